/*
 * Exposes the Dexterity form LB_Duplicate to .NET code through a lazily created singleton proxy.
 * Nested wrappers cover its eleven procedures, its three functions, its table buffers and the
 * fields of its Duplicate window. Procedure, function and window-field wrappers look their targets
 * up by name through root.Dictionary on each access and do not keep them. Invoke methods pack
 * typed fields into an Argument array in the script's parameter order and hand it to the script.
 * Handlers attached through the Before and After events receive those values through
 * InvokeEventArgs. Dispose removes the form from the dictionary and clears the singleton, so the
 * next access builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications
{
    namespace SmartListBuilderDictionary
    {
        /// <summary>
        /// OriginalName pairs this class with "LB_Duplicate". Every form lookup and table
        /// constructor in this file repeats that same literal, so renaming the form means changing
        /// all of those strings together.
        /// </summary>
        [OriginalName("LB_Duplicate")]
        public class LbDuplicateForm : FormProxy, IDisposable
        {
            #region Instantiation
            /// <summary>
            /// Holds the one live form proxy. Instance fills it on first read and Dispose sets it
            /// back to null. A read after disposal therefore builds a fresh proxy, with its own
            /// disposed flag and its own procedure, function, table, command and window group
            /// objects.
            /// </summary>
            private static LbDuplicateForm instance = null;
            /// <summary>
            /// Protected, so code outside the class hierarchy has to go through Instance. The base
            /// constructor receives the form object as the dictionary holds it under "LB_Duplicate"
            /// at the moment of construction.
            /// </summary>
            protected LbDuplicateForm() : base(root.Dictionary.Forms["LB_Duplicate"]) { }
            /// <summary>
            /// Lazy getter: the first read constructs the proxy, and later reads return the cached
            /// object until Dispose clears it. The cast to object makes the null test a plain
            /// reference comparison, which bypasses any == operator a base type might overload.
            /// Because it is internal, only this assembly can reach the singleton.
            /// </summary>
            internal static LbDuplicateForm Instance { get { if ((object)instance == null) { instance = new LbDuplicateForm(); } return instance; } }
            #endregion
            #region Disposal
            /// <summary>
            /// Per-instance flag, read and written only through Disposed_. It starts false, so a
            /// proxy created after an earlier Dispose can itself be disposed again.
            /// </summary>
            private bool disposed;

            /// <summary>
            /// Public entry point that always takes the managed path. No finalizer is declared in
            /// this class, so Dispose(false) is reached only if a subclass calls it.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// Virtual, so a subclass can extend disposal. When managedResources is false, nothing
            /// happens. When it is true, the dictionary entry is removed only on the first call,
            /// guarded by Disposed_, so a second Dispose does not try to remove the form again.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                if (managedResources)
                {
                    if (!Disposed_)
                    {
                        // Looks the form up by name and removes it from the dictionary's form
                        // collection. This runs before the flag is set. If Remove throws,
                        // Disposed_ stays false and instance keeps its value, so a later Dispose
                        // call tries the removal again.
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Duplicate"]);
                        Disposed_ = true;
                        // Clearing the static field makes Instance build a new proxy on its next
                        // read. The procedure and function singletons are not reset here. They
                        // keep no form reference and resolve their scripts by name every time
                        // WrappedScript is read.
                        instance = null;
                    }
                }
            }

            /// <summary>
            /// Private pass-through over disposed with no extra logic, so reads and writes go
            /// straight to the field.
            /// </summary>
            private bool Disposed_ { get { return disposed; } set { disposed = value; } }
            #endregion
            #region Procedures
            /// <summary>
            /// Groups accessors for the form's procedures. Each property returns the static
            /// singleton of its wrapper type. The same wrapper object comes back whichever
            /// LbDuplicateForm instance Procedures was read from, and it outlives Dispose.
            /// </summary>
            public class FormProcedures
            {
                /// <summary>
                /// protected internal, so only this assembly or a subclass can create the group.
                /// The form builds one in its procedures field initializer.
                /// </summary>
                protected internal FormProcedures() { }
                /// <summary>
                /// OriginalName records the Dexterity procedure name. For every procedure in this
                /// group the .NET property name spells that name exactly.
                /// </summary>
                [OriginalName("CopyExcelReportToNavigationList")]
                public CopyExcelReportToNavigationListProcedure CopyExcelReportToNavigationList { get { return CopyExcelReportToNavigationListProcedure._Instance; } }
                [OriginalName("CopyExcelReportToSmartList")]
                public CopyExcelReportToSmartListProcedure CopyExcelReportToSmartList { get { return CopyExcelReportToSmartListProcedure._Instance; } }
                [OriginalName("CopyList")]
                public CopyListProcedure CopyList { get { return CopyListProcedure._Instance; } }
                [OriginalName("CopyNavigationListToExcelReport")]
                public CopyNavigationListToExcelReportProcedure CopyNavigationListToExcelReport { get { return CopyNavigationListToExcelReportProcedure._Instance; } }
                [OriginalName("CopyNavigationListToSmartList")]
                public CopyNavigationListToSmartListProcedure CopyNavigationListToSmartList { get { return CopyNavigationListToSmartListProcedure._Instance; } }
                [OriginalName("CopySmartListToExcelReport")]
                public CopySmartListToExcelReportProcedure CopySmartListToExcelReport { get { return CopySmartListToExcelReportProcedure._Instance; } }
                [OriginalName("CopySmartListToNavigationList")]
                public CopySmartListToNavigationListProcedure CopySmartListToNavigationList { get { return CopySmartListToNavigationListProcedure._Instance; } }
                [OriginalName("DuplicateExcelReport")]
                public DuplicateExcelReportProcedure DuplicateExcelReport { get { return DuplicateExcelReportProcedure._Instance; } }
                [OriginalName("DuplicateNavigationList")]
                public DuplicateNavigationListProcedure DuplicateNavigationList { get { return DuplicateNavigationListProcedure._Instance; } }
                [OriginalName("DuplicateSmartList")]
                public DuplicateSmartListProcedure DuplicateSmartList { get { return DuplicateSmartListProcedure._Instance; } }
                /// <summary>
                /// Open and CopyList are the only procedure wrappers that take an Int16 list type.
                /// Open's two parameters, type then ID, follow the same input order as the three
                /// functions further down.
                /// </summary>
                [OriginalName("Open")]
                public OpenProcedure Open { get { return OpenProcedure._Instance; } }
            }
            /// <summary>
            /// Created together with the form proxy, so each Dispose-and-recreate cycle yields a
            /// new FormProcedures object, even though it hands out the same static wrappers.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            /// <summary>
            /// Read-only, and the backing field is never reassigned. Callers can hold on to the
            /// returned group for as long as this form proxy lives.
            /// </summary>
            public FormProcedures Procedures { get { return procedures; } }
            /// <summary>
            /// Wraps the form procedure CopyExcelReportToNavigationList, which takes three string
            /// inputs: report ID, navigation list ID and navigation list name. AddEventHandler,
            /// RemoveEventHandler and PrimitiveToArgument are not declared in this class. They come
            /// through ProcedureBase, which also defines the WrappedScript and FireInvokeEvent
            /// members overridden here.
            /// </summary>
            public class CopyExcelReportToNavigationListProcedure : ProcedureBase
            {
                /// <summary>
                /// The private constructor leaves _Instance as the only way to obtain an object,
                /// giving one wrapper per AppDomain for this procedure.
                /// </summary>
                private CopyExcelReportToNavigationListProcedure() { }
                /// <summary>
                /// Static cache for _Instance. Unlike the form's own instance field, nothing in
                /// this file ever resets it.
                /// </summary>
                private static CopyExcelReportToNavigationListProcedure instance = null;
                /// <summary>
                /// Resolved on every read rather than cached. The form collection is indexed by
                /// form name, then the form's Procedures collection by procedure name. The wrapper
                /// therefore never keeps a Script across a form Dispose.
                /// </summary>
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Procedures["CopyExcelReportToNavigationList"]; } }
                [System.CLSCompliant(false)]
                public static CopyExcelReportToNavigationListProcedure _Instance { get { if ((object)instance == null) { instance = new CopyExcelReportToNavigationListProcedure(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                /// <summary>
                /// Created empty on first read and then kept. Entries that callers add persist for
                /// the life of the static wrapper, so everyone who reaches this procedure sees the
                /// same dictionary.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                /// <summary>
                /// Never returns null. The backing field is assigned nowhere else in the class, so
                /// the first read stores an empty string and every read returns it.
                /// </summary>
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                /// <summary>
                /// Both events forward to AddEventHandler. The only difference between them is the
                /// AttachType passed, Before here and After in the next event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Removal calls the same RemoveEventHandler for both events and passes only the
                /// delegate, with no AttachType.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Called by the base with the script's arguments. It casts the stored Delegate
                /// back to this class's InvokeEventHandler, so a handler of another delegate type
                /// would throw InvalidCastException at this point. Each call wraps args in a new
                /// InvokeEventArgs.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args)); }
                /// <summary>
                /// Snapshot of the three inputs, converted once when the event args are built. The
                /// inParam properties return those copies, not live argument values.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _IsReportId;
                    private string _IsNavListId;
                    private string _IsNavListName;
                    /// <summary>
                    /// Reads args[0] to args[2] with Convert.ChangeType to string. A null Value
                    /// gives null, a string passes through, and a value that is not IConvertible
                    /// throws InvalidCastException. The index order must match Invoke below: 0
                    /// report ID, 1 navigation list ID, 2 navigation list name.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        _IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _IsNavListId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _IsNavListName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    }
                    /// <summary>
                    /// The inParam properties are numbered by script position rather than named, so
                    /// inParam1 is the report ID and inParam3 is the navigation list name.
                    /// </summary>
                    public virtual System.String inParam1 { get { return _IsReportId; } }
                    public virtual System.String inParam2 { get { return _IsNavListId; } }
                    public virtual System.String inParam3 { get { return _IsNavListName; } }
                }
                /// <summary>
                /// Handler signature shared by both events. sender is the procedure wrapper itself,
                /// passed as this from FireInvokeEvent.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// The parameters are FieldReadOnly, so the wrapper only reads them. Each one is
                /// turned into an Argument by PrimitiveToArgument and placed in the slot matching
                /// the script's parameter position. The whole array then goes to the script in one
                /// call, and nothing is returned.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsReportId, FieldReadOnly<System.String> IsNavListId, FieldReadOnly<System.String> IsNavListName)
                {
                    Argument[] args = new Argument[3];
                    args[0] = PrimitiveToArgument(IsReportId);
                    args[1] = PrimitiveToArgument(IsNavListId);
                    args[2] = PrimitiveToArgument(IsNavListName);
                    WrappedScript.Invoke(args);
                }
            }
            /// <summary>
            /// Same shape as the navigation-list copy above, but aimed at a smart list. The three
            /// string inputs are report ID, smart list ID and smart list name.
            /// </summary>
            public class CopyExcelReportToSmartListProcedure : ProcedureBase
            {
                private CopyExcelReportToSmartListProcedure() { }
                private static CopyExcelReportToSmartListProcedure instance = null;
                /// <summary>
                /// Looks up "CopyExcelReportToSmartList" in the form's Procedures collection. If
                /// this string and the OriginalName attribute on the FormProcedures property drift
                /// apart, the wrapper resolves a different script from the one its name suggests.
                /// </summary>
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Procedures["CopyExcelReportToSmartList"]; } }
                [System.CLSCompliant(false)]
                public static CopyExcelReportToSmartListProcedure _Instance { get { if ((object)instance == null) { instance = new CopyExcelReportToSmartListProcedure(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Runs once for each attached handler the base chooses to fire. A fresh
                /// InvokeEventArgs is built per call, so one handler cannot see fields another
                /// handler changed on its own args object.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args)); }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _IsReportId;
                    private string _IsSmartlistId;
                    private string _IsSmartlistName;
                    /// <summary>
                    /// args[0] is the report ID, args[1] the smart list ID and args[2] the smart
                    /// list name. If the base passes an array shorter than three, the indexer
                    /// throws IndexOutOfRangeException before any handler runs.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        _IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _IsSmartlistId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _IsSmartlistName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    }
                    public virtual System.String inParam1 { get { return _IsReportId; } }
                    public virtual System.String inParam2 { get { return _IsSmartlistId; } }
                    public virtual System.String inParam3 { get { return _IsSmartlistName; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Fills three slots in script order, then invokes. Because all three parameters
                /// are strings, swapping the smart list ID and name would still compile, so this
                /// slot order is the only thing keeping them apart.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsReportId, FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.String> IsSmartlistName)
                {
                    Argument[] args = new Argument[3];
                    args[0] = PrimitiveToArgument(IsReportId);
                    args[1] = PrimitiveToArgument(IsSmartlistId);
                    args[2] = PrimitiveToArgument(IsSmartlistName);
                    WrappedScript.Invoke(args);
                }
            }
            /// <summary>
            /// The general copy. Unlike the fixed-pair copy wrappers, it carries a source list type
            /// and ID plus a target list type, ID and name: five arguments, two of them Int16.
            /// </summary>
            public class CopyListProcedure : ProcedureBase
            {
                private CopyListProcedure() { }
                private static CopyListProcedure instance = null;
                /// <summary>
                /// The procedure name "CopyList" names no list kind. The source and target kinds
                /// travel as the two Int16 arguments instead.
                /// </summary>
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Procedures["CopyList"]; } }
                [System.CLSCompliant(false)]
                public static CopyListProcedure _Instance { get { if ((object)instance == null) { instance = new CopyListProcedure(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Same dispatch as the other wrappers. The cast picks this class's own
                /// InvokeEventHandler, whose args type has five inParam properties rather than
                /// three.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args)); }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private Int16 _IiOldListType;
                    private string _IsOldListId;
                    private Int16 _IiNewListType;
                    private string _IsNewListId;
                    private string _IsNewListName;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Int16 conversion. Convert.ChangeType throws InvalidCastException when
                        // Value is null, and OverflowException when a number falls outside -32768
                        // to 32767; an Int32 of 40000, for example, throws. A value that is
                        // already Int16 passes through unchanged.
                        _IiOldListType = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _IsOldListId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _IiNewListType = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                        // Positions 3 and 4 exist only in this wrapper's args. The two type values
                        // sit at 0 and 2, interleaved with their IDs rather than grouped together.
                        _IsNewListId = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                        _IsNewListName = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                    }
                    public virtual System.Int16 inParam1 { get { return _IiOldListType; } }
                    public virtual System.String inParam2 { get { return _IsOldListId; } }
                    public virtual System.Int16 inParam3 { get { return _IiNewListType; } }
                    public virtual System.String inParam4 { get { return _IsNewListId; } }
                    public virtual System.String inParam5 { get { return _IsNewListName; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Five slots in script order: 0 old type, 1 old ID, 2 new type, 3 new ID, 4 new
                /// name. Swapping the two Int16 arguments or any two strings would still compile,
                /// so this order is the only guard.
                /// </summary>
                public void Invoke(FieldReadOnly<System.Int16> IiOldListType, FieldReadOnly<System.String> IsOldListId, FieldReadOnly<System.Int16> IiNewListType, FieldReadOnly<System.String> IsNewListId, FieldReadOnly<System.String> IsNewListName)
                {
                    Argument[] args = new Argument[5];
                    args[0] = PrimitiveToArgument(IiOldListType);
                    args[1] = PrimitiveToArgument(IsOldListId);
                    args[2] = PrimitiveToArgument(IiNewListType);
                    args[3] = PrimitiveToArgument(IsNewListId);
                    args[4] = PrimitiveToArgument(IsNewListName);
                    WrappedScript.Invoke(args);
                }
            }
            /// <summary>
            /// Reverse direction of CopyExcelReportToNavigationList. The navigation list ID comes
            /// first, followed by the new report ID and report name.
            /// </summary>
            public class CopyNavigationListToExcelReportProcedure : ProcedureBase
            {
                private CopyNavigationListToExcelReportProcedure() { }
                private static CopyNavigationListToExcelReportProcedure instance = null;
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Procedures["CopyNavigationListToExcelReport"]; } }
                [System.CLSCompliant(false)]
                public static CopyNavigationListToExcelReportProcedure _Instance { get { if ((object)instance == null) { instance = new CopyNavigationListToExcelReportProcedure(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Identical to the other procedure dispatch methods apart from the delegate and
                /// args types. Every wrapper must override this so handlers receive its own typed
                /// view of the arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args)); }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _IsNavListId;
                    private string _IsReportId;
                    private string _IsReportName;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Reads the navigation list ID from args[0], then the report ID and report
                        // name. This is the mirror of the report-to-navigation-list order, where
                        // the report ID is at index 0.
                        _IsNavListId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _IsReportId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _IsReportName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    }
                    public virtual System.String inParam1 { get { return _IsNavListId; } }
                    public virtual System.String inParam2 { get { return _IsReportId; } }
                    public virtual System.String inParam3 { get { return _IsReportName; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Three string slots in the order navigation list ID, report ID, report name,
                /// passed to the script in a single Invoke call.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsNavListId, FieldReadOnly<System.String> IsReportId, FieldReadOnly<System.String> IsReportName)
                {
                    Argument[] args = new Argument[3];
                    args[0] = PrimitiveToArgument(IsNavListId);
                    args[1] = PrimitiveToArgument(IsReportId);
                    args[2] = PrimitiveToArgument(IsReportName);
                    WrappedScript.Invoke(args);
                }
            }
            /// <summary>
            /// Copies from a navigation list to a smart list. The inputs are navigation list ID,
            /// smart list ID and smart list name.
            /// </summary>
            public class CopyNavigationListToSmartListProcedure : ProcedureBase
            {
                private CopyNavigationListToSmartListProcedure() { }
                private static CopyNavigationListToSmartListProcedure instance = null;
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Procedures["CopyNavigationListToSmartList"]; } }
                [System.CLSCompliant(false)]
                public static CopyNavigationListToSmartListProcedure _Instance { get { if ((object)instance == null) { instance = new CopyNavigationListToSmartListProcedure(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Passes this wrapper as sender. A handler attached to several procedures can tell
                /// them apart by sender or by the args type it receives.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args)); }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _IsNavListId;
                    private string _IsSmartlistId;
                    private string _IsSmartlistName;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Index 0 is the navigation list ID, and indexes 1 and 2 describe the
                        // smart list being created.
                        _IsNavListId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _IsSmartlistId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _IsSmartlistName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    }
                    public virtual System.String inParam1 { get { return _IsNavListId; } }
                    public virtual System.String inParam2 { get { return _IsSmartlistId; } }
                    public virtual System.String inParam3 { get { return _IsSmartlistName; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// The slot layout mirrors the event args constructor above. Changing one without
                /// the other makes handlers report arguments under the wrong inParam number.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsNavListId, FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.String> IsSmartlistName)
                {
                    Argument[] args = new Argument[3];
                    args[0] = PrimitiveToArgument(IsNavListId);
                    args[1] = PrimitiveToArgument(IsSmartlistId);
                    args[2] = PrimitiveToArgument(IsSmartlistName);
                    WrappedScript.Invoke(args);
                }
            }
            /// <summary>
            /// Copies from a smart list to an Excel report. The inputs are smart list ID, report ID
            /// and report name.
            /// </summary>
            public class CopySmartListToExcelReportProcedure : ProcedureBase
            {
                private CopySmartListToExcelReportProcedure() { }
                private static CopySmartListToExcelReportProcedure instance = null;
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Procedures["CopySmartListToExcelReport"]; } }
                [System.CLSCompliant(false)]
                public static CopySmartListToExcelReportProcedure _Instance { get { if ((object)instance == null) { instance = new CopySmartListToExcelReportProcedure(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Casts and fires exactly as the other procedure wrappers do. Only the nested
                /// InvokeEventArgs type differs.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args)); }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _IsSmartlistId;
                    private string _IsReportId;
                    private string _IsReportName;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // args[0] is the source smart list ID, and args[1] and args[2] are the
                        // target report ID and name, all converted to string.
                        _IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _IsReportId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _IsReportName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    }
                    public virtual System.String inParam1 { get { return _IsSmartlistId; } }
                    public virtual System.String inParam2 { get { return _IsReportId; } }
                    public virtual System.String inParam3 { get { return _IsReportName; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Passes smart list ID, report ID and report name in slots 0 to 2, then runs the
                /// script. Like the other procedure wrappers, it returns nothing.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.String> IsReportId, FieldReadOnly<System.String> IsReportName)
                {
                    Argument[] args = new Argument[3];
                    args[0] = PrimitiveToArgument(IsSmartlistId);
                    args[1] = PrimitiveToArgument(IsReportId);
                    args[2] = PrimitiveToArgument(IsReportName);
                    WrappedScript.Invoke(args);
                }
            }
            /// <summary>
            /// Copies from a smart list to a navigation list. The inputs are smart list ID,
            /// navigation list ID and navigation list name.
            /// </summary>
            public class CopySmartListToNavigationListProcedure : ProcedureBase
            {
                private CopySmartListToNavigationListProcedure() { }
                private static CopySmartListToNavigationListProcedure instance = null;
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Procedures["CopySmartListToNavigationList"]; } }
                [System.CLSCompliant(false)]
                public static CopySmartListToNavigationListProcedure _Instance { get { if ((object)instance == null) { instance = new CopySmartListToNavigationListProcedure(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Handlers registered with either AttachType reach this method. The args array
                /// they see is whatever the base supplies for the procedure call.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args)); }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _IsSmartlistId;
                    private string _IsNavListId;
                    private string _IsNavListName;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Smart list ID first, then the navigation list ID and name for the
                        // target.
                        _IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _IsNavListId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _IsNavListName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    }
                    public virtual System.String inParam1 { get { return _IsSmartlistId; } }
                    public virtual System.String inParam2 { get { return _IsNavListId; } }
                    public virtual System.String inParam3 { get { return _IsNavListName; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Three string slots: smart list ID, navigation list ID, navigation list name. The
                /// order matches both the event args constructor and the other copy wrappers, with
                /// the source first.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.String> IsNavListId, FieldReadOnly<System.String> IsNavListName)
                {
                    Argument[] args = new Argument[3];
                    args[0] = PrimitiveToArgument(IsSmartlistId);
                    args[1] = PrimitiveToArgument(IsNavListId);
                    args[2] = PrimitiveToArgument(IsNavListName);
                    WrappedScript.Invoke(args);
                }
            }
            /// <summary>
            /// The Duplicate wrappers copy within one list kind. Each takes a source ID, a new ID
            /// and a new name, all strings, and no list type argument.
            /// </summary>
            public class DuplicateExcelReportProcedure : ProcedureBase
            {
                private DuplicateExcelReportProcedure() { }
                private static DuplicateExcelReportProcedure instance = null;
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Procedures["DuplicateExcelReport"]; } }
                [System.CLSCompliant(false)]
                public static DuplicateExcelReportProcedure _Instance { get { if ((object)instance == null) { instance = new DuplicateExcelReportProcedure(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Standard procedure dispatch. The delegate must be this class's
                /// InvokeEventHandler, or the cast throws InvalidCastException.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args)); }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _IsReportId;
                    private string _IsNewReportId;
                    private string _IsNewReportName;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // args[0] is the existing report ID, args[1] the new ID and args[2] the
                        // new name.
                        _IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _IsNewReportId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _IsNewReportName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    }
                    public virtual System.String inParam1 { get { return _IsReportId; } }
                    public virtual System.String inParam2 { get { return _IsNewReportId; } }
                    public virtual System.String inParam3 { get { return _IsNewReportName; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Slots 0 to 2 carry the existing report ID, the new report ID and the new name.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsReportId, FieldReadOnly<System.String> IsNewReportId, FieldReadOnly<System.String> IsNewReportName)
                {
                    Argument[] args = new Argument[3];
                    args[0] = PrimitiveToArgument(IsReportId);
                    args[1] = PrimitiveToArgument(IsNewReportId);
                    args[2] = PrimitiveToArgument(IsNewReportName);
                    WrappedScript.Invoke(args);
                }
            }
            /// <summary>
            /// Duplicates a navigation list. The inputs are old list ID, new list ID and new list
            /// name, with no type argument, unlike CopyList.
            /// </summary>
            public class DuplicateNavigationListProcedure : ProcedureBase
            {
                private DuplicateNavigationListProcedure() { }
                private static DuplicateNavigationListProcedure instance = null;
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Procedures["DuplicateNavigationList"]; } }
                [System.CLSCompliant(false)]
                public static DuplicateNavigationListProcedure _Instance { get { if ((object)instance == null) { instance = new DuplicateNavigationListProcedure(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Creates a new InvokeEventArgs for each handler call from the args the base
                /// passes in.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args)); }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _IsOldListId;
                    private string _IsNewListId;
                    private string _IsNewListName;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Reads old ID, new ID and new name, in that order, as strings.
                        _IsOldListId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _IsNewListId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _IsNewListName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    }
                    public virtual System.String inParam1 { get { return _IsOldListId; } }
                    public virtual System.String inParam2 { get { return _IsNewListId; } }
                    public virtual System.String inParam3 { get { return _IsNewListName; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Same three-slot layout as the other Duplicate wrappers, with the source first.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsOldListId, FieldReadOnly<System.String> IsNewListId, FieldReadOnly<System.String> IsNewListName)
                {
                    Argument[] args = new Argument[3];
                    args[0] = PrimitiveToArgument(IsOldListId);
                    args[1] = PrimitiveToArgument(IsNewListId);
                    args[2] = PrimitiveToArgument(IsNewListName);
                    WrappedScript.Invoke(args);
                }
            }
            /// <summary>
            /// Duplicates a smart list from an old smart list ID to a new ID and name.
            /// </summary>
            public class DuplicateSmartListProcedure : ProcedureBase
            {
                private DuplicateSmartListProcedure() { }
                private static DuplicateSmartListProcedure instance = null;
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Procedures["DuplicateSmartList"]; } }
                [System.CLSCompliant(false)]
                public static DuplicateSmartListProcedure _Instance { get { if ((object)instance == null) { instance = new DuplicateSmartListProcedure(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Dispatch identical to the sibling wrappers. The handler receives this wrapper as
                /// sender.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args)); }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _IsOldSmartlistId;
                    private string _IsNewSmartlistId;
                    private string _IsNewSmartlistName;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // args[0] is the old smart list ID, args[1] the new ID and args[2] the new
                        // name.
                        _IsOldSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _IsNewSmartlistId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _IsNewSmartlistName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    }
                    public virtual System.String inParam1 { get { return _IsOldSmartlistId; } }
                    public virtual System.String inParam2 { get { return _IsNewSmartlistId; } }
                    public virtual System.String inParam3 { get { return _IsNewSmartlistName; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Passes old ID, new ID and new name. Nothing is copied back from the array after
                /// the call.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsOldSmartlistId, FieldReadOnly<System.String> IsNewSmartlistId, FieldReadOnly<System.String> IsNewSmartlistName)
                {
                    Argument[] args = new Argument[3];
                    args[0] = PrimitiveToArgument(IsOldSmartlistId);
                    args[1] = PrimitiveToArgument(IsNewSmartlistId);
                    args[2] = PrimitiveToArgument(IsNewSmartlistName);
                    WrappedScript.Invoke(args);
                }
            }
            /// <summary>
            /// Wraps the form procedure Open, which takes two inputs: an Int16 list type and a
            /// string list ID.
            /// </summary>
            public class OpenProcedure : ProcedureBase
            {
                private OpenProcedure() { }
                private static OpenProcedure instance = null;
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Procedures["Open"]; } }
                [System.CLSCompliant(false)]
                public static OpenProcedure _Instance { get { if ((object)instance == null) { instance = new OpenProcedure(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Unpacks two arguments rather than three.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args)); }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private Int16 _IiListType;
                    private string _IsListId;
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // The list type goes through Int16 conversion, so a null or out-of-range
                        // value throws before any handler runs. The list ID is converted to
                        // string.
                        _IiListType = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _IsListId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    }
                    public virtual System.Int16 inParam1 { get { return _IiListType; } }
                    public virtual System.String inParam2 { get { return _IsListId; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Two slots, type then ID, in the same order the three functions below use for
                /// their inputs.
                /// </summary>
                public void Invoke(FieldReadOnly<System.Int16> IiListType, FieldReadOnly<System.String> IsListId)
                {
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument(IiListType);
                    args[1] = PrimitiveToArgument(IsListId);
                    WrappedScript.Invoke(args);
                }
            }
            #endregion
            #region Functions
            /// <summary>
            /// Groups the form's function wrappers. As with procedures, each property hands out a
            /// static singleton shared by every form proxy instance.
            /// </summary>
            public class FormFunctions
            {
                /// <summary>
                /// protected internal, so only this assembly or a subclass can create it. The form
                /// builds one in its functions field initializer.
                /// </summary>
                protected internal FormFunctions() { }
                [OriginalName("DoesListExist")]
                public DoesListExistFunction DoesListExist { get { return DoesListExistFunction._Instance; } }
                [OriginalName("GetListName")]
                public GetListNameFunction GetListName { get { return GetListNameFunction._Instance; } }
                /// <summary>
                /// The .NET property is ListContainsSqlScript, but the OriginalName and the
                /// Functions lookup keep the dictionary spelling ListContainsSQLScript.
                /// </summary>
                [OriginalName("ListContainsSQLScript")]
                public ListContainsSqlScriptFunction ListContainsSqlScript { get { return ListContainsSqlScriptFunction._Instance; } }
            }
            /// <summary>
            /// Created with the form proxy and never reassigned.
            /// </summary>
            private FormFunctions functions = new FormFunctions();
            public FormFunctions Functions { get { return functions; } }
            /// <summary>
            /// Function wrapper. It derives from FunctionBase, and its Invoke returns a value
            /// carried in an extra leading argument slot.
            /// </summary>
            public class DoesListExistFunction : FunctionBase
            {
                private DoesListExistFunction() { }
                private static DoesListExistFunction instance = null;
                /// <summary>
                /// Looked up in the form's Functions collection, not Procedures. A function and a
                /// procedure could share a name without clashing.
                /// </summary>
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Functions["DoesListExist"]; } }
                [System.CLSCompliant(false)]
                public static DoesListExistFunction _Instance { get { if ((object)instance == null) { instance = new DoesListExistFunction(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// The function variant of the dispatch also receives a separate returnValue
                /// Argument and passes it to the event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args, returnValue)); }
                /// <summary>
                /// Event view of a function call: the result plus two inputs. It derives from
                /// FunctionEventArgs, which supplies the _returnValue used by the result setter.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RbListExists;
                    private Int16 _IiListType;
                    private string _IsListId;
                    /// <summary>
                    /// The result is read from the separate returnValue argument. In this event
                    /// view, args[0] and args[1] are read as the list type and list ID, so the
                    /// return slot is not counted inside args here.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // Boolean conversion through Convert.ChangeType throws
                        // InvalidCastException if the return Value is null.
                        _RbListExists = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                        _IiListType = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _IsListId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    }
                    /// <summary>
                    /// Setting result writes both the cached copy and _returnValue.Value, so a
                    /// value a handler assigns reaches the Argument the base holds as the return.
                    /// The getter returns only the cached copy.
                    /// </summary>
                    public virtual System.Boolean result { set { _RbListExists = value; _returnValue.Value = value; } get { return _RbListExists; } }
                    public virtual System.Int16 inParam1 { get { return _IiListType; } }
                    public virtual System.String inParam2 { get { return _IsListId; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Builds a three-slot array with the result field in slot 0, initialised to false,
                /// and the list type and ID in slots 1 and 2. After the script runs, the result is
                /// read back from slot 0 unless the field is anchored, and the method returns the
                /// field's value.
                /// </summary>
                public System.Boolean Invoke(FieldReadOnly<System.Int16> IiListType, FieldReadOnly<System.String> IsListId)
                {
                    Argument[] args = new Argument[3];
                    // The local result starts as false. Slot 0 is filled from it before the call,
                    // so that is what the script receives in its return position.
                    Field<System.Boolean> RbListExists = (System.Boolean)false;
                    args[0] = PrimitiveToArgument(RbListExists);
                    args[1] = PrimitiveToArgument(IiListType);
                    args[2] = PrimitiveToArgument(IsListId);
                    WrappedScript.Invoke(args);
                    // Copies slot 0 back only when the field is not anchored. The cast to Boolean
                    // throws InvalidCastException if the slot holds a value of another type.
                    if (!RbListExists.IsAnchored) { RbListExists.Value = (System.Boolean)args[0].Value; }
                    // Returns the field converted to Boolean. This covers both the copied-back
                    // value and an anchored field left as it was.
                    return (System.Boolean)RbListExists;
                }
            }
            /// <summary>
            /// Function returning a string list name for a list type and list ID.
            /// </summary>
            public class GetListNameFunction : FunctionBase
            {
                private GetListNameFunction() { }
                private static GetListNameFunction instance = null;
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Functions["GetListName"]; } }
                [System.CLSCompliant(false)]
                public static GetListNameFunction _Instance { get { if ((object)instance == null) { instance = new GetListNameFunction(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Same function dispatch as DoesListExist, but the handler type is this class's
                /// InvokeEventHandler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args, returnValue)); }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private string _RsListName;
                    private Int16 _IiListType;
                    private string _IsListId;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // The return value is converted to string, so a null Value gives null
                        // rather than throwing, unlike the Boolean results.
                        _RsListName = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                        _IiListType = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _IsListId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    }
                    /// <summary>
                    /// Setting result replaces both the cached name and the underlying return
                    /// Argument's value.
                    /// </summary>
                    public virtual System.String result { set { _RsListName = value; _returnValue.Value = value; } get { return _RsListName; } }
                    public virtual System.Int16 inParam1 { get { return _IiListType; } }
                    public virtual System.String inParam2 { get { return _IsListId; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Slot 0 holds the name result, slots 1 and 2 the type and ID. The method returns
                /// whatever slot 0 holds after the call unless the field is anchored.
                /// </summary>
                public System.String Invoke(FieldReadOnly<System.Int16> IiListType, FieldReadOnly<System.String> IsListId)
                {
                    Argument[] args = new Argument[3];
                    // The result starts null rather than empty, so that is the value passed in
                    // slot 0 to the script.
                    Field<System.String> RsListName = (System.String)null;
                    args[0] = PrimitiveToArgument(RsListName);
                    args[1] = PrimitiveToArgument(IiListType);
                    args[2] = PrimitiveToArgument(IsListId);
                    WrappedScript.Invoke(args);
                    // Copy-back from slot 0 when the field is not anchored. The string cast
                    // accepts null, so a null slot yields a null result.
                    if (!RsListName.IsAnchored) { RsListName.Value = (System.String)args[0].Value; }
                    return (System.String)RsListName;
                }
            }
            /// <summary>
            /// Function returning whether a list of the given type and ID contains a SQL script, as
            /// a Boolean.
            /// </summary>
            public class ListContainsSqlScriptFunction : FunctionBase
            {
                private ListContainsSqlScriptFunction() { }
                private static ListContainsSqlScriptFunction instance = null;
                /// <summary>
                /// Uses the dictionary spelling "ListContainsSQLScript". Renaming the .NET member
                /// does not affect this lookup.
                /// </summary>
                protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Duplicate"].Functions["ListContainsSQLScript"]; } }
                [System.CLSCompliant(false)]
                public static ListContainsSqlScriptFunction _Instance { get { if ((object)instance == null) { instance = new ListContainsSqlScriptFunction(); } return instance; } }
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((object)userProperties == null) { System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>(); userProperties = initializer; } return userProperties; } }
                private string documentation;
                public string Documentation { get { if ((object)documentation == null) { documentation = ""; } return documentation; } }
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Function dispatch with a return value, the same as the two other function
                /// wrappers.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler _handler = (InvokeEventHandler)handler; _handler(this, new InvokeEventArgs(args, returnValue)); }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RbContainsScript;
                    private Int16 _IiListType;
                    private string _IsListId;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // Boolean conversion of the return value. A null Value throws
                        // InvalidCastException here.
                        _RbContainsScript = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                        _IiListType = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _IsListId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    }
                    /// <summary>
                    /// Writes both the cached flag and the return Argument when a handler assigns
                    /// result.
                    /// </summary>
                    public virtual System.Boolean result { set { _RbContainsScript = value; _returnValue.Value = value; } get { return _RbContainsScript; } }
                    public virtual System.Int16 inParam1 { get { return _IiListType; } }
                    public virtual System.String inParam2 { get { return _IsListId; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Three slots: the result flag starting false, then list type and list ID. It
                /// returns the flag read back from slot 0 unless the field is anchored.
                /// </summary>
                public System.Boolean Invoke(FieldReadOnly<System.Int16> IiListType, FieldReadOnly<System.String> IsListId)
                {
                    Argument[] args = new Argument[3];
                    Field<System.Boolean> RbContainsScript = (System.Boolean)false;
                    args[0] = PrimitiveToArgument(RbContainsScript);
                    args[1] = PrimitiveToArgument(IiListType);
                    args[2] = PrimitiveToArgument(IsListId);
                    WrappedScript.Invoke(args);
                    // Same copy-back rule as the other functions: only an unanchored field takes
                    // the value from slot 0.
                    if (!RbContainsScript.IsAnchored) { RbContainsScript.Value = (System.Boolean)args[0].Value; }
                    return (System.Boolean)RbContainsScript;
                }
            }
            #endregion
            #region Tables
            /// <summary>
            /// Holds one lazily built proxy per table buffer the form uses. Each proxy is
            /// constructed with the owning form name "LB_Duplicate" and cached in this FormTables
            /// object. Because FormTables belongs to one form proxy, a Dispose-and-recreate yields
            /// a fresh set of table proxies.
            /// </summary>
            public class FormTables
            {
                /// <summary>
                /// protected internal, so only this assembly or a subclass can create it. The form
                /// builds one in its tables field initializer.
                /// </summary>
                protected internal FormTables() { }
                /// <summary>
                /// Backing fields stay null until their property is first read, so tables the
                /// caller never touches are never constructed.
                /// </summary>
                private ErbDrillDownFieldsTable _ErbDrillDownFields;
                /// <summary>
                /// Each table property follows one pattern: test the field against null by
                /// reference, construct the table with the form name on first use, and return the
                /// cached proxy afterwards.
                /// </summary>
                [OriginalName("ERB_Drill_Down_Fields")]
                public ErbDrillDownFieldsTable ErbDrillDownFields { get { if ((object)_ErbDrillDownFields == null) { _ErbDrillDownFields = new ErbDrillDownFieldsTable("LB_Duplicate"); } return _ErbDrillDownFields; } }

                private ErbDrillDownParametersTable _ErbDrillDownParameters;
                [OriginalName("ERB_Drill_Down_Parameters")]
                public ErbDrillDownParametersTable ErbDrillDownParameters { get { if ((object)_ErbDrillDownParameters == null) { _ErbDrillDownParameters = new ErbDrillDownParametersTable("LB_Duplicate"); } return _ErbDrillDownParameters; } }

                private NlbListItemsTable _NlbListItems;
                [OriginalName("NLB_List_Items")]
                public NlbListItemsTable NlbListItems { get { if ((object)_NlbListItems == null) { _NlbListItems = new NlbListItemsTable("LB_Duplicate"); } return _NlbListItems; } }

                private NlbActionsTable _NlbActions;
                [OriginalName("NLB_Actions")]
                public NlbActionsTable NlbActions { get { if ((object)_NlbActions == null) { _NlbActions = new NlbActionsTable("LB_Duplicate"); } return _NlbActions; } }

                private NlbActionParametersTable _NlbActionParameters;
                [OriginalName("NLB_Action_Parameters")]
                public NlbActionParametersTable NlbActionParameters { get { if ((object)_NlbActionParameters == null) { _NlbActionParameters = new NlbActionParametersTable("LB_Duplicate"); } return _NlbActionParameters; } }

                private NlbActionTasksTable _NlbActionTasks;
                [OriginalName("NLB_Action_Tasks")]
                public NlbActionTasksTable NlbActionTasks { get { if ((object)_NlbActionTasks == null) { _NlbActionTasks = new NlbActionTasksTable("LB_Duplicate"); } return _NlbActionTasks; } }

                private NlbAdditionalTablesTable _NlbAdditionalTables;
                [OriginalName("NLB_Additional_Tables")]
                public NlbAdditionalTablesTable NlbAdditionalTables { get { if ((object)_NlbAdditionalTables == null) { _NlbAdditionalTables = new NlbAdditionalTablesTable("LB_Duplicate"); } return _NlbAdditionalTables; } }

                private NlbAdditionalTableFieldsTable _NlbAdditionalTableFields;
                [OriginalName("NLB_Additional_Table_Fields")]
                public NlbAdditionalTableFieldsTable NlbAdditionalTableFields { get { if ((object)_NlbAdditionalTableFields == null) { _NlbAdditionalTableFields = new NlbAdditionalTableFieldsTable("LB_Duplicate"); } return _NlbAdditionalTableFields; } }

                private NlbFieldsTable _NlbFields;
                [OriginalName("NLB_Fields")]
                public NlbFieldsTable NlbFields { get { if ((object)_NlbFields == null) { _NlbFields = new NlbFieldsTable("LB_Duplicate"); } return _NlbFields; } }

                private NlbKeysTable _NlbKeys;
                [OriginalName("NLB_Keys")]
                public NlbKeysTable NlbKeys { get { if ((object)_NlbKeys == null) { _NlbKeys = new NlbKeysTable("LB_Duplicate"); } return _NlbKeys; } }

                private NlbLinksTable _NlbLinks;
                [OriginalName("NLB_Links")]
                public NlbLinksTable NlbLinks { get { if ((object)_NlbLinks == null) { _NlbLinks = new NlbLinksTable("LB_Duplicate"); } return _NlbLinks; } }

                private NlbNegativeValuesTable _NlbNegativeValues;
                [OriginalName("NLB_Negative_Values")]
                public NlbNegativeValuesTable NlbNegativeValues { get { if ((object)_NlbNegativeValues == null) { _NlbNegativeValues = new NlbNegativeValuesTable("LB_Duplicate"); } return _NlbNegativeValues; } }

                private NlbPreviewFieldsTable _NlbPreviewFields;
                [OriginalName("NLB_Preview_Fields")]
                public NlbPreviewFieldsTable NlbPreviewFields { get { if ((object)_NlbPreviewFields == null) { _NlbPreviewFields = new NlbPreviewFieldsTable("LB_Duplicate"); } return _NlbPreviewFields; } }

                private NlbRestrictionsTable _NlbRestrictions;
                [OriginalName("NLB_Restrictions")]
                public NlbRestrictionsTable NlbRestrictions { get { if ((object)_NlbRestrictions == null) { _NlbRestrictions = new NlbRestrictionsTable("LB_Duplicate"); } return _NlbRestrictions; } }

                private NlbRestrictionUsersTable _NlbRestrictionUsers;
                [OriginalName("NLB_Restriction_Users")]
                public NlbRestrictionUsersTable NlbRestrictionUsers { get { if ((object)_NlbRestrictionUsers == null) { _NlbRestrictionUsers = new NlbRestrictionUsersTable("LB_Duplicate"); } return _NlbRestrictionUsers; } }

                private NlbRestrictionValuesTable _NlbRestrictionValues;
                [OriginalName("NLB_Restriction_Values")]
                public NlbRestrictionValuesTable NlbRestrictionValues { get { if ((object)_NlbRestrictionValues == null) { _NlbRestrictionValues = new NlbRestrictionValuesTable("LB_Duplicate"); } return _NlbRestrictionValues; } }

                private NlbStatusImagesTable _NlbStatusImages;
                [OriginalName("NLB_Status_Images")]
                public NlbStatusImagesTable NlbStatusImages { get { if ((object)_NlbStatusImages == null) { _NlbStatusImages = new NlbStatusImagesTable("LB_Duplicate"); } return _NlbStatusImages; } }

                private NlbTablesTable _NlbTables;
                [OriginalName("NLB_Tables")]
                public NlbTablesTable NlbTables { get { if ((object)_NlbTables == null) { _NlbTables = new NlbTablesTable("LB_Duplicate"); } return _NlbTables; } }

                private NlbNavigationListsTable _NlbNavigationLists;
                [OriginalName("NLB_Navigation_Lists")]
                public NlbNavigationListsTable NlbNavigationLists { get { if ((object)_NlbNavigationLists == null) { _NlbNavigationLists = new NlbNavigationListsTable("LB_Duplicate"); } return _NlbNavigationLists; } }

                private SlbNegativeValuesTable _SlbNegativeValues;
                [OriginalName("SLB_Negative_Values")]
                public SlbNegativeValuesTable SlbNegativeValues { get { if ((object)_SlbNegativeValues == null) { _SlbNegativeValues = new SlbNegativeValuesTable("LB_Duplicate"); } return _SlbNegativeValues; } }

                private ErbTablesTable _ErbTables;
                [OriginalName("ERB_Tables")]
                public ErbTablesTable ErbTables { get { if ((object)_ErbTables == null) { _ErbTables = new ErbTablesTable("LB_Duplicate"); } return _ErbTables; } }

                private ErbAdditionalTablesTable _ErbAdditionalTables;
                [OriginalName("ERB_Additional_Tables")]
                public ErbAdditionalTablesTable ErbAdditionalTables { get { if ((object)_ErbAdditionalTables == null) { _ErbAdditionalTables = new ErbAdditionalTablesTable("LB_Duplicate"); } return _ErbAdditionalTables; } }

                private ErbAdditionalTableFieldsTable _ErbAdditionalTableFields;
                [OriginalName("ERB_Additional_Table_Fields")]
                public ErbAdditionalTableFieldsTable ErbAdditionalTableFields { get { if ((object)_ErbAdditionalTableFields == null) { _ErbAdditionalTableFields = new ErbAdditionalTableFieldsTable("LB_Duplicate"); } return _ErbAdditionalTableFields; } }

                private ErbColumnsTable _ErbColumns;
                [OriginalName("ERB_Columns")]
                public ErbColumnsTable ErbColumns { get { if ((object)_ErbColumns == null) { _ErbColumns = new ErbColumnsTable("LB_Duplicate"); } return _ErbColumns; } }

                private ErbCompaniesTable _ErbCompanies;
                [OriginalName("ERB_Companies")]
                public ErbCompaniesTable ErbCompanies { get { if ((object)_ErbCompanies == null) { _ErbCompanies = new ErbCompaniesTable("LB_Duplicate"); } return _ErbCompanies; } }

                private ErbFieldsTable _ErbFields;
                [OriginalName("ERB_Fields")]
                public ErbFieldsTable ErbFields { get { if ((object)_ErbFields == null) { _ErbFields = new ErbFieldsTable("LB_Duplicate"); } return _ErbFields; } }

                private ErbLinksTable _ErbLinks;
                [OriginalName("ERB_Links")]
                public ErbLinksTable ErbLinks { get { if ((object)_ErbLinks == null) { _ErbLinks = new ErbLinksTable("LB_Duplicate"); } return _ErbLinks; } }

                private ErbListItemsTable _ErbListItems;
                [OriginalName("ERB_List_Items")]
                public ErbListItemsTable ErbListItems { get { if ((object)_ErbListItems == null) { _ErbListItems = new ErbListItemsTable("LB_Duplicate"); } return _ErbListItems; } }

                private ErbNegativeValuesTable _ErbNegativeValues;
                [OriginalName("ERB_Negative_Values")]
                public ErbNegativeValuesTable ErbNegativeValues { get { if ((object)_ErbNegativeValues == null) { _ErbNegativeValues = new ErbNegativeValuesTable("LB_Duplicate"); } return _ErbNegativeValues; } }

                private ErbRestrictionsTable _ErbRestrictions;
                [OriginalName("ERB_Restrictions")]
                public ErbRestrictionsTable ErbRestrictions { get { if ((object)_ErbRestrictions == null) { _ErbRestrictions = new ErbRestrictionsTable("LB_Duplicate"); } return _ErbRestrictions; } }

                private ErbRestrictionValuesTable _ErbRestrictionValues;
                [OriginalName("ERB_Restriction_Values")]
                public ErbRestrictionValuesTable ErbRestrictionValues { get { if ((object)_ErbRestrictionValues == null) { _ErbRestrictionValues = new ErbRestrictionValuesTable("LB_Duplicate"); } return _ErbRestrictionValues; } }

                private SlbRestrictionUsersTable _SlbRestrictionUsers;
                [OriginalName("SLB_Restriction_Users")]
                public SlbRestrictionUsersTable SlbRestrictionUsers { get { if ((object)_SlbRestrictionUsers == null) { _SlbRestrictionUsers = new SlbRestrictionUsersTable("LB_Duplicate"); } return _SlbRestrictionUsers; } }

                private SlbRestrictionValuesTable _SlbRestrictionValues;
                [OriginalName("SLB_Restriction_Values")]
                public SlbRestrictionValuesTable SlbRestrictionValues { get { if ((object)_SlbRestrictionValues == null) { _SlbRestrictionValues = new SlbRestrictionValuesTable("LB_Duplicate"); } return _SlbRestrictionValues; } }

                private SlbAdditionalTablesTable _SlbAdditionalTables;
                [OriginalName("SLB_Additional_Tables")]
                public SlbAdditionalTablesTable SlbAdditionalTables { get { if ((object)_SlbAdditionalTables == null) { _SlbAdditionalTables = new SlbAdditionalTablesTable("LB_Duplicate"); } return _SlbAdditionalTables; } }

                private SlbAdditionalTableFieldsTable _SlbAdditionalTableFields;
                [OriginalName("SLB_Additional_Table_Fields")]
                public SlbAdditionalTableFieldsTable SlbAdditionalTableFields { get { if ((object)_SlbAdditionalTableFields == null) { _SlbAdditionalTableFields = new SlbAdditionalTableFieldsTable("LB_Duplicate"); } return _SlbAdditionalTableFields; } }

                private SlbRestrictionsTable _SlbRestrictions;
                [OriginalName("SLB_Restrictions")]
                public SlbRestrictionsTable SlbRestrictions { get { if ((object)_SlbRestrictions == null) { _SlbRestrictions = new SlbRestrictionsTable("LB_Duplicate"); } return _SlbRestrictions; } }

                private SlbChangesPendingTable _SlbChangesPending;
                [OriginalName("SLB_Changes_Pending")]
                public SlbChangesPendingTable SlbChangesPending { get { if ((object)_SlbChangesPending == null) { _SlbChangesPending = new SlbChangesPendingTable("LB_Duplicate"); } return _SlbChangesPending; } }

                private SlbListItemsTable _SlbListItems;
                [OriginalName("SLB_List_Items")]
                public SlbListItemsTable SlbListItems { get { if ((object)_SlbListItems == null) { _SlbListItems = new SlbListItemsTable("LB_Duplicate"); } return _SlbListItems; } }

                /// <summary>
                /// The temp table follows the same lazy pattern as the permanent ones. Its
                /// dictionary name keeps the TEMP suffix in capitals while the .NET name uses Temp.
                /// </summary>
                private LbTableNodesTempTable _LbTableNodesTemp;
                [OriginalName("LB_Table_Nodes_TEMP")]
                public LbTableNodesTempTable LbTableNodesTemp { get { if ((object)_LbTableNodesTemp == null) { _LbTableNodesTemp = new LbTableNodesTempTable("LB_Duplicate"); } return _LbTableNodesTemp; } }

                private ErbExcelReportsTable _ErbExcelReports;
                [OriginalName("ERB_Excel_Reports")]
                public ErbExcelReportsTable ErbExcelReports { get { if ((object)_ErbExcelReports == null) { _ErbExcelReports = new ErbExcelReportsTable("LB_Duplicate"); } return _ErbExcelReports; } }

                /// <summary>
                /// The dictionary names here differ in capitalisation, Goto in SLB_Goto_Tasks and
                /// GoTo in SLB_GoTo_Parameters and SLB_GoTos. The .NET names copy each one as it
                /// stands.
                /// </summary>
                private SlbGotoTasksTable _SlbGotoTasks;
                [OriginalName("SLB_Goto_Tasks")]
                public SlbGotoTasksTable SlbGotoTasks { get { if ((object)_SlbGotoTasks == null) { _SlbGotoTasks = new SlbGotoTasksTable("LB_Duplicate"); } return _SlbGotoTasks; } }

                private SlbGoToParametersTable _SlbGoToParameters;
                [OriginalName("SLB_GoTo_Parameters")]
                public SlbGoToParametersTable SlbGoToParameters { get { if ((object)_SlbGoToParameters == null) { _SlbGoToParameters = new SlbGoToParametersTable("LB_Duplicate"); } return _SlbGoToParameters; } }

                private SlbSmartListsTable _SlbSmartLists;
                [OriginalName("SLB_SmartLists")]
                public SlbSmartListsTable SlbSmartLists { get { if ((object)_SlbSmartLists == null) { _SlbSmartLists = new SlbSmartListsTable("LB_Duplicate"); } return _SlbSmartLists; } }

                private SlbGoTosTable _SlbGoTos;
                [OriginalName("SLB_GoTos")]
                public SlbGoTosTable SlbGoTos { get { if ((object)_SlbGoTos == null) { _SlbGoTos = new SlbGoTosTable("LB_Duplicate"); } return _SlbGoTos; } }

                private SlbLinksTable _SlbLinks;
                [OriginalName("SLB_Links")]
                public SlbLinksTable SlbLinks { get { if ((object)_SlbLinks == null) { _SlbLinks = new SlbLinksTable("LB_Duplicate"); } return _SlbLinks; } }

                private SlbFieldsTable _SlbFields;
                [OriginalName("SLB_Fields")]
                public SlbFieldsTable SlbFields { get { if ((object)_SlbFields == null) { _SlbFields = new SlbFieldsTable("LB_Duplicate"); } return _SlbFields; } }

                private SlbTablesTable _SlbTables;
                [OriginalName("SLB_Tables")]
                public SlbTablesTable SlbTables { get { if ((object)_SlbTables == null) { _SlbTables = new SlbTablesTable("LB_Duplicate"); } return _SlbTables; } }

                private SlbKeysTable _SlbKeys;
                [OriginalName("SLB_Keys")]
                public SlbKeysTable SlbKeys { get { if ((object)_SlbKeys == null) { _SlbKeys = new SlbKeysTable("LB_Duplicate"); } return _SlbKeys; } }
            }
            /// <summary>
            /// Created with the form proxy and never reassigned. Its cached tables live exactly as
            /// long as this proxy.
            /// </summary>
            private FormTables tables = new FormTables();
            /// <summary>
            /// Read-only access to the table group. Repeated reads return the same FormTables and
            /// therefore the same cached table proxies.
            /// </summary>
            public FormTables Tables { get { return tables; } }
            #endregion
            #region Commands
            /// <summary>
            /// Has no members, so Commands offers nothing beyond the object itself.
            /// </summary>
            public class FormCommands
            {
                protected internal FormCommands() { }
            }
            /// <summary>
            /// Created and exposed like the other groups, but there is nothing to cache.
            /// </summary>
            private FormCommands commands = new FormCommands();
            public FormCommands Commands { get { return commands; } }
            #endregion
            #region Windows
            /// <summary>
            /// The window proxy is built on first read and cached per form proxy. After Dispose,
            /// the replacement form proxy starts with no window and builds its own.
            /// </summary>
            [OriginalName("Duplicate")]
            public DuplicateWindow Duplicate { get { if ((object)_Duplicate == null) { _Duplicate = new DuplicateWindow(); } return _Duplicate; } }
            /// <summary>
            /// Null until Duplicate is first read. Nothing else in the class assigns it.
            /// </summary>
            private DuplicateWindow _Duplicate;
            /// <summary>
            /// Proxy for the form's Duplicate window. Each field property looks its field up by
            /// form, window and field name on every read, and casts it to the expected proxy type.
            /// </summary>
            [OriginalName("Duplicate")]
            public class DuplicateWindow : WindowProxy
            {
                /// <summary>
                /// The base receives the window object found under "Duplicate" in the form when
                /// this proxy is constructed.
                /// </summary>
                protected internal DuplicateWindow() : base(root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"]) { }
                /// <summary>
                /// A single-select list of Int16 values, unlike the plain Int16 field
                /// LocalListType. The explicit cast throws InvalidCastException if the dictionary
                /// field is of another proxy type.
                /// </summary>
                [OriginalName("(L) New List Type")]
                public SingleSelectList<System.Int16> LocalNewListType { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"].Fields["(L) New List Type"]; } }
                /// <summary>
                /// No caching: every read repeats the three-level lookup and the cast, so callers
                /// that read it often may keep the returned field.
                /// </summary>
                [OriginalName("(L) New List ID")]
                public FieldWithEvents<System.String> LocalNewListId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"].Fields["(L) New List ID"]; } }
                [OriginalName("(L) New List Name")]
                public FieldWithEvents<System.String> LocalNewListName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"].Fields["(L) New List Name"]; } }
                /// <summary>
                /// The button is exposed as a PushButton proxy. The cast fails with
                /// InvalidCastException if the field under this name is not one.
                /// </summary>
                [OriginalName("Duplicate Button")]
                public PushButton DuplicateButton { get { return (PushButton)root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"].Fields["Duplicate Button"]; } }
                [OriginalName("Cancel Button")]
                public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"].Fields["Cancel Button"]; } }
                /// <summary>
                /// The names "SmartList ID" and "SmartList Name" carry no (L) prefix, while the
                /// other data fields here do. The .NET names drop the prefix and use Local instead.
                /// </summary>
                [OriginalName("SmartList ID")]
                public FieldWithEvents<System.String> SmartListId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"].Fields["SmartList ID"]; } }
                [OriginalName("SmartList Name")]
                public FieldWithEvents<System.String> SmartListName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"].Fields["SmartList Name"]; } }
                /// <summary>
                /// A string field. Like the others, it comes with events through FieldWithEvents.
                /// </summary>
                [OriginalName("(L) Status")]
                public FieldWithEvents<System.String> LocalStatus { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"].Fields["(L) Status"]; } }
                /// <summary>
                /// The .NET name matches the dictionary name WindowHelp exactly, with no space,
                /// unlike the other two buttons.
                /// </summary>
                [OriginalName("WindowHelp")]
                public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"].Fields["WindowHelp"]; } }
                /// <summary>
                /// A string field, cast to FieldWithEvents&lt;String&gt;.
                /// </summary>
                [OriginalName("(L) List Type Description")]
                public FieldWithEvents<System.String> LocalListTypeDescription { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"].Fields["(L) List Type Description"]; } }
                /// <summary>
                /// The field is Int16 and plain, unlike LocalNewListType, which is a single-select
                /// list. Code treating the two alike must respect that difference.
                /// </summary>
                [OriginalName("(L) List Type")]
                public FieldWithEvents<System.Int16> LocalListType { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["LB_Duplicate"].Windows["Duplicate"].Fields["(L) List Type"]; } }
            }
            #endregion
        }
    }
}
