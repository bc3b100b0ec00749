/*
 * Wraps seven functions of the NLB_List_Builder form in a Dexterity dictionary as typed .NET
 * classes, each reached through a single instance created on first use. Calling Invoke packs a
 * return slot and the typed parameters into a positional Argument array and runs the script, which
 * WrappedScript looks up by name. It then reads the result back from slot 0. Where the classes
 * declare InvokeBeforeOriginal and InvokeAfterOriginal, handlers attached there are called through
 * FireInvokeEvent. FireInvokeEvent builds an InvokeEventArgs that converts the raw values into
 * typed read-only properties and lets a handler replace the return value through result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class NlbListBuilderForm
    {
        public partial class GetRestrictionDescriptionFunction : FunctionBase
        {
            /// <summary>
            /// Typed view of one call for handlers. The constructor converts the raw values once
            /// into fields, so the properties show the values as they were when this object was
            /// built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Reads args[0] as the script's first parameter and takes the return value from
                /// the separate returnValue argument. This differs from Invoke, where slot 0 of the
                /// array holds the return value and the first parameter sits in slot 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType passes a null through unchanged when the target is
                    // String, so a null return value gives a null result here instead of an
                    // exception.
                    this._RsRestriction = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Converting to Int16 throws if the value is null, and throws
                    // OverflowException if it is out of range; for example, an Int32 of 40000
                    // cannot become an Int16.
                    this._IiRestriction = (Int16)Convert.ChangeType(args[(Int32)0].Value, typeof(Int16));
                }

                /// <summary>
                /// Local copy of the return value, kept in step with the underlying return argument
                /// by the result setter.
                /// </summary>
                private String _RsRestriction;

                public virtual String result
                {
                    get { return this._RsRestriction; }
                    // Writes both the local copy and _returnValue.Value, so a handler's assignment
                    // reaches the underlying return argument and not just this object's field.
                    set { this._RsRestriction = value; this._returnValue.Value = value; }
                }

                /// <summary>
                /// Holds the first script parameter as converted in the constructor.
                /// </summary>
                private Int16 _IiRestriction;

                /// <summary>
                /// Has no setter and no path back to the argument, so handlers can read this input
                /// but cannot change it.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get { return this._IiRestriction; }
                }
            }

            /// <summary>
            /// FireInvokeEvent casts each stored handler to this type before calling it, so every
            /// handler must match this exact delegate.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private GetRestrictionDescriptionFunction()
            {
                // Intentionally blank
            }

            /// <summary>
            /// Looks up the form and then the function by name on every read; nothing is cached, so
            /// both names must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["Get_Restriction_Description"];
                }
            }

            /// <summary>
            /// The leading underscore makes this public name non-CLS-compliant, which the attribute
            /// declares.
            /// </summary>
            [CLSCompliant(false)]
            public static GetRestrictionDescriptionFunction _Instance
            {
                // Creates the object on the first read and returns that same object afterwards, so
                // handlers attached through it stay attached to one shared object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetRestrictionDescriptionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// String-to-string map for callers' own use, created empty on first read so the
            /// property never returns null.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: an unset value is replaced once with an empty string, and that
            /// value is kept.
            /// </summary>
            public string Documentation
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
            /// Called once for each stored handler. A fresh InvokeEventArgs is built per call, so
            /// handlers do not share one args object. A write to result still goes through to
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array order is positional: the return slot comes first, followed by each
            /// parameter. With one parameter the array has two slots.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiRestriction)
            {
                Argument[] tmpArgs = new Argument[2];
                // Starts as a null string. After an unanchored call it is replaced by whatever
                // slot 0 holds, which may itself be null.
                Field<string> returnValueResult = (string)null;
                // Slot 0 carries the return value; after the call the result is read back from
                // this slot.
                tmpArgs[(Int32)0] = this.PrimitiveToArgument(returnValueResult);
                tmpArgs[(Int32)1] = this.PrimitiveToArgument(IiRestriction);
                // The result is read only after this call returns, so the next lines see what the
                // script left in slot 0.
                this.WrappedScript.Invoke(tmpArgs, InvokeOptions.None);
                // Only an unanchored field gets the value copied from slot 0; an anchored field is
                // returned as it stands.
                if ((returnValueResult.IsAnchored == false))
                {
                    // The cast throws InvalidCastException if slot 0 holds a non-string object; a
                    // null passes through as null.
                    returnValueResult.Value = ((String)(tmpArgs[(Int32)0].Value));
                }
                // The Field<string> converts to a plain String on return.
                return returnValueResult;
            }
        }

        public class GetSortDescriptionFunction : FunctionBase
        {
            /// <summary>
            /// Exposes the four script parameters as inParam1 to inParam4, in the order Invoke
            /// passes them.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The indices here are one lower than in Invoke's array, because the return value
                /// is not in args. For example, IiSortBy is tmpArgs[4] in Invoke but args[3] here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value stays null for String, while the three Int16 conversions
                    // below throw on null.
                    this._RsDescription = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                    // The list id is the first parameter here, and the second slot of Invoke's
                    // array.
                    this._IsNlbListId = (string)Convert.ChangeType(args[(Int32)0].Value, typeof(String));
                    this._IiTableType = (Int16)Convert.ChangeType(args[(Int32)1].Value, typeof(Int16));
                    this._IiTableOption = (Int16)Convert.ChangeType(args[(Int32)2].Value, typeof(Int16));
                    // The last parameter; any value outside the Int16 range makes this conversion
                    // throw OverflowException.
                    this._IiSortBy = (Int16)Convert.ChangeType(args[(Int32)3].Value, typeof(Int16));
                }

                private String _RsDescription;

                public virtual String result
                {
                    get { return this._RsDescription; }
                    // Keeps the local field and the underlying return argument equal, so a later
                    // read of result matches what was written back.
                    set { this._RsDescription = value; this._returnValue.Value = value; }
                }

                /// <summary>
                /// Read-only copy of the list id; handlers cannot change it.
                /// </summary>
                private String _IsNlbListId;

                public virtual String inParam1
                {
                    get { return this._IsNlbListId; }
                }

                private Int16 _IiTableType;

                public virtual Int16 inParam2
                {
                    get { return this._IiTableType; }
                }

                private Int16 _IiTableOption;

                public virtual Int16 inParam3
                {
                    get { return this._IiTableOption; }
                }

                private Int16 _IiSortBy;

                public virtual Int16 inParam4
                {
                    get { return this._IiSortBy; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Static backing field for _Instance, shared by all callers of this class.
            /// </summary>
            private static GetSortDescriptionFunction instance = null;

            /// <summary>
            /// Registers the handler with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                // Both events remove through RemoveEventHandler without an attach type, so
                // removing works the same whichever event was used to add the handler.
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After; apart from the attach type, adding is
            /// identical to InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Backing field for UserProperties, left null until the property is first read.
            /// </summary>
            private Dictionary<String, String> userProperties;

            /// <summary>
            /// Backing field for Documentation, filled lazily by its getter.
            /// </summary>
            private string documentation;

            private GetSortDescriptionFunction()
            {
                // Intentionally blank
            }

            /// <summary>
            /// The script name here is Get_Sort_Description on the same NLB_List_Builder form; only
            /// the function name differs between these classes.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["Get_Sort_Description"];
                }
            }

            [CLSCompliant(false)]
            public static GetSortDescriptionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetSortDescriptionFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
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
            /// Any handler that reached the base class through InvokeBeforeOriginal or
            /// InvokeAfterOriginal is an InvokeEventHandler, because those events accept no other
            /// type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses five slots: the return value, then list id, table type, table option and sort
            /// by. Because the array is positional, reordering these lines changes what each script
            /// parameter receives.
            /// </summary>
            public String Invoke(FieldReadOnly<String> IsNlbListId, FieldReadOnly<Int16> IiTableType, FieldReadOnly<Int16> IiTableOption, FieldReadOnly<Int16> IiSortBy)
            {
                // Size is the parameter count plus one for the return slot: 4 + 1 = 5.
                Argument[] tmpArgs = new Argument[5];
                Field<string> returnValueResult = (string)null;
                tmpArgs[(Int32)0] = this.PrimitiveToArgument(returnValueResult);
                tmpArgs[(Int32)1] = this.PrimitiveToArgument(IsNlbListId);
                tmpArgs[(Int32)2] = this.PrimitiveToArgument(IiTableType);
                tmpArgs[(Int32)3] = this.PrimitiveToArgument(IiTableOption);
                tmpArgs[(Int32)4] = this.PrimitiveToArgument(IiSortBy);
                this.WrappedScript.Invoke(tmpArgs, InvokeOptions.None);
                // Same read-back rule as the other wrappers: only an unanchored return field is
                // filled from slot 0.
                if ((returnValueResult.IsAnchored == false))
                {
                    returnValueResult.Value = ((String)(tmpArgs[(Int32)0].Value));
                }
                return returnValueResult;
            }
        }

        public class GetStringFormatDescriptionFunction : FunctionBase
        {
            /// <summary>
            /// Exposes one Int16 input and the String result of Get_String_Format_Description.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Null stays null for String; any other object is converted to its String form
                    // by Convert.ChangeType.
                    this._RsStringFormat = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                    // The first and only parameter, taken from args[0] and not from the return
                    // slot.
                    this._IiStringFormat = (Int16)Convert.ChangeType(args[(Int32)0].Value, typeof(Int16));
                }

                private String _RsStringFormat;

                public virtual String result
                {
                    get { return this._RsStringFormat; }
                    // Writing result updates the underlying return argument as well as this field.
                    set { this._RsStringFormat = value; this._returnValue.Value = value; }
                }

                private Int16 _IiStringFormat;

                public virtual Int16 inParam1
                {
                    get { return this._IiStringFormat; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Static backing field for _Instance, created on first read.
            /// </summary>
            private static GetStringFormatDescriptionFunction instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private Dictionary<String, String> userProperties;

            private string documentation;

            private GetStringFormatDescriptionFunction()
            {
                // Intentionally blank
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function name must match the dictionary entry exactly; it is resolved
                    // again on every access.
                    return ((DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["Get_String_Format_Description"];
                }
            }

            [CLSCompliant(false)]
            public static GetStringFormatDescriptionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetStringFormatDescriptionFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: the return value in slot 0 and the format number in slot 1.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiStringFormat)
            {
                Argument[] tmpArgs = new Argument[2];
                Field<string> returnValueResult = (string)null;
                tmpArgs[(Int32)0] = this.PrimitiveToArgument(returnValueResult);
                tmpArgs[(Int32)1] = this.PrimitiveToArgument(IiStringFormat);
                this.WrappedScript.Invoke(tmpArgs, InvokeOptions.None);
                if ((returnValueResult.IsAnchored == false))
                {
                    // The cast throws InvalidCastException if slot 0 holds a non-string object.
                    returnValueResult.Value = ((String)(tmpArgs[(Int32)0].Value));
                }
                return returnValueResult;
            }
        }

        public class GetTableIconFunction : FunctionBase
        {
            /// <summary>
            /// Unlike the other args types, this one exposes a table object instead of a primitive,
            /// plus an Int16 result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converting a null return value to Int16 throws, so the return argument must
                    // hold a number when this object is built.
                    this._RiIconNumber = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // Builds the table object from the raw TableReferenceValue through
                    // NlbTablesTable._Instance.Clone rather than exposing the raw argument value.
                    // The cast throws if args[0] holds anything else.
                    this._NlbTables = NlbTablesTable._Instance.Clone((TableReferenceValue)(args[(Int32)0].Value));
                }

                private Int16 _RiIconNumber;

                public virtual Int16 result
                {
                    get { return this._RiIconNumber; }
                    // Writes the new number into both the field and the underlying return
                    // argument.
                    set { this._RiIconNumber = value; this._returnValue.Value = value; }
                }

                private NlbTablesTable _NlbTables;

                /// <summary>
                /// Named as an in-out parameter, but the property has no setter; it returns the
                /// table object built in the constructor.
                /// </summary>
                public virtual NlbTablesTable inoutParam1
                {
                    get { return this._NlbTables; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Static backing field for _Instance.
            /// </summary>
            private static GetTableIconFunction instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private Dictionary<String, String> userProperties;

            private string documentation;

            private GetTableIconFunction()
            {
                // Intentionally blank
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves Get_Table_Icon on the NLB_List_Builder form on every access.
                    return ((DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["Get_Table_Icon"];
                }
            }

            [CLSCompliant(false)]
            public static GetTableIconFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetTableIconFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes the table object itself rather than a read-only field, because table arguments
            /// are passed by reference.
            /// </summary>
            public Int16 Invoke(NlbTablesTable NlbTables)
            {
                Argument[] tmpArgs = new Argument[2];
                // Starts at 0; after an unanchored call it is replaced by the value in slot 0.
                Field<Int16> returnValueResult = (Int16)0;
                tmpArgs[(Int32)0] = this.PrimitiveToArgument(returnValueResult);
                // Tables go through Table.ToArgument, not PrimitiveToArgument, because this
                // argument is a table rather than a primitive field.
                tmpArgs[(Int32)1] = Table.ToArgument(NlbTables);
                this.WrappedScript.Invoke(tmpArgs, InvokeOptions.None);
                if ((returnValueResult.IsAnchored == false))
                {
                    // This unboxing cast needs slot 0 to hold a boxed Int16 exactly. A boxed Int32
                    // or a null throws, even when the number would fit.
                    returnValueResult.Value = ((Int16)(tmpArgs[(Int32)0].Value));
                }
                return returnValueResult;
            }
        }

        public class GetTableNameFunction : FunctionBase
        {
            /// <summary>
            /// Carries the list id and table number passed to Get_Table_Name, plus its String
            /// result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RsTableName = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                    // The list id is args[0] here but tmpArgs[1] in Invoke.
                    this._IsNlbListId = (string)Convert.ChangeType(args[(Int32)0].Value, typeof(String));
                    // Throws on null or on a value outside the Int16 range.
                    this._IiTableNumber = (Int16)Convert.ChangeType(args[(Int32)1].Value, typeof(Int16));
                }

                private String _RsTableName;

                public virtual String result
                {
                    get { return this._RsTableName; }
                    // Writing result also sets the underlying return argument.
                    set { this._RsTableName = value; this._returnValue.Value = value; }
                }

                private String _IsNlbListId;

                public virtual String inParam1
                {
                    get { return this._IsNlbListId; }
                }

                private Int16 _IiTableNumber;

                public virtual Int16 inParam2
                {
                    get { return this._IiTableNumber; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Static backing field for _Instance.
            /// </summary>
            private static GetTableNameFunction instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private Dictionary<String, String> userProperties;

            private string documentation;

            private GetTableNameFunction()
            {
                // Intentionally blank
            }

            protected override Script WrappedScript
            {
                get
                {
                    return ((DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["Get_Table_Name"];
                }
            }

            [CLSCompliant(false)]
            public static GetTableNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetTableNameFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public String Invoke(FieldReadOnly<String> IsNlbListId, FieldReadOnly<Int16> IiTableNumber)
            {
                // Three slots: return value, list id and table number, in that order.
                Argument[] tmpArgs = new Argument[3];
                Field<string> returnValueResult = (string)null;
                tmpArgs[(Int32)0] = this.PrimitiveToArgument(returnValueResult);
                tmpArgs[(Int32)1] = this.PrimitiveToArgument(IsNlbListId);
                tmpArgs[(Int32)2] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(tmpArgs, InvokeOptions.None);
                if ((returnValueResult.IsAnchored == false))
                {
                    // Only an unanchored field is overwritten; a non-string object in slot 0 makes
                    // this cast throw.
                    returnValueResult.Value = ((String)(tmpArgs[(Int32)0].Value));
                }
                return returnValueResult;
            }
        }

        public class HasSqlScriptFunction : FunctionBase
        {
            /// <summary>
            /// Carries the list id and the Boolean result of the HasSQLScript function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws for a null converted to Boolean, so the return
                    // argument must already hold a value when handlers are called.
                    this._RbHasSqlScript = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // The list id is the only parameter, taken from args[0].
                    this._IsListId = (string)Convert.ChangeType(args[(Int32)0].Value, typeof(String));
                }

                private Boolean _RbHasSqlScript;

                public virtual Boolean result
                {
                    get { return this._RbHasSqlScript; }
                    // A handler can flip the answer; the assignment is written to the underlying
                    // return argument as well as this field.
                    set { this._RbHasSqlScript = value; this._returnValue.Value = value; }
                }

                private String _IsListId;

                public virtual String inParam1
                {
                    get { return this._IsListId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Static backing field for _Instance.
            /// </summary>
            private static HasSqlScriptFunction instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private Dictionary<String, String> userProperties;

            private string documentation;

            private HasSqlScriptFunction()
            {
                // Intentionally blank
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary spells this function "HasSQLScript", with no underscores,
                    // unlike names such as Get_Table_Name. The string must stay as written.
                    return ((DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["HasSQLScript"];
                }
            }

            [CLSCompliant(false)]
            public static HasSqlScriptFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new HasSqlScriptFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Follows the same two-slot layout as GetStringFormatDescriptionFunction, but with a
            /// Boolean return.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> IsListId)
            {
                Argument[] tmpArgs = new Argument[2];
                // Starts as false; after an unanchored call it is replaced by slot 0's value.
                Field<Boolean> returnValueResult = (Boolean)false;
                tmpArgs[(Int32)0] = this.PrimitiveToArgument(returnValueResult);
                tmpArgs[(Int32)1] = this.PrimitiveToArgument(IsListId);
                this.WrappedScript.Invoke(tmpArgs, InvokeOptions.None);
                if ((returnValueResult.IsAnchored == false))
                {
                    // Unboxing needs slot 0 to hold a boxed Boolean; a null or any other type
                    // throws.
                    returnValueResult.Value = ((Boolean)(tmpArgs[(Int32)0].Value));
                }
                return returnValueResult;
            }
        }

        public partial class HasAdditionalTablesFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Holds the Boolean result for handlers of Has_Additional_Tables.
                /// </summary>
                private Boolean _RbHasAdditionalTables;

                /// <summary>
                /// Holds the list id parameter for those handlers.
                /// </summary>
                private String _IsListId;
            }

            /// <summary>
            /// Static backing field for _Instance.
            /// </summary>
            private static HasAdditionalTablesFunction instance = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private Dictionary<String, String> userProperties;

            private string documentation;

            private HasAdditionalTablesFunction()
            {
                // Intentionally blank
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves Has_Additional_Tables on the NLB_List_Builder form on every access.
                    return ((DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["Has_Additional_Tables"];
                }
            }

            [CLSCompliant(false)]
            public static HasAdditionalTablesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new HasAdditionalTablesFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<String, String> tmp = new Dictionary<String, String>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same layout as HasSqlScriptFunction.Invoke: the return value in slot 0 and the list
            /// id in slot 1.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> IsListId)
            {
                Argument[] tmpArgs = new Argument[2];
                Field<Boolean> returnValueResult = (Boolean)false;
                tmpArgs[(Int32)0] = this.PrimitiveToArgument(returnValueResult);
                tmpArgs[(Int32)1] = this.PrimitiveToArgument(IsListId);
                this.WrappedScript.Invoke(tmpArgs, InvokeOptions.None);
                if ((returnValueResult.IsAnchored == false))
                {
                    // Unboxing to Boolean throws if slot 0 holds null or another type.
                    returnValueResult.Value = ((Boolean)(tmpArgs[(Int32)0].Value));
                }
                return returnValueResult;
            }
        }
    }
}
