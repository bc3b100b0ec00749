/*
 * Exposes the DoExtenderResourcesExist function of the ExtenderIntegrationObject form as one
 * shared object that .NET code can call and hook. Invoke sends a single argument slot for the bool
 * result, runs the script found by name, and returns what the script left in that slot. Handlers
 * added through the Before and After events are registered with the base class. FireInvokeEvent
 * casts each stored handler to the typed delegate and passes it a fresh InvokeEventArgs.
 * UserProperties and Documentation are created on first read and never come back null.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    public partial class ExtenderIntegrationObjectForm {
        public class DoExtenderResourcesExistFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared instance, created on first read of _Instance and reused after that.
            /// </summary>
            private static ExtenderIntegrationObjectForm.DoExtenderResourcesExistFunction instance;
            
            /// <summary>
            /// Filled lazily by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. The next event uses
            /// AttachType.After.
            /// </summary>
            public event ExtenderIntegrationObjectForm.DoExtenderResourcesExistFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Both events remove through the same RemoveEventHandler call, with no attach type
                // given.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ExtenderIntegrationObjectForm.DoExtenderResourcesExistFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an instance.
            /// </summary>
            private DoExtenderResourcesExistFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form and function name on every read rather than being
            /// cached.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[ "ExtenderIntegrationObject" ].Functions[ "DoExtenderResourcesExist" ];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because a public name that begins with an underscore breaks
            /// CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExtenderIntegrationObjectForm.DoExtenderResourcesExistFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExtenderIntegrationObjectForm.DoExtenderResourcesExistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// An empty dictionary is created on first read and the same one is returned
            /// afterwards, so entries that callers add stay with this instance.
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
            /// Gives the empty string when nothing has been stored, never null.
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
            /// The cast throws InvalidCastException if the stored delegate has another type. A new
            /// InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ExtenderIntegrationObjectForm.DoExtenderResourcesExistFunction.InvokeEventHandler typedHandler = ((ExtenderIntegrationObjectForm.DoExtenderResourcesExistFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The script takes no inputs. Its only slot is the bool result at index 0, which
            /// starts at false.
            /// </summary>
            public bool Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<bool> RbResourcesExist = ((bool)(false));
                arguments[0] = base.PrimitiveToArgument(RbResourcesExist);
                this.WrappedScript.Invoke(arguments);
                // When the result field is anchored the copy is skipped and its current value is
                // returned.
                if ((RbResourcesExist.IsAnchored == false)) {
                    RbResourcesExist.Value = ((bool)(arguments[0].Value));
                }
                return RbResourcesExist;
            }
            
            /// <summary>
            /// Handler view of a call that carries only the result, read from the return argument
            /// rather than from the args array.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RbResourcesExist;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if the return value cannot be converted to bool.
                    this._RbResourcesExist = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes through to the return argument as well as to the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbResourcesExist;
                    }
                    set {
                        this._RbResourcesExist = value;
                        this._returnValue.Value = ((bool)(value));
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
