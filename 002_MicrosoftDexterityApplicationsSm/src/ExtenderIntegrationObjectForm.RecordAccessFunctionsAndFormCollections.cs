/*
 * Wraps the RecordExists and ResourceAccess functions of the ExtenderIntegrationObject form as
 * .NET classes, and groups the form's functions, tables and commands into accessor collections.
 * Each function class is a lazily created singleton. Its Invoke packs a result slot and the inputs
 * into an Argument array, runs the dictionary script looked up by name, and reads the Boolean
 * result back out of slot 0. Callers that want to observe or change a call attach an
 * InvokeEventHandler through InvokeBeforeOriginal or InvokeAfterOriginal, and the base class hands
 * each raw call to FireInvokeEvent, which wraps it in a typed InvokeEventArgs. FormFunctions
 * returns those shared singletons, while FormTables builds its own temp-table wrapper per
 * instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Integration Object needed for Extender and SmartList Builder
    /// </summary>
    public partial class ExtenderIntegrationObjectForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public partial class IsDetailFieldFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Second input of an IsDetailField call as seen by an event handler; it is
                /// read-only, so a handler can inspect the value but not replace it through this
                /// property.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _IsExtenderId;
                    }
                }

                /// <summary>
                /// Third input of an IsDetailField call, a short, also read-only; only the result
                /// of a call is meant to be writable from an event handler.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _IiFieldId;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers attached to IsDetailField events must match; the sender
            /// passed in is the function object itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposes the dictionary function RecordExists, which takes a short and two strings and
        /// yields a Boolean. Calls go through the single shared instance returned by _Instance.
        /// </summary>
        public class RecordExistsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the one shared RecordExistsFunction; it stays null until _Instance is first
            /// read, and after that the same object is returned for the rest of the process.
            /// </summary>
            private static RecordExistsFunction instance;

            /// <summary>
            /// Backing field for UserProperties; it stays null until the property is first read, so
            /// no dictionary is allocated for functions nobody tags.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation; nothing in this class assigns it apart from the
            /// lazy default in the getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// dictionary script and can inspect the inputs or preset the result. Removing a
            /// handler goes through RemoveEventHandler, with no attach type needed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but registered with AttachType.After, so the handler
            /// sees the call once the script has run and can read or overwrite the result it
            /// produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private so that _Instance is the only way to get an object, which
            /// keeps event registrations on one shared instance.
            /// </summary>
            private RecordExistsFunction() {
            }
            
            /// <summary>
            /// Resolves the script on every read by looking up the form "ExtenderIntegrationObject"
            /// and then its function "RecordExists" by name; if either name is missing from the
            /// dictionary, the lookup fails when Invoke runs, not when the object is built.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["RecordExists"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the property name begins with an underscore. The
            /// getter creates the singleton on first use and returns the same object on every later
            /// read.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static RecordExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RecordExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Free-form string tags attached to this function. The getter never returns null,
            /// because it creates an empty dictionary on first access and reuses it afterwards.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field is replaced on first read and that value is
            /// kept.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class once for each attached handler. The plain Delegate is cast
            /// back to InvokeEventHandler, which only succeeds because the add accessors accept
            /// nothing but that type.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for every handler, but all of them wrap the
                // same returnValue argument, so a result set by one handler is written into the
                // Argument the others also wrap.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the dictionary script synchronously and returns its Boolean result. Slot 0 of
            /// the argument array is the result, and slots 1 to 3 are the three inputs in declared
            /// order.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtenderType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExtenderId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFieldId) {
                // Four slots: one for the result plus three inputs. The count and order must match
                // the script's parameter list, or the script receives arguments in the wrong
                // positions.
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[4];
                // The result field starts as false and is passed in slot 0 so that the script has
                // somewhere to write its result.
                global::Microsoft.Dexterity.Bridge.Field<bool> rbRecordExists = false;
                invokeArgs[0] = PrimitiveToArgument(rbRecordExists);
                invokeArgs[1] = PrimitiveToArgument(IiExtenderType);
                invokeArgs[2] = PrimitiveToArgument(IsExtenderId);
                invokeArgs[3] = PrimitiveToArgument(IsFieldId);
                // InvokeOptions.None calls the script directly; handlers attached through
                // InvokeBeforeOriginal and InvokeAfterOriginal are raised by the bridge around the
                // original script.
                WrappedScript.Invoke(invokeArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // If the field is not anchored, the value the script wrote is not yet in
                // rbRecordExists, so it is copied back from slot 0. For example, a script that
                // sets its result to true leaves invokeArgs[0].Value as true, and the cast turns
                // it into true here.
                if ((rbRecordExists.IsAnchored != true)) {
                    // The cast throws if the script left slot 0 holding something other than a
                    // bool, such as null.
                    rbRecordExists.Value = ((bool)(invokeArgs[0].Value));
                }
                // Field<bool> converts implicitly to bool here, so callers get a plain value
                // rather than the field wrapper.
                return rbRecordExists;
            }
            
            /// <summary>
            /// Typed view of one RecordExists call given to event handlers. The argument array it
            /// receives starts at the first input, and the result comes in separately, so indexes
            /// here are one lower than in Invoke: args[0] is the short input.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Local copy of the result taken when the event args are built; it is kept in step
                /// with the shared return argument by the result setter.
                /// </summary>
                private bool _RbRecordExists;

                private short _IiExtenderType;

                private string _IsExtenderId;

                private string _IsFieldId;

                /// <summary>
                /// Converts each raw argument to its declared type once, at construction.
                /// Convert.ChangeType throws for a null result or a null short input, while a null
                /// string input simply stays null.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RbRecordExists = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IiExtenderType = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsExtenderId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsFieldId = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Current result of the call. Setting it writes both the local copy and the shared
                /// return argument, so a handler's override reaches the bridge and is not lost with
                /// this object.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RbRecordExists;
                    }
                    set {
                        _RbRecordExists = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// First input, the short; read-only, like the other inputs, so a handler can
                /// inspect it but not change it here.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _IiExtenderType;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsExtenderId;
                    }
                }

                /// <summary>
                /// Third input, the second string, read from args[2].
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _IsFieldId;
                    }
                }
            }
            
            /// <summary>
            /// Signature required for RecordExists handlers; the sender passed in is the
            /// RecordExistsFunction singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposes the dictionary function ResourceAccess, which takes a short and a string and
        /// yields a Boolean. It follows the same singleton and event pattern as
        /// RecordExistsFunction, with one input fewer.
        /// </summary>
        public class ResourceAccessFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared singleton, created on the first read of _Instance and reused afterwards.
            /// </summary>
            private static ResourceAccessFunction instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ResourceAccessFunction() {
            }
            
            /// <summary>
            /// Looks up the function "ResourceAccess" on the form "ExtenderIntegrationObject" by
            /// name each time it is read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["ResourceAccess"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ResourceAccessFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResourceAccessFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tempUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's own InvokeEventHandler; it is a
            /// separate type from RecordExistsFunction's handler, so handlers cannot be shared
            /// between the two.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs ResourceAccess and returns its Boolean result, using the same slot layout as
            /// RecordExists: result in slot 0, then the two inputs.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtenderType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExtenderId) {
                // Three slots: the result, then the short input, then the string input.
                global::Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> rbAccess = false;
                invokeArgs[0] = PrimitiveToArgument(rbAccess);
                invokeArgs[1] = PrimitiveToArgument(IiExtenderType);
                invokeArgs[2] = PrimitiveToArgument(IsExtenderId);
                WrappedScript.Invoke(invokeArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's result out of slot 0 when the field is not anchored; for
                // example, a script result of false leaves rbAccess false.
                if ((rbAccess.IsAnchored != true)) {
                    rbAccess.Value = ((bool)(invokeArgs[0].Value));
                }
                return rbAccess;
            }
            
            /// <summary>
            /// Handler view of a ResourceAccess call. args[0] is the short input and args[1] the
            /// string, with the result supplied apart from the arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbAccess;

                private short _IiExtenderType;

                private string _IsExtenderId;

                /// <summary>
                /// Both input conversions and the result conversion happen here, so a null result
                /// or a null short input makes building the event args throw before any handler
                /// runs.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RbAccess = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IiExtenderType = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsExtenderId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Setting this updates the shared return argument as well, which is how an
                /// attached handler changes what ResourceAccess reports.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RbAccess;
                    }
                    set {
                        _RbAccess = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return _IiExtenderType;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsExtenderId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for ResourceAccess events; the sender passed in is the
            /// ResourceAccessFunction singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Gives access by property to the function wrappers of this form. Each property returns
        /// the static singleton of its class, so every FormFunctions object hands out the same
        /// function objects and shares their event handlers.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Construction is limited to derived types and this assembly, so outside code reaches
            /// the functions through an existing collection.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// OriginalNameAttribute keeps the dictionary name next to the .NET property name; in
            /// this entry the two are the same.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConvertFieldType")]
            public ConvertFieldTypeFunction ConvertFieldType {
                get {
                    return ConvertFieldTypeFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DoExtenderResourcesExist")]
            public DoExtenderResourcesExistFunction DoExtenderResourcesExist {
                get {
                    return DoExtenderResourcesExistFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExtenderResourceExists")]
            public ExtenderResourceExistsFunction ExtenderResourceExists {
                get {
                    return ExtenderResourceExistsFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDecimalPlaces")]
            public GetDecimalPlacesFunction GetDecimalPlaces {
                get {
                    return GetDecimalPlacesFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDecimalPlacesSQL")]
            public GetDecimalPlacesSqlFunction GetDecimalPlacesSql {
                get {
                    return GetDecimalPlacesSqlFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDefaultValueSQL")]
            public GetDefaultValueSqlFunction GetDefaultValueSql {
                get {
                    return GetDefaultValueSqlFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDescription")]
            public GetDescriptionFunction GetDescription {
                get {
                    return GetDescriptionFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldID")]
            public GetFieldIdFunction GetFieldId {
                get {
                    return GetFieldIdFunction._Instance;
                }
            }

            /// <summary>
            /// Here the .NET name GetFieldIdsql differs in casing from the dictionary name
            /// GetFieldIDSQL, and the attribute records the dictionary spelling.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldIDSQL")]
            public GetFieldIdsqlFunction GetFieldIdsql {
                get {
                    return GetFieldIdsqlFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldName")]
            public GetFieldNameFunction GetFieldName {
                get {
                    return GetFieldNameFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldNameSQL")]
            public GetFieldNameSqlFunction GetFieldNameSql {
                get {
                    return GetFieldNameSqlFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFormDecimalPlaces")]
            public GetFormDecimalPlacesFunction GetFormDecimalPlaces {
                get {
                    return GetFormDecimalPlacesFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFormFieldName")]
            public GetFormFieldNameFunction GetFormFieldName {
                get {
                    return GetFormFieldNameFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFormSQL")]
            public GetFormSqlFunction GetFormSql {
                get {
                    return GetFormSqlFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetIDPrompt")]
            public GetIdPromptFunction GetIdPrompt {
                get {
                    return GetIdPromptFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetLookupSQL")]
            public GetLookupSqlFunction GetLookupSql {
                get {
                    return GetLookupSqlFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetLookupType")]
            public GetLookupTypeFunction GetLookupType {
                get {
                    return GetLookupTypeFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetNextNumber")]
            public GetNextNumberFunction GetNextNumber {
                get {
                    return GetNextNumberFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetNullValue")]
            public GetNullValueFunction GetNullValue {
                get {
                    return GetNullValueFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetResourceName")]
            public GetResourceNameFunction GetResourceName {
                get {
                    return GetResourceNameFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetResourceSQL")]
            public GetResourceSqlFunction GetResourceSql {
                get {
                    return GetResourceSqlFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetResourceTypeDescription")]
            public GetResourceTypeDescriptionFunction GetResourceTypeDescription {
                get {
                    return GetResourceTypeDescriptionFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSQLFieldName")]
            public GetSqlFieldNameFunction GetSqlFieldName {
                get {
                    return GetSqlFieldNameFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSQLTableName")]
            public GetSqlTableNameFunction GetSqlTableName {
                get {
                    return GetSqlTableNameFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSolutionForResource")]
            public GetSolutionForResourceFunction GetSolutionForResource {
                get {
                    return GetSolutionForResourceFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetStringMask")]
            public GetStringMaskFunction GetStringMask {
                get {
                    return GetStringMaskFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowDecimalPlaces")]
            public GetWindowDecimalPlacesFunction GetWindowDecimalPlaces {
                get {
                    return GetWindowDecimalPlacesFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowFieldName")]
            public GetWindowFieldNameFunction GetWindowFieldName {
                get {
                    return GetWindowFieldNameFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowNoteSql")]
            public GetWindowNoteSqlFunction GetWindowNoteSql {
                get {
                    return GetWindowNoteSqlFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowSQL")]
            public GetWindowSqlFunction GetWindowSql {
                get {
                    return GetWindowSqlFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowType")]
            public GetWindowTypeFunction GetWindowType {
                get {
                    return GetWindowTypeFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasDetailFields")]
            public HasDetailFieldsFunction HasDetailFields {
                get {
                    return HasDetailFieldsFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasSecondPrompt")]
            public HasSecondPromptFunction HasSecondPrompt {
                get {
                    return HasSecondPromptFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsAutoIncrement")]
            public IsAutoIncrementFunction IsAutoIncrement {
                get {
                    return IsAutoIncrementFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsDetailField")]
            public IsDetailFieldFunction IsDetailField {
                get {
                    return IsDetailFieldFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the same object as RecordExistsFunction._Instance, so a handler attached
            /// through this property is also seen by callers using the singleton directly.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RecordExists")]
            public RecordExistsFunction RecordExists {
                get {
                    return RecordExistsFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ResourceAccess")]
            public ResourceAccessFunction ResourceAccess {
                get {
                    return ResourceAccessFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds the table wrappers of this form. Unlike the functions, each table wrapper is
        /// cached per FormTables instance and not in a static field.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Null until LbFieldsTemp is first read; after that, the same wrapper is returned by
            /// this collection.
            /// </summary>
            private LbFieldsTempTable _LbFieldsTemp;
            
            protected internal FormTables() {
            }

            /// <summary>
            /// The attribute records the dictionary table name LB_Fields_TEMP behind the .NET name
            /// LbFieldsTemp.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Fields_TEMP")]
            public LbFieldsTempTable LbFieldsTemp {
                get {
                    if ((_LbFieldsTemp == null)) {
                        // The wrapper is built with the owning form's name, which ties this temp
                        // table to the ExtenderIntegrationObject form and not to a global table.
                        _LbFieldsTemp = new LbFieldsTempTable("ExtenderIntegrationObject");
                    }
                    return _LbFieldsTemp;
                }
            }
        }
        
        /// <summary>
        /// Command collection for this form; it declares no commands, so it exposes no members
        /// beyond those it inherits from object.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
