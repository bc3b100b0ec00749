/*
 * Wraps scripted functions of the NLB_List_Builder form so .NET code can call them and attach
 * handlers to them. Each nested wrapper stands for one form function, found by name in
 * root.Dictionary, and is reached through a single lazily created object exposed as _Instance.
 * Invoke packs a return slot and the caller's fields or tables into an Argument array, runs the
 * script, and copies the return slot back out. When a hooked script runs, FireInvokeEvent gives
 * each handler a typed InvokeEventArgs whose result setter writes to the return argument.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class NlbListBuilderForm : FormProxy, IDisposable
    {
        
        public partial class GetCalculatedFieldFunction : FunctionBase
        {
            
            /// <summary>
            /// Runs the wrapped script with a calculation string, an Int16 option and an
            /// alias-fields temp table, and returns the string the script leaves in slot 0. The
            /// inputs sit in slots 1 to 3 in the script's parameter order, so reordering these
            /// assignments would pass the script the wrong values.
            /// </summary>
            public String Invoke(FieldReadOnly<String> ItCalculation, FieldReadOnly<Int16> IiOption, NlbCalculatedAliasFieldsTempTable NlbCalculatedAliasFieldsTemp)
            {
                // Four slots: one for the return value and one for each of the three parameters.
                Argument[] args = new Argument[4];
                // The cast gives the null a type so it can convert to Field<String>, which then
                // acts as the return holder.
                Field<String> rtCalculatedField = ((String)(null));
                // Slot 0 is reserved for the return value and is read back after the script runs.
                args[0] = PrimitiveToArgument(rtCalculatedField);
                args[1] = PrimitiveToArgument(ItCalculation);
                args[2] = PrimitiveToArgument(IiOption);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument; the
                // event args later rebuild it from a TableReferenceValue with Clone.
                args[3] = Table.ToArgument(NlbCalculatedAliasFieldsTemp);
                // The result is read from args only after this call returns, so the copy below
                // must come after it.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Slot 0 is copied into the holder only when IsAnchored is false; an anchored
                // field is returned as it stands.
                if ((rtCalculatedField.IsAnchored == false))
                {
                    rtCalculatedField.Value = ((String)(args[0].Value));
                }
                // A Field<String> is returned where String is declared, so the field's conversion
                // to its underlying value supplies the string.
                return rtCalculatedField;
            }
            
            /// <summary>
            /// Handler signature used with this function's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one call for a handler. The inputs are read-only, while result also
            /// writes to the return argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private String _RtCalculatedField;
                
                private String _ItCalculation;
                
                private Int16 _IiOption;
                
                private NlbCalculatedAliasFieldsTempTable _NlbCalculatedAliasFieldsTemp;
                
                /// <summary>
                /// Unlike in Invoke, args[0] here is the calculation, args[1] the option and
                /// args[2] the table, because the return value arrives separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed value into a string, and a null return
                    // value stays null.
                    this._RtCalculatedField = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._ItCalculation = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType also converts from other numeric types: a boxed Int32 of
                    // 5 becomes 5, but a value outside the Int16 range throws OverflowException,
                    // and a null here throws InvalidCastException.
                    this._IiOption = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // The table is rebuilt from its TableReferenceValue through the table class's
                    // shared instance, giving the handler a typed table object.
                    this._NlbCalculatedAliasFieldsTemp = NlbCalculatedAliasFieldsTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }
                
                /// <summary>
                /// Reading gives the value captured when the args were built, or the last value
                /// set.
                /// </summary>
                public virtual String result
                {
                    get
                    {
                        return this._RtCalculatedField;
                    }
                    set
                    {
                        // The private copy is updated first so that the getter returns what was
                        // just set.
                        this._RtCalculatedField = value;
                        // Writing to _returnValue, the Argument given to the constructor, is the
                        // part visible outside this object. The field above only serves the
                        // getter.
                        this._returnValue.Value = (object)(value);
                    }
                }
                
                public virtual String inParam1
                {
                    get
                    {
                        return this._ItCalculation;
                    }
                }
                
                public virtual Int16 inParam2
                {
                    get
                    {
                        return this._IiOption;
                    }
                }
                
                /// <summary>
                /// Has no setter, unlike result, so a handler works with the cloned table object
                /// rather than replacing it.
                /// </summary>
                public virtual NlbCalculatedAliasFieldsTempTable inoutParam3
                {
                    get
                    {
                        return this._NlbCalculatedAliasFieldsTemp;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's Get_Date_Option_Description function, which takes an Int16 date
        /// option and returns a string.
        /// </summary>
        public class GetDateOptionDescriptionFunction : FunctionBase
        {
            
            /// <summary>
            /// The one shared wrapper, created on the first read of _Instance and reused after
            /// that.
            /// </summary>
            private static NlbListBuilderForm.GetDateOptionDescriptionFunction instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; no code shown here adds entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Filled lazily by Documentation, so the getter never returns null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private GetDateOptionDescriptionFunction()
            {
            }
            
            /// <summary>
            /// The script is looked up by form name and function name on every read. Both strings
            /// must match the dictionary exactly, since nothing checks them at compile time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Get_Date_Option_Description"];
                }
            }
            
            /// <summary>
            /// The first read creates the wrapper, and every later read returns that same object.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static NlbListBuilderForm.GetDateOptionDescriptionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new NlbListBuilderForm.GetDateOptionDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read creates and stores an empty dictionary, and later
            /// reads return that same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Puts an empty string in place of a missing value on first read, so callers never
            /// receive null.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Adding a handler here registers it with the base class under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                
                // No attach type is passed on removal, so this calls the same RemoveEventHandler
                // as the After event's remover.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Given the raw arguments and a stored handler, casts the handler to this class's
            /// delegate type and passes it a new InvokeEventArgs, with this wrapper as sender. A
            /// delegate of any other type would throw InvalidCastException at the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: slot 0 receives the description and slot 1 carries the date option.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiDateOption)
            {
                Argument[] args = new Argument[2];
                Field<String> rsDateOption = ((String)(null));
                args[0] = PrimitiveToArgument(rsDateOption);
                args[1] = PrimitiveToArgument(IiDateOption);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // As in the other wrappers, the string is copied back only when the field is not
                // anchored.
                if ((rsDateOption.IsAnchored == false))
                {
                    rsDateOption.Value = ((String)(args[0].Value));
                }
                return rsDateOption;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private String _RsDateOption;
                
                private Int16 _IiDateOption;
                
                /// <summary>
                /// Here args[0] is the date option, not the return slot it is in Invoke, because
                /// the return value arrives separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RsDateOption = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The option is converted to Int16, so a value outside -32768 to 32767 makes
                    // Convert.ChangeType throw OverflowException.
                    this._IiDateOption = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// A handler that sets result to "Today" stores "Today" both in the cached field
                /// and in the return argument, and later reads of result return "Today".
                /// </summary>
                public virtual String result
                {
                    get
                    {
                        return this._RsDateOption;
                    }
                    set
                    {
                        this._RsDateOption = value;
                        this._returnValue.Value = (object)(value);
                    }
                }
                
                public virtual Int16 inParam1
                {
                    get
                    {
                        return this._IiDateOption;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Get_Field_Display_Name, which takes two tables and no primitive inputs and
        /// returns a string.
        /// </summary>
        public class GetFieldDisplayNameFunction : FunctionBase
        {
            
            private static NlbListBuilderForm.GetFieldDisplayNameFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetFieldDisplayNameFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The form name is the same as in the other wrappers; only the function name
                    // differs.
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Get_Field_Display_Name"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static NlbListBuilderForm.GetFieldDisplayNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new NlbListBuilderForm.GetFieldDisplayNameFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers a Before handler for this function with the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps each handler call in this class's InvokeEventArgs, which rebuilds both tables.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Only tables go in: slot 0 holds the returned name, slot 1 the fields table and slot
            /// 2 the tables table, and both tables go through Table.ToArgument.
            /// </summary>
            public String Invoke(NlbFieldsTable NlbFields, NlbTablesTable NlbTables)
            {
                Argument[] args = new Argument[3];
                Field<String> rsDisplayName = ((String)(null));
                args[0] = PrimitiveToArgument(rsDisplayName);
                args[1] = Table.ToArgument(NlbFields);
                args[2] = Table.ToArgument(NlbTables);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The name is copied from slot 0 only for a field that is not anchored.
                if ((rsDisplayName.IsAnchored == false))
                {
                    rsDisplayName.Value = ((String)(args[0].Value));
                }
                return rsDisplayName;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private String _RsDisplayName;
                
                private NlbFieldsTable _NlbFields;
                
                private NlbTablesTable _NlbTables;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RsDisplayName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Both tables are rebuilt from TableReferenceValue arguments, fields from
                    // args[0] and tables from args[1]: the order used in Invoke without the return
                    // slot.
                    this._NlbFields = NlbFieldsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._NlbTables = NlbTablesTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Setting result changes the cached name and the return argument together.
                /// </summary>
                public virtual String result
                {
                    get
                    {
                        return this._RsDisplayName;
                    }
                    set
                    {
                        this._RsDisplayName = value;
                        this._returnValue.Value = (object)(value);
                    }
                }
                
                /// <summary>
                /// Exposes the cloned fields table; like inoutParam2, it has no setter.
                /// </summary>
                public virtual NlbFieldsTable inoutParam1
                {
                    get
                    {
                        return this._NlbFields;
                    }
                }
                
                public virtual NlbTablesTable inoutParam2
                {
                    get
                    {
                        return this._NlbTables;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Get_Field_Number_From_Field, which takes a list id, a table number and a
        /// field name and returns an Int16.
        /// </summary>
        public class GetFieldNumberFromFieldFunction : FunctionBase
        {
            
            private static NlbListBuilderForm.GetFieldNumberFromFieldFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetFieldNumberFromFieldFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up on the same form by name on every read, like the other wrappers.
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Get_Field_Number_From_Field"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static NlbListBuilderForm.GetFieldNumberFromFieldFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new NlbListBuilderForm.GetFieldNumberFromFieldFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The return slot comes first, followed by the inputs in the order list id, table
            /// number, field name. The array is positional, so this order must match the script's
            /// parameters.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<String> IsNlbListId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<String> IsFieldName)
            {
                Argument[] args = new Argument[4];
                // Int16 is a value type, so the return holder starts at 0 rather than null.
                Field<Int16> riFieldNumber = ((Int16)(0));
                args[0] = PrimitiveToArgument(riFieldNumber);
                args[1] = PrimitiveToArgument(IsNlbListId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                args[3] = PrimitiveToArgument(IsFieldName);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((riFieldNumber.IsAnchored == false))
                {
                    // This cast unboxes, so slot 0 must hold a boxed Int16; a boxed Int32 would
                    // throw InvalidCastException even for a small number.
                    riFieldNumber.Value = ((Int16)(args[0].Value));
                }
                return riFieldNumber;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private Int16 _RiFieldNumber;
                
                private String _IsNlbListId;
                
                private Int16 _IiTableNumber;
                
                private String _IsFieldName;
                
                /// <summary>
                /// The indices are one lower than in Invoke. Invoke puts the list id at args[1],
                /// the table number at args[2] and the field name at args[3], while here they are
                /// read from args[0], args[1] and args[2], because the return value comes in as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType accepts other integer types, so a boxed Int32 of 12
                    // becomes Int16 12; a null return value would throw InvalidCastException here.
                    this._RiFieldNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IsNlbListId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IsFieldName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cached number and the return argument together, so result
                /// and the return argument agree after a set.
                /// </summary>
                public virtual Int16 result
                {
                    get
                    {
                        return this._RiFieldNumber;
                    }
                    set
                    {
                        this._RiFieldNumber = value;
                        this._returnValue.Value = (object)(value);
                    }
                }
                
                public virtual String inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
                
                public virtual Int16 inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
                
                public virtual String inParam3
                {
                    get
                    {
                        return this._IsFieldName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Get_Function_Text, which takes an Int16 and a selected-text string and
        /// returns a string.
        /// </summary>
        public class GetFunctionTextFunction : FunctionBase
        {
            
            private static NlbListBuilderForm.GetFunctionTextFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetFunctionTextFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Get_Function_Text"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static NlbListBuilderForm.GetFunctionTextFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new NlbListBuilderForm.GetFunctionTextFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers a Before handler for this function under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The cast requires the stored handler to be this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the returned text at 0, the Int16 at 1 and the selected text at 2.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiFunction, FieldReadOnly<String> IsSelectedText)
            {
                Argument[] args = new Argument[3];
                Field<String> rsFunction = ((String)(null));
                args[0] = PrimitiveToArgument(rsFunction);
                args[1] = PrimitiveToArgument(IiFunction);
                args[2] = PrimitiveToArgument(IsSelectedText);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The text is copied back only when the field is not anchored.
                if ((rsFunction.IsAnchored == false))
                {
                    rsFunction.Value = ((String)(args[0].Value));
                }
                return rsFunction;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private String _RsFunction;
                
                private Int16 _IiFunction;
                
                private String _IsSelectedText;
                
                /// <summary>
                /// The event view reads the Int16 from args[0] and the selected text from args[1],
                /// one position lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RsFunction = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiFunction = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsSelectedText = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes to both the cached text and the return argument.
                /// </summary>
                public virtual String result
                {
                    get
                    {
                        return this._RsFunction;
                    }
                    set
                    {
                        this._RsFunction = value;
                        this._returnValue.Value = (object)(value);
                    }
                }
                
                public virtual Int16 inParam1
                {
                    get
                    {
                        return this._IiFunction;
                    }
                }
                
                public virtual String inParam2
                {
                    get
                    {
                        return this._IsSelectedText;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Get_Matched_Field_Usage_Warning, which passes an Int16 usage type and
        /// returns the script's string.
        /// </summary>
        public class GetMatchedFieldUsageWarningFunction : FunctionBase
        {
            
            private static NlbListBuilderForm.GetMatchedFieldUsageWarningFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetMatchedFieldUsageWarningFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The function name is looked up on the NLB_List_Builder form on each read.
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Get_Matched_Field_Usage_Warning"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static NlbListBuilderForm.GetMatchedFieldUsageWarningFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new NlbListBuilderForm.GetMatchedFieldUsageWarningFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps each handler call in this class's InvokeEventArgs, with this wrapper as
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same two-slot layout as the date-option wrapper: the return at 0 and the usage type
            /// at 1.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiUsageType)
            {
                Argument[] args = new Argument[2];
                Field<String> rsWarning = ((String)(null));
                args[0] = PrimitiveToArgument(rsWarning);
                args[1] = PrimitiveToArgument(IiUsageType);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The warning is copied from slot 0 only for a field that is not anchored.
                if ((rsWarning.IsAnchored == false))
                {
                    rsWarning.Value = ((String)(args[0].Value));
                }
                return rsWarning;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private String _RsWarning;
                
                private Int16 _IiUsageType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value stays null through Convert.ChangeType to string, so a
                    // handler may see a null result.
                    this._RsWarning = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The usage type is read from args[0] because the return value is passed
                    // separately.
                    this._IiUsageType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual String result
                {
                    get
                    {
                        return this._RsWarning;
                    }
                    set
                    {
                        this._RsWarning = value;
                        this._returnValue.Value = (object)(value);
                    }
                }
                
                public virtual Int16 inParam1
                {
                    get
                    {
                        return this._IiUsageType;
                    }
                }
            }
        }
        
        public partial class GetNextAdditionalTableNumberFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper, created on the first read of _Instance like the others.
            /// </summary>
            private static NlbListBuilderForm.GetNextAdditionalTableNumberFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetNextAdditionalTableNumberFunction()
            {
            }
            
            /// <summary>
            /// Looks up Get_Next_Additional_Table_Number on the same form by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Get_Next_Additional_Table_Number"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static NlbListBuilderForm.GetNextAdditionalTableNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new NlbListBuilderForm.GetNextAdditionalTableNumberFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers a Before handler for this function with the base class.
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
            /// Registers an After handler; removing it goes through the same RemoveEventHandler
            /// call as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes the raw arguments to the handler in this class's InvokeEventArgs; the cast
            /// requires the handler to be this class's InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
