/*
 * Exposes the GetDefaultValueSQL function of the ExtenderIntegrationObject form as one shared
 * object that .NET code can call and hook. Invoke takes one short field type, packs it after a
 * string result slot, runs the script found by name, and returns the string the script left in
 * slot 0. Handlers added through the Before and After events are registered with the base class.
 * FireInvokeEvent wraps each call's arguments in a fresh InvokeEventArgs for the typed handler.
 * UserProperties and Documentation are created lazily on the shared instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    public partial class ExtenderIntegrationObjectForm {
        public partial class GetDefaultValueSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Created on the first read of _Instance and shared afterwards.
            /// </summary>
            private static ExtenderIntegrationObjectForm.GetDefaultValueSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run with AttachType.Before, and those on InvokeAfterOriginal
            /// with AttachType.After.
            /// </summary>
            public event ExtenderIntegrationObjectForm.GetDefaultValueSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Both events remove through the same RemoveEventHandler call.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ExtenderIntegrationObjectForm.GetDefaultValueSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of instances.
            /// </summary>
            private GetDefaultValueSqlFunction() {
            }
            
            /// <summary>
            /// The script is found by form name and the exact function name "GetDefaultValueSQL" on
            /// every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[ "ExtenderIntegrationObject" ].Functions[ "GetDefaultValueSQL" ];
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExtenderIntegrationObjectForm.GetDefaultValueSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExtenderIntegrationObjectForm.GetDefaultValueSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// An empty dictionary is built on first read and the same one is returned afterwards.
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
            /// Returns the empty string instead of null when nothing has been stored.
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
            /// The cast throws InvalidCastException if the handler is not this function's delegate
            /// type. A new InvokeEventArgs is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ExtenderIntegrationObjectForm.GetDefaultValueSqlFunction.InvokeEventHandler typedHandler = ((ExtenderIntegrationObjectForm.GetDefaultValueSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Argument slots are [result, field type]. For example, a field type of 3 is sent as
            /// [null, 3].
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldType) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as null, and slot 0 gives the script a place to write the
                // default value text.
                global::Microsoft.Dexterity.Bridge.Field<string> RsDefaultValue = ((string)(null));
                arguments[0] = base.PrimitiveToArgument(RsDefaultValue);
                arguments[1] = base.PrimitiveToArgument(IiFieldType);
                this.WrappedScript.Invoke(arguments);
                // An anchored result keeps its value. Otherwise it takes the string the script
                // left in slot 0, which can be null.
                if ((RsDefaultValue.IsAnchored == false)) {
                    RsDefaultValue.Value = ((string)(arguments[0].Value));
                }
                return RsDefaultValue;
            }
            
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Cached copy of the return argument, converted once in the constructor.
                /// </summary>
                private string _RsDefaultValue;
                private short _IiFieldType;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to null for the string target. The field type
                    // is read from args[0], one index lower than its slot in Invoke, and throws if
                    // it cannot be converted to short.
                    this._RsDefaultValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiFieldType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
            }
        }
    }
}
