/*
 * Exposes scripts of the Dexterity form ERB_Publish_Report to .NET code as wrapper classes, each
 * kept as one lazily created shared instance. A caller gets a wrapper through a FormProcedures
 * property or its _Instance property and calls Invoke. Invoke packs the given bridge fields and
 * temp tables into an Argument array in the script's parameter order, then runs the script it
 * looks up by name. The function wrappers reserve slot 0 of that array for a short count that the
 * script fills in; Invoke copies it back and returns it. Handlers attached through the Before and
 * After events get an InvokeEventArgs built from the script's arguments, where they can read the
 * inputs, reach the temp tables and, for functions, replace the result.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public partial class ErbPublishReportForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class OpenCompaniesWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper and
            /// there is one per script.
            /// </summary>
            private OpenCompaniesWindowProcedure() {
            }

            /// <summary>
            /// The script is looked up by form name and procedure name on every read, not cached,
            /// so both names must match the ones used in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["OpenCompaniesWindow"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and returns the same object after that. Handlers
            /// attached through any reference, including FormProcedures.OpenCompaniesWindow,
            /// therefore belong to this one shared object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenCompaniesWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenCompaniesWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here run after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler with AttachType.After. The bridge later hands it back to
                // FireInvokeEvent as a plain Delegate.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Removal takes only the delegate; no attach type is passed here.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Free-form string pairs a caller can keep on the wrapper. The dictionary is created
            /// empty on first read, and because the wrapper is shared, its entries stay for the
            /// life of that shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> propertyValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = propertyValue;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// A null backing field is replaced with "" before it is returned, so this property
            /// never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The bridge passes the handler as a plain Delegate, so it is cast back to this
            /// class's own InvokeEventHandler and called with a new InvokeEventArgs. A delegate of
            /// any other type fails the cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs OpenCompaniesWindow with a single input. The Id field goes into slot 0 and
            /// nothing is read back afterwards, because the procedure has no return slot and the
            /// field is read-only.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Id) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // PrimitiveToArgument turns the bridge field into the Argument form the script
                // call needs. The slot index must match the script's parameter position.
                args[0] = this.PrimitiveToArgument(Id);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Passes the script's one argument to handlers. The Id is converted once, when the
            /// object is built, and after that it is only exposed through a getter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _Id;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns whatever the bridge stored in args[0].Value into a
                    // string. Because string is a reference type, a null value gives a null
                    // string, not an exception.
                    this._Id = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The name is positional: this is the script's first input parameter, the Id given
                /// to Invoke.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._Id;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events above. The sender is the shared wrapper, since
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Follows the same wrapper pattern as OpenCompaniesWindowProcedure, here for the
        /// SetSingleReportDestinationToCurrentCompany procedure, and offers both Before and After
        /// events.
        /// </summary>
        public class SetSingleReportDestinationToCurrentCompanyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The single shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static SetSingleReportDestinationToCurrentCompanyProcedure instance;

            /// <summary>
            /// Backing store for UserProperties. It stays null until that property is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation. In this class it is only ever set to "".
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so _Instance stays the only place this wrapper is created.
            /// </summary>
            private SetSingleReportDestinationToCurrentCompanyProcedure() {
            }

            /// <summary>
            /// Reads the SetSingleReportDestinationToCurrentCompany procedure from the
            /// ERB_Publish_Report form on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["SetSingleReportDestinationToCurrentCompany"];
                }
            }
            
            /// <summary>
            /// Lazy single instance, as for OpenCompaniesWindowProcedure.
            /// FormProcedures.SetSingleReportDestinationToCurrentCompany returns this same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetSingleReportDestinationToCurrentCompanyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetSingleReportDestinationToCurrentCompanyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Attached with AttachType.Before, where the event below uses After. Both events
            /// deliver the same InvokeEventArgs type and use the same remove path.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created empty on first read and then reused, like the UserProperties of the other
            /// wrappers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> propertyValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = propertyValue;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; a null backing field becomes "".
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's nested InvokeEventHandler. The delegate type of the same name
            /// in OpenCompaniesWindowProcedure is a different type and would not pass this cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes the report id as the procedure's only argument. Nothing is returned or copied
            /// back, so the call's effects are only what the script itself changes.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Reportid) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(Reportid);
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _Reportid;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The report id is read from index 0, the same slot Invoke fills, because a
                    // procedure has no return slot to shift the other arguments.
                    this._Reportid = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The report id, which is the procedure's first and only input.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._Reportid;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's procedures as properties. Each getter returns that class's shared
        /// _Instance, so reading a property many times never creates a second wrapper.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Because the constructor is protected internal, only this assembly or a derived class
            /// can create the grouping object.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// OriginalNameAttribute keeps the exact Dexterity name CreateConsolidatedExcelXMLs,
            /// whose casing differs from the .NET property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateConsolidatedExcelXMLs")]
            public CreateConsolidatedExcelXmLsProcedure CreateConsolidatedExcelXmLs {
                get {
                    return CreateConsolidatedExcelXmLsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateDataConnection")]
            public CreateDataConnectionProcedure CreateDataConnection {
                get {
                    return CreateDataConnectionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The Dexterity name CreateIndividualExcelXMLs is recorded because the property is
            /// spelled CreateIndividualExcelXmLs.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateIndividualExcelXMLs")]
            public CreateIndividualExcelXmLsProcedure CreateIndividualExcelXmLs {
                get {
                    return CreateIndividualExcelXmLsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute likewise keeps CreateSeparateExcelXMLs alongside the respelled
            /// property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateSeparateExcelXMLs")]
            public CreateSeparateExcelXmLsProcedure CreateSeparateExcelXmLs {
                get {
                    return CreateSeparateExcelXmLsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateView")]
            public CreateViewProcedure CreateView {
                get {
                    return CreateViewProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Keeps the Dexterity spelling CreateXMLFile for the property named CreateXmlFile.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateXMLFile")]
            public CreateXmlFileProcedure CreateXmlFile {
                get {
                    return CreateXmlFileProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DefaultPermissions")]
            public DefaultPermissionsProcedure DefaultPermissions {
                get {
                    return DefaultPermissionsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDefaultProductSeries")]
            public GetDefaultProductSeriesProcedure GetDefaultProductSeries {
                get {
                    return GetDefaultProductSeriesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Like every property here, returns the procedure's shared instance, not a new object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Publish")]
            public PublishProcedure Publish {
                get {
                    return PublishProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SavePermission")]
            public SavePermissionProcedure SavePermission {
                get {
                    return SavePermissionProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SavePublishOptions")]
            public SavePublishOptionsProcedure SavePublishOptions {
                get {
                    return SavePublishOptionsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetPermissionRange")]
            public SetPermissionRangeProcedure SetPermissionRange {
                get {
                    return SetPermissionRangeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same object as OpenCompaniesWindowProcedure._Instance, so subscribing
            /// through either one attaches to the same wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenCompaniesWindow")]
            public OpenCompaniesWindowProcedure OpenCompaniesWindow {
                get {
                    return OpenCompaniesWindowProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetSingleReportDestinationToCurrentCompany")]
            public SetSingleReportDestinationToCurrentCompanyProcedure SetSingleReportDestinationToCurrentCompany {
                get {
                    return SetSingleReportDestinationToCurrentCompanyProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the BuildTempCalcsTable function, which takes a report id and three temp tables
        /// and returns a short count. Unlike the procedure wrappers, its events carry a return
        /// value that handlers can read and replace.
        /// </summary>
        public class BuildTempCalcsTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper, created by _Instance on first read.
            /// </summary>
            private static BuildTempCalcsTableFunction instance;

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation; set only to "" in this class.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so the wrapper can only be had through _Instance.
            /// </summary>
            private BuildTempCalcsTableFunction() {
            }

            /// <summary>
            /// Looks in the form's Functions collection, not Procedures, because this script
            /// returns a value.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["BuildTempCalcsTable"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper, which FormProcedures-style callers and direct
            /// callers share.
            /// </summary>
            [System.CLSCompliant(false)]
            public static BuildTempCalcsTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BuildTempCalcsTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before handlers can change the temp tables before the original script builds its
            /// rows.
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
            /// After handlers read the returned count through InvokeEventArgs.result and can write
            /// a new one there.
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
            /// Empty dictionary on first read, then the same object each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> propertyValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = propertyValue;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gives "" in place of a null backing field.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The function form of FireInvokeEvent also receives the returnValue Argument.
            /// InvokeEventArgs keeps it so that the result setter can write to it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds five arguments in the script's parameter order. Slot 0 is the returned count,
            /// followed by the report id and the calculations, columns and worksheets temp tables.
            /// The tables go in through Table.ToArgument, the scalar fields through
            /// PrimitiveToArgument.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, ErbCalculationsTempTable ErbCalculationsTemp, ErbColumnsTempTable ErbColumnsTemp, ErbWorksheetsTempTable ErbWorksheetsTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The return slot is a new short field that starts at 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<short> RiNumberOfCalcs = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(RiNumberOfCalcs);
                args[1] = this.PrimitiveToArgument(IsReportId);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbCalculationsTemp);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbColumnsTemp);
                args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbWorksheetsTemp);
                this.WrappedScript.Invoke(args);
                // After the call, the script's count is in args[0]. It is copied into the field
                // only when the field is not anchored, and the direct (short) cast requires that
                // value to be a boxed short. Example: if the script leaves 7 there, the field
                // becomes 7 and Invoke returns 7.
                if ((RiNumberOfCalcs.IsAnchored == false)) {
                    RiNumberOfCalcs.Value = ((short)(args[0].Value));
                }
                // Converts the field back to a plain short for the caller.
                return ((short)(RiNumberOfCalcs));
            }
            
            /// <summary>
            /// What a BuildTempCalcsTable handler sees: the count held in returnValue, the report
            /// id, and wrappers for the three temp tables.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RiNumberOfCalcs;
                
                private string _IsReportId;

                private ErbCalculationsTempTable _ErbCalculationsTemp;

                private ErbColumnsTempTable _ErbColumnsTemp;

                private ErbWorksheetsTempTable _ErbWorksheetsTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The count comes from returnValue, not from the args array. In this array the
                    // report id is at index 0 and the tables at 1 to 3, one lower than the slots
                    // Invoke fills. Example: the worksheets table is args[4] in Invoke but args[3]
                    // here.
                    this._RiNumberOfCalcs = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Each table wrapper comes from calling Clone on that table's shared _Instance
                    // with the TableReferenceValue the bridge passed. The cast fails if the slot
                    // holds anything else.
                    this._ErbCalculationsTemp = ErbCalculationsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._ErbColumnsTemp = ErbColumnsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    this._ErbWorksheetsTemp = ErbWorksheetsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                }
                
                /// <summary>
                /// The function's returned count as this event object last saw it.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiNumberOfCalcs;
                    }
                    // Updates both the cached count and the returnValue Argument the event was
                    // built from. A handler's new value therefore reaches that Argument, not just
                    // this object.
                    set {
                        this._RiNumberOfCalcs = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Report id, converted from args[0] with Convert.ChangeType.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }

                /// <summary>
                /// Calculations temp table wrapper built from args[1].
                /// </summary>
                public virtual ErbCalculationsTempTable inoutParam2 {
                    get {
                        return this._ErbCalculationsTemp;
                    }
                }
                
                /// <summary>
                /// Columns temp table wrapper built from args[2].
                /// </summary>
                public virtual ErbColumnsTempTable inoutParam3 {
                    get {
                        return this._ErbColumnsTemp;
                    }
                }
                
                /// <summary>
                /// Worksheets temp table wrapper built from args[3].
                /// </summary>
                public virtual ErbWorksheetsTempTable inoutParam4 {
                    get {
                        return this._ErbWorksheetsTemp;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both BuildTempCalcsTable events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the BuildTempColumnsTable function. It takes a report id, a report type and the
        /// columns and shared strings temp tables, and returns a short column count through slot 0.
        /// </summary>
        public class BuildTempColumnsTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper, null until _Instance is read.
            /// </summary>
            private static BuildTempColumnsTableFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private BuildTempColumnsTableFunction() {
            }

            /// <summary>
            /// Reads the BuildTempColumnsTable function from the form's Functions collection on
            /// each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["BuildTempColumnsTable"];
                }
            }
            
            /// <summary>
            /// First read creates the wrapper; later reads return the same one.
            /// </summary>
            [System.CLSCompliant(false)]
            public static BuildTempColumnsTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BuildTempColumnsTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Attached with AttachType.Before; these handlers get the same InvokeEventArgs type as
            /// the After ones.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept after that.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> propertyValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = propertyValue;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns "" when the backing field is null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to this class's handler type and passes along both the arguments
            /// and the return slot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout: 0 is the column count, 1 the report id, 2 the report type, 3 the
            /// columns table and 4 the shared strings table. This order must match the script's
            /// parameters.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiReportType, ErbColumnsTempTable ErbColumnsTemp, ErbSharedStringsTempTable ErbSharedStringsTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The count starts at 0 in a new field before the script runs.
                Microsoft.Dexterity.Bridge.Field<short> RiNumberOfColumns = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(RiNumberOfColumns);
                args[1] = this.PrimitiveToArgument(IsReportId);
                args[2] = this.PrimitiveToArgument(IiReportType);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbColumnsTemp);
                args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbSharedStringsTemp);
                this.WrappedScript.Invoke(args);
                // Same copy-back as BuildTempCalcsTable: args[0] must hold a boxed short. Example:
                // if the script stores 12 columns, Invoke returns 12.
                if ((RiNumberOfColumns.IsAnchored == false)) {
                    RiNumberOfColumns.Value = ((short)(args[0].Value));
                }
                return ((short)(RiNumberOfColumns));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RiNumberOfColumns;
                
                private string _IsReportId;

                private short _IiReportType;

                private ErbColumnsTempTable _ErbColumnsTemp;

                private ErbSharedStringsTempTable _ErbSharedStringsTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Indices here are one lower than in Invoke: report type is args[1], the
                    // columns table args[2] and the shared strings table args[3].
                    this._RiNumberOfColumns = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType to short throws InvalidCastException for a null value and
                    // OverflowException for numbers outside the short range, for example 40000.
                    this._IiReportType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._ErbColumnsTemp = ErbColumnsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    this._ErbSharedStringsTemp = ErbSharedStringsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                }
                
                /// <summary>
                /// The column count, either as returned or as replaced by a handler through the
                /// setter.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiNumberOfColumns;
                    }
                    // Writes the new count both here and into the returnValue Argument.
                    set {
                        this._RiNumberOfColumns = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// Report type as a short, the value the caller passed as IiReportType.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiReportType;
                    }
                }

                /// <summary>
                /// Columns temp table wrapper built from args[2].
                /// </summary>
                public virtual ErbColumnsTempTable inoutParam3 {
                    get {
                        return this._ErbColumnsTemp;
                    }
                }
                
                /// <summary>
                /// Shared strings temp table wrapper built from args[3].
                /// </summary>
                public virtual ErbSharedStringsTempTable inoutParam4 {
                    get {
                        return this._ErbSharedStringsTemp;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both BuildTempColumnsTable events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class BuildTempWorksheetsTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper for BuildTempWorksheetsTable.
            /// </summary>
            private static BuildTempWorksheetsTableFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private BuildTempWorksheetsTableFunction() {
            }

            /// <summary>
            /// Looks up BuildTempWorksheetsTable among the form's functions on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["BuildTempWorksheetsTable"];
                }
            }
            
            /// <summary>
            /// Lazily creates the one wrapper and returns it on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static BuildTempWorksheetsTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BuildTempWorksheetsTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Attached with AttachType.Before, where the event below uses After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created empty on first read and reused after that.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> propertyValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = propertyValue;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; a null backing field becomes "".
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's handler type and builds the event arguments from both the
            /// argument array and the return slot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Fills nine slots in order: 0 is the worksheet count, then the report id, location,
            /// filename, publish method, series, create-summary flag, worksheets table and shared
            /// strings table.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFilename, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiPublishMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbCreateSummaryPage, ErbWorksheetsTempTable ErbWorksheetsTemp, ErbSharedStringsTempTable ErbSharedStringsTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
                // The worksheet count starts at 0 in a new field.
                Microsoft.Dexterity.Bridge.Field<short> RiNumberOfWorksheets = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(RiNumberOfWorksheets);
                args[1] = this.PrimitiveToArgument(IsReportId);
                args[2] = this.PrimitiveToArgument(IsLocation);
                args[3] = this.PrimitiveToArgument(IsFilename);
                args[4] = this.PrimitiveToArgument(IiPublishMethod);
                args[5] = this.PrimitiveToArgument(IsSeries);
                args[6] = this.PrimitiveToArgument(IbCreateSummaryPage);
                args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbWorksheetsTemp);
                args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbSharedStringsTemp);
                this.WrappedScript.Invoke(args);
                // The count is copied back only when the field is not anchored, and it must be a
                // boxed short. Example: if the script reports 3 worksheets, Invoke returns 3.
                if ((RiNumberOfWorksheets.IsAnchored == false)) {
                    RiNumberOfWorksheets.Value = ((short)(args[0].Value));
                }
                return ((short)(RiNumberOfWorksheets));
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RiNumberOfWorksheets;
                
                private string _IsReportId;
                
                private string _IsLocation;
                
                private string _IsFilename;
                
                private short _IiPublishMethod;
                
                private string _IsSeries;
                
                private bool _IbCreateSummaryPage;

                private ErbWorksheetsTempTable _ErbWorksheetsTemp;
                
                private ErbSharedStringsTempTable _ErbSharedStringsTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The count is taken from returnValue. The eight script parameters that follow
                    // sit at indices 0 to 7, each one lower than its slot in Invoke.
                    this._RiNumberOfWorksheets = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsLocation = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsFilename = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // The publish method is converted to short; a null or out-of-range value makes
                    // ChangeType throw.
                    this._IiPublishMethod = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IsSeries = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // Converting to bool through IConvertible maps a numeric 0 to false and any
                    // other number to true.
                    this._IbCreateSummaryPage = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    // Wraps the two temp tables the script is working on.
                    this._ErbWorksheetsTemp = ErbWorksheetsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                    this._ErbSharedStringsTemp = ErbSharedStringsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
                }
                
                /// <summary>
                /// Worksheet count; the setter also writes the new value into the returnValue
                /// Argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiNumberOfWorksheets;
                    }
                    set {
                        this._RiNumberOfWorksheets = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Report id from args[0].
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// Location string from args[1], the value passed as IsLocation.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsLocation;
                    }
                }
                
                /// <summary>
                /// Filename string from args[2].
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IsFilename;
                    }
                }
                
                /// <summary>
                /// Publish method as a short, from args[3].
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._IiPublishMethod;
                    }
                }
                
                /// <summary>
                /// Series string from args[4].
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._IsSeries;
                    }
                }
                
                /// <summary>
                /// Create-summary flag from args[5], after the bool conversion above.
                /// </summary>
                public virtual bool inParam6 {
                    get {
                        return this._IbCreateSummaryPage;
                    }
                }

                /// <summary>
                /// inoutParam7 exposes the worksheets table.
                /// </summary>
                public virtual ErbWorksheetsTempTable inoutParam7 {
                    get {
                        return this._ErbWorksheetsTemp;
                    }
                }
            }
        }
    }
}
