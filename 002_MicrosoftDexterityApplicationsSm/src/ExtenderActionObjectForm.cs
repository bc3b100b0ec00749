/*
 * Wraps the Dexterity dictionary form "ExtenderActionObject" so .NET code can call its procedures
 * and functions, reach its tables and hook its scripts. ExtenderActionObjectForm is reached
 * through the lazily built static Instance, and its Procedures, Functions, Tables and Commands
 * holders lead to one nested wrapper per script or table. Each script wrapper is itself a static
 * singleton that looks its script up by name on every call. Its Invoke packs the caller's values
 * into an Argument array in the script's parameter order, runs the script, and copies output slots
 * back into the caller's fields. Its InvokeBeforeOriginal and InvokeAfterOriginal events register
 * handlers with the base class, and FireInvokeEvent turns raw arguments into typed event args
 * whose setters write changes back into the argument slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
#region Unmodifed Classes
/// <summary>
/// Proxy over the "ExtenderActionObject" form, built on FormProxy. Its constructor is protected, so
/// callers inside the assembly get it through Instance. Dispose ends the shared instance and
/// removes the form entry from the dictionary's form collection.
/// </summary>
[OriginalNameAttribute("ExtenderActionObject")]
public class ExtenderActionObjectForm : FormProxy, IDisposable
{
    // Fields
    private static ExtenderActionObjectForm instance;
    /// <summary>
    /// Set once Dispose has run, so a second Dispose call does not try to remove the form again.
    /// </summary>
    private bool disposed = false;

    // Methods
    public void Dispose()
    {
        // Runs the managed cleanup path. No finalizer is shown that would call the false path.
        this.Dispose(true);
    }

    /// <summary>
    /// Passing false does nothing at all. Passing true removes the form once and clears the static
    /// instance.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
        // Without managed cleanup there is nothing to release, because every action below touches
        // managed objects.
        if (!managedResources)
            return;

        // Guard against a repeated Dispose. Removing the same form entry twice would look it up
        // again in a collection that no longer holds it.
        if (!this.Disposed_)
        {
            // Looks the form up by name in root.Dictionary.Forms and removes that entry from the
            // same collection.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["ExtenderActionObject"]);
            this.Disposed_ = true;
            // Clears the shared instance, so the next read of Instance constructs a fresh proxy
            // instead of handing back this disposed one.
            ExtenderActionObjectForm.instance = null;
        }
    }

    // Properties
    public ExtenderActionObjectForm.FormProcedures Procedures
    {
        get
        {
            return this.procedures;
        }
    }

    public ExtenderActionObjectForm.FormFunctions Functions
    {
        get
        {
            return this.functions;
        }
    }
    
    public ExtenderActionObjectForm.FormTables Tables
    {
        get
        {
            return this.tables;
        }
    }
    
    public ExtenderActionObjectForm.FormCommands Commands
    {
        get
        {
            return this.commands;
        }
    }
    
    // Fields
    private ExtenderActionObjectForm.FormProcedures procedures = new ExtenderActionObjectForm.FormProcedures();
    /// <summary>
    /// The four holder objects are built once per proxy. The procedure and function holders return
    /// static singletons, so their wrappers are shared across proxies, while FormTables keeps its
    /// own lazily created tables.
    /// </summary>
    private ExtenderActionObjectForm.FormFunctions functions = new ExtenderActionObjectForm.FormFunctions();
    private ExtenderActionObjectForm.FormTables tables = new ExtenderActionObjectForm.FormTables();
    private ExtenderActionObjectForm.FormCommands commands = new ExtenderActionObjectForm.FormCommands();

    /// <summary>
    /// Looks up the form by the same name used everywhere else in this class and passes it to
    /// FormProxy. A rename in the dictionary must be matched in every lookup string here.
    /// </summary>
    protected ExtenderActionObjectForm() 
        : base((DictionaryForm) root.Dictionary.Forms["ExtenderActionObject"])
    {
    }

    /// <summary>
    /// Lazy singleton: the first read constructs the proxy and later reads return the same object
    /// until Dispose clears it. Nothing here locks, so two threads reading at once could each
    /// construct one.
    /// </summary>
    internal static ExtenderActionObjectForm Instance
    {
        get
        {
            if (ExtenderActionObjectForm.instance == null)
            {
                ExtenderActionObjectForm.instance = new ExtenderActionObjectForm();
            }

            return ExtenderActionObjectForm.instance;
        }
    }

    /// <summary>
    /// Private accessor over the disposed flag. Dispose is its only user in this class.
    /// </summary>
    private bool Disposed_
    {
        get
        {
            return this.disposed;
        }
        set
        {
            this.disposed = value;
        }
    }

    #region Procedures
    /// <summary>
    /// Wrapper for the form procedure "ApplyFormTemplate", which takes two table buffers. Its only
    /// instance comes from _Instance, because the constructor is private.
    /// </summary>
    public class ApplyFormTemplateProcedure : ProcedureBase
    {
        // Fields
        private static ExtenderActionObjectForm.ApplyFormTemplateProcedure instance;
           
		// Events
        public event ExtenderActionObjectForm.ApplyFormTemplateProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are attached with AttachType.Before, so they are tied to the
                // point before the original script runs.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
             {
                // Removal carries no attach type, so the same RemoveEventHandler call serves both
                // the Before and After events.
                base.RemoveEventHandler(value);
            }
        }
        
        public event ExtenderActionObjectForm.ApplyFormTemplateProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same registration as InvokeBeforeOriginal, but with AttachType.After for
                // handlers tied to the point after the original script.
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        // Methods
        private ApplyFormTemplateProcedure()
        {
        }

        // Properties
        protected override Script WrappedScript
        {
            get
            {
                // The script is fetched by form name and procedure name on every access rather
                // than cached. A missing name surfaces only when this property is read.
                return root.Dictionary.Forms["ExtenderActionObject"].Procedures["ApplyFormTemplate"];
            }
        }

        /// <summary>
        /// Shared singleton that FormProcedures.ApplyFormTemplate hands out. Event handlers added
        /// through it therefore stay attached for every caller.
        /// </summary>
        [CLSCompliant(false)]
        public static ExtenderActionObjectForm.ApplyFormTemplateProcedure _Instance
        {
            get
            {
                if (ExtenderActionObjectForm.ApplyFormTemplateProcedure.instance == null)
                {
                    ExtenderActionObjectForm.ApplyFormTemplateProcedure.instance = new ExtenderActionObjectForm.ApplyFormTemplateProcedure();
                }
                
                return ExtenderActionObjectForm.ApplyFormTemplateProcedure.instance;
            }
        }

        // Fields
        private Dictionary<string, string> userProperties;
        private String documentation;
        
        // Properties
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read and kept afterwards, so callers never
                // receive null and entries they add persist on the singleton.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }

                return this.userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                // A null field is replaced by an empty string, so readers never see null. No shown
                // code assigns any other text.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to this procedure's handler type and wraps the raw arguments
        /// in typed event args. A handler of another delegate type would fail the cast here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ExtenderActionObjectForm.ApplyFormTemplateProcedure.InvokeEventHandler eventHandler = (ExtenderActionObjectForm.ApplyFormTemplateProcedure.InvokeEventHandler) handler;
            eventHandler((object) this, new ExtenderActionObjectForm.ApplyFormTemplateProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Both tables are passed as table references through Table.ToArgument. Nothing is copied
        /// back after the call, unlike the primitive-parameter wrappers below.
        /// </summary>
        public void Invoke(NlbActionsTable NlbActions, NlbKeyListTempTable NlbKeyListTemp)
        {
            Argument[] arguments = new Argument[2];
            // Slot order must match the script's parameter list: the actions table goes in slot 0
            // and the key list table in slot 1.
            arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbActions);
            arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbKeyListTemp);
            // Runs the dictionary procedure synchronously with no special invoke options.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        // Nested Types
        public class InvokeEventArgs : ProcedureEventArgs
        {
            // Fields
            private NlbActionsTable _NlbActions;
            private NlbKeyListTempTable _NlbKeyListTemp;
            
            // Methods
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Each table argument is cloned from its TableReferenceValue through the table
                // type's shared _Instance, giving handlers their own typed table objects.
                _NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue) args[0].Value);
                _NlbKeyListTemp = NlbKeyListTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
            }

            // Properties
            public virtual NlbActionsTable inoutParam1
            {
                get
                {
                    return _NlbActions;
                }
            }

            public virtual NlbKeyListTempTable inoutParam2
            {
                get
                {
                    return _NlbKeyListTemp;
                }
            }
        }

        /// <summary>
        /// Signature every handler for this procedure's before and after events must have.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExtenderActionObjectForm.ApplyFormTemplateProcedure.InvokeEventArgs e);
    }

    /// <summary>
    /// Wrapper for the form procedure "GetNewFieldValue". It takes one short input and returns a
    /// string, a decimal, two DateTime values and a short through output slots.
    /// </summary>
    public class GetNewFieldValueProcedure : ProcedureBase
    {
        // Fields
        private static ExtenderActionObjectForm.GetNewFieldValueProcedure instance;
        
        // Events
        public event ExtenderActionObjectForm.GetNewFieldValueProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler for the before attach point, as in the other wrappers.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        public event ExtenderActionObjectForm.GetNewFieldValueProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        // Methods
        private GetNewFieldValueProcedure()
        {
        }

        // Properties
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access, like the other wrappers, so the procedure name
                // must match the dictionary exactly.
                return root.Dictionary.Forms["ExtenderActionObject"].Procedures["GetNewFieldValue"];
            }
        }

        [CLSCompliant(false)]
        public static ExtenderActionObjectForm.GetNewFieldValueProcedure _Instance
        {
            get
            {
                if (ExtenderActionObjectForm.GetNewFieldValueProcedure.instance == null)
                {
                    ExtenderActionObjectForm.GetNewFieldValueProcedure.instance = new ExtenderActionObjectForm.GetNewFieldValueProcedure();
                }

                return ExtenderActionObjectForm.GetNewFieldValueProcedure.instance;
            }
        }

        // Fields
        private Dictionary<string, string> userProperties;
        private String documentation;
        
        // Properties
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }

                return this.userProperties;
            }
        }
        
        public String Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The handler gets event args built from the same argument array, so output setters on
            // the args edit that array directly.
            ExtenderActionObjectForm.GetNewFieldValueProcedure.InvokeEventHandler eventHandler = (ExtenderActionObjectForm.GetNewFieldValueProcedure.InvokeEventHandler)handler;
            eventHandler((object)this, new ExtenderActionObjectForm.GetNewFieldValueProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Field-based form of the call. Outputs are passed by ref so that their values can be
        /// replaced after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<short> IiFieldType, ref Field<string> OsNewString, ref Field<decimal> OcNewCurrency, ref Field<DateTime> OdNewDate, ref Field<DateTime> OtNewTime, ref Field<short> OiUpdateType)
        {
            Argument[] arguments = new Argument[6];
            // Slot order follows the script signature: 0 is the input type, 1 to 4 are the string,
            // currency, date and time outputs, and 5 is the update type.
            arguments[0] = base.PrimitiveToArgument<short>(IiFieldType);
            arguments[1] = base.PrimitiveToArgument<string>(OsNewString);
            arguments[2] = base.PrimitiveToArgument<decimal>(OcNewCurrency);
            arguments[3] = base.PrimitiveToArgument<DateTime>(OdNewDate);
            arguments[4] = base.PrimitiveToArgument<DateTime>(OtNewTime);
            arguments[5] = base.PrimitiveToArgument<short>(OiUpdateType);
            // After this call the script's output values are available in arguments[1] through
            // arguments[5].
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Each output is copied back only when its field is not anchored. The copies run from
            // slot 5 down to slot 1, but each one reads only its own slot, so the order has no
            // effect. For example, if the script leaves 2 in slot 5, an unanchored OiUpdateType
            // ends up holding 2.
            if (!OiUpdateType.IsAnchored)
            {
                OiUpdateType.Value = (short)arguments[5].Value;
            }
            if (!OtNewTime.IsAnchored)
            {
                OtNewTime.Value = (DateTime)arguments[4].Value;
            }
            if (!OdNewDate.IsAnchored)
            {
                OdNewDate.Value = (DateTime)arguments[3].Value;
            }
            if (!OcNewCurrency.IsAnchored)
            {
                OcNewCurrency.Value = (decimal)arguments[2].Value;
            }
            if (!OsNewString.IsAnchored)
            {
                OsNewString.Value = (string)arguments[1].Value;
            }
        }
        
        // overload to support calls with primitive type variables
        public void Invoke(short IiFieldType, out String OsNewString, out decimal OcNewCurrency, out DateTime OdNewDate, out DateTime OtNewTime, out short OiUpdateType)
        {
            // Overload for plain variables: the short is converted into a read-only field so that
            // the field-based Invoke can be reused.
            FieldReadOnly<short> IiFieldTypeField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)IiFieldType;
            // Output fields start at neutral values: an empty string, zero currency, a zero-tick
            // DateTime (DateTime.MinValue) for both date and time, and a zero update type. Any
            // slot the script leaves unchanged comes back as these values.
            Field<string> __OsNewStringField = (Microsoft.Dexterity.Bridge.Field<string>)(string.Empty);
            Field<decimal> __OcNewCurrencyField = (Microsoft.Dexterity.Bridge.Field<decimal>)(decimal)0;
            Field<DateTime> __OdNewDateField = (Microsoft.Dexterity.Bridge.Field<DateTime>)new DateTime(((long)0));
            Field<DateTime> __OtNewTimeField = (Microsoft.Dexterity.Bridge.Field<DateTime>)new DateTime(((long)0));
            Field<short> __OiUpdateTypeField = (Microsoft.Dexterity.Bridge.Field<short>)(short)0;
            // Delegates to the field-based overload, which fills these temporary fields from the
            // script's output slots.
            this.Invoke(IiFieldTypeField, ref __OsNewStringField, ref __OcNewCurrencyField, ref __OdNewDateField, ref __OtNewTimeField, ref __OiUpdateTypeField);
            // Explicit conversions unwrap each temporary field into the caller's out variable,
            // which satisfies C#'s rule that every out parameter is assigned.
            OsNewString = (string)__OsNewStringField;
            OcNewCurrency = (decimal)__OcNewCurrencyField;
            OdNewDate = (DateTime)__OdNewDateField;
            OtNewTime = (DateTime)__OtNewTimeField;
            OiUpdateType = (short)__OiUpdateTypeField;
            return;
        }
        
        // Nested Types
        public class InvokeEventArgs : ProcedureEventArgs
        {
            // Fields
            private short _IiFieldType;
            private String _OsNewString;
            private decimal _OcNewCurrency;
            private DateTime _OdNewDate;
            private DateTime _OtNewTime;
            private short _OiUpdateType;
            
            // Methods
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType coerces each raw slot to the declared type. A null value for
                // one of the value-type slots would throw, while a null string slot stays null.
                _IiFieldType = (short) Convert.ChangeType(args[0].Value, typeof(short));
                _OsNewString = (String) Convert.ChangeType(args[1].Value, typeof(String));
                _OcNewCurrency = (decimal) Convert.ChangeType(args[2].Value, typeof(decimal));
                _OdNewDate = (DateTime) Convert.ChangeType(args[3].Value, typeof(DateTime));
                _OtNewTime = (DateTime) Convert.ChangeType(args[4].Value, typeof(DateTime));
                _OiUpdateType = (short) Convert.ChangeType(args[5].Value, typeof(short));
            }

            // Properties
            public virtual short inParam1
            {
                // Read-only, because the field type is an input. Handlers can only see it.
                get
                {
                    return _IiFieldType;
                }
            }
            
            public virtual String outParam2
            {
                get
                {
                    return _OsNewString;
                }
                set
                {
                    // The setter updates both the cached copy and the underlying argument slot, so
                    // a handler's change reaches the argument array and later reads of the
                    // property stay consistent.
                    _OsNewString = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual decimal outParam3
            {
                get
                {
                    return _OcNewCurrency;
                }
                set
                {
                    _OcNewCurrency = value;
                    // Same write-through as outParam2, for the currency output in slot 2.
                    _arguments[2].Value = value;
                }
            }
            
            public virtual DateTime outParam4
            {
                get
                {
                    return _OdNewDate;
                }
                set
                {
                    _OdNewDate = value;
                    // Writes the date output into slot 3. Slot 4 is the separate time output, so
                    // the two DateTime values must not be swapped.
                    _arguments[3].Value = value;
                }
            }
            
            public virtual DateTime outParam5
            {
                get
                {
                    return _OtNewTime;
                }
                set
                {
                    _OtNewTime = value;
                    _arguments[4].Value = value;
                }
            }
            
            public virtual short outParam6
            {
                get
                {
                    return _OiUpdateType;
                }
                set
                {
                    _OiUpdateType = value;
                    // Writes the update type back into slot 5, the same slot that Invoke copies
                    // into OiUpdateType.
                    _arguments[5].Value = value;
                }
            }
        }

        /// <summary>
        /// Handler signature for GetNewFieldValue's before and after events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExtenderActionObjectForm.GetNewFieldValueProcedure.InvokeEventArgs e);
    }

    /// <summary>
    /// Wrapper for the form procedure "OpenForm", which takes the actions table and a string key.
    /// </summary>
    public class OpenFormProcedure : ProcedureBase
    {
        // Fields
        private static ExtenderActionObjectForm.OpenFormProcedure instance;
           
		// Events
        public event ExtenderActionObjectForm.OpenFormProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
             {
                base.RemoveEventHandler(value);
            }
        }
        
        public event ExtenderActionObjectForm.OpenFormProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        // Methods
        private OpenFormProcedure()
        {
        }

        // Properties
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The same lookup by form and procedure name as the other wrappers, written with
                // explicit casts to BaseNamedCollection for both indexers.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ExtenderActionObject"].Procedures)["OpenForm"];
            }
        }

        [CLSCompliant(false)]
        public static ExtenderActionObjectForm.OpenFormProcedure _Instance
        {
            get
            {
                if (ExtenderActionObjectForm.OpenFormProcedure.instance == null)
                {
                    ExtenderActionObjectForm.OpenFormProcedure.instance = new ExtenderActionObjectForm.OpenFormProcedure();
                }
                
                return ExtenderActionObjectForm.OpenFormProcedure.instance;
            }
        }

        // Fields
        private Dictionary<string, string> userProperties;
        private String documentation;
        
        // Properties
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }

                return this.userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ExtenderActionObjectForm.OpenFormProcedure.InvokeEventHandler eventHandler = (ExtenderActionObjectForm.OpenFormProcedure.InvokeEventHandler) handler;
            eventHandler((object) this, new ExtenderActionObjectForm.OpenFormProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot 0 carries the table reference and slot 1 the key. No value is read back after the
        /// call.
        /// </summary>
        public void Invoke(NlbActionsTable NlbActions, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsKey)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbActions);
            // The generic type argument is inferred as string from the FieldReadOnly<string>
            // parameter.
            arguments[1] = this.PrimitiveToArgument(IsKey);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        // Nested Types
        public class InvokeEventArgs : ProcedureEventArgs
        {
            // Fields
            private NlbActionsTable _NlbActions;
            private string _IsKey;
            
            // Methods
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Clones the table argument for handlers, as ApplyFormTemplate does. The key is
                // then coerced to a string with Convert.ChangeType.
                _NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue) args[0].Value);
                _IsKey = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            // Properties
            public virtual NlbActionsTable inoutParam1
            {
                get
                {
                    return _NlbActions;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _IsKey;
                }
            }
        }

        /// <summary>
        /// Handler signature for OpenForm's before and after events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExtenderActionObjectForm.OpenFormProcedure.InvokeEventArgs e);
    }
   
    /// <summary>
    /// Holder for the form's procedures. Every property returns the static singleton of its
    /// wrapper, so any FormProcedures instance exposes the same objects.
    /// </summary>
    public class FormProcedures : System.Object
    {
        protected internal FormProcedures()
            : base()
        {
        }

        [OriginalNameAttribute("ApplyFormTemplate")]
        public ExtenderActionObjectForm.ApplyFormTemplateProcedure ApplyFormTemplate
        {
            get
            {
                return ExtenderActionObjectForm.ApplyFormTemplateProcedure._Instance;
            }
        }
        
        [OriginalNameAttribute("GetNewFieldValue")]
        public ExtenderActionObjectForm.GetNewFieldValueProcedure GetNewFieldValue
        {
            get
            {
                return ExtenderActionObjectForm.GetNewFieldValueProcedure._Instance;
            }
        }

        [OriginalNameAttribute("OpenForm")]
        public ExtenderActionObjectForm.OpenFormProcedure OpenForm
        {
            get
            {
                return ExtenderActionObjectForm.OpenFormProcedure._Instance;
            }
        }
    }

    #endregion

    #region Functions
    /// <summary>
    /// Wrapper for the form function "GetFieldNumberParameter", which takes the actions table and a
    /// parameter name and returns a short.
    /// </summary>
    public class GetFieldNumberParameterFunction : FunctionBase
    {
        // Fields
        private static ExtenderActionObjectForm.GetFieldNumberParameterFunction instance;
        
        // Events
        public event ExtenderActionObjectForm.GetFieldNumberParameterFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        public event ExtenderActionObjectForm.GetFieldNumberParameterFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        // Methods
        private GetFieldNumberParameterFunction()
        {
        }

        // Properties
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Functions are looked up in the form's Functions collection, not in Procedures.
                return root.Dictionary.Forms["ExtenderActionObject"].Functions["GetFieldNumberParameter"];
            }
        }

        /// <summary>
        /// Singleton that FormFunctions.GetFieldNumberParameter hands out.
        /// </summary>
        [CLSCompliant(false)]
        public static ExtenderActionObjectForm.GetFieldNumberParameterFunction _Instance
        {
            get
            {
                if (ExtenderActionObjectForm.GetFieldNumberParameterFunction.instance == null)
                {
                    ExtenderActionObjectForm.GetFieldNumberParameterFunction.instance = new ExtenderActionObjectForm.GetFieldNumberParameterFunction();
                }

                return ExtenderActionObjectForm.GetFieldNumberParameterFunction.instance;
            }
        }

        // Fields
        private Dictionary<string, string> userProperties;
        private String documentation;
        
        // Properties
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }

                return this.userProperties;
            }
        }
        
        public String Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Functions also receive a separate returnValue argument, which is passed into the event
        /// args so that handlers can read or replace the result.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            ExtenderActionObjectForm.GetFieldNumberParameterFunction.InvokeEventHandler eventHandler = (ExtenderActionObjectForm.GetFieldNumberParameterFunction.InvokeEventHandler) handler;
            eventHandler((object) this, new ExtenderActionObjectForm.GetFieldNumberParameterFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Returns the function result as a short and leaves the caller's inputs untouched.
        /// </summary>
        public short Invoke(NlbActionsTable NlbActions, FieldReadOnly<string> IsParameterName)
        {
            Argument[] arguments = new Argument[3];
            // Slot 0 is reserved for the return value and seeded with 0. The table goes in slot 1
            // and the parameter name in slot 2.
            Field<short>  RiFieldNumberField = ((Microsoft.Dexterity.Bridge.Field<short>)(short)0);
            arguments[0] = base.PrimitiveToArgument<short>(RiFieldNumberField);
            arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbActions);
            arguments[2] = base.PrimitiveToArgument<String>(IsParameterName);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The result is copied from slot 0 only when the field is not anchored. Otherwise the
            // field keeps its seed, and the method would return 0.
            if (!RiFieldNumberField.IsAnchored)
            {
                RiFieldNumberField.Value = (short)arguments[0].Value;
            }
            // For example, if the script leaves 7 in slot 0, the field becomes 7 and this returns
            // 7.
            return (short)RiFieldNumberField;
        }
        
        // Nested Types
        public class InvokeEventArgs : FunctionEventArgs
        {
            // Fields
            private short _RiFieldNumber;
            private NlbActionsTable _NlbActions;
            private String _IsParameterName;
            
            // Methods
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // In the event args the result comes from returnValue, while the table and name
                // are read from args[0] and args[1].
                _RiFieldNumber = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                _NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue) args[0].Value);
                _IsParameterName = (String) Convert.ChangeType(args[1].Value, typeof(String));
            }

            // Properties
            public virtual short result
            {
                get
                {
                    return _RiFieldNumber;
                }
                set
                {
                    // Setting the result updates both the cached value and the shared return-value
                    // argument, so a handler can replace what the function yields.
                    _RiFieldNumber = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual NlbActionsTable inoutParam1
            {
                get
                {
                    return _NlbActions;
                }
            }

            public virtual String inParam2
            {
                get
                {
                    return _IsParameterName;
                }
            }
        }

        /// <summary>
        /// Handler signature for GetFieldNumberParameter's before and after events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExtenderActionObjectForm.GetFieldNumberParameterFunction.InvokeEventArgs e);
    }

    /// <summary>
    /// Wrapper for the form function "GetFieldParameter", which takes the actions table, a
    /// parameter name and a key and returns a string.
    /// </summary>
    public class GetFieldParameterFunction : FunctionBase
    {
        // Fields
        private static ExtenderActionObjectForm.GetFieldParameterFunction instance;
        
        // Events
        public event ExtenderActionObjectForm.GetFieldParameterFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        public event ExtenderActionObjectForm.GetFieldParameterFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        // Methods
        private GetFieldParameterFunction()
        {
        }

        // Properties
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in the form's Functions collection on each access.
                return root.Dictionary.Forms["ExtenderActionObject"].Functions["GetFieldParameter"];
            }
        }

        [CLSCompliant(false)]
        public static ExtenderActionObjectForm.GetFieldParameterFunction _Instance
        {
            get
            {
                if (ExtenderActionObjectForm.GetFieldParameterFunction.instance == null)
                {
                    ExtenderActionObjectForm.GetFieldParameterFunction.instance = new ExtenderActionObjectForm.GetFieldParameterFunction();
                }

                return ExtenderActionObjectForm.GetFieldParameterFunction.instance;
            }
        }

        // Fields
        private Dictionary<string, string> userProperties;
        private String documentation;
        
        // Properties
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }

                return this.userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            ExtenderActionObjectForm.GetFieldParameterFunction.InvokeEventHandler eventHandler = (ExtenderActionObjectForm.GetFieldParameterFunction.InvokeEventHandler)handler;
            // Wraps both the arguments and the return value for the handler, as the other function
            // wrappers do.
            eventHandler((object)this, new ExtenderActionObjectForm.GetFieldParameterFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Four slots: the return value, the table, the parameter name and the key, in that order.
        /// </summary>
        public String Invoke(NlbActionsTable NlbActions, FieldReadOnly<string> IsParameterName, FieldReadOnly<string> IsKey)
        {
            Argument[] arguments = new Argument[4];
            // The result field starts as a null string, so an anchored field, or a script that
            // does not set slot 0, yields null.
            Field<string> RsParameterValueField = ((Microsoft.Dexterity.Bridge.Field<string>)(string)(null));
            arguments[0] = base.PrimitiveToArgument<string>(RsParameterValueField);
            arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbActions);
            arguments[2] = base.PrimitiveToArgument<String>(IsParameterName);
            arguments[3] = base.PrimitiveToArgument<String>(IsKey);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            if (!RsParameterValueField.IsAnchored)
            {
                // Copies the script's result from slot 0 into the field, unless the field is
                // anchored.
                RsParameterValueField.Value = (string)arguments[0].Value;
            }
            return (String)RsParameterValueField;
        }
        
        // Nested Types
        public class InvokeEventArgs : FunctionEventArgs
        {
            // Fields
            private String _RsParameterValue;
            private NlbActionsTable _NlbActions;
            private String _IsParameterName;
            private String _IsKey;
            
            // Methods
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The result comes from returnValue. The table, name and key are read from args[0]
                // to args[2].
                _RsParameterValue = (String) Convert.ChangeType(returnValue.Value, typeof(String));
                _NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue) args[0].Value);
                _IsParameterName = (String) Convert.ChangeType(args[1].Value, typeof(String));
                _IsKey = (String) Convert.ChangeType(args[2].Value, typeof(String));
            }

            // Properties
            public virtual String result
            {
                get
                {
                    return _RsParameterValue;
                }
                set
                {
                    _RsParameterValue = value;
                    // Write-through of a handler-supplied result into the return-value argument.
                    _returnValue.Value = value;
                }
            }
            
            public virtual NlbActionsTable inoutParam1
            {
                get
                {
                    return _NlbActions;
                }
            }

            public virtual String inParam2
            {
                get
                {
                    return _IsParameterName;
                }
            }

            public virtual String inParam3
            {
                get
                {
                    return _IsKey;
                }
            }
        }

        /// <summary>
        /// Handler signature for GetFieldParameter's before and after events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExtenderActionObjectForm.GetFieldParameterFunction.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for the form function "GetStringParameter", which returns a string for the actions
    /// table and a parameter name.
    /// </summary>
    public class GetStringParameterFunction : FunctionBase
    {
        // Fields
        private static ExtenderActionObjectForm.GetStringParameterFunction instance;
        
        // Events
        public event ExtenderActionObjectForm.GetStringParameterFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        public event ExtenderActionObjectForm.GetStringParameterFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        // Methods
        private GetStringParameterFunction()
        {
        }

        // Properties
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name each time, so a missing function name surfaces on the first
                // call.
                return root.Dictionary.Forms["ExtenderActionObject"].Functions["GetStringParameter"];
            }
        }

        [CLSCompliant(false)]
        public static ExtenderActionObjectForm.GetStringParameterFunction _Instance
        {
            get
            {
                if (ExtenderActionObjectForm.GetStringParameterFunction.instance == null)
                {
                    ExtenderActionObjectForm.GetStringParameterFunction.instance = new ExtenderActionObjectForm.GetStringParameterFunction();
                }

                return ExtenderActionObjectForm.GetStringParameterFunction.instance;
            }
        }

        // Fields
        private Dictionary<string, string> userProperties;
        private String documentation;
        
        // Properties
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }

                return this.userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            ExtenderActionObjectForm.GetStringParameterFunction.InvokeEventHandler eventHandler = (ExtenderActionObjectForm.GetStringParameterFunction.InvokeEventHandler) handler;
            // Wraps the raw arguments and the return value into typed args for the handler.
            eventHandler((object) this, new ExtenderActionObjectForm.GetStringParameterFunction.InvokeEventArgs(args, returnValue));
        }

        public String Invoke(NlbActionsTable NlbActions, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsParameterName)
        {
            // Three slots, with the return value in slot 0, then the table, then the parameter
            // name.
            Argument[] arguments = new Argument[3];
            // Seeded with null, like GetFieldParameter, so an unset result comes back null.
            Field<string> RsParameterValueField = ((Microsoft.Dexterity.Bridge.Field<string>)(string)(null));
            arguments[0] = base.PrimitiveToArgument<string>(RsParameterValueField);
            arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbActions);
            arguments[2] = this.PrimitiveToArgument(IsParameterName);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Same copy-back rule as the other functions: the field takes slot 0's value only when
            // it is not anchored.
            if (!RsParameterValueField.IsAnchored)
            {
                RsParameterValueField.Value = (string)arguments[0].Value;
            }
            return (String)RsParameterValueField;
        }

        // Nested Types
        public class InvokeEventArgs : FunctionEventArgs
        {
            // Fields
            private String _RsParameterValue;
            private NlbActionsTable _NlbActions;
            private String _IsParameterName;
            
            // Methods
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The result is taken from returnValue, and the inputs from args[0] and args[1].
                _RsParameterValue = (String) Convert.ChangeType(returnValue.Value, typeof(String));
                _NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue) args[0].Value);
                _IsParameterName = (String) Convert.ChangeType(args[1].Value, typeof(String));
            }

            // Properties
            public virtual String result
            {
                get
                {
                    return _RsParameterValue;
                }
                set
                {
                    _RsParameterValue = value;
                    // Keeps the cached result and the return-value argument in step when a handler
                    // changes it.
                    _returnValue.Value = value;
                }
            }
            
            public virtual NlbActionsTable inoutParam1
            {
                get
                {
                    return _NlbActions;
                }
            }

            public virtual String inParam2
            {
                get
                {
                    return _IsParameterName;
                }
            }
        }

        /// <summary>
        /// Handler signature for GetStringParameter's before and after events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExtenderActionObjectForm.GetStringParameterFunction.InvokeEventArgs e);
    }

    /// <summary>
    /// Holder for the form's functions. Each property returns its wrapper's shared static
    /// singleton.
    /// </summary>
    public class FormFunctions : System.Object
    {
        protected internal FormFunctions()
            : base()
        {
        }

        [OriginalNameAttribute("GetFieldNumberParameter")]
        public ExtenderActionObjectForm.GetFieldNumberParameterFunction GetFieldNumberParameter
        {
            get
            {
                return ExtenderActionObjectForm.GetFieldNumberParameterFunction._Instance;
            }
        }

        [OriginalNameAttribute("GetFieldParameter")]
        public ExtenderActionObjectForm.GetFieldParameterFunction GetFieldParameter
        {
            get
            {
                return ExtenderActionObjectForm.GetFieldParameterFunction._Instance;
            }
        }
        
        [OriginalNameAttribute("GetStringParameter")]
        public ExtenderActionObjectForm.GetStringParameterFunction GetStringParameter
        {
            get
            {
                return ExtenderActionObjectForm.GetStringParameterFunction._Instance;
            }
        }
    }

    #endregion

    #region Tables
    /// <summary>
    /// Holder for the form's tables. Unlike the procedure and function holders, it creates each
    /// table object lazily and keeps it per holder instance.
    /// </summary>
    public class FormTables : System.Object
    {
        // Fields
        private NlbActionParametersTable _NlbActionParameters;
        private NlbActionsTable _NlbActions;
        private NlbKeyListTempTable _NlbKeyListTemp;
        
        // Methods
        protected internal FormTables()
            : base()
        {
        }

        // Properties
        [OriginalNameAttribute("NLB_Action_Parameters")]
        public NlbActionParametersTable NlbActionParameters
        {
            get
            {
                // Built on first read with the form name "ExtenderActionObject" and reused
                // afterwards.
                if (null == this._NlbActionParameters)
                {
                    this._NlbActionParameters = new NlbActionParametersTable("ExtenderActionObject");
                }
                return this._NlbActionParameters;
            }
        }

        [OriginalNameAttribute("NLB_Actions")]
        public NlbActionsTable NlbActions
        {
            get
            {
                if (null == this._NlbActions)
                {
                    // Same lazy pattern. This is a separate object from the clones that event args
                    // build through NlbActionsTable._Instance.
                    this._NlbActions = new NlbActionsTable("ExtenderActionObject");
                }
                return this._NlbActions;
            }
        }
        
        [OriginalNameAttribute("NLB_Key_List_TEMP")]
        public NlbKeyListTempTable NlbKeyListTemp
        {
            get
            {
                if (null == this._NlbKeyListTemp)
                {
                    // Created once per holder with the form name and then returned on every read.
                    this._NlbKeyListTemp = new NlbKeyListTempTable("ExtenderActionObject");
                }
                return this._NlbKeyListTemp;
            }
        }
    }
    #endregion

    #region Commands
    /// <summary>
    /// Holder for the form's commands. It has no members, so the form exposes no commands through
    /// this proxy.
    /// </summary>
    public class FormCommands : System.Object
    {
        protected internal FormCommands()
            : base()
        {
        }
    }
    #endregion

}
#endregion

}
