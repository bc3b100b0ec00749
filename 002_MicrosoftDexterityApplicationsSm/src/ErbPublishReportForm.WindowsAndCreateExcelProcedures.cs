/*
 * Gives typed .NET access to the Dexterity form "ERB_Publish_Report": fields on its Publish
 * Report, Permissions and Companies windows, and two of its form procedures. Every field property
 * looks its field up by form, window and field name through root.Dictionary on each read and casts
 * it to the expected wrapper, so nothing is cached and a field of another kind fails the cast when
 * the property is read. Each procedure class is a lazily built singleton reached through
 * _Instance. Its Invoke packs the caller's values into a positional Argument array and runs the
 * wrapped script. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get those
 * same arguments back, converted into InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ErbPublishReportForm : FormProxy, System.IDisposable {
        
        public partial class PublishReportWindow : WindowProxy {
            
            /// <summary>
            /// Holds a short value. No range check happens here, so callers get whatever the
            /// dictionary field stores.
            /// </summary>
            [OriginalNameAttribute("(L) Publish Type")]
            public FieldWithEvents<short> LocalPublishType {
                get {
                    // All three name strings must match the dictionary exactly, including the "(L)
                    // " prefix and spacing, since the lookup is by name.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Publish Type"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList rather than FieldWithEvents, so the dictionary field must
            /// be a list field or the cast below throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Excel Report Type")]
            public SingleSelectList<short> ExcelReportType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Excel Report Type"]));
                }
            }
            
            /// <summary>
            /// Boolean field. Each read returns a fresh wrapper obtained from the dictionary rather
            /// than a stored copy.
            /// </summary>
            [OriginalNameAttribute("Display Total Line")]
            public FieldWithEvents<bool> DisplayTotalLine {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Display Total Line"]));
                }
            }
            
            /// <summary>
            /// String field typed as FieldWithEvents&lt;string&gt;, so its value and events come
            /// through the same wrapper.
            /// </summary>
            [OriginalNameAttribute("(L) Data Connection Label")]
            public FieldWithEvents<string> LocalDataConnectionLabel {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Data Connection Label"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "(L) ERBCompanyTableRefName" is used verbatim in the lookup
            /// below.
            /// </summary>
            [OriginalNameAttribute("(L) ERBCompanyTableRefName")]
            public FieldWithEvents<string> LocalErbCompanyTableRefName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) ERBCompanyTableRefName"]));
                }
            }
            
            /// <summary>
            /// Button exposed as PushButton. Its dictionary name "(L) PushButton27" is kept as it
            /// stands.
            /// </summary>
            [OriginalNameAttribute("(L) PushButton27")]
            public PushButton LocalPushButton27 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) PushButton27"]));
                }
            }
        }
        
        /// <summary>
        /// OriginalNameAttribute records the dictionary name "Permissions" that the constructor and
        /// every property below resolve against.
        /// </summary>
        [OriginalNameAttribute("Permissions")]
        public class PermissionsWindow : WindowProxy {
            
            /// <summary>
            /// Binds the base WindowProxy to the Permissions window. The properties below still
            /// reach their fields through root, not through the base object.
            /// </summary>
            protected internal PermissionsWindow() : 
                    base(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Permissions"]) {
            }
            
            /// <summary>
            /// Mark All and Mark None are separate buttons, each looked up on its own when read.
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Permissions"].Fields["Mark All"]));
                }
            }
            
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Permissions"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// Both Permissions and Companies have a field named "OK Button". Each window's
            /// property resolves only within its own window, so the two never refer to the same
            /// field.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Permissions"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// The name keeps its "(L) " prefix. Without it the lookup would target a different
            /// field name.
            /// </summary>
            [OriginalNameAttribute("(L) Default Permissions")]
            public PushButton LocalDefaultPermissions {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Permissions"].Fields["(L) Default Permissions"]));
                }
            }
            
            /// <summary>
            /// A Companies window field carries the same name. Each is read separately, and nothing
            /// here copies a value from one to the other.
            /// </summary>
            [OriginalNameAttribute("Excel Report ID")]
            public FieldWithEvents<string> ExcelReportId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Permissions"].Fields["Excel Report ID"]));
                }
            }
            
            /// <summary>
            /// Despite the name, this is typed as a short-valued field with events, not a button.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Permissions"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// The note-absent and note-present toolbar buttons are exposed as two independent
            /// PushButton properties.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Permissions"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Permissions"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The name string "WindowHelp" has no spaces and must match the dictionary that way.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Permissions"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Boolean field looked up on the Permissions window. The Companies window has a field
            /// of the same name that resolves separately.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Permissions"].Fields["Display Existing Record"]));
                }
            }
        }
        
        /// <summary>
        /// Declares the dictionary window name "Companies" used by the constructor and all three
        /// property lookups.
        /// </summary>
        [OriginalNameAttribute("Companies")]
        public class CompaniesWindow : WindowProxy {
            
            /// <summary>
            /// Attaches the base WindowProxy to the Companies window of the same form.
            /// </summary>
            protected internal CompaniesWindow() : 
                    base(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Companies"]) {
            }
            
            /// <summary>
            /// OK and Cancel are distinct buttons. Each getter returns a new PushButton wrapper
            /// from the dictionary lookup.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Companies"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Companies"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Companies"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// String field holding a report ID on the Companies window, kept apart from the
            /// Permissions window field of the same name.
            /// </summary>
            [OriginalNameAttribute("Excel Report ID")]
            public FieldWithEvents<string> ExcelReportId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Companies"].Fields["Excel Report ID"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "CreateConsolidatedExcelXMLs". It takes ten input-only
        /// arguments and gives nothing back through them.
        /// </summary>
        public class CreateConsolidatedExcelXmLsProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing store for _Instance. It starts null and holds the first object created.
            /// </summary>
            private static CreateConsolidatedExcelXmLsProcedure instance;
            
            /// <summary>
            /// Created on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read, then holds the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes only the handler and no attach type, so the same call detaches
                    // a handler whether it was added as Before or After.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here use AttachType.After and run once the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to get an object is the _Instance getter.
            /// </summary>
            private CreateConsolidatedExcelXmLsProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by name on each access and returns the dictionary's procedure
            /// object, not a stored reference.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["CreateConsolidatedExcelXMLs"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because the property name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateConsolidatedExcelXmLsProcedure _Instance {
                get {
                    // The first read creates the object, and later reads return that same object.
                    if ((instance == null)) {
                        instance = new CreateConsolidatedExcelXmLsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A new, empty dictionary is made on the first read and the same one is returned after
            /// that. Callers may add entries to it freely.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // A null value is replaced by "" once, so readers never get null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this once per attached handler. A handler that is not an
            /// InvokeEventHandler fails the cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // Builds a new InvokeEventArgs on every call, so handlers do not share one
                // argument object.
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument positions 0 to 9 must stay in the order the script declares its parameters.
            /// Swapping two of the same type, such as location and filename, would still run but
            /// pass the wrong values.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<string> IsReportName, FieldReadOnly<short> IiReportType, FieldReadOnly<string> IsLocation, FieldReadOnly<string> IsFilename, FieldReadOnly<short> IiPublishMethod, FieldReadOnly<string> IsSeries, FieldReadOnly<string> ItSql, FieldReadOnly<bool> IbCreateSummaryPage, FieldReadOnly<bool> IbDisplayTotals) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[10];
                arguments[0] = this.PrimitiveToArgument<string>(IsReportId);
                arguments[1] = this.PrimitiveToArgument<string>(IsReportName);
                arguments[2] = this.PrimitiveToArgument<short>(IiReportType);
                arguments[3] = this.PrimitiveToArgument<string>(IsLocation);
                arguments[4] = this.PrimitiveToArgument<string>(IsFilename);
                arguments[5] = this.PrimitiveToArgument<short>(IiPublishMethod);
                arguments[6] = this.PrimitiveToArgument<string>(IsSeries);
                arguments[7] = this.PrimitiveToArgument<string>(ItSql);
                arguments[8] = this.PrimitiveToArgument<bool>(IbCreateSummaryPage);
                arguments[9] = this.PrimitiveToArgument<bool>(IbDisplayTotals);
                // InvokeOptions.None is passed. Because every slot is an input, nothing is read
                // back out of the array afterwards.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Turns the raw Argument array into typed, read-only values for Before and After
            /// handlers. It relies on the same 0 to 9 ordering that Invoke uses.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsReportId;
                
                private string _IsReportName;
                
                private short _IiReportType;
                
                private string _IsLocation;
                
                private string _IsFilename;
                
                private short _IiPublishMethod;
                
                private string _IsSeries;
                
                private string _ItSql;
                
                private bool _IbCreateSummaryPage;
                
                private bool _IbDisplayTotals;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each Argument.Value into the declared type. A null
                    // value gives null for the string slots.
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsReportName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // For the short slots, a null value makes ChangeType throw
                    // InvalidCastException. A numeric value outside -32768 to 32767 throws
                    // OverflowException, while an int 3 converts to short 3.
                    this._IiReportType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IsLocation = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IsFilename = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IiPublishMethod = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._IsSeries = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._ItSql = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    // The two bool slots follow the same rule: null throws, and any other value is
                    // converted through IConvertible.
                    this._IbCreateSummaryPage = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                    this._IbDisplayTotals = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 to inParam10 return, in order, the values converted from args[0] to
                /// args[9], starting with the report ID. They are captured when the object is built
                /// and cannot change afterwards.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IsReportName;
                    }
                }
                
                /// <summary>
                /// Report type as a short, converted from args[2].
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiReportType;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IsLocation;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._IsFilename;
                    }
                }
                
                /// <summary>
                /// Publish method as a short, taken from args[5].
                /// </summary>
                public virtual short inParam6 {
                    get {
                        return this._IiPublishMethod;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._IsSeries;
                    }
                }
                
                /// <summary>
                /// Returns the text from args[7] without any changes.
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return this._ItSql;
                    }
                }
                
                public virtual bool inParam9 {
                    get {
                        return this._IbCreateSummaryPage;
                    }
                }
                
                /// <summary>
                /// Last slot, args[9], holding the display-totals flag.
                /// </summary>
                public virtual bool inParam10 {
                    get {
                        return this._IbDisplayTotals;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for handlers; FireInvokeEvent casts each stored handler to it before
            /// calling.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class CreateDataConnectionProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazily filled by _Instance, in the same way as the consolidated-XML wrapper.
            /// </summary>
            private static CreateDataConnectionProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers handlers with AttachType.Before for the "CreateDataConnection" script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the script finishes, when it has already written argument
            /// slot 8.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private CreateDataConnectionProcedure() {
            }
            
            /// <summary>
            /// Resolves "CreateDataConnection" on the same form by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["CreateDataConnection"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateDataConnectionProcedure _Instance {
                get {
                    // Creates the object on the first read and reuses it on every later read.
                    if ((instance == null)) {
                        instance = new CreateDataConnectionProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary exists only once it has been read. Until then the field stays
                    // null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null is replaced by the empty string the first time it is read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Each handler receives its own InvokeEventArgs, built from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Eight inputs fill slots 0 to 7. Slot 8 carries the current OsDataConnectionFile
            /// value into the script and returns whatever the script leaves there.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiReportType, FieldReadOnly<string> IsLocation, FieldReadOnly<string> IsFilename, FieldReadOnly<string> IsDatabaseName, FieldReadOnly<string> IsDataSource, FieldReadOnly<short> IiPublishMethod, FieldReadOnly<string> IsSeries, ref Field<string> OsDataConnectionFile) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[9];
                arguments[0] = this.PrimitiveToArgument<string>(IsReportId);
                arguments[1] = this.PrimitiveToArgument<short>(IiReportType);
                arguments[2] = this.PrimitiveToArgument<string>(IsLocation);
                arguments[3] = this.PrimitiveToArgument<string>(IsFilename);
                arguments[4] = this.PrimitiveToArgument<string>(IsDatabaseName);
                arguments[5] = this.PrimitiveToArgument<string>(IsDataSource);
                arguments[6] = this.PrimitiveToArgument<short>(IiPublishMethod);
                arguments[7] = this.PrimitiveToArgument<string>(IsSeries);
                // The output field is converted like the inputs, so the script starts with the
                // caller's current value in this slot.
                arguments[8] = this.PrimitiveToArgument<string>(OsDataConnectionFile);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // When the field is anchored, the value is not copied back here. When it is not
                // anchored, the value left in slot 8 is written into the caller's field.
                if (!(OsDataConnectionFile.IsAnchored)) {
                    // This is a direct cast, not ChangeType, so a slot value that is not a string
                    // throws InvalidCastException.
                    OsDataConnectionFile.Value = ((string)(arguments[8].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. It wraps each input in FieldReadOnly through
            /// implicit conversion and routes the call through the field-based overload.
            /// </summary>
            public void Invoke(string IsReportId, short IiReportType, string IsLocation, string IsFilename, string IsDatabaseName, string IsDataSource, short IiPublishMethod, string IsSeries, out string OsDataConnectionFile) {
                FieldReadOnly<string> inVar1 = IsReportId;
                FieldReadOnly<short> inVar2 = IiReportType;
                FieldReadOnly<string> inVar3 = IsLocation;
                FieldReadOnly<string> inVar4 = IsFilename;
                FieldReadOnly<string> inVar5 = IsDatabaseName;
                FieldReadOnly<string> inVar6 = IsDataSource;
                FieldReadOnly<short> inVar7 = IiPublishMethod;
                FieldReadOnly<string> inVar8 = IsSeries;
                // The output starts as string.Empty, so the script sees "" in slot 8 on entry.
                // Calling with "R1" and location "C:\out" gives back whatever path string the
                // script places in that slot.
                Field<string> outVar1 = ((Field<string>)(string.Empty));
                this.Invoke(inVar1, inVar2, inVar3, inVar4, inVar5, inVar6, inVar7, inVar8, ref outVar1);
                // Converts the returned field back to a string for the out parameter. This
                // assignment always runs, so the out parameter is always set.
                OsDataConnectionFile = ((string)(outVar1));
            }
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// The nine private fields follow the nine argument slots of Invoke in order, from
                /// the report ID down to the data-connection-file output slot.
                /// </summary>
                private string _IsReportId;
                
                private short _IiReportType;
                
                private string _IsLocation;
                
                private string _IsFilename;
                
                private string _IsDatabaseName;
                
                private string _IsDataSource;
                
                private short _IiPublishMethod;
                
                private string _IsSeries;
                
                /// <summary>
                /// Stores the slot-8 value, which is the output the script writes, beside the eight
                /// inputs.
                /// </summary>
                private string _OsDataConnectionFile;
            }
        }
    }
}
