using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class NavigationListObjectForm
    {

        #region ActionHandlers

        /// <summary>
        /// Handles clicking on drill down link on a navigation list object.
        /// </summary>
        public class HandleDrillDownActionProcedure : ProcedureBase
        {

            /// <summary>
            /// Handles clicking on drill down link on a navigation list object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {


                private NlbActionsTable _NlbActions;

                private string _IsKey;

                /// <summary>
                /// Arguments are read by position: slot 0 is the actions table and slot 1 the key;
                /// this order must match Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {

                    // The cast fails if slot 0 does not hold a table reference.
                    this._NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue)args[0].Value);

                    this._IsKey = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                }

                /// <summary>
                /// NlbActions Table
                /// </summary>
                public virtual NlbActionsTable inoutParam1
                {
                    get
                    {
                        return this._NlbActions;
                    }
                }

                /// <summary>
                /// IsKey
                /// </summary>
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._IsKey;
                    }
                }
            }

            /// <summary>
            /// Handles clicking on drill down link on a navigation list object.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Handles clicking on drill down link on a navigation list object.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the script and can see or change the arguments
                    // it will receive.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal ignores whether the handler was attached before or after the
                    // original.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handles clicking on drill down link on a navigation list object.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the script has finished, so they see its results.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so the only instance is the one created by _Instance.
            /// </summary>
            private HandleDrillDownActionProcedure()
            {
            }

            /// <summary>
            /// Looked up by form and procedure name on every access; renaming either in the
            /// dictionary makes this lookup fail at run time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["HandleDrillDownAction"];
                }
            }

            /// <summary>
            /// Created lazily and never reset, so every caller shares one wrapper and its attached
            /// handlers.
            /// </summary>
            private static HandleDrillDownActionProcedure instance;

            [CLSCompliant(false)]
            public static HandleDrillDownActionProcedure _Instance
            {
                get
                {
                    // The null check is not locked, so two threads reading at once could each
                    // create an instance.
                    if ((instance == null))
                    {
                        instance = new HandleDrillDownActionProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first read, so the property never returns null.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _dictionary;
                        _dictionary = new Dictionary<string, string>();
                        this.userProperties = _dictionary;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    // Returns an empty string, never null, when nothing has been set.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called by the base class once per attached handler; a new event args object is built
            /// from the same argument array each time, so setters on one object write to the shared
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The cast requires every attached delegate to be of this class's own handler
                // type, which the typed add accessors ensure.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The key is read-only, so only the table can carry results back to the caller.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<System.String> IsKey)
            {
                Argument[] tmpVar = new Argument[2];


                tmpVar[0] = NlbActions.ToArgument();

                tmpVar[1] = PrimitiveToArgument(IsKey);
                WrappedScript.Invoke(tmpVar, InvokeOptions.None);
            }

        }

        /// <summary>
        /// Handles clicking on a file item.
        /// </summary>
        public class HandleOpenFileActionProcedure : ProcedureBase
        {

            /// <summary>
            /// Handles clicking on a file item.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {


                private NlbActionsTable _NlbActions;

                private string _IsKey;

                private NlbKeyListTempTable _NlbKeyListTemp;

                /// <summary>
                /// The argument order is table, key, key list table; it must match the order Invoke
                /// fills the array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {

                    this._NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue)args[0].Value);

                    // Convert.ChangeType turns a null argument into null rather than throwing.
                    this._IsKey = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));

                    this._NlbKeyListTemp = NlbKeyListTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                }

                /// <summary>
                /// NlbActions Table
                /// </summary>
                public virtual NlbActionsTable inoutParam1
                {
                    get
                    {
                        return this._NlbActions;
                    }
                }

                /// <summary>
                /// IsKey
                /// </summary>
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._IsKey;
                    }
                }

                /// <summary>
                /// NlbKeyListTemp Table
                /// </summary>
                public virtual NlbKeyListTempTable inoutParam3
                {
                    get
                    {
                        return this._NlbKeyListTemp;
                    }
                }
            }

            /// <summary>
            /// Handles clicking on a file item.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Handles clicking on a file item.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handles clicking on a file item.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private HandleOpenFileActionProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["HandleOpenFileAction"];
                }
            }

            private static HandleOpenFileActionProcedure instance;

            [CLSCompliant(false)]
            public static HandleOpenFileActionProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new HandleOpenFileActionProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _dictionary;
                        _dictionary = new Dictionary<string, string>();
                        this.userProperties = _dictionary;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The tables are passed by reference to the script, so changes the script makes to
            /// them are visible to the caller without any copy back.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<System.String> IsKey, NlbKeyListTempTable NlbKeyListTemp)
            {
                // Three slots, one per script parameter, filled in the order the script declares
                // them.
                Argument[] tmpVar = new Argument[3];


                tmpVar[0] = NlbActions.ToArgument();

                tmpVar[1] = PrimitiveToArgument(IsKey);

                tmpVar[2] = NlbKeyListTemp.ToArgument();
                WrappedScript.Invoke(tmpVar, InvokeOptions.None);
            }

        }

        /// <summary>
        /// Handles clicking on a form item.
        /// </summary>
        public class HandleOpenFormActionProcedure : ProcedureBase
        {

            /// <summary>
            /// Handles clicking on a form item.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {


                private NlbActionsTable _NlbActions;

                private string _IsKey;

                private NlbKeyListTempTable _NlbKeyListTemp;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {

                    this._NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue)args[0].Value);

                    this._IsKey = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));

                    this._NlbKeyListTemp = NlbKeyListTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                }

                /// <summary>
                /// NlbActions Table
                /// </summary>
                public virtual NlbActionsTable inoutParam1
                {
                    get
                    {
                        return this._NlbActions;
                    }
                }

                /// <summary>
                /// IsKey
                /// </summary>
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._IsKey;
                    }
                }

                /// <summary>
                /// NlbKeyListTemp Table
                /// </summary>
                public virtual NlbKeyListTempTable inoutParam3
                {
                    get
                    {
                        return this._NlbKeyListTemp;
                    }
                }
            }

            /// <summary>
            /// Handles clicking on a form item.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Handles clicking on a form item.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handles clicking on a form item.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private HandleOpenFormActionProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["HandleOpenFormAction"];
                }
            }

            private static HandleOpenFormActionProcedure instance;

            [CLSCompliant(false)]
            public static HandleOpenFormActionProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new HandleOpenFormActionProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _dictionary;
                        _dictionary = new Dictionary<string, string>();
                        this.userProperties = _dictionary;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<System.String> IsKey, NlbKeyListTempTable NlbKeyListTemp)
            {
                Argument[] tmpVar = new Argument[3];


                tmpVar[0] = NlbActions.ToArgument();

                tmpVar[1] = PrimitiveToArgument(IsKey);

                tmpVar[2] = NlbKeyListTemp.ToArgument();
                WrappedScript.Invoke(tmpVar, InvokeOptions.None);
            }

        }

        /// <summary>
        /// Handles clicking on a website.
        /// </summary>
        public class HandleOpenWebsiteActionProcedure : ProcedureBase
        {

            /// <summary>
            /// Handles clicking on a website.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {


                private NlbActionsTable _NlbActions;

                private string _IsKey;

                private NlbKeyListTempTable _NlbKeyListTemp;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {

                    this._NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue)args[0].Value);

                    this._IsKey = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));

                    this._NlbKeyListTemp = NlbKeyListTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                }

                /// <summary>
                /// NlbActions Table
                /// </summary>
                public virtual NlbActionsTable inoutParam1
                {
                    get
                    {
                        return this._NlbActions;
                    }
                }

                /// <summary>
                /// IsKey
                /// </summary>
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._IsKey;
                    }
                }

                /// <summary>
                /// NlbKeyListTemp Table
                /// </summary>
                public virtual NlbKeyListTempTable inoutParam3
                {
                    get
                    {
                        return this._NlbKeyListTemp;
                    }
                }
            }

            /// <summary>
            /// Handles clicking on a website.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Handles clicking on a website.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handles clicking on a website.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private HandleOpenWebsiteActionProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["HandleOpenWebsiteAction"];
                }
            }

            private static HandleOpenWebsiteActionProcedure instance;

            [CLSCompliant(false)]
            public static HandleOpenWebsiteActionProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new HandleOpenWebsiteActionProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _dictionary;
                        _dictionary = new Dictionary<string, string>();
                        this.userProperties = _dictionary;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<System.String> IsKey, NlbKeyListTempTable NlbKeyListTemp)
            {
                Argument[] tmpVar = new Argument[3];


                tmpVar[0] = NlbActions.ToArgument();

                tmpVar[1] = PrimitiveToArgument(IsKey);

                tmpVar[2] = NlbKeyListTemp.ToArgument();
                WrappedScript.Invoke(tmpVar, InvokeOptions.None);
            }

        }

        #endregion

        #region OtherFunctions

        /// <summary>
        /// Move Extender Field
        /// </summary>
        public class MoveExtenderFieldProcedure : ProcedureBase
        {

            /// <summary>
            /// Move Extender Field
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {


                private string _IsListId;

                private short _IiTableNumber;

                private short _IiFromField;

                private short _IiToField;

                private short _IiExtenderType;

                private string _IsExtenderId;

                /// <summary>
                /// Reads six arguments by position; the index order must match the order Invoke
                /// fills the array, or values land in the wrong properties.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {

                    // Each Convert.ChangeType throws if the script passes a value that cannot
                    // convert, and the short conversions throw on values outside -32768 to 32767.
                    this._IsListId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));

                    this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));

                    this._IiFromField = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));

                    this._IiToField = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));

                    this._IiExtenderType = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));

                    this._IsExtenderId = ((System.String)(Convert.ChangeType(args[5].Value, typeof(System.String))));
                }

                /// <summary>
                /// IsListId
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._IsListId;
                    }
                }

                /// <summary>
                /// IiTableNumber
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }

                /// <summary>
                /// IiFromField
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._IiFromField;
                    }
                }

                /// <summary>
                /// IiToField
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._IiToField;
                    }
                }

                /// <summary>
                /// IiExtenderType
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._IiExtenderType;
                    }
                }

                /// <summary>
                /// IsExtenderId
                /// </summary>
                public virtual System.String inParam6
                {
                    get
                    {
                        return this._IsExtenderId;
                    }
                }
            }

            /// <summary>
            /// Move Extender Field
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Move Extender Field
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Move Extender Field
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private MoveExtenderFieldProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["MoveExtenderField"];
                }
            }

            private static MoveExtenderFieldProcedure instance;

            [CLSCompliant(false)]
            public static MoveExtenderFieldProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MoveExtenderFieldProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _dictionary;
                        _dictionary = new Dictionary<string, string>();
                        this.userProperties = _dictionary;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// All six values are read-only inputs, so nothing is copied back after the script
            /// runs.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IsListId, FieldReadOnly<System.Int16> IiTableNumber, FieldReadOnly<System.Int16> IiFromField, FieldReadOnly<System.Int16> IiToField, FieldReadOnly<System.Int16> IiExtenderType, FieldReadOnly<System.String> IsExtenderId)
            {
                // Array size must equal the number of script parameters; a mismatch would make the
                // script call fail.
                Argument[] tmpVar = new Argument[6];

                tmpVar[0] = PrimitiveToArgument(IsListId);

                tmpVar[1] = PrimitiveToArgument(IiTableNumber);

                tmpVar[2] = PrimitiveToArgument(IiFromField);

                tmpVar[3] = PrimitiveToArgument(IiToField);

                tmpVar[4] = PrimitiveToArgument(IiExtenderType);

                tmpVar[5] = PrimitiveToArgument(IsExtenderId);
                WrappedScript.Invoke(tmpVar, InvokeOptions.None);
            }

        }

        /// <summary>
        /// Gets table information.
        /// </summary>
        public partial class GetTableInfoProcedure : ProcedureBase
        {

            /// <summary>
            /// Gets table information.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// OsTableName
                /// </summary>
                public virtual System.String outParam4
                {
                    // Out parameter: a handler may overwrite the table name returned by the
                    // procedure.
                    get
                    {
                        return this._OsTableName;
                    }
                    set
                    {
                        this._OsTableName = value;
                        // Writes the new name into slot 3 of the shared argument array as well, so
                        // a handler's change flows back to the script rather than staying on this
                        // event object.
                        _arguments[3].Value = value;
                    }
                }
            }

