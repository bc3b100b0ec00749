/*
 * Exposes scripted functions of the ERB_Report_Builder form as nested .NET classes. Each class
 * derives from FunctionBase, is created once on first use and finds its Dexterity script by form
 * and function name. Callers reach a class through _Instance. Invoke puts a Field<bool> result
 * into argument slot 0, then the inputs, runs the wrapped script, copies slot 0 back unless the
 * field is anchored, and returns it as a bool. Handlers attach through InvokeBeforeOriginal or
 * InvokeAfterOriginal. FireInvokeEvent casts each handler back to the class's InvokeEventHandler
 * and gives it a new InvokeEventArgs, which converts the inputs and return value to typed copies
 * and whose result setter writes through to the return Argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Dexterity ErbReportBuilderForm implementation.
    /// </summary>
    public partial class ErbReportBuilderForm : FormProxy, IDisposable {
        
        #region Function classes
        
        /// <summary>
        /// Wraps the form's Additional_Tables_Exist script. Invoke sends a report ID and an
        /// optional table number and returns the script's bool answer. The other function classes
        /// in this file follow the same pattern, so a change to how this one builds or reads
        /// arguments usually has to be repeated in each of them.
        /// </summary>
        public class AdditionalTablesExistFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one shared instance. It starts null and is filled by the first read of
            /// _Instance; every later read returns the same object, so handlers registered through
            /// its events stay attached to that object.
            /// </summary>
            private static AdditionalTablesExistFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, left null until the property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until first read, when it is set to an empty
            /// string.
            /// </summary>
            private string documentation;
            
            #region Delegates and Events
            
            /// <summary>
            /// Invoke has two parameters: ErbReportBuilderForm.AdditionalTablesExistFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before, which is the only difference from
                // the add accessor of InvokeAfterOriginal.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, so it is the same call
                    // for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke has two parameters: ErbReportBuilderForm.AdditionalTablesExistFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as the Before event, but with AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private, so the only way to obtain an object is through _Instance.
            /// </summary>
            private AdditionalTablesExistFunction() {}
            
            /// <summary>
            /// Looks the script up by form name and function name on every read rather than caching
            /// it, so both names must match the dictionary entries exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Additional_Tables_Exist"];
                }
            }
            
            /// <summary>
            /// The leading underscore makes the name not CLS-compliant, which is why the attribute
            /// is present. The getter builds the instance on the first read and returns that same
            /// object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static AdditionalTablesExistFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AdditionalTablesExistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on the first read and returns that same dictionary
            /// afterwards, so entries added by callers last as long as the shared instance. Nothing
            /// in this class reads the entries.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null, because the only value this class assigns
            /// to the field is the empty string set on the first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives one registered handler. The cast assumes the delegate came in through
            /// InvokeBeforeOriginal or InvokeAfterOriginal, which accept only InvokeEventHandler;
            /// any other delegate type would throw InvalidCastException here. A new InvokeEventArgs
            /// is built on every call, so it converts args and returnValue as they are at that
            /// moment, including a result already written through the setter of an earlier event
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot order matters. The result takes slot 0 and the inputs follow in the script's
            /// parameter order, so reordering the lines below changes what the script receives.
            /// IiTableNumber carries OptionalAttribute, so C# callers may leave it out, but it is
            /// still converted and passed in slot 2.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsReportId, [Optional()] FieldReadOnly<short> IiTableNumber) {
                // Three slots for a call with two inputs: args[0] holds the result, args[1] the
                // report ID and args[2] the table number.
                Argument[] args = new Argument[3];
                // Starts as false, and that is the value sent to the script in slot 0 before it
                // runs.
                Field<bool> RbTablesExist = false;
                args[0] = this.PrimitiveToArgument(RbTablesExist);
                args[1] = this.PrimitiveToArgument(IsReportId);
                args[2] = this.PrimitiveToArgument(IiTableNumber);
                // Slot 0 is read as soon as this call returns, so the script must have written its
                // answer by then.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is left unchanged. Otherwise the value in slot 0 is unboxed
                // into it. The cast to bool throws NullReferenceException if that value is null
                // and InvalidCastException if it holds any other type.
                if ((RbTablesExist.IsAnchored != true)) {
                    RbTablesExist.Value = ((bool)(args[0].Value));
                }
                // The method is declared to return bool, so the Field<bool> is converted to its
                // value on return.
                return RbTablesExist;
            }
            
            /// <summary>
            /// Event delegate for 'ErbReportBuilderForm.AdditionalTablesExistFunction.InvokeEventHandler', which allow you to set and view arguments, as well as set, view and cancel the return value
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Performs conversion on arguments and return value as well as provides access to them
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Typed copy of the return value. It is taken in the constructor and changed
                /// afterwards only through the result setter.
                /// </summary>
                private bool _RbTablesExist;
                
                private string _IsReportId;
                
                private short _IiTableNumber;
                
                /// <summary>
                /// The indexes differ from the array built in Invoke. The report ID is read from
                /// args[0] and the table number from args[1], while the bool answer is read from
                /// returnValue instead of an argument slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null when a null value is converted to string,
                    // but throws InvalidCastException when a null must become bool or short. A
                    // null return value or table number therefore makes construction fail before
                    // the handler runs.
                    this._RbTablesExist = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // The numeric value is narrowed to short with a range check: 12 becomes 12,
                    // but 40000 is above 32767 and throws OverflowException.
                    this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy returned by the getter and the
                /// underlying return Argument, so a handler's choice reaches the Argument that was
                /// passed in and not only this event object.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbTablesExist;
                    }
                    set {
                        this._RbTablesExist = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// Read-only. It returns the copy converted in the constructor, so later changes to
                /// args[1] do not show up here.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's All_Tables_Data_Connections script, which takes only a report ID.
        /// Otherwise it is built like AdditionalTablesExistFunction, with the same single instance,
        /// event accessors and argument handling.
        /// </summary>
        public class AllTablesDataConnectionsFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance, created by the first read of _Instance and reused after that.
            /// </summary>
            private static AllTablesDataConnectionsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            #region Delegates and Events
            
            /// <summary>
            /// Invoke has one parameters: ErbReportBuilderForm.AllTablesDataConnectionsFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke has one parameters: ErbReportBuilderForm.AllTablesDataConnectionsFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            private AllTablesDataConnectionsFunction() {}
            
            /// <summary>
            /// Resolved from root.Dictionary by form name and function name on every read; nothing
            /// is cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["All_Tables_Data_Connections"];
                }
            }
            
            /// <summary>
            /// The private constructor makes this getter the only way in. It creates the instance
            /// once and returns it from then on.
            /// </summary>
            [CLSCompliant(false)]
            public static AllTablesDataConnectionsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AllTablesDataConnectionsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on the first read and kept for as long as the shared
            /// instance exists.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Same dispatch as in AdditionalTablesExistFunction. The event args built here read a
            /// single input.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// With one input the array has two slots: args[0] holds the result and args[1] the
            /// report ID.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsReportId) {
                Argument[] args = new Argument[2];
                Field<bool> RbDataConnections = false;
                args[0] = this.PrimitiveToArgument(RbDataConnections);
                args[1] = this.PrimitiveToArgument(IsReportId);
                // The answer is expected back in slot 0 when this call returns.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's answer back only when the field is not anchored. The
                // unboxing cast fails if slot 0 holds null or a value that is not a bool.
                if ((RbDataConnections.IsAnchored != true)) {
                    RbDataConnections.Value = ((bool)(args[0].Value));
                }
                return RbDataConnections;
            }
            
            /// <summary>
            /// Event delegate for 'ErbReportBuilderForm.AllTablesDataConnectionsFunction.InvokeEventHandler', which allow you to set and view arguments, as well as set, view and cancel the return value
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Performs conversion on arguments and return value as well as provides access to them
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RbDataConnections;
                
                private string _IsReportId;
                
                /// <summary>
                /// Reads the report ID from args[0] and the answer from returnValue. No other slot
                /// is read, so any extra arguments are ignored.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbDataConnections = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writes through to the return Argument as well as to the cached copy, so the
                /// getter and the Argument stay equal after a set.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbDataConnections;
                    }
                    set {
                        this._RbDataConnections = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Calculated_Fields_Exist script of the same form. The signature and flow match
        /// AllTablesDataConnectionsFunction; only the script name and the result field name differ.
        /// </summary>
        public class CalculatedFieldsExistFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance, filled on the first read of _Instance.
            /// </summary>
            private static CalculatedFieldsExistFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            #region Delegates and Events
            
            /// <summary>
            /// Invoke has one parameters: ErbReportBuilderForm.CalculatedFieldsExistFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke has one parameters: ErbReportBuilderForm.CalculatedFieldsExistFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            private CalculatedFieldsExistFunction() {}
            
            /// <summary>
            /// Looked up by name on every read, like the other WrappedScript properties.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Calculated_Fields_Exist"];
                }
            }
            
            [CLSCompliant(false)]
            public static CalculatedFieldsExistFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CalculatedFieldsExistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on demand; the same dictionary is returned on every later read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the registered handler to this class's own InvokeEventHandler and gives it a
            /// new event object built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots again: the result in args[0] and the report ID in args[1]. The report ID
            /// is passed as given, and this method does no checking of its own.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsReportId) {
                Argument[] args = new Argument[2];
                Field<bool> RbFieldsExist = false;
                args[0] = this.PrimitiveToArgument(RbFieldsExist);
                args[1] = this.PrimitiveToArgument(IsReportId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored result is left alone; otherwise slot 0 is unboxed into it, and a
                // null or non-bool value there makes the cast throw.
                if ((RbFieldsExist.IsAnchored != true)) {
                    RbFieldsExist.Value = ((bool)(args[0].Value));
                }
                return RbFieldsExist;
            }
            
            /// <summary>
            /// Event delegate for 'ErbReportBuilderForm.CalculatedFieldsExistFunction.InvokeEventHandler', which allow you to set and view arguments, as well as set, view and cancel the return value
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Performs conversion on arguments and return value as well as provides access to them
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RbFieldsExist;
                
                private string _IsReportId;
                
                /// <summary>
                /// The answer comes from returnValue and the report ID from args[0]; a null answer
                /// makes the bool conversion throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbFieldsExist = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Keeps the cached copy and the return Argument equal, so the value a handler sets
                /// is the one written back.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbFieldsExist;
                    }
                    set {
                        this._RbFieldsExist = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Child_Tables_Exist script. Invoke uses the same three-slot layout as
        /// AdditionalTablesExistFunction, but the table number is required here, and the event args
        /// expose it as inParam2 instead of inOptionalParam2.
        /// </summary>
        public class ChildTablesExistFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static ChildTablesExistFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            #region Delegates and Events
            
            /// <summary>
            /// Invoke has two parameters: ErbReportBuilderForm.ChildTablesExistFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke has two parameters: ErbReportBuilderForm.ChildTablesExistFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            private ChildTablesExistFunction() {}
            
            /// <summary>
            /// Resolved by form and function name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Child_Tables_Exist"];
                }
            }
            
            /// <summary>
            /// Creates the instance once and returns it on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static ChildTablesExistFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChildTablesExistFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Same cast-and-dispatch step as the other classes; a delegate of another type would
            /// fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Both inputs are required, so every caller must supply a table number.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber) {
                // For example, with report ID "A" and table number 3 the array becomes args[0] =
                // false, args[1] = "A" and args[2] = 3 before the script runs.
                Argument[] args = new Argument[3];
                Field<bool> RbTablesExist = false;
                args[0] = this.PrimitiveToArgument(RbTablesExist);
                args[1] = this.PrimitiveToArgument(IsReportId);
                args[2] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's answer from slot 0 unless the field is anchored.
                if ((RbTablesExist.IsAnchored != true)) {
                    RbTablesExist.Value = ((bool)(args[0].Value));
                }
                return RbTablesExist;
            }
            
            /// <summary>
            /// Event delegate for 'ErbReportBuilderForm.ChildTablesExistFunction.InvokeEventHandler', which allow you to set and view arguments, as well as set, view and cancel the return value
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Performs conversion on arguments and return value as well as provides access to them
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RbTablesExist;
                
                private string _IsReportId;
                
                private short _IiTableNumber;
                
                /// <summary>
                /// The table number is narrowed to short with a range check, so a value outside
                /// -32768 to 32767 throws OverflowException, and a null throws
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbTablesExist = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting the result also sets the return Argument's value, not only the cached
                /// field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbTablesExist;
                    }
                    set {
                        this._RbTablesExist = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// Returns the table number converted in the constructor; there is no setter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Companies_Selected script. It takes a report ID and returns the script's
        /// answer through RbCompaniesSelected, in the same way as the other single-input classes.
        /// </summary>
        public class CompaniesSelectedFunction : FunctionBase {
            
            private static CompaniesSelectedFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            #region Delegates and Events
            
            /// <summary>
            /// Invoke has one parameters: ErbReportBuilderForm.CompaniesSelectedFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke has one parameters: ErbReportBuilderForm.CompaniesSelectedFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            private CompaniesSelectedFunction() {}
            
            /// <summary>
            /// Resolved by form and function name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Companies_Selected"];
                }
            }
            
            /// <summary>
            /// Lazily created shared instance; every read after the first returns the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static CompaniesSelectedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompaniesSelectedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and reused afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler and builds a new event object for it from the current arguments
            /// and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: args[0] holds the result and args[1] the report ID.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsReportId) {
                Argument[] args = new Argument[2];
                Field<bool> RbCompaniesSelected = false;
                args[0] = this.PrimitiveToArgument(RbCompaniesSelected);
                args[1] = this.PrimitiveToArgument(IsReportId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Unboxes slot 0 into the result unless the field is anchored; a null in slot 0
                // throws NullReferenceException.
                if ((RbCompaniesSelected.IsAnchored != true)) {
                    RbCompaniesSelected.Value = ((bool)(args[0].Value));
                }
                return RbCompaniesSelected;
            }
            
            /// <summary>
            /// Event delegate for 'ErbReportBuilderForm.CompaniesSelectedFunction.InvokeEventHandler', which allow you to set and view arguments, as well as set, view and cancel the return value
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Performs conversion on arguments and return value as well as provides access to them
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RbCompaniesSelected;
                
                private string _IsReportId;
                
                /// <summary>
                /// Converts the answer from returnValue and the report ID from args[0] into typed
                /// copies held by this object.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbCompaniesSelected = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writes through to the return Argument, so the result a handler sets is the value
                /// left in that Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbCompaniesSelected;
                    }
                    set {
                        this._RbCompaniesSelected = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the Display_Fields_Exist script. Its second input is a report type rather than a
        /// table number, though both are passed as short.
        /// </summary>
        public class DisplayFieldsExistFunction : FunctionBase {
            
            private static DisplayFieldsExistFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            #region Delegates and Events
            
            /// <summary>
            /// Invoke has two parameters: ErbReportBuilderForm.DisplayFieldsExistFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke has two parameters: ErbReportBuilderForm.DisplayFieldsExistFunction.InvokeEventArgs allow you to view and set arguments, as well as view, set and cancel the return value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            private DisplayFieldsExistFunction() {}
            
            /// <summary>
            /// Looked up by form and function name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Display_Fields_Exist"];
                }
            }
            
            /// <summary>
            /// Builds the instance on the first read and returns the same one afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayFieldsExistFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayFieldsExistFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Same dispatch as in the other classes: cast the handler, then give it a new event
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Both inputs are required. The report type follows the report ID, in slot 2.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiReportType) {
                // Three slots: args[0] holds the result, args[1] the report ID and args[2] the
                // report type.
                Argument[] args = new Argument[3];
                Field<bool> RbFieldsExist = false;
                args[0] = this.PrimitiveToArgument(RbFieldsExist);
                args[1] = this.PrimitiveToArgument(IsReportId);
                args[2] = this.PrimitiveToArgument(IiReportType);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the answer from slot 0 unless the field is anchored; the unboxing cast
                // throws if that slot holds null or a non-bool value.
                if ((RbFieldsExist.IsAnchored != true)) {
                    RbFieldsExist.Value = ((bool)(args[0].Value));
                }
                return RbFieldsExist;
            }
            
            /// <summary>
            /// Event delegate for 'ErbReportBuilderForm.DisplayFieldsExistFunction.InvokeEventHandler', which allow you to set and view arguments, as well as set, view and cancel the return value
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Performs conversion on arguments and return value as well as provides access to them
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RbFieldsExist;
                
                private string _IsReportId;
                
                private short _IiReportType;
                
                /// <summary>
                /// The report type in args[1] is narrowed to short with a range check: 2 stays 2,
                /// but 70000 throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbFieldsExist = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiReportType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._RbFieldsExist;
                    }
                    set {
                        // Keeps the cached result and the return Argument's value equal.
                        this._RbFieldsExist = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// Returns the report type converted in the constructor; changes to args[1] after
                /// construction are not seen.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiReportType;
                    }
                }
            }
        }
        
        public partial class FieldExistsFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance of this partial class, filled on the first read of _Instance.
            /// </summary>
            private static FieldExistsFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, null until first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until first read.
            /// </summary>
            private string documentation;
            
            #region Delegates and Events
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After; removal is the same call
            /// as for the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private FieldExistsFunction() {}
            
            /// <summary>
            /// Resolves the form's Field_Exists script by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Field_Exists"];
                }
            }
            
            /// <summary>
            /// Creates the instance on the first read and returns it after that; the attribute is
            /// there because the underscore-prefixed name is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static FieldExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FieldExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read and kept with the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Lazily set to an empty string, so reading it gives a string rather than null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to InvokeEventHandler and calls it with a new InvokeEventArgs
            /// built from the current arguments and return value; a delegate of any other type
            /// would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        #endregion
    }
}
