/*
 * Exposes the GetDecimalPlacesSQL function of the ExtenderIntegrationObject form as one shared
 * object that .NET code can call and hook. Invoke takes an extender type, an id string, a field
 * position, a window number and a field number, packs them after a string result slot, runs the
 * script found by name, and returns the string the script left in slot 0. Handlers added through
 * the Before and After events are registered with the base class. FireInvokeEvent gives each
 * handler a fresh InvokeEventArgs exposing the five inputs read-only and the string result
 * read-write. UserProperties and Documentation are created lazily on the shared instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    public partial class ExtenderIntegrationObjectForm {
        public class GetDecimalPlacesSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance, created on first read of _Instance and reused after that.
            /// </summary>
            private static ExtenderIntegrationObjectForm.GetDecimalPlacesSqlFunction instance;
            
            /// <summary>
            /// Created on first read by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, which replaces null with the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches with AttachType.Before. InvokeAfterOriginal below attaches with
            /// AttachType.After.
            /// </summary>
            public event ExtenderIntegrationObjectForm.GetDecimalPlacesSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal is the same call for both events and carries no attach type.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ExtenderIntegrationObjectForm.GetDecimalPlacesSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetDecimalPlacesSqlFunction() {
            }
            
            /// <summary>
            /// The dictionary name differs in case from this class name, so the string here must
            /// stay exactly "GetDecimalPlacesSQL". The lookup runs on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[ "ExtenderIntegrationObject" ].Functions[ "GetDecimalPlacesSQL" ];
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because the public property name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExtenderIntegrationObjectForm.GetDecimalPlacesSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExtenderIntegrationObjectForm.GetDecimalPlacesSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read once the first read has created it empty.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An unset value is returned as the empty string, never as null.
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
            /// The cast throws InvalidCastException if the stored delegate is of another type. Each
            /// handler call gets its own InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ExtenderIntegrationObjectForm.GetDecimalPlacesSqlFunction.InvokeEventHandler typedHandler = ((ExtenderIntegrationObjectForm.GetDecimalPlacesSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Argument order must match the script: [result, extender type, id, field position,
            /// window number, field number]. For example, inputs 1, "ID", 2, 3 and 4 are sent as
            /// [null, 1, "ID", 2, 3, 4].
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtenderType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExtenderId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldPosition, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiWindowNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[6];
                // The result starts as null, and slot 0 gives the script a place to return the
                // text.
                global::Microsoft.Dexterity.Bridge.Field<string> RtSql = ((string)(null));
                arguments[0] = base.PrimitiveToArgument(RtSql);
                arguments[1] = base.PrimitiveToArgument(IiExtenderType);
                arguments[2] = base.PrimitiveToArgument(IsExtenderId);
                arguments[3] = base.PrimitiveToArgument(IiFieldPosition);
                arguments[4] = base.PrimitiveToArgument(IiWindowNumber);
                arguments[5] = base.PrimitiveToArgument(IiFieldNumber);
                this.WrappedScript.Invoke(arguments);
                // An anchored result keeps its value. Otherwise it takes the string from slot 0,
                // which may be null if the script left that slot null.
                if ((RtSql.IsAnchored == false)) {
                    RtSql.Value = ((string)(arguments[0].Value));
                }
                // The string field converts to a plain string on return.
                return RtSql;
            }
            
            /// <summary>
            /// Handler view of a call. The result comes from the return argument, and the five
            /// inputs are args[0] to args[4], one index lower than in the array Invoke builds.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RtSql;
                private short _IiExtenderType;
                private string _IsExtenderId;
                private short _IiFieldPosition;
                private short _IiWindowNumber;
                private short _IiFieldNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value and the string target, so
                    // _RtSql and _IsExtenderId can be null. The short inputs throw on null or on a
                    // value that cannot be converted.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IiFieldPosition = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiWindowNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes the new text to the shared return argument as well as to the
                /// cached copy.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = ((string)(value));
                    }
                }
                /// <summary>
                /// The five input properties are get-only, so handlers can read the inputs but not
                /// change them here.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiExtenderType;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._IsExtenderId;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._IiFieldPosition;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return this._IiWindowNumber;
                    }
                }
                public virtual short inParam5 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
            }
            
            /// <summary>
            /// Signature a handler must have to receive this function's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