#if DUPLICATE_COPY // built copy: NavigationListObjectForm.SearchFieldsAndTableInfoProcedures.cs (GetTableInfoProcedure)
            /// <summary>
            /// Gets table information.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
#endif

        }

        /// <summary>
        /// Refreshes the Extender resource.
        /// </summary>
        public class RefreshExtenderResourceProcedure : ProcedureBase
        {

            /// <summary>
            /// Refreshes the Extender resource.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {


                private NlbTablesTable _NlbTables;

                private bool _ObFieldsRemoved;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {

                    // The table is cloned from the reference passed by the script, so the handler
                    // works on a wrapper bound to the caller's table buffer.
                    this._NlbTables = NlbTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);

                    // Convert.ChangeType throws if slot 1 holds a value that cannot become a bool.
                    this._ObFieldsRemoved = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// NlbTables Table
                /// </summary>
                public virtual NlbTablesTable inoutParam1
                {
                    get
                    {
                        return this._NlbTables;
                    }
                }

                /// <summary>
                /// ObFieldsRemoved
                /// </summary>
                public virtual System.Boolean outParam2
                {
                    // Out parameter: the value read here is the one present when the event fired,
                    // so a before handler sees the incoming value, not the script's result.
                    get
                    {
                        return this._ObFieldsRemoved;
                    }
                    // Setting the flag also writes it into the shared argument array, so a
                    // handler's value reaches the script and the caller; changing only the private
                    // field would be lost.
                    set
                    {
                        this._ObFieldsRemoved = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Refreshes the Extender resource.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Refreshes the Extender resource.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Refreshes the Extender resource.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private RefreshExtenderResourceProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["RefreshExtenderResource"];
                }
            }

            private static RefreshExtenderResourceProcedure instance;

            [CLSCompliant(false)]
            public static RefreshExtenderResourceProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RefreshExtenderResourceProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _dictionary;
                        _dictionary = new Dictionary<string, string>();
                        this.userProperties = _dictionary;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the table and the flag in that order, which must match the order
            /// InvokeEventArgs reads them back from the argument array (table at 0, flag at 1).
            /// </summary>
            public void Invoke(NlbTablesTable NlbTables, ref Field<System.Boolean> ObFieldsRemoved)
            {
                Argument[] tmpVar = new Argument[2];
                tmpVar[0] = NlbTables.ToArgument();

                tmpVar[1] = PrimitiveToArgument(ObFieldsRemoved);
                WrappedScript.Invoke(tmpVar, InvokeOptions.None);
                // A value is copied back only when the field is not anchored; an anchored field is
                // taken to be updated in place by the call, so writing it again here is skipped.
                if ((ObFieldsRemoved.IsAnchored == false))
                {
                    // The cast assumes the script left a boolean in slot 1; any other value type
                    // would throw an invalid cast exception here, after the script has already
                    // run.
                    ObFieldsRemoved.Value = (bool)tmpVar[1].Value;
                }
            }

            /// <summary>
            /// Convenience overload for callers holding a plain bool: it wraps the value in a
            /// temporary field, calls the ref overload and unwraps the result.
            /// </summary>
            public void Invoke(NlbTablesTable NlbTables, out System.Boolean ObFieldsRemoved)
            {
                NlbTablesTable tmp0_NlbTables;
                tmp0_NlbTables = NlbTables;
                Field<System.Boolean> tmp1_ObFieldsRemoved;
                // The out overload seeds a fresh, unanchored field with false, so the ref overload
                // always copies the script's result back into it before it is assigned to the
                // caller's variable.
                tmp1_ObFieldsRemoved = ((Field<System.Boolean>)false);
                this.Invoke(tmp0_NlbTables, ref tmp1_ObFieldsRemoved);
                ObFieldsRemoved = tmp1_ObFieldsRemoved;
            }

        }

        /// <summary>
        /// Refreshes the external table.
        /// </summary>
        public partial class RefreshExternalTableProcedure : ProcedureBase
        {

            /// <summary>
            /// Refreshes the external table.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Refreshes the external table.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so only _Instance creates this wrapper; the argument class and handler type
            /// it uses are declared elsewhere in this partial class.
            /// </summary>
            private RefreshExternalTableProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["RefreshExternalTable"];
                }
            }

            private static RefreshExternalTableProcedure instance;

            [CLSCompliant(false)]
            public static RefreshExternalTableProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RefreshExternalTableProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _dictionary;
                        _dictionary = new Dictionary<string, string>();
                        this.userProperties = _dictionary;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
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
            /// The args type here is the one declared for this procedure in the other part of the
            /// partial class.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        }

        #endregion
    }
}
