/*
 * Exposes the ExtenderResourceExists function of the ExtenderIntegrationObject form as one shared
 * object that .NET code can call and hook. Invoke takes one short input, packs it after a bool
 * result slot, runs the script found by name, and returns the bool the script left in slot 0.
 * Handlers added through the Before and After events are registered with the base class.
 * FireInvokeEvent gives each handler a fresh InvokeEventArgs that exposes the input read-only and
 * the result read-write. UserProperties and Documentation are created lazily for the shared
 * instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    public partial class ExtenderIntegrationObjectForm {
        public class ExtenderResourceExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created by _Instance and then reused, so all callers share the same
            /// UserProperties and Documentation.
            /// </summary>
            private static ExtenderIntegrationObjectForm.ExtenderResourceExistsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers with AttachType.Before. InvokeAfterOriginal below uses
            /// AttachType.After.
            /// </summary>
            public event ExtenderIntegrationObjectForm.ExtenderResourceExistsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal calls the same RemoveEventHandler for both events, whichever one was
                // used to add.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ExtenderIntegrationObjectForm.ExtenderResourceExistsFunction.InvokeEventHandler InvokeAfterOriginal {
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
            private ExtenderResourceExistsFunction() {
            }
            
            /// <summary>
            /// The form and function are looked up by name each time the script is needed.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[ "ExtenderIntegrationObject" ].Functions[ "ExtenderResourceExists" ];
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because the public property name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExtenderIntegrationObjectForm.ExtenderResourceExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExtenderIntegrationObjectForm.ExtenderResourceExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Built empty on first read. Later reads return the same dictionary, so changes made
            /// by callers persist.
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
            /// A null backing value is replaced with the empty string, so this getter never returns
            /// null.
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
            /// Casting to the typed handler throws InvalidCastException for a delegate of any other
            /// type. Each call gets its own InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ExtenderIntegrationObjectForm.ExtenderResourceExistsFunction.InvokeEventHandler typedHandler = ((ExtenderIntegrationObjectForm.ExtenderResourceExistsFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Argument slots are [result, extender type]. For example, an input of 2 is sent as
            /// [false, 2].
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtenderType) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts at false and goes into slot 0 so the script can write its
                // answer there.
                global::Microsoft.Dexterity.Bridge.Field<bool> RbResourceExists = ((bool)(false));
                arguments[0] = base.PrimitiveToArgument(RbResourceExists);
                arguments[1] = base.PrimitiveToArgument(IiExtenderType);
                this.WrappedScript.Invoke(arguments);
                // An anchored result field keeps its value. Otherwise it takes what the script
                // left in slot 0.
                if ((RbResourceExists.IsAnchored == false)) {
                    RbResourceExists.Value = ((bool)(arguments[0].Value));
                }
                return RbResourceExists;
            }
            
            /// <summary>
            /// Handler view of a call. The result comes from the return argument, and args[0] here
            /// is the extender type, which sits in slot 1 of the array Invoke builds.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RbResourceExists;
                private short _IiExtenderType;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if either value cannot be converted, including a
                    // null value for these value types.
                    this._RbResourceExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting the result also writes it to the shared return argument, not only to the
                /// cached field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbResourceExists;
                    }
                    set {
                        this._RbResourceExists = value;
                        this._returnValue.Value = ((bool)(value));
                    }
                }
                /// <summary>
                /// Get-only, so handlers can read the extender type but not change it here.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiExtenderType;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
