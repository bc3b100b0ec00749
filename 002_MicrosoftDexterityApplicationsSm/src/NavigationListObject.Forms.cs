/*
 * Wraps scripts of the NavigationListObject form in a Dexterity dictionary as typed .NET objects,
 * so managed code can call them and attach handlers that run before or after them. Each nested
 * wrapper keeps one shared instance, created the first time _Instance is read. Its WrappedScript
 * property finds the script by form name and script name on every access. Its Invoke packs the
 * .NET arguments into an Argument array, runs the script and copies results back into any field
 * that is not anchored. FireInvokeEvent casts a registered handler to the wrapper's own delegate
 * type and passes it an InvokeEventArgs that exposes the raw arguments as typed properties.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class NavigationListObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        /// <summary>
        /// Wraps the form procedure UpdateNavigationListName, which Invoke calls with one table
        /// argument. Because it derives from ProcedureBase, FireInvokeEvent and Invoke have no
        /// return-value slot, unlike the function wrappers further down.
        /// </summary>
        public class UpdateNavigationListNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the one shared wrapper. It is created on the first read of _Instance, and the
            /// private constructor makes that getter the only way to obtain one.
            /// </summary>
            private static NavigationListObjectForm.UpdateNavigationListNameProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties. It stays null until the getter first runs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation. It stays null until the first read, when the getter
            /// replaces it with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding passes the handler to the base class tagged AttachType.Before. Removing
            /// passes only the delegate, with no attach type, so the same RemoveEventHandler call
            /// serves both this event and InvokeAfterOriginal.
            /// </summary>
            public event NavigationListObjectForm.UpdateNavigationListNameProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler the same way as InvokeBeforeOriginal but tagged
            /// AttachType.After. Handlers must match InvokeEventHandler and take the
            /// InvokeEventArgs defined below.
            /// </summary>
            public event NavigationListObjectForm.UpdateNavigationListNameProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so outside code cannot create extra wrappers and has to go through
            /// _Instance.
            /// </summary>
            private UpdateNavigationListNameProcedure() {
            }
            
            /// <summary>
            /// Nothing is cached here. Every access looks up the form by the name
            /// NavigationListObject and then the procedure by name, so each Invoke repeats both
            /// lookups through root.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["UpdateNavigationListName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static NavigationListObjectForm.UpdateNavigationListNameProcedure _Instance {
                // The first read builds the wrapper and every later read returns that same object.
                // Handlers and UserProperties attached through it are therefore shared by every
                // caller that uses _Instance.
                get {
                    if ((NavigationListObjectForm.UpdateNavigationListNameProcedure.instance == null)) {
                        NavigationListObjectForm.UpdateNavigationListNameProcedure.instance = new NavigationListObjectForm.UpdateNavigationListNameProcedure();
                    }
                    return NavigationListObjectForm.UpdateNavigationListNameProcedure.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on the first read and keeps it. Because the
                    // wrapper is shared, entries one caller adds are visible to all the others.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces a null backing field with an empty string and never assigns it
                    // anywhere else, so this getter does not return null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Receives the handler as a plain Delegate together with the raw arguments. The cast
            /// works for delegates added through the two events above, since both accept only
            /// InvokeEventHandler. Each call builds a new InvokeEventArgs, so every handler call
            /// gets its own table clone instead of sharing one.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                NavigationListObjectForm.UpdateNavigationListNameProcedure.InvokeEventHandler typedHandler = ((NavigationListObjectForm.UpdateNavigationListNameProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new NavigationListObjectForm.UpdateNavigationListNameProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Puts the single table into args[0] through Table.ToArgument and runs the script with
            /// InvokeOptions.None. Nothing is read back from args afterwards, whereas the function
            /// wrappers below copy out their return and out values.
            /// </summary>
            public void Invoke(NlbNavigationListsTable NlbNavigationLists) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = Table.ToArgument(NlbNavigationLists);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the procedure's raw arguments, given to each handler of
            /// InvokeBeforeOriginal or InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private NlbNavigationListsTable _NlbNavigationLists;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Uses the table's shared _Instance only to call Clone. Clone takes the
                    // TableReferenceValue held in args[0] and returns the table object exposed as
                    // inoutParam1.
                    NlbNavigationListsTable table = NlbNavigationListsTable._Instance;
                    this._NlbNavigationLists = table.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Has no setter, so a handler works on the cloned table object and cannot swap in
                /// another one.
                /// </summary>
                public virtual NlbNavigationListsTable inoutParam1 {
                    get {
                        return this._NlbNavigationLists;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events. FireInvokeEvent passes the wrapper itself as
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NavigationListObjectForm.UpdateNavigationListNameProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups accessors for the form's procedures. Each property returns the static _Instance
        /// of its wrapper class, so a FormProcedures object holds no state of its own.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so it can be constructed only from this assembly or from a
            /// derived class.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The OriginalNameAttribute string on each accessor here matches the property name
            /// exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BuildTempFieldList")]
            public NavigationListObjectForm.BuildTempFieldListProcedure BuildTempFieldList {
                get {
                    return NavigationListObjectForm.BuildTempFieldListProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ChangeFieldDisplayName")]
            public NavigationListObjectForm.ChangeFieldDisplayNameProcedure ChangeFieldDisplayName {
                get {
                    return NavigationListObjectForm.ChangeFieldDisplayNameProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ChangeListName")]
            public NavigationListObjectForm.ChangeListNameProcedure ChangeListName {
                get {
                    return NavigationListObjectForm.ChangeListNameProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDrillDownParameters")]
            public NavigationListObjectForm.GetDrillDownParametersProcedure GetDrillDownParameters {
                get {
                    return NavigationListObjectForm.GetDrillDownParametersProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSearchFields")]
            public NavigationListObjectForm.GetSearchFieldsProcedure GetSearchFields {
                get {
                    return NavigationListObjectForm.GetSearchFieldsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetTableInfo")]
            public NavigationListObjectForm.GetTableInfoProcedure GetTableInfo {
                get {
                    return NavigationListObjectForm.GetTableInfoProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HandleDrillDownAction")]
            public NavigationListObjectForm.HandleDrillDownActionProcedure HandleDrillDownAction {
                get {
                    return NavigationListObjectForm.HandleDrillDownActionProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HandleOpenFileAction")]
            public NavigationListObjectForm.HandleOpenFileActionProcedure HandleOpenFileAction {
                get {
                    return NavigationListObjectForm.HandleOpenFileActionProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HandleOpenFormAction")]
            public NavigationListObjectForm.HandleOpenFormActionProcedure HandleOpenFormAction {
                get {
                    return NavigationListObjectForm.HandleOpenFormActionProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HandleOpenWebsiteAction")]
            public NavigationListObjectForm.HandleOpenWebsiteActionProcedure HandleOpenWebsiteAction {
                get {
                    return NavigationListObjectForm.HandleOpenWebsiteActionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Like every accessor in this class, this has only a getter that forwards to the
            /// wrapper's static _Instance, so reading it repeatedly returns whatever that property
            /// returns.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MoveExtenderField")]
            public NavigationListObjectForm.MoveExtenderFieldProcedure MoveExtenderField {
                get {
                    return NavigationListObjectForm.MoveExtenderFieldProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RefreshExtenderResource")]
            public NavigationListObjectForm.RefreshExtenderResourceProcedure RefreshExtenderResource {
                get {
                    return NavigationListObjectForm.RefreshExtenderResourceProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RefreshExternalTable")]
            public NavigationListObjectForm.RefreshExternalTableProcedure RefreshExternalTable {
                get {
                    return NavigationListObjectForm.RefreshExternalTableProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RefreshNavigationList")]
            public NavigationListObjectForm.RefreshNavigationListProcedure RefreshNavigationList {
                get {
                    return NavigationListObjectForm.RefreshNavigationListProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RefreshNavigationLists")]
            public NavigationListObjectForm.RefreshNavigationListsProcedure RefreshNavigationLists {
                get {
                    return NavigationListObjectForm.RefreshNavigationListsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RefreshTable")]
            public NavigationListObjectForm.RefreshTableProcedure RefreshTable {
                get {
                    return NavigationListObjectForm.RefreshTableProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveCommandsFromNavigationList")]
            public NavigationListObjectForm.RemoveCommandsFromNavigationListProcedure RemoveCommandsFromNavigationList {
                get {
                    return NavigationListObjectForm.RemoveCommandsFromNavigationListProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveFieldsFromNavigationList")]
            public NavigationListObjectForm.RemoveFieldsFromNavigationListProcedure RemoveFieldsFromNavigationList {
                get {
                    return NavigationListObjectForm.RemoveFieldsFromNavigationListProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetActionParameterRange")]
            public NavigationListObjectForm.SetActionParameterRangeProcedure SetActionParameterRange {
                get {
                    return NavigationListObjectForm.SetActionParameterRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetActionRange")]
            public NavigationListObjectForm.SetActionRangeProcedure SetActionRange {
                get {
                    return NavigationListObjectForm.SetActionRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetActionTaskRange")]
            public NavigationListObjectForm.SetActionTaskRangeProcedure SetActionTaskRange {
                get {
                    return NavigationListObjectForm.SetActionTaskRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetAdditionalTableFieldRange")]
            public NavigationListObjectForm.SetAdditionalTableFieldRangeProcedure SetAdditionalTableFieldRange {
                get {
                    return NavigationListObjectForm.SetAdditionalTableFieldRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetAdditionalTableRange")]
            public NavigationListObjectForm.SetAdditionalTableRangeProcedure SetAdditionalTableRange {
                get {
                    return NavigationListObjectForm.SetAdditionalTableRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetDisplayOutValues")]
            public NavigationListObjectForm.SetDisplayOutValuesProcedure SetDisplayOutValues {
                get {
                    return NavigationListObjectForm.SetDisplayOutValuesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetFieldRange")]
            public NavigationListObjectForm.SetFieldRangeProcedure SetFieldRange {
                get {
                    return NavigationListObjectForm.SetFieldRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetJoinInfo")]
            public NavigationListObjectForm.SetJoinInfoProcedure SetJoinInfo {
                get {
                    return NavigationListObjectForm.SetJoinInfoProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetKeyRange")]
            public NavigationListObjectForm.SetKeyRangeProcedure SetKeyRange {
                get {
                    return NavigationListObjectForm.SetKeyRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetLinkRange")]
            public NavigationListObjectForm.SetLinkRangeProcedure SetLinkRange {
                get {
                    return NavigationListObjectForm.SetLinkRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetListRange")]
            public NavigationListObjectForm.SetListRangeProcedure SetListRange {
                get {
                    return NavigationListObjectForm.SetListRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetNegativeValuesRange")]
            public NavigationListObjectForm.SetNegativeValuesRangeProcedure SetNegativeValuesRange {
                get {
                    return NavigationListObjectForm.SetNegativeValuesRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetPreviewFieldRange")]
            public NavigationListObjectForm.SetPreviewFieldRangeProcedure SetPreviewFieldRange {
                get {
                    return NavigationListObjectForm.SetPreviewFieldRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetQueryFields")]
            public NavigationListObjectForm.SetQueryFieldsProcedure SetQueryFields {
                get {
                    return NavigationListObjectForm.SetQueryFieldsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetRestrictionRange")]
            public NavigationListObjectForm.SetRestrictionRangeProcedure SetRestrictionRange {
                get {
                    return NavigationListObjectForm.SetRestrictionRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetRestrictionUserRange")]
            public NavigationListObjectForm.SetRestrictionUserRangeProcedure SetRestrictionUserRange {
                get {
                    return NavigationListObjectForm.SetRestrictionUserRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetRestrictionValueRange")]
            public NavigationListObjectForm.SetRestrictionValueRangeProcedure SetRestrictionValueRange {
                get {
                    return NavigationListObjectForm.SetRestrictionValueRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetTableRange")]
            public NavigationListObjectForm.SetTableRangeProcedure SetTableRange {
                get {
                    return NavigationListObjectForm.SetTableRangeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SplitKeyValues")]
            public NavigationListObjectForm.SplitKeyValuesProcedure SplitKeyValues {
                get {
                    return NavigationListObjectForm.SplitKeyValuesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SplitTableField")]
            public NavigationListObjectForm.SplitTableFieldProcedure SplitTableField {
                get {
                    return NavigationListObjectForm.SplitTableFieldProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SwapExtenderFields")]
            public NavigationListObjectForm.SwapExtenderFieldsProcedure SwapExtenderFields {
                get {
                    return NavigationListObjectForm.SwapExtenderFieldsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns UpdateNavigationListNameProcedure._Instance, the same object that getter
            /// hands out, so handlers attached through either path end up on one wrapper. The
            /// attribute string equals the name its WrappedScript looks up.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateNavigationListName")]
            public NavigationListObjectForm.UpdateNavigationListNameProcedure UpdateNavigationListName {
                get {
                    return NavigationListObjectForm.UpdateNavigationListNameProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function AllObjectsExist, which Invoke calls with one string and which
        /// yields a bool. As a FunctionBase, its Invoke array keeps slot 0 for the result ahead of
        /// the parameters.
        /// </summary>
        public class AllObjectsExistFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the one shared instance, set on the first read of _Instance.
            /// </summary>
            private static NavigationListObjectForm.AllObjectsExistFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties. It stays null until the first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation. It is filled with an empty string on the first
            /// read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Tags the handler AttachType.Before when it is added. Removal goes through the
            /// untagged RemoveEventHandler.
            /// </summary>
            public event NavigationListObjectForm.AllObjectsExistFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Tags the handler AttachType.After when it is added. Removal uses the same call as
            /// the Before event.
            /// </summary>
            public event NavigationListObjectForm.AllObjectsExistFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private AllObjectsExistFunction() {
            }
            
            /// <summary>
            /// Looks in the form's Functions collection instead of Procedures, by the name
            /// AllObjectsExist, on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["AllObjectsExist"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static NavigationListObjectForm.AllObjectsExistFunction _Instance {
                // The first read creates the wrapper and every later read returns that same
                // object.
                get {
                    if ((NavigationListObjectForm.AllObjectsExistFunction.instance == null)) {
                        NavigationListObjectForm.AllObjectsExistFunction.instance = new NavigationListObjectForm.AllObjectsExistFunction();
                    }
                    return NavigationListObjectForm.AllObjectsExistFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Builds the dictionary on the first read and shares it through the single
                    // instance.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Returns an empty string in place of null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Unlike the procedure version, this override also receives the return value as a
            /// separate Argument. It is handed to InvokeEventArgs, whose result setter writes to
            /// it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NavigationListObjectForm.AllObjectsExistFunction.InvokeEventHandler typedHandler = ((NavigationListObjectForm.AllObjectsExistFunction.InvokeEventHandler)(handler));
                typedHandler(this, new NavigationListObjectForm.AllObjectsExistFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a two-slot array: args[0] holds the result field, starting at false, and
            /// args[1] holds the list id. Example: for an unanchored result, if the script leaves
            /// true in args[0], result.Value becomes true. The Field&lt;bool&gt; is then converted
            /// implicitly to the plain bool returned.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = base.PrimitiveToArgument<bool>(result);
                args[1] = base.PrimitiveToArgument<string>(IsListId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When result is anchored, this copy is skipped and the returned value is whatever
                // the field itself holds after the call.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Typed view of the function's arguments and return value for event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbObjectsExist;
                
                private string _IsListId;
                
                /// <summary>
                /// Takes the result from returnValue and reads args[0] as the list id, one position
                /// lower than the array Invoke builds, where args[0] is the result.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbObjectsExist = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsListId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the cached bool and _returnValue.Value, so a new value
                /// is written into the return Argument that was passed in.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbObjectsExist;
                    }
                    set {
                        this._RbObjectsExist = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, so a handler can read the list id but not change it through these
                /// args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsListId;
                    }
                }
            }
            
            /// <summary>
            /// Signature for both AllObjectsExist events. FireInvokeEvent passes the wrapper itself
            /// as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NavigationListObjectForm.AllObjectsExistFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function CheckScript. Invoke gives it a script string and a short error
        /// value and gets back a bool. The error value is read back after the script runs.
        /// </summary>
        public class CheckScriptFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the one shared instance, created by the _Instance getter.
            /// </summary>
            private static NavigationListObjectForm.CheckScriptFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds the handler to the Before list. Handlers run with an InvokeEventArgs whose
            /// outParam2 can be written.
            /// </summary>
            public event NavigationListObjectForm.CheckScriptFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler to the After list. Removal is the same untagged call used by the
            /// Before event.
            /// </summary>
            public event NavigationListObjectForm.CheckScriptFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so every caller reaches the same wrapper through _Instance.
            /// </summary>
            private CheckScriptFunction() {
            }
            
            /// <summary>
            /// Resolves the CheckScript function by name on every access. No lookup result is kept.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["CheckScript"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static NavigationListObjectForm.CheckScriptFunction _Instance {
                // Creates the wrapper on the first read and returns that same object afterwards.
                get {
                    if ((NavigationListObjectForm.CheckScriptFunction.instance == null)) {
                        NavigationListObjectForm.CheckScriptFunction.instance = new NavigationListObjectForm.CheckScriptFunction();
                    }
                    return NavigationListObjectForm.CheckScriptFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on the first read and shared through the single
                    // wrapper.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces a null value with an empty string the first time it is read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's delegate type and passes it a new InvokeEventArgs
            /// that carries both the arguments and the separate return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NavigationListObjectForm.CheckScriptFunction.InvokeEventHandler typedHandler = ((NavigationListObjectForm.CheckScriptFunction.InvokeEventHandler)(handler));
                typedHandler(this, new NavigationListObjectForm.CheckScriptFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses three slots: result in args[0], script in args[1] and error in args[2], with
            /// the error starting from the caller's current value. After the call, OiError and
            /// result are each copied back from their slot only if that field is not anchored.
            /// OiError is copied before result, but neither copy depends on the other.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItScript, ref Microsoft.Dexterity.Bridge.Field<short> OiError) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = base.PrimitiveToArgument<bool>(result);
                args[1] = base.PrimitiveToArgument<string>(ItScript);
                args[2] = base.PrimitiveToArgument<short>(OiError);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OiError.IsAnchored == false)) {
                    OiError.Value = ((short)(args[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Overload for plain .NET values. It converts the string to a FieldReadOnly, starts
            /// the error field at 0 and calls the Field-based overload. Example: Invoke(text, out
            /// e) puts 0 into args[2] before the script runs. If the new field is not anchored, e
            /// then holds whatever the script left in that slot.
            /// </summary>
            public bool Invoke(string ItScript, out short OiError) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> script = ItScript;
                Microsoft.Dexterity.Bridge.Field<short> error = ((short)(0));
                bool result = this.Invoke(script, ref error);
                OiError = error;
                return result;
            }
            
            /// <summary>
            /// Typed view of CheckScript's return value, script and error code for event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbScriptOk;
                
                private string _ItScript;
                
                private short _OiError;
                
                /// <summary>
                /// Reads args[0] as the script and args[1] as the error code, which matches these
                /// args' parameter order. In the array Invoke builds, those values sit at slots 1
                /// and 2.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbScriptOk = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ItScript = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OiError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter stores the new value both in the cached field and in the return
                /// Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbScriptOk;
                    }
                    set {
                        this._RbScriptOk = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, so handlers see the script text only as input.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ItScript;
                    }
                }
                
                /// <summary>
                /// The setter also writes _arguments[1], the error slot in these args, so the new
                /// code is stored in the argument array as well as in the cached short.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OiError;
                    }
                    set {
                        this._OiError = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature for both CheckScript events. The wrapper itself is passed as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NavigationListObjectForm.CheckScriptFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function FixedRestrictionAppliedToCurrentUser. Invoke calls it with a
        /// restrictions table, and it yields a bool.
        /// </summary>
        public class FixedRestrictionAppliedToCurrentUserFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the one shared instance, filled by the _Instance getter.
            /// </summary>
            private static NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds handlers tagged AttachType.Before. Their args give both the bool result and a
            /// table clone.
            /// </summary>
            public event NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds handlers tagged AttachType.After. Removal is untagged, as with the Before
            /// event.
            /// </summary>
            public event NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so this wrapper is only reached through _Instance.
            /// </summary>
            private FixedRestrictionAppliedToCurrentUserFunction() {
            }
            
            /// <summary>
            /// Looks up this function by name in the form's Functions collection on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["FixedRestrictionAppliedToCurrentUser"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction _Instance {
                // The first read builds the wrapper and every later read returns that same object.
                get {
                    if ((NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction.instance == null)) {
                        NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction.instance = new NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction();
                    }
                    return NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on the first read and keeps it for all callers
                    // of the shared wrapper.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces a null value with an empty string the first time it is read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's delegate type. Each call builds a new
            /// InvokeEventArgs, so each handler gets a separate table clone.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction.InvokeEventHandler typedHandler = ((NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction.InvokeEventHandler)(handler));
                typedHandler(this, new NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Puts the result field, starting at false, into args[0] and the table into args[1]
            /// through Table.ToArgument. After the call, only the bool is copied back, and only
            /// when result is not anchored.
            /// </summary>
            public bool Invoke(NlbRestrictionsTable NlbRestrictions) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = base.PrimitiveToArgument<bool>(result);
                args[1] = Table.ToArgument(NlbRestrictions);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Typed view of the function's bool result and its table parameter for event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbRestrictionApplies;
                
                private NlbRestrictionsTable _NlbRestrictions;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Takes the result from returnValue. The table reference is then read from
                    // args[0], the first parameter in these args.
                    this._RbRestrictionApplies = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    NlbRestrictionsTable table = NlbRestrictionsTable._Instance;
                    // Clone, called on the shared table instance, returns the table object that
                    // handlers see as inoutParam1.
                    this._NlbRestrictions = table.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// The setter updates both the cached bool and the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbRestrictionApplies;
                    }
                    set {
                        this._RbRestrictionApplies = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, so a handler works on the cloned table and cannot replace it.
                /// </summary>
                public virtual NlbRestrictionsTable inoutParam1 {
                    get {
                        return this._NlbRestrictions;
                    }
                }
            }
            
            /// <summary>
            /// Signature for both events of this function. FireInvokeEvent passes the wrapper
            /// itself as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, NavigationListObjectForm.FixedRestrictionAppliedToCurrentUserFunction.InvokeEventArgs e);
        }

        public partial class FormatSearchStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static slot for a shared wrapper, with the same shape as the instance fields of the
            /// wrappers above.
            /// </summary>
            private static NavigationListObjectForm.FormatSearchStringFunction instance;
            
            /// <summary>
            /// Backing store for a per-wrapper dictionary, with the same shape as the
            /// UserProperties fields above.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, like the other wrappers'
            /// InvokeBeforeOriginal. Removal goes through the untagged RemoveEventHandler.
            /// </summary>
            public event NavigationListObjectForm.FormatSearchStringFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
