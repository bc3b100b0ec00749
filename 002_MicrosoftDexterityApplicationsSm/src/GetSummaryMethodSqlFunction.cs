/*
 * Wraps the GetSummaryMethodSQL function of the SmartListBuilderObject form, which takes one short
 * summary-method value and returns a string. Invoke builds a two-slot argument array, runs the
 * script and reads the string back from slot 0. Handlers attached before or after the script get
 * the same values through InvokeEventArgs and may replace the returned string through its result
 * setter.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
        
        public class GetSummaryMethodSqlFunction : FunctionBase {
            
            /// <summary>
            /// The single shared object that _Instance hands out.
            /// </summary>
            private static GetSummaryMethodSqlFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object.
            /// </summary>
            private GetSummaryMethodSqlFunction() {
            }

            /// <summary>
            /// Looks the script up by form name and function name on each read instead of caching
            /// it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Functions[@"GetSummaryMethodSQL"];
                }
            }

            /// <summary>
            /// Built on the first read and reused on every later read.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetSummaryMethodSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSummaryMethodSqlFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates an empty map on first access and returns that same map afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Empty string until the backing field is set, so readers never see null.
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
            /// Before-handlers attach with AttachType.Before and after-handlers with
            /// AttachType.After; both events remove handlers through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The cast throws InvalidCastException for any delegate that is not an
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerT;
                handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the return string and slot 1 the method number. The return field starts
            /// as a null string until the script fills slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiSummaryMethod) {
                Argument[] args;
                args = new Argument[2];
                Field<string> RsSummaryMethod;
                RsSummaryMethod = ((Field<string>)((string)null));
                args[0] = PrimitiveToArgument<string>(RsSummaryMethod);
                args[1] = PrimitiveToArgument<short>(IiSummaryMethod);
                this.WrappedScript.Invoke(args);
                // An anchored field keeps its value; otherwise the script's string is copied in,
                // and the field is returned as a string.
                if ((RsSummaryMethod.IsAnchored == false)) {
                    RsSummaryMethod.Value = ((string)(args[0].Value));
                }
                return RsSummaryMethod;
            }
            
            /// <summary>
            /// The method number is at args index 0 here, one lower than in Invoke, because the
            /// return value comes separately as returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _RsSummaryMethod;
                private short _IiSummaryMethod;

                [global::System.CLSCompliant(false)]
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RsSummaryMethod = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiSummaryMethod = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                public virtual string result {
                    get {
                        return this._RsSummaryMethod;
                    }
                    // Writes through to the return argument as well, so a handler's string
                    // replaces the one the script produced.
                    set {
                        this._RsSummaryMethod = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._IiSummaryMethod;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
