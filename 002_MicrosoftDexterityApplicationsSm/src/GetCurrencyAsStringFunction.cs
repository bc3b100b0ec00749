namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Script Function: 
    ///NavigationListObject.GetCurrencyAsString(integer in iiDictId,
    ///    currency in icCurrency, string in isListId, integer in iiDecimalMethod,
    ///    integer in iiDecimals, integer in iiDecimalTable, integer in iiDecimalField,
    ///    string in isKey, boolean in ibShowCurrency, boolean in ibShowThousands,
    ///    boolean in ibPercentage) : string   out rsString
    ///</summary>
    public partial class NavigationListObjectForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Wrapper for the GetCurrencyAsString script, which formats a currency amount as text from
        /// eleven inputs. Add-ins share one instance through _Instance.
        /// </summary>
        public class GetCurrencyAsStringFunction : FunctionBase {
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  
            ///NavigationListObject.GetCurrencyAsString
            ///</summary>
            private static GetCurrencyAsStringFunction instance;
            
            /// <summary>
            ///Storage for this function's UserProperties property.
            ///</summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            ///Storage for this function's Documentation property.
            ///</summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here run before the script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the script body and can inspect or replace the
            /// formatted text.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Initializes a new instance of the GetCurrencyAsStringFunction class. 
            ///Singleton constructor.
            ///</summary>
            private GetCurrencyAsStringFunction() {
            }
            
            /// <summary>
            ///Gets the script being wrapped.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time; the form and function names must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetCurrencyAsString"];
                }
            }
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  
            ///NavigationListObject.GetCurrencyAsString
            ///</summary>
            [CLSCompliant(false)]
            public static GetCurrencyAsStringFunction _Instance {
                // Created on first access and reused afterwards.
                get {
                    if ((instance == null)) {
                        instance = new GetCurrencyAsStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Returns the Dictionary containing the UserProperties which can be defined
            ///on the Script resource window.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // Created on first read and kept for all later callers.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Returns the Documentation string which can be defined on the
            ///Script resource window.
            ///</summary>
            public string Documentation {
                // Reads as an empty string when unset.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///This function first creates an InvokeEventArgs class containing the
            ///input arguments and return value of the script.  It then dispatches
            ///the event with the InvokeEventArgs instance to an associated event handler.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The handler can only be this class's delegate type, so the cast holds.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(((object)(handler))));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Argument order must match the script signature exactly. For example, swapping the
            /// decimals count and the decimal method would pass without a type error, since both
            /// are shorts, but the script would read the wrong values.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiDictId, FieldReadOnly<decimal> IcCurrency, 
                    FieldReadOnly<string> IsListId, FieldReadOnly<short> IiDecimalMethod, 
                    FieldReadOnly<short> IiDecimals, FieldReadOnly<short> IiDecimalTable, 
                    FieldReadOnly<short> IiDecimalField, FieldReadOnly<string> IsKey, 
                    FieldReadOnly<bool> IbShowCurrency, 
                    FieldReadOnly<bool> IbShowThousands, FieldReadOnly<bool> IbPercentage) {
                // Twelve slots: one out string and eleven inputs.
                Argument[] __args = new Argument[12];
                Field<string> tmp_rsString = default(string);
                // The out string takes slot 0, so every input sits one index above its script
                // position.
                __args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(tmp_rsString)));
                __args[1] = this.PrimitiveToArgument(IiDictId);
                // The amount goes in as decimal, the type paired here with the script's currency.
                __args[2] = this.PrimitiveToArgument(IcCurrency);
                __args[3] = this.PrimitiveToArgument(IsListId);
                __args[4] = this.PrimitiveToArgument(IiDecimalMethod);
                __args[5] = this.PrimitiveToArgument(IiDecimals);
                __args[6] = this.PrimitiveToArgument(IiDecimalTable);
                __args[7] = this.PrimitiveToArgument(IiDecimalField);
                __args[8] = this.PrimitiveToArgument(IsKey);
                __args[9] = this.PrimitiveToArgument(IbShowCurrency);
                __args[10] = this.PrimitiveToArgument(IbShowThousands);
                __args[11] = this.PrimitiveToArgument(IbPercentage);
                this.WrappedScript.Invoke(__args);
                // Only an unanchored temporary needs the text copied back from the argument.
                if ((((FieldReadOnly<string>)(tmp_rsString)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(tmp_rsString)).Value = ((string)(__args[0].Value));
                }
                return tmp_rsString;
            }
            
            /// <summary>
            ///An InvokeEvent class that wraps arguments and return value of target 
            ///script to provide C# implicit get/set accessors for each argument and result.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RsString;
                private short _IiDictId;
                private decimal _IcCurrency;
                private string _IsListId;
                private short _IiDecimalMethod;
                private short _IiDecimals;
                
                private short _IiDecimalTable;
                
                private short _IiDecimalField;
                private string _IsKey;
                private bool _IbShowCurrency;
                private bool _IbShowThousands;
                private bool _IbPercentage;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The inputs below run args[0] to args[10], matching Invoke's slots 1 to 11
                    // shifted down by one, because the return value is passed separately.
                    this._RsString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // The amount converts to decimal; the conversion throws if the value cannot be
                    // converted.
                    this._IcCurrency = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                    this._IsListId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IiDecimalMethod = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IiDecimals = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._IiDecimalTable = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    this._IiDecimalField = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                    this._IsKey = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    // The three flags come last and convert to bool.
                    this._IbShowCurrency = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                    this._IbShowThousands = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                    this._IbPercentage = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                }
                
                /// <summary>
                ///Script return value.  The Script must assign a value to result to be returned.
                ///</summary>
                public virtual string result {
                    get {
                        return this._RsString;
                    }
                    // Also writes the return Argument, so a handler can change the text the script
                    // returns.
                    set {
                        this._RsString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual short inParam1 {
                    get {
                        return this._IiDictId;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual decimal inParam2 {
                    get {
                        return this._IcCurrency;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual string inParam3 {
                    get {
                        return this._IsListId;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual short inParam4 {
                    get {
                        return this._IiDecimalMethod;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual short inParam5 {
                    get {
                        return this._IiDecimals;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual short inParam6 {
                    get {
                        return this._IiDecimalTable;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual short inParam7 {
                    get {
                        return this._IiDecimalField;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual string inParam8 {
                    get {
                        return this._IsKey;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual bool inParam9 {
                    get {
                        return this._IbShowCurrency;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual bool inParam10 {
                    get {
                        return this._IbShowThousands;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual bool inParam11 {
                    get {
                        return this._IbPercentage;
                    }
                }
            }
            
            /// <summary>
            /// Signature that before and after handlers for GetCurrencyAsString must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
