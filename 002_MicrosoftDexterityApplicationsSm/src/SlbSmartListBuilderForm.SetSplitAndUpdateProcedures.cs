/*
 * Exposes procedures of the SLB_SmartList_Builder form in a Dexterity dictionary as typed .NET
 * objects through the Microsoft.Dexterity.Bridge library. Each procedure class keeps one shared
 * instance, created on first read of its _Instance property, and FormProcedures hands those shared
 * instances out. A caller's Invoke packs its typed values into an Argument array in the script's
 * parameter order, finds the script by form and procedure name, and runs it. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, and
 * FireInvokeEvent turns a raw handler and argument array into a typed call whose InvokeEventArgs
 * reads the parameters by position. For Split_Script_Text those event args can also write the two
 * output values back.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    #pragma warning disable CS0169
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Dictionary '(none)', Form 'SLB_SmartList_Builder'
    /// </summary>
    public partial class SlbSmartListBuilderForm : FormProxy, IDisposable {

        public partial class FormProcedures {
            /// <summary>
            /// Protected internal, so outside this assembly only derived types can create the
            /// collection.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Each accessor below returns the shared _Instance of its procedure class. Reading the
            /// same property twice yields the same object, so handlers and UserProperties attached
            /// through one caller are visible to every other caller.
            /// </summary>
            [OriginalNameAttribute("Add_Date_Option_To_List")]
            public AddDateOptionToListProcedure AddDateOptionToList {
                get { return AddDateOptionToListProcedure._Instance; }
            }
            
            [OriginalNameAttribute("Add_Field_Alias_Record")]
            public AddFieldAliasRecordProcedure AddFieldAliasRecord {
                get { return AddFieldAliasRecordProcedure._Instance; }
            }
            
            [OriginalNameAttribute("Add_Restriction_To_List")]
            public AddRestrictionToListProcedure AddRestrictionToList {
                get { return AddRestrictionToListProcedure._Instance; }
            }
            
            [OriginalNameAttribute("Add_Restriction_User")]
            public AddRestrictionUserProcedure AddRestrictionUser {
                get { return AddRestrictionUserProcedure._Instance; }
            }
            
            [OriginalNameAttribute("ChangeColumnOrder")]
            public ChangeColumnOrderProcedure ChangeColumnOrder {
                get { return ChangeColumnOrderProcedure._Instance; }
            }
            
            [OriginalNameAttribute("Change_Form_View")]
            public ChangeFormViewProcedure ChangeFormView {
                get { return ChangeFormViewProcedure._Instance; }
            }
            
            [OriginalNameAttribute("Change_Table_View")]
            public ChangeTableViewProcedure ChangeTableView {
                get { return ChangeTableViewProcedure._Instance; }
            }
            
            [OriginalNameAttribute("Change_User_Restriction_Apply_Method")]
            public ChangeUserRestrictionApplyMethodProcedure ChangeUserRestrictionApplyMethod {
                get { return ChangeUserRestrictionApplyMethodProcedure._Instance; }
            }
            
            [OriginalNameAttribute("CloseOpenTabs")]
            public CloseOpenTabsProcedure CloseOpenTabs {
                get { return CloseOpenTabsProcedure._Instance; }
            }
            
            [OriginalNameAttribute("CreateSmartList")]
            public CreateSmartListProcedure CreateSmartList {
                get { return CreateSmartListProcedure._Instance; }
            }
            
            [OriginalNameAttribute("Default_Keys")]
            public DefaultKeysProcedure DefaultKeys {
                get { return DefaultKeysProcedure._Instance; }
            }
            
            [OriginalNameAttribute("Default_Links")]
            public DefaultLinksProcedure DefaultLinks {
                get { return DefaultLinksProcedure._Instance; }
            }
            
            [OriginalNameAttribute("Display_Add_Restriction_Window")]
            public DisplayAddRestrictionWindowProcedure DisplayAddRestrictionWindow {
                get { return DisplayAddRestrictionWindowProcedure._Instance; }
            }
            
            [OriginalNameAttribute("Display_Additional_Tables")]
            public DisplayAdditionalTablesProcedure DisplayAdditionalTables {
                get { return DisplayAdditionalTablesProcedure._Instance; }
            }
        }
    
        public partial class SaveSqlFieldProcedure : ProcedureBase {
            
            /// <summary>
            /// Signature a handler must have to receive this procedure's typed InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Reads the four parameters by position: strings at 0 and 2, shorts at 1 and 3.
                /// Convert.ChangeType accepts text or other numeric types, so an argument holding
                /// "12" or the integer 12 becomes the short 12. A value above 32767 throws
                /// OverflowException, and null at a short position throws InvalidCastException.
                /// Null at a string position stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IsFieldName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _IiDatatype = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// Returns the copy taken in the constructor, so later changes to the underlying
                /// argument are not reflected here.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _IsFieldName;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _IiDatatype;
                    }
                }
            }
        }
    
        /// <summary>
        /// Wraps the form's SetColumnOrder script, which takes a list id string followed by three
        /// short values. The script has no outputs, so a call only sends values and reads nothing
        /// back.
        /// </summary>
        public class SetColumnOrderProcedure : ProcedureBase {
            /// <summary>
            /// Holds the shared object. It is assigned only when still null, so after the first
            /// read of _Instance it is never replaced.
            /// </summary>
            private static SetColumnOrderProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties. Because the procedure object is
            /// shared, its entries last as long as that instance and are seen by every caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Starts null; the Documentation getter replaces it with an empty string on first
            /// read.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal calls the same
            /// RemoveEventHandler as the after event and passes no attach type.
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
            /// Same as the before event, but the handler is registered with AttachType.After.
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
            /// Handlers receive this procedure as sender and a fresh InvokeEventArgs built from the
            /// argument array, as FireInvokeEvent below shows.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Copies of the four arguments, taken once when the event args are built.
                /// </summary>
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                private short _IiColumnOrder;
                
                /// <summary>
                /// The indices here must follow the order Invoke packs: 0 list id, 1 table number,
                /// 2 field number, 3 column order. For example, Invoke("A", 3, 5, 2) gives inParam1
                /// "A", inParam2 3, inParam3 5 and inParam4 2. A short slot holding a value outside
                /// -32768 to 32767 throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IiFieldNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _IiColumnOrder = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// These properties only read; none of them writes back into the argument array.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _IiFieldNumber;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _IiColumnOrder;
                    }
                }
            }
        
            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private SetColumnOrderProcedure()
            {
            }
            /// <summary>
            /// Builds the object on first read and returns the same stored object on every later
            /// read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetColumnOrderProcedure _Instance {
                get {
                    if ((instance == null))
                    {
                        instance = new SetColumnOrderProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Looked up on every access, first the form and then the procedure by name in
            /// root.Dictionary. Nothing is cached, and these strings are the names the lookup uses.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["SetColumnOrder"];
                }
            }
            /// <summary>
            /// Never returns null: when no dictionary exists yet, the getter creates an empty one
            /// and keeps it for later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Never returns null. When no text is stored, it stores an empty string and returns
            /// it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts the stored Delegate to this class's InvokeEventHandler, so a delegate of
            /// another type would throw InvalidCastException here. Each handler call builds a new
            /// InvokeEventArgs over the given args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the four values into a new Argument array in parameter order and runs the
            /// script with InvokeOptions.None. Nothing is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiColumnOrder)
            {
                Argument[] args = new Argument[4];
                args[0] = base.PrimitiveToArgument(IsSmartlistId);
                args[1] = base.PrimitiveToArgument(IiTableNumber);
                args[2] = base.PrimitiveToArgument(IiFieldNumber);
                args[3] = base.PrimitiveToArgument(IiColumnOrder);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    
        /// <summary>
        /// Wraps the form's SetSummaryMethod script, which takes a single short. It follows the
        /// same singleton, event and lookup pattern as SetColumnOrderProcedure.
        /// </summary>
        public class SetSummaryMethodProcedure : ProcedureBase {
            /// <summary>
            /// Shared object, assigned once when first requested through _Instance.
            /// </summary>
            private static SetSummaryMethodProcedure instance;
            /// <summary>
            /// Lazily created string map owned by the shared instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Runs attached handlers before the script through AttachType.Before.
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
            /// Runs attached handlers after the script through AttachType.After.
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// The only parameter, copied once in the constructor.
                /// </summary>
                private short _IiSummaryMethod;
                
                /// <summary>
                /// Only index 0 is read. It is converted to short, so a value of 40000 throws
                /// OverflowException, while "3" or 3 becomes 3.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IiSummaryMethod = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _IiSummaryMethod;
                    }
                }
            }
        
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private SetSummaryMethodProcedure()
            {
            }
            /// <summary>
            /// Creates the object on first read; later reads return the stored one.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetSummaryMethodProcedure _Instance {
                get {
                    if ((instance == null))
                    {
                        instance = new SetSummaryMethodProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Resolved by name each time, with "SetSummaryMethod" as the procedure key.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["SetSummaryMethod"];
                }
            }
            /// <summary>
            /// Created empty on first read and never null afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Yields an empty string when nothing is stored, and caches it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts to this class's own InvokeEventHandler and passes a fresh InvokeEventArgs
            /// reading index 0.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Builds a one-element argument array and runs the script without reading any result.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IiSummaryMethod)
            {
                Argument[] args = new Argument[1];
                args[0] = base.PrimitiveToArgument(IiSummaryMethod);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    
        /// <summary>
        /// Wraps the parameterless SetupWindowGroup script. Its event args and Invoke carry no
        /// values.
        /// </summary>
        public class SetupWindowGroupProcedure : ProcedureBase {
            /// <summary>
            /// Shared object, created on first request.
            /// </summary>
            private static SetupWindowGroupProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Before handlers run through AttachType.Before even though there is nothing for them
            /// to inspect but the call itself.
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
            /// After handlers are registered with AttachType.After.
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            /// <summary>
            /// Has no typed properties because the script takes no arguments; the array is only
            /// handed to the base type.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        
            /// <summary>
            /// Private, so _Instance is the only source of objects.
            /// </summary>
            private SetupWindowGroupProcedure()
            {
            }
            /// <summary>
            /// Lazily creates the object on first read and reuses it afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetupWindowGroupProcedure _Instance {
                get {
                    if ((instance == null))
                    {
                        instance = new SetupWindowGroupProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Looks up "SetupWindowGroup" on the form every time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["SetupWindowGroup"];
                }
            }
            /// <summary>
            /// Starts empty on first read and is kept with the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns an empty string until text is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Wraps the raw handler in the typed delegate and gives it event args with no
            /// parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Passes an empty argument array, not null, to the script.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    
        /// <summary>
        /// Wraps Split_Script_Text, which takes one input string and yields two output strings. It
        /// differs from the other procedures here because both its event args and its Invoke carry
        /// values back out.
        /// </summary>
        public class SplitScriptTextProcedure : ProcedureBase {
            /// <summary>
            /// Shared object, set on the first read of _Instance.
            /// </summary>
            private static SplitScriptTextProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers registered here run with AttachType.Before.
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
            /// Handlers registered here run with AttachType.After.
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// The input is a copy. The two output fields are copies that the outParam setters
                /// also push into the argument list.
                /// </summary>
                private string _ItScript;
                private string _OtLocalVars;
                private string _OtRest;

                /// <summary>
                /// Reads the input at index 0 and the current output values at indices 1 and 2.
                /// When Invoke is called through its string overload, those output slots hold
                /// string.Empty before the script runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ItScript = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _OtLocalVars = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _OtRest = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only, because the script only reads this parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _ItScript;
                    }
                }
                
                /// <summary>
                /// Setting it updates both the cached copy and _arguments[1], so the new text
                /// reaches the argument list instead of staying only on this object. The getter
                /// then returns the value that was set.
                /// </summary>
                public virtual string outParam2 {
                    get {
                        return _OtLocalVars;
                    }
                    set {
                        _OtLocalVars = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting it updates the cached copy and _arguments[2], the slot the constructor
                /// read this output from.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return _OtRest;
                    }
                    set {
                        _OtRest = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        
            /// <summary>
            /// Private, so objects come only from _Instance.
            /// </summary>
            private SplitScriptTextProcedure()
            {
            }
            /// <summary>
            /// Creates the shared object on first read and then keeps returning it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SplitScriptTextProcedure _Instance {
                get {
                    if ((instance == null))
                    {
                        instance = new SplitScriptTextProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Looks up "Split_Script_Text" on the form by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Split_Script_Text"];
                }
            }
            /// <summary>
            /// Never null; an empty dictionary is created on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Gives an empty string when no documentation is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts the handler to this class's delegate type. The new event args it builds wrap
            /// the same args array, which is what lets the outParam setters reach it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Overload for plain strings. It wraps the input with an explicit conversion, seeds
            /// both outputs with string.Empty, and calls the Field overload. Afterwards it converts
            /// both wrappers back, so OtLocalVars and OtRest end up with whatever that overload
            /// left in the wrappers.
            /// </summary>
            public void Invoke(string ItScript, out string OtLocalVars, out string OtRest)
            {
                FieldReadOnly<string> ItScriptWrapper = (FieldReadOnly<string>)ItScript;
                // Seeding with string.Empty means the output arguments passed in hold an empty
                // string rather than null.
                Field<string> OtLocalVarsWrapper = (Field<string>)string.Empty;
                Field<string> OtRestWrapper = (Field<string>)string.Empty;
                Invoke(ItScriptWrapper, ref OtLocalVarsWrapper, ref OtRestWrapper);
                OtLocalVars = ((string)(OtLocalVarsWrapper));
                OtRest = ((string)(OtRestWrapper));
            }
            /// <summary>
            /// Passes the current values of the two output wrappers as arguments 1 and 2, then runs
            /// the script. Afterwards it copies arguments 2 and 1 from the array back into the
            /// wrappers.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ItScript, ref Field<string> OtLocalVars, ref Field<string> OtRest)
            {
                Argument[] args = new Argument[3];
                args[0] = base.PrimitiveToArgument(ItScript);
                // The output wrappers are passed through their read-only view, the same type the
                // input uses.
                args[1] = base.PrimitiveToArgument((FieldReadOnly<string>)OtLocalVars);
                args[2] = base.PrimitiveToArgument((FieldReadOnly<string>)OtRest);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Write-back happens only when a wrapper's IsAnchored is false; an anchored
                // wrapper is not assigned here. The string cast throws InvalidCastException if the
                // argument holds a non-string value, and it passes null through.
                if (!((FieldReadOnly<string>)OtRest).IsAnchored)
                {
                    ((FieldReadWrite<string>)OtRest).Value = ((string)(args[2].Value));
                }
                // Same rule for the local variables output, read from index 1.
                if (!((FieldReadOnly<string>)OtLocalVars).IsAnchored)
                {
                    ((FieldReadWrite<string>)OtLocalVars).Value = ((string)(args[1].Value));
                }
            }
        }
    
        /// <summary>
        /// Wraps Update_SQL_Fields, which takes a list id string and a short table number.
        /// UpdateSqlScriptFieldsProcedure below has the same shape but targets a different script
        /// name.
        /// </summary>
        public class UpdateSqlFieldsProcedure : ProcedureBase {
            /// <summary>
            /// Shared object, created on first request.
            /// </summary>
            private static UpdateSqlFieldsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers handlers to run before the script.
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
            /// Registers handlers to run after the script.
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsSmartlistId;
                private short _IiTableNumber;
                
                /// <summary>
                /// Index 0 becomes the list id and index 1 the table number. A table number above
                /// 32767 throws OverflowException during conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
            }
        
            /// <summary>
            /// Private, so _Instance is the only way to get an object.
            /// </summary>
            private UpdateSqlFieldsProcedure()
            {
            }
            /// <summary>
            /// First read creates the object; every later read returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateSqlFieldsProcedure _Instance {
                get {
                    if ((instance == null))
                    {
                        instance = new UpdateSqlFieldsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Looks up "Update_SQL_Fields" on the form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Update_SQL_Fields"];
                }
            }
            /// <summary>
            /// Created empty on demand and kept with the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns an empty string until text is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Gives the typed handler this procedure as sender and new event args over the array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Sends the two values in parameter order and reads nothing back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument(IsSmartlistId);
                args[1] = base.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    
        /// <summary>
        /// Wraps Update_SQL_Script_Fields, which takes the same list id and table number pair as
        /// UpdateSqlFieldsProcedure but runs a separate script.
        /// </summary>
        public class UpdateSqlScriptFieldsProcedure : ProcedureBase {
            /// <summary>
            /// Shared object, distinct from the one UpdateSqlFieldsProcedure keeps.
            /// </summary>
            private static UpdateSqlScriptFieldsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers attached here fire around Update_SQL_Script_Fields only, not around
            /// Update_SQL_Fields.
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
            /// Registers handlers with AttachType.After.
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsSmartlistId;
                private short _IiTableNumber;
                
                /// <summary>
                /// Same positions as UpdateSqlFieldsProcedure: string at 0, short at 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
            }
        
            /// <summary>
            /// Private, so objects come only from _Instance.
            /// </summary>
            private UpdateSqlScriptFieldsProcedure()
            {
            }
            /// <summary>
            /// Created on the first read, then reused.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateSqlScriptFieldsProcedure _Instance {
                get {
                    if ((instance == null))
                    {
                        instance = new UpdateSqlScriptFieldsProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Resolved by the name "Update_SQL_Script_Fields" on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Update_SQL_Script_Fields"];
                }
            }
            /// <summary>
            /// Never null; it starts empty.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty string when nothing is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts to this class's handler type and passes freshly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the two values in parameter order, runs the script with InvokeOptions.None,
            /// and returns without reading results.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument(IsSmartlistId);
                args[1] = base.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    }
}
