#pragma warning disable 0109

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public partial class SvInstallForm : FormProxy
    {
        public partial class AddAccountSummaryFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// This event fires AFTER this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler with ProcedureBase tagged After, so it is meant to run
                // once the dictionary procedure itself has run; the Before events in the other
                // classes differ only in this tag.
                add { base.AddEventHandler(value, AttachType.After); }
                // Removal hands over just the delegate, with no Before or After tag, unlike the
                // add accessor above it.
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            AddAccountSummaryFieldsProcedure()
            {
                // Intentionally Left Empty
            }
            
            /// <summary>
            /// The script is resolved on every read rather than cached. The chain indexes the
            /// dictionary's Forms collection by "SV_Install" and then that form's Procedures
            /// collection by the procedure name, so renaming the procedure on the Dexterity side
            /// means changing the string here too.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["SV_Install"].Procedures["AddAccountSummaryFields"]; }
            }
            
            /// <summary>
            /// The attribute marks _Instance as outside the Common Language Specification, because
            /// CLS identifiers may not begin with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddAccountSummaryFieldsProcedure _Instance
            {
                // Lazy creation: the first read finds the static field null, builds the object
                // through the private constructor and stores it, and later reads return the stored
                // object. The constructor has no access modifier and is therefore private, so
                // outside code can only reach the wrapper through this property.
                get { return instance == null ? instance = new AddAccountSummaryFieldsProcedure() : instance; }
            }
            
            public Dictionary<string, string> UserProperties
            {
                // Same lazy pattern for the per-object map: an empty Dictionary is created on the
                // first read and reused afterwards, so callers can add keys without a null check
                // and the entries stay with the singleton.
                get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
            }
            
            public String Documentation
            {
                // The null-coalescing assignment yields an empty string when nothing has been set
                // and writes that empty string back, so this getter never returns null. There is
                // no setter, so the value can only be changed from inside the class.
                get { return documentation = documentation ?? ""; }
            }
            
            /// <summary>
            /// ProcedureBase hands each stored handler here as a plain Delegate; the cast restores
            /// the typed InvokeEventHandler, and it holds for handlers added through this class's
            /// events because those events are typed InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // Passes this wrapper as sender and wraps the incoming argument array in this
                // class's own InvokeEventArgs, creating a new args object on each call.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                // A zero-length array, not null, stands for the empty parameter list.
                Argument[] args = new Argument[0];
                // WrappedScript is read again here, so the procedure is looked up by name for this
                // call and then run with InvokeOptions.None.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data type belonging to this procedure; it adds nothing to ProcedureEventArgs
            /// but gives this wrapper's handlers their own argument type.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Internal, so only code in this assembly, such as FireInvokeEvent, can create
                /// these arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                }
            }
            
            /// <summary>
            /// Handler signature used by the wrapper's events; sender is the wrapper object passed
            /// in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SV_Install procedure AddApplicantEducationFields with the same members as the
        /// class above: a lazily built singleton, Before and After events on ProcedureBase, and a
        /// parameterless Invoke.
        /// </summary>
        public class AddApplicantEducationFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the one shared wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static AddApplicantEducationFieldsProcedure instance;
            /// <summary>
            /// Backing field for UserProperties, left null until that property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing field for Documentation; null until the getter replaces it with an empty
            /// string.
            /// </summary>
            private String documentation;
            
            // Event stubs and related utility code
            /// <summary>
            /// This event fires BEFORE this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Tags the handler Before, so it is registered to run ahead of the dictionary
                // procedure, while InvokeAfterOriginal below uses the After tag.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// This event fires AFTER this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            AddApplicantEducationFieldsProcedure()
            {
                // Intentionally Left Empty
            }
            
            protected override Script WrappedScript
            {
                // The procedure name string must match the name in the dictionary, since the
                // lookup happens by name each time the script is needed.
                get { return root.Dictionary.Forms["SV_Install"].Procedures["AddApplicantEducationFields"]; }
            }
            
            [System.CLSCompliant(false)]
            public static AddApplicantEducationFieldsProcedure _Instance
            {
                // The first read creates and stores the object; later reads return that stored
                // object.
                get { return instance == null ? instance = new AddApplicantEducationFieldsProcedure() : instance; }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
            }
            
            public String Documentation
            {
                get { return documentation = documentation ?? ""; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure AddApplicantFields; apart from the procedure name
        /// it matches the wrapper above.
        /// </summary>
        public class AddApplicantFieldsProcedure : ProcedureBase
        {
            private static AddApplicantFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            
            // Event stubs and related utility code
            /// <summary>
            /// This event fires BEFORE this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// This event fires AFTER this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            AddApplicantFieldsProcedure()
            {
                // Intentionally Left Empty
            }
            
            protected override Script WrappedScript
            {
                // Looks up AddApplicantFields on SV_Install on every read; the result is not
                // stored.
                get { return root.Dictionary.Forms["SV_Install"].Procedures["AddApplicantFields"]; }
            }
            
            [System.CLSCompliant(false)]
            public static AddApplicantFieldsProcedure _Instance
            {
                // Lazy singleton, built on the first read through the private constructor.
                get { return instance == null ? instance = new AddApplicantFieldsProcedure() : instance; }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
            }
            
            public String Documentation
            {
                get { return documentation = documentation ?? ""; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // Sender is this wrapper; the arguments arrive wrapped in this class's own
                // InvokeEventArgs, not in another wrapper's type of the same name.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                // Zero-length argument list, run with InvokeOptions.None.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure AddBankTrxFields, built the same way as its
        /// neighbours.
        /// </summary>
        public class AddBankTrxFieldsProcedure : ProcedureBase
        {
            private static AddBankTrxFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            
            // Event stubs and related utility code
            /// <summary>
            /// This event fires BEFORE this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// This event fires AFTER this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After-tagged registration; the handler gets this wrapper as sender.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            AddBankTrxFieldsProcedure()
            {
                // Intentionally Left Empty
            }
            
            protected override Script WrappedScript
            {
                // Targets AddBankTrxFields on the SV_Install form, resolved anew on each read.
                get { return root.Dictionary.Forms["SV_Install"].Procedures["AddBankTrxFields"]; }
            }
            
            [System.CLSCompliant(false)]
            public static AddBankTrxFieldsProcedure _Instance
            {
                // Creates the wrapper on first read and returns the stored one afterwards.
                get { return instance == null ? instance = new AddBankTrxFieldsProcedure() : instance; }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
            }
            
            public String Documentation
            {
                get { return documentation = documentation ?? ""; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // Each call builds a new InvokeEventArgs around the incoming arguments.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure AddBillofMaterialsFields; the class name and the
        /// lookup string both spell it with a lowercase "of".
        /// </summary>
        public class AddBillofMaterialsFieldsProcedure : ProcedureBase
        {
            private static AddBillofMaterialsFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            
            // Event stubs and related utility code
            /// <summary>
            /// This event fires BEFORE this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// This event fires AFTER this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            AddBillofMaterialsFieldsProcedure()
            {
                // Intentionally Left Empty
            }
            
            protected override Script WrappedScript
            {
                // The string "AddBillofMaterialsFields" is the key into the form's Procedures
                // collection, so its spelling must stay in step with the dictionary's procedure
                // name.
                get { return root.Dictionary.Forms["SV_Install"].Procedures["AddBillofMaterialsFields"]; }
            }
            
            [System.CLSCompliant(false)]
            public static AddBillofMaterialsFieldsProcedure _Instance
            {
                get { return instance == null ? instance = new AddBillofMaterialsFieldsProcedure() : instance; }
            }
            
            public Dictionary<string, string> UserProperties
            {
                // Empty map created on first read, then reused for the life of the wrapper.
                get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
            }
            
            public String Documentation
            {
                get { return documentation = documentation ?? ""; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure AddContractFields, with the same singleton, events
        /// and parameterless Invoke.
        /// </summary>
        public class AddContractFieldsProcedure : ProcedureBase
        {
            private static AddContractFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            
            // Event stubs and related utility code
            /// <summary>
            /// This event fires BEFORE this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// This event fires AFTER this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            AddContractFieldsProcedure()
            {
                // Intentionally Left Empty
            }
            
            protected override Script WrappedScript
            {
                // Looks up AddContractFields on SV_Install by name on each read.
                get { return root.Dictionary.Forms["SV_Install"].Procedures["AddContractFields"]; }
            }
            
            [System.CLSCompliant(false)]
            public static AddContractFieldsProcedure _Instance
            {
                // Lazy singleton, created on first read.
                get { return instance == null ? instance = new AddContractFieldsProcedure() : instance; }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
            }
            
            public String Documentation
            {
                get { return documentation = documentation ?? ""; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                // Runs the looked-up script with no arguments and InvokeOptions.None.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for AddContractLineFields, a separate procedure from AddContractFields with its
        /// own singleton and its own handler registrations.
        /// </summary>
        public class AddContractLineFieldsProcedure : ProcedureBase
        {
            private static AddContractLineFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            
            // Event stubs and related utility code
            /// <summary>
            /// This event fires BEFORE this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// This event fires AFTER this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            AddContractLineFieldsProcedure()
            {
                // Intentionally Left Empty
            }
            
            protected override Script WrappedScript
            {
                // Targets AddContractLineFields, not AddContractFields; the two strings differ
                // only by "Line".
                get { return root.Dictionary.Forms["SV_Install"].Procedures["AddContractLineFields"]; }
            }
            
            [System.CLSCompliant(false)]
            public static AddContractLineFieldsProcedure _Instance
            {
                // First read builds and stores the wrapper; later reads reuse it.
                get { return instance == null ? instance = new AddContractLineFieldsProcedure() : instance; }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
            }
            
            public String Documentation
            {
                get { return documentation = documentation ?? ""; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Internal constructor, so the event arguments are built only inside this
                /// assembly.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure AddCustomerAddressFields, laid out like the
        /// wrappers above.
        /// </summary>
        public class AddCustomerAddressFieldsProcedure : ProcedureBase
        {
            private static AddCustomerAddressFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            
            // Event stubs and related utility code
            /// <summary>
            /// This event fires BEFORE this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// This event fires AFTER this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            AddCustomerAddressFieldsProcedure()
            {
                // Intentionally Left Empty
            }
            
            protected override Script WrappedScript
            {
                // Looks up AddCustomerAddressFields on SV_Install by name on each read.
                get { return root.Dictionary.Forms["SV_Install"].Procedures["AddCustomerAddressFields"]; }
            }
            
            [System.CLSCompliant(false)]
            public static AddCustomerAddressFieldsProcedure _Instance
            {
                get { return instance == null ? instance = new AddCustomerAddressFieldsProcedure() : instance; }
            }
            
            public Dictionary<string, string> UserProperties
            {
                // Per-wrapper string map, created empty when first read.
                get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
            }
            
            public String Documentation
            {
                get { return documentation = documentation ?? ""; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                // Empty argument list, since this wrapper passes no parameters.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure AddCustomerFields, with the same members as its
        /// neighbours.
        /// </summary>
        public class AddCustomerFieldsProcedure : ProcedureBase
        {
            private static AddCustomerFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            
            // Event stubs and related utility code
            /// <summary>
            /// This event fires BEFORE this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// This event fires AFTER this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            AddCustomerFieldsProcedure()
            {
                // Intentionally Left Empty
            }
            
            protected override Script WrappedScript
            {
                // Looks up AddCustomerFields on SV_Install by name on each read.
                get { return root.Dictionary.Forms["SV_Install"].Procedures["AddCustomerFields"]; }
            }
            
            [System.CLSCompliant(false)]
            public static AddCustomerFieldsProcedure _Instance
            {
                // Lazy singleton through the private constructor.
                get { return instance == null ? instance = new AddCustomerFieldsProcedure() : instance; }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
            }
            
            public String Documentation
            {
                get { return documentation = documentation ?? ""; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // Sender is this wrapper; the args type is this class's nested InvokeEventArgs.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for AddCustomerItemFields; AddCustomerItemFields2Procedure below is a different
        /// class with its own static instance.
        /// </summary>
        public class AddCustomerItemFieldsProcedure : ProcedureBase
        {
            private static AddCustomerItemFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            
            // Event stubs and related utility code
            /// <summary>
            /// This event fires BEFORE this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// This event fires AFTER this procedure is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            AddCustomerItemFieldsProcedure()
            {
                // Intentionally Left Empty
            }
            
            protected override Script WrappedScript
            {
                // Looks up AddCustomerItemFields on SV_Install by name on each read.
                get { return root.Dictionary.Forms["SV_Install"].Procedures["AddCustomerItemFields"]; }
            }
            
            [System.CLSCompliant(false)]
            public static AddCustomerItemFieldsProcedure _Instance
            {
                // First read creates the wrapper; later reads return the same object.
                get { return instance == null ? instance = new AddCustomerItemFieldsProcedure() : instance; }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties == null ? userProperties = new Dictionary<string, string>() : userProperties; }
            }
            
            public String Documentation
            {
                // Empty string stored and returned when nothing has been set, so the result is
                // never null.
                get { return documentation = documentation ?? ""; }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                // Runs the script with a zero-length argument array and InvokeOptions.None.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                : base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class AddCustomerItemFields2Procedure : ProcedureBase
        {
            /// <summary>
            /// Static slot for the AddCustomerItemFields2Procedure singleton, null until it is
            /// first created.
            /// </summary>
            private static AddCustomerItemFields2Procedure instance;
            /// <summary>
            /// Backing map for this wrapper's user properties, null until first created.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing text for this wrapper's documentation, null until first set.
            /// </summary>
            private String documentation;
        }

    }
}
