/*
 * Wraps the GetSummaryKeySQL function of the SmartListBuilderObject form. Invoke passes a
 * smartlist id, runs the script, and returns its SQL text along with a key count written back
 * through a ref field. The string overload builds those fields from plain values and calls the
 * field overload. Handlers attached before or after the script receive InvokeEventArgs through
 * FireInvokeEvent and can change both the returned text and the key count.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
        
        public class GetSummaryKeySqlFunction : FunctionBase {
            
            /// <summary>
            /// The single shared object that _Instance hands out.
            /// </summary>
            private static GetSummaryKeySqlFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object.
            /// </summary>
            private GetSummaryKeySqlFunction() {
            }

            /// <summary>
            /// Looks the script up by form name and function name on every read instead of caching
            /// it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Functions[@"GetSummaryKeySQL"];
                }
            }

            /// <summary>
            /// Built on the first read and reused on every later read.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetSummaryKeySqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSummaryKeySqlFunction();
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
            /// Handlers added here attach with AttachType.Before; those added to
            /// InvokeAfterOriginal attach with AttachType.After. Both events remove handlers
            /// through the same RemoveEventHandler call.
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
            /// Casts the stored delegate to InvokeEventHandler, which throws InvalidCastException
            /// for any other type, and builds new event arguments for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerT;
                handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the return value, slot 1 the id and slot 2 the key count. The count
            /// goes in with its current value and is read back from slot 2 after the script runs.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsSmartlistId, ref Field<short> OiNumberOfKeys) {
                Argument[] args;
                args = new Argument[3];
                Field<string> RtSql;
                RtSql = ((Field<string>)((string)null));
                args[0] = PrimitiveToArgument<string>(RtSql);
                args[1] = PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = PrimitiveToArgument<short>(OiNumberOfKeys);
                this.WrappedScript.Invoke(args);
                // Anchored fields are left untouched; otherwise the script's key count replaces
                // the field's value.
                if ((OiNumberOfKeys.IsAnchored == false)) {
                    OiNumberOfKeys.Value = ((short)(args[2].Value));
                }
                if ((RtSql.IsAnchored == false)) {
                    RtSql.Value = ((string)(args[0].Value));
                }
                return RtSql;
            }
            
            /// <summary>
            /// Wraps the id in a field, starts the count at 0, and after the field overload returns
            /// copies the count into OiNumberOfKeys. So the out value is whatever the script left
            /// in slot 2, or 0 if it was not changed.
            /// </summary>
            public string Invoke(string IsSmartlistId, out short OiNumberOfKeys) {
                FieldReadOnly<string> IsSmartlistIdAsField = ((FieldReadOnly<string>)(IsSmartlistId));
                Field<short> OiNumberOfKeysAsField = ((Field<short>)((short)(0)));
                string retVal = this.Invoke(IsSmartlistIdAsField, ref OiNumberOfKeysAsField);
                OiNumberOfKeys = ((short)(OiNumberOfKeysAsField));
                return retVal;
            }
            
            /// <summary>
            /// Here the id is at args index 0 and the key count at index 1, one lower than in
            /// Invoke, because the return value arrives separately as returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _RtSql;
                private string _IsSmartlistId;
                private short _OiNumberOfKeys;

                [global::System.CLSCompliant(false)]
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OiNumberOfKeys = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// The setter writes both the stored text and the return argument, so a handler's
                /// SQL replaces the script's result.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }

                /// <summary>
                /// Setting this writes through to _arguments[1], the key-count argument, so a
                /// handler can change the count that ends up in the caller's field.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OiNumberOfKeys;
                    }
                    set {
                        this._OiNumberOfKeys = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
