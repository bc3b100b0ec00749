/*
 * Exposes several SanScript procedures of the Dexterity form NavigationListObject as .NET wrapper
 * classes, one nested class per procedure. Each wrapper is a lazily created single instance
 * reached through _Instance, and its WrappedScript property looks the procedure up by form and
 * procedure name in the dictionary whenever it is read. Invoke packs the caller's values into an
 * Argument array, in the script's parameter order, and runs the script. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built from that same argument
 * array. SetDisplayOutValues also copies four 50-element output arrays back to the caller, and it
 * has an overload that takes plain .NET arrays.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalName("NavigationListObject")]
    public partial class NavigationListObjectForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// <para>This script sets the Group Id and Command Id table range</para>
        /// </summary>
        public partial class SetActionRangeProcedure : ProcedureBase
        {
            public new partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Read-only view of the Int16 group value held in _IiGroup. Like the other
                /// event-argument properties in this file, it is named by parameter position
                /// (third, optional input) rather than by the script's own parameter name.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._IiGroup;
                    }
                }

            }
            /// <summary>
            /// Handlers attached to this procedure's before and after events must match this
            /// signature, since they receive the typed InvokeEventArgs declared in this class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// <para>This script when called will set the action tasks range that could be related to a List Id</para>
        /// </summary>
        public partial class SetActionTaskRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared single wrapper, created on the first read of _Instance. The private
            /// constructor keeps other code from making more.
            /// </summary>
            private static SetActionTaskRangeProcedure instance;
            /// <summary>
            /// Starts null and becomes an empty dictionary on the first read of UserProperties.
            /// Nothing in this class reads or fills it, so its entries are up to callers.
            /// </summary>
            private Dictionary<String, String> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, which then stores an empty string.
            /// Nothing here assigns any other text.
            /// </summary>
            private String documentation;
            /// <summary>
            /// Registers with AttachType.Before, so the handler is attached to run ahead of the
            /// script body. Removal passes no attach type, so the same RemoveEventHandler call
            /// serves both this event and InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same as InvokeBeforeOriginal except that it attaches with AttachType.After, placing
            /// the handler behind the script body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private SetActionTaskRangeProcedure()
            {
            }
            /// <summary>
            /// Resolves the script on every read by chaining the form name and then the procedure
            /// name through root.Dictionary. Both strings must match the dictionary's resource
            /// names exactly, because the lookup happens only when Invoke or the base class reads
            /// this property, not at construction.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["SetActionTaskRange"];
                }
            }
            /// <summary>
            /// Marked not CLS-compliant because the identifier starts with an underscore. The new
            /// modifier hides a base member with the same name so that callers get the typed
            /// subclass instead.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static SetActionTaskRangeProcedure _Instance
            {
                get
                {
                    // The first read creates the instance. Every later read returns the stored
                    // one, so UserProperties and event registrations persist across calls.
                    if (instance == null)
                        instance = new SetActionTaskRangeProcedure();
                    return SetActionTaskRangeProcedure.instance;
                }
            }
            /// <summary>
            /// Lazily creates the dictionary, so callers never receive null and always get the same
            /// dictionary object on later reads.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<String, String> iUserProperties = new Dictionary<String, String>();
                        this.userProperties = iUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Returns an empty string instead of null when nothing is stored, so callers can use
            /// the result without a null check.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if(this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException. A fresh InvokeEventArgs is built from args on each call, so
            /// every handler gets its own unpacked copy of the script's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h.Invoke(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Arguments are passed in the script's parameter order: table buffer, list id, group
            /// number, command number. The [Optional] attribute lets callers that honour it leave
            /// out the last two; they then arrive as the type's default value and are packed the
            /// same way.
            /// </summary>
            public void Invoke(NlbActionTasksTable NlbActionTasks, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsListId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiGroupNumber, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiCommandNumber)
            {
                // The array length of 4 must equal the script's parameter count, because each slot
                // is filled by position.
                var args = new Argument[4];
                // The table buffer is passed as a table argument rather than as a primitive, so
                // the script works on the caller's table and may move or change its current
                // record.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbActionTasks);
                args[1] = PrimitiveToArgument(IsListId);
                args[2] = PrimitiveToArgument(IiGroupNumber);
                args[3] = PrimitiveToArgument(IiCommandNumber);
                // The call returns nothing. Any result comes back through the table buffer, since
                // the other three arguments are read-only fields and nothing is copied back into
                // them.
                this.WrappedScript.Invoke(args);
            }
            public new partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// These fields are filled once in the constructor from the argument array and are
                /// only read after that through the positional properties below.
                /// </summary>
                private NlbActionTasksTable _NlbActionTasks;
                private String _IsListId;
                private Int16 _IiGroupNumber;
                private Int16 _IiCommandNumber;

                /// <summary>
                /// Readies the event arguments for access via the SanScript wrapper
                /// </summary>
                /// <param name="args"></param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // args[0].Value must be a TableReferenceValue, or the cast throws. Clone on
                    // the shared table instance wraps that reference in a new NlbActionTasksTable
                    // for the handler.
                    this._NlbActionTasks = NlbActionTasksTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Convert.ChangeType turns a null value into a null String. For the Int16
                    // conversions, a null value throws InvalidCastException, and an out-of-range
                    // number such as 40000 throws OverflowException because it exceeds 32767.
                    this._IsListId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._IiGroupNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    this._IiCommandNumber = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }
                /// <summary>
                /// First parameter, an in-out table. Handlers reach the same table reference that
                /// the script receives, through the clone made in the constructor.
                /// </summary>
                public virtual NlbActionTasksTable inoutParam1
                {
                    get
                    {
                        return this._NlbActionTasks;
                    }
                }
                public virtual String inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
                /// <summary>
                /// Third parameter, the optional group number, as converted to Int16 in the
                /// constructor.
                /// </summary>
                public virtual Int16 inOptionalParam3
                {
                    get
                    {
                        return this._IiGroupNumber;
                    }
                }
                /// <summary>
                /// Fourth parameter, the optional command number. When the caller left it out, it
                /// reads as whatever default value was packed.
                /// </summary>
                public virtual Int16 inOptionalParam4
                {
                    get
                    {
                        return this._IiCommandNumber;
                    }
                }

            }
            /// <summary>
            /// Signature for handlers of SetActionTaskRange's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// <para>This script will put in the display array the fields related to a Related Table</para>
        /// </summary>
        public partial class SetAdditionalTableFieldRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared wrapper for SetAdditionalTableFieldRange, created on demand by
            /// _Instance.
            /// </summary>
            private static SetAdditionalTableFieldRangeProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            /// <summary>
            /// Attaches the handler ahead of the script body. Registrations live on the shared
            /// instance, so they stay in effect until they are removed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            private SetAdditionalTableFieldRangeProcedure()
            {
            }
            /// <summary>
            /// Looked up by name on each read. "SetAdditionalTableFieldRange" must match the
            /// procedure's name on the NavigationListObject form.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["SetAdditionalTableFieldRange"];
                }
            }
            /// <summary>
            /// Returns the same instance on every read after the first, which the null check
            /// creates.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static SetAdditionalTableFieldRangeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SetAdditionalTableFieldRangeProcedure();
                    return SetAdditionalTableFieldRangeProcedure.instance;
                }
            }
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<String, String> iUserProperties = new Dictionary<String, String>();
                        this.userProperties = iUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if(this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds a new argument wrapper for each handler call. The handler must be this
            /// class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h.Invoke(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The order is table buffer, list id, table number, additional table number. Only the
            /// two Int16 values are marked [Optional], so the table and list id must always be
            /// supplied.
            /// </summary>
            public void Invoke(NlbAdditionalTableFieldsTable NlbAdditionalTableFields, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsListId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiTableNumber, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiAdditionalTableNumber)
            {
                // There are four slots, one per script parameter, filled by index in the same
                // order as the signature.
                var args = new Argument[4];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbAdditionalTableFields);
                args[1] = PrimitiveToArgument(IsListId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                args[3] = PrimitiveToArgument(IiAdditionalTableNumber);
                // The script may change the NlbAdditionalTableFields buffer. The read-only field
                // arguments are not written back.
                this.WrappedScript.Invoke(args);
            }
            public new partial class InvokeEventArgs : ProcedureEventArgs
            {
                private NlbAdditionalTableFieldsTable _NlbAdditionalTableFields;
                private String _IsListId;
                private Int16 _IiTableNumber;
                private Int16 _IiAdditionalTableNumber;

                /// <summary>
                /// Readies the event arguments for access via the SanScript wrapper
                /// </summary>
                /// <param name="args"></param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The first argument must hold a TableReferenceValue. Clone wraps it in a new
                    // NlbAdditionalTableFieldsTable for use in handlers.
                    this._NlbAdditionalTableFields = NlbAdditionalTableFieldsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IsListId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._IiTableNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    // The Int16 conversion throws OverflowException for values outside -32768 to
                    // 32767, and InvalidCastException for a null value.
                    this._IiAdditionalTableNumber = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }
                public virtual NlbAdditionalTableFieldsTable inoutParam1
                {
                    get
                    {
                        return this._NlbAdditionalTableFields;
                    }
                }
                public virtual String inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
                public virtual Int16 inOptionalParam3
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
                /// <summary>
                /// Fourth parameter, the optional additional table number.
                /// </summary>
                public virtual Int16 inOptionalParam4
                {
                    get
                    {
                        return this._IiAdditionalTableNumber;
                    }
                }

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// <para>This script will load Related Tables info on the additional table arrays</para>
        /// </summary>
        public partial class SetAdditionalTableRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// Single wrapper for SetAdditionalTableRange, built on the first read of _Instance.
            /// </summary>
            private static SetAdditionalTableRangeProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            /// <summary>
            /// Attaches with AttachType.Before. The remove accessor uses the same call as the after
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            private SetAdditionalTableRangeProcedure()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // The form and procedure names are fixed strings. Renaming the procedure in
                    // the dictionary breaks this lookup the next time the property is read.
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["SetAdditionalTableRange"];
                }
            }
            [System.CLSCompliant(false)]
            public new static SetAdditionalTableRangeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SetAdditionalTableRangeProcedure();
                    return SetAdditionalTableRangeProcedure.instance;
                }
            }
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<String, String> iUserProperties = new Dictionary<String, String>();
                        this.userProperties = iUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if(this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h.Invoke(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// This procedure takes three parameters: table buffer, list id, and an optional table
            /// number.
            /// </summary>
            public void Invoke(NlbAdditionalTablesTable NlbAdditionalTables, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsListId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiTableNumber)
            {
                // The size 3 matches the three parameters. Adding a parameter to the script means
                // resizing this array and the event-argument unpacking together.
                var args = new Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbAdditionalTables);
                args[1] = PrimitiveToArgument(IsListId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args);
            }
            public new partial class InvokeEventArgs : ProcedureEventArgs
            {
                private NlbAdditionalTablesTable _NlbAdditionalTables;
                private String _IsListId;
                private Int16 _IiTableNumber;

                /// <summary>
                /// Readies the event arguments for access via the SanScript wrapper
                /// </summary>
                /// <param name="args"></param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The same index order as Invoke: slot 0 is the table, slot 1 the list id,
                    // slot 2 the table number.
                    this._NlbAdditionalTables = NlbAdditionalTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IsListId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._IiTableNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }
                public virtual NlbAdditionalTablesTable inoutParam1
                {
                    get
                    {
                        return this._NlbAdditionalTables;
                    }
                }
                public virtual String inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
                /// <summary>
                /// Third parameter, the optional table number, held as Int16.
                /// </summary>
                public virtual Int16 inOptionalParam3
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// <para>This script will set up the arrays for displaying the available fields and return what is needed to access user entries, field names, etc</para>
        /// </summary>
        public partial class SetDisplayOutValuesProcedure : ProcedureBase
        {
            /// <summary>
            /// Single wrapper for SetDisplayOutValues, the only procedure here that returns values
            /// through arrays.
            /// </summary>
            private static SetDisplayOutValuesProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            /// <summary>
            /// Before handlers are attached with AttachType.Before. Their event arguments expose
            /// the four output arrays through SanScriptArray wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            private SetDisplayOutValuesProcedure()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by procedure name on each read, like the other wrappers.
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["SetDisplayOutValues"];
                }
            }
            [System.CLSCompliant(false)]
            public new static SetDisplayOutValuesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SetDisplayOutValuesProcedure();
                    return SetDisplayOutValuesProcedure.instance;
                }
            }
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<String, String> iUserProperties = new Dictionary<String, String>();
                        this.userProperties = iUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if(this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h.Invoke(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Each ref FieldArray must have exactly 50 elements. The lengths are checked while
            /// packing, in parameter order, and a wrong length throws ArgumentException before the
            /// script runs. For example, a 49-element OiFieldType throws with parameter name
            /// "OiFieldType" after the first three slots are already packed, and the script is
            /// never called.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiFieldNumber, NlbFieldsTable NlbFields, ref Microsoft.Dexterity.Bridge.FieldArray<String> OsFieldName, ref Microsoft.Dexterity.Bridge.FieldArray<Int32> OiFieldType, ref Microsoft.Dexterity.Bridge.FieldArray<Int16> OiTableNumber, ref Microsoft.Dexterity.Bridge.FieldArray<Int16> OiFieldNumber)
            {
                var args = new Argument[6];
                args[0] = PrimitiveToArgument(IiFieldNumber);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbFields);
                // The message and parameter name both identify the failing array, and the expected
                // length 50 is passed as text to the localized format string.
                if (OsFieldName.Length != 50)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OsFieldName", "50"), "OsFieldName");
                }
                args[2] = ArrayOfPrimitivesToArgument(OsFieldName);
                if (OiFieldType.Length != 50)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiFieldType", "50"), "OiFieldType");
                }
                args[3] = ArrayOfPrimitivesToArgument(OiFieldType);
                if (OiTableNumber.Length != 50)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiTableNumber", "50"), "OiTableNumber");
                }
                args[4] = ArrayOfPrimitivesToArgument(OiTableNumber);
                if (OiFieldNumber.Length != 50)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiFieldNumber", "50"), "OiFieldNumber");
                }
                args[5] = ArrayOfPrimitivesToArgument(OiFieldNumber);
                // After this call, each array slot in args holds an Argument[] with the script's
                // output values, which the loops below read.
                this.WrappedScript.Invoke(args);

                // Anchored arrays are left untouched. Only non-anchored arrays have the script's
                // results copied back into their elements from the argument array.
                if (!OiFieldNumber.IsAnchored)
                {
                    // Copies indexes 49 down to 0, so index i of the result goes to index i of the
                    // caller's array. Each element must be a FieldReadWrite<Int16>, and each value
                    // is unboxed directly, so a value that is not a boxed Int16 throws
                    // InvalidCastException rather than being converted.
                    for (Int32 i = 49; i >= 0; i--)
                    {
                        ((FieldReadWrite<Int16>)OiFieldNumber[i]).Value = (Int16)((Argument[])args[5].Value)[i].Value;
                    }
                }
                // The table numbers come from slot 4 and are handled like the field numbers above.
                if (!OiTableNumber.IsAnchored)
                {
                    for (Int32 i = 49; i >= 0; i--)
                    {
                        ((FieldReadWrite<Int16>)OiTableNumber[i]).Value = (Int16)((Argument[])args[4].Value)[i].Value;
                    }
                }
                // The field types are Int32, so they are unboxed as Int32 from slot 3.
                if (!OiFieldType.IsAnchored)
                {
                    for (Int32 i = 49; i >= 0; i--)
                    {
                        ((FieldReadWrite<Int32>)OiFieldType[i]).Value = (Int32)((Argument[])args[3].Value)[i].Value;
                    }
                }
                // The field names come from slot 2, and a null element is copied back as a null
                // String.
                if (!OsFieldName.IsAnchored)
                {
                    for (Int32 i = 49; i >= 0; i--)
                    {
                        ((FieldReadWrite<String>)OsFieldName[i]).Value = (String)((Argument[])args[2].Value)[i].Value;
                    }
                }
            }
            /// <summary>
            /// Plain-array overload. It wraps the field number and four new 50-element arrays,
            /// calls the FieldArray overload, and converts the wrappers back into the out arrays.
            /// </summary>
            public void Invoke(Int16 IiFieldNumber, NlbFieldsTable NlbFields, out String[] OsFieldName, out Int32[] OiFieldType, out Int16[] OiTableNumber, out Int16[] OiFieldNumber)
            {
                // Explicit conversion from a plain Int16 to the read-only field type that the
                // other overload expects.
                FieldReadOnly<Int16> TIiFieldNumber = (FieldReadOnly<Int16>)IiFieldNumber;
                NlbFieldsTable TNlbFields = NlbFields;
                // Each new array has length 50, matching the check in the FieldArray overload, so
                // this overload never triggers those length exceptions.
                FieldArray<String> TOsFieldName = (FieldArray<String>) new String[50];
                FieldArray<Int32> TOiFieldType = (FieldArray<Int32>) new Int32[50];
                FieldArray<Int16> TOiTableNumber = (FieldArray<Int16>) new Int16[50];
                FieldArray<Int16> TOiFieldNumber = (FieldArray<Int16>) new Int16[50];
                // The values come back through the ref wrappers, so the conversions below read
                // what the copy-back loops wrote, when those loops ran.
                this.Invoke(TIiFieldNumber, TNlbFields, ref TOsFieldName, ref TOiFieldType, ref TOiTableNumber, ref TOiFieldNumber);
                OsFieldName = (String[])TOsFieldName;
                OiFieldType = (Int32[])TOiFieldType;
                OiTableNumber = (Int16[])TOiTableNumber;
                OiFieldNumber = (Int16[])TOiFieldNumber;
            }
            public new partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The first two arguments are input values. The four SanScriptArray fields wrap
                /// the output arrays.
                /// </summary>
                private Int16 _IiFieldNumber;
                private NlbFieldsTable _NlbFields;
                private SanScriptArray<String> _OsFieldName;
                private SanScriptArray<Int32> _OiFieldType;
                private SanScriptArray<Int16> _OiTableNumber;
                private SanScriptArray<Int16> _OiFieldNumber;

                /// <summary>
                /// Readies the event arguments for access via the SanScript wrapper
                /// </summary>
                /// <param name="args"></param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Here the field number is the first argument, unlike the other procedures,
                    // where the table buffer comes first.
                    this._IiFieldNumber = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    // The table buffer sits in slot 1 for this procedure, so the
                    // TableReferenceValue cast reads args[1].
                    this._NlbFields = NlbFieldsTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    // args[2].Value must be an Argument[], or the cast throws. The wrapper gives
                    // handlers typed String access to the name array.
                    this._OsFieldName = new SanScriptArray<String>((Argument[])args[2].Value);
                    this._OiFieldType = new SanScriptArray<Int32>((Argument[])args[3].Value);
                    this._OiTableNumber = new SanScriptArray<Int16>((Argument[])args[4].Value);
                    this._OiFieldNumber = new SanScriptArray<Int16>((Argument[])args[5].Value);
                }
                public virtual Int16 inParam1
                {
                    get
                    {
                        return this._IiFieldNumber;
                    }
                }
                public virtual NlbFieldsTable inoutParam2
                {
                    get
                    {
                        return this._NlbFields;
                    }
                }
                /// <summary>
                /// Third parameter, the field names, exposed as the SanScriptArray built from slot
                /// 2.
                /// </summary>
                public virtual SanScriptArray<String> outParam3
                {
                    get
                    {
                        return this._OsFieldName;
                    }
                }
                /// <summary>
                /// Fourth parameter, the Int32 field types.
                /// </summary>
                public virtual SanScriptArray<Int32> outParam4
                {
                    get
                    {
                        return this._OiFieldType;
                    }
                }
                /// <summary>
                /// Fifth parameter, the Int16 table numbers.
                /// </summary>
                public virtual SanScriptArray<Int16> outParam5
                {
                    get
                    {
                        return this._OiTableNumber;
                    }
                }
                /// <summary>
                /// Sixth parameter, the Int16 field numbers.
                /// </summary>
                public virtual SanScriptArray<Int16> outParam6
                {
                    get
                    {
                        return this._OiFieldNumber;
                    }
                }

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// <para>This script will put in the display array the available fields for a list id</para>
        /// </summary>
        public partial class SetFieldRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// Single wrapper for SetFieldRange, created when _Instance is first read.
            /// </summary>
            private static SetFieldRangeProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            /// <summary>
            /// Attaches the handler to run before the script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            private SetFieldRangeProcedure()
            {
            }
            protected override Script WrappedScript
            {
                get
                {
                    // "SetFieldRange" must match the procedure name on the NavigationListObject
                    // form.
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["SetFieldRange"];
                }
            }
            [System.CLSCompliant(false)]
            public new static SetFieldRangeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SetFieldRangeProcedure();
                    return SetFieldRangeProcedure.instance;
                }
            }
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<String, String> iUserProperties = new Dictionary<String, String>();
                        this.userProperties = iUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if(this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h.Invoke(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The order is table buffer, list id, optional table number, matching the slot order
            /// that InvokeEventArgs reads.
            /// </summary>
            public void Invoke(NlbFieldsTable NlbFields, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsListId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiTableNumber)
            {
                // Three slots for three parameters.
                var args = new Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbFields);
                args[1] = PrimitiveToArgument(IsListId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                // The NlbFields buffer is the only argument the script can hand back changes
                // through.
                this.WrappedScript.Invoke(args);
            }
            public new partial class InvokeEventArgs : ProcedureEventArgs
            {
                private NlbFieldsTable _NlbFields;
                private String _IsListId;
                private Int16 _IiTableNumber;

                /// <summary>
                /// Readies the event arguments for access via the SanScript wrapper
                /// </summary>
                /// <param name="args"></param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slot 0 is the table reference here, and it is cloned into a new
                    // NlbFieldsTable for the handler.
                    this._NlbFields = NlbFieldsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IsListId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._IiTableNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }
                public virtual NlbFieldsTable inoutParam1
                {
                    get
                    {
                        return this._NlbFields;
                    }
                }
                public virtual String inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
                public virtual Int16 inOptionalParam3
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// <para>This script will load the join area info if needed to retrieve user entries</para>
        /// </summary>
        public partial class SetJoinInfoProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared wrapper for SetJoinInfo, reached through the same lazy singleton
            /// pattern as the other procedures.
            /// </summary>
            private static SetJoinInfoProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            /// <summary>
            /// Registers handlers with AttachType.Before. Removal goes through RemoveEventHandler
            /// with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private so that no code outside this class can construct a second instance.
            /// </summary>
            private SetJoinInfoProcedure()
            {
            }
        }

    }
}
