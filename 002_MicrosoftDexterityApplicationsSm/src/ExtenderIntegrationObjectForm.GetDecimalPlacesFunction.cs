/*
 * Exposes the GetDecimalPlaces function of the ExtenderIntegrationObject form as one shared object
 * that .NET code can call and hook. Invoke takes an extender type, an id string and a field
 * number, packs them after a short result slot, runs the script found by name, and returns the
 * short the script left in slot 0. Handlers added through the Before and After events are
 * registered with the base class. FireInvokeEvent passes each one a fresh InvokeEventArgs exposing
 * the three inputs read-only and the result read-write. UserProperties and Documentation are
 * created lazily on the shared instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    public partial class ExtenderIntegrationObjectForm {
        public class GetDecimalPlacesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Created on the first read of _Instance and reused afterwards.
            /// </summary>
            private static ExtenderIntegrationObjectForm.GetDecimalPlacesFunction instance;
            
            /// <summary>
            /// Created on first read by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which sets it to the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers attached here use AttachType.Before, and those attached to
            /// InvokeAfterOriginal use AttachType.After.
            /// </summary>
            public event ExtenderIntegrationObjectForm.GetDecimalPlacesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Both events remove through the same call, with no attach type.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event ExtenderIntegrationObjectForm.GetDecimalPlacesFunction.InvokeEventHandler InvokeAfterOriginal {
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
            private GetDecimalPlacesFunction() {
            }
            
            /// <summary>
            /// The form and function are looked up by name on every read, not cached.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[ "ExtenderIntegrationObject" ].Functions[ "GetDecimalPlaces" ];
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExtenderIntegrationObjectForm.GetDecimalPlacesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExtenderIntegrationObjectForm.GetDecimalPlacesFunction();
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
            /// Never returns null. An unset value becomes the empty string.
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
            /// The cast throws InvalidCastException if the stored handler is a different delegate
            /// type. A new InvokeEventArgs is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ExtenderIntegrationObjectForm.GetDecimalPlacesFunction.InvokeEventHandler typedHandler = ((ExtenderIntegrationObjectForm.GetDecimalPlacesFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Argument order must match the script: [result, extender type, id, field number]. For
            /// example, inputs 2, "ABC" and 5 are sent as [0, 2, "ABC", 5], and the script's result
            /// is then read from index 0.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtenderType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExtenderId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
                // The result starts at 0 and goes into slot 0 so the script can write the decimal
                // places there.
                global::Microsoft.Dexterity.Bridge.Field<short> RiDecimalPlaces = ((short)(0));
                arguments[0] = base.PrimitiveToArgument(RiDecimalPlaces);
                arguments[1] = base.PrimitiveToArgument(IiExtenderType);
                arguments[2] = base.PrimitiveToArgument(IsExtenderId);
                arguments[3] = base.PrimitiveToArgument(IiFieldNumber);
                this.WrappedScript.Invoke(arguments);
                // If the result field is anchored the copy is skipped and its current value is
                // returned.
                if ((RiDecimalPlaces.IsAnchored == false)) {
                    RiDecimalPlaces.Value = ((short)(arguments[0].Value));
                }
                return RiDecimalPlaces;
            }
            
            /// <summary>
            /// Handler view of a call. The result comes from the return argument, and the three
            /// inputs are args[0] to args[2], one index lower than in the array Invoke builds.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _RiDecimalPlaces;
                private short _IiExtenderType;
                private string _IsExtenderId;
                private short _IiFieldNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws for a value that cannot be converted to short,
                    // including null. For the string input, a null value stays null.
                    this._RiDecimalPlaces = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the shared return argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiDecimalPlaces;
                    }
                    set {
                        this._RiDecimalPlaces = value;
                        this._returnValue.Value = ((short)(value));
                    }
                }
                /// <summary>
                /// The input properties are get-only, so handlers can read the inputs but not
                /// change them here.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiExtenderType;
                    }
                }
                /// <summary>
                /// Can be null if the id argument held null.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsExtenderId;
                    }
                }
                public virtual short inParam3 {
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
