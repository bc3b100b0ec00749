/*
 * Wraps the dictionary procedure "Payables_Transactions_GoTo_Button", which takes five positional
 * arguments: two strings, two shorts and an int. Invoke on the shared _Instance turns each
 * FieldReadOnly value into an Argument with PrimitiveToArgument, fills a five-slot array and runs
 * the script. When the procedure runs with handlers attached, FireInvokeEvent gives them an
 * InvokeEventArgs that converts the same five slots back to typed values. Invoke and the
 * InvokeEventArgs constructor both rely only on position, so their slot order must stay the same.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Dex = Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PayablesTransactionsGoToButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static PayablesTransactionsGoToButtonProcedure instance;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read, so this string must match the
                // dictionary procedure exactly.
                return root.Dictionary.Procedures["Payables_Transactions_GoTo_Button"];
            }
        }

        [CLSCompliant(false)]
        public static PayablesTransactionsGoToButtonProcedure _Instance {
            get {
                // The instance is created lazily on first access and reused afterwards. Because
                // the constructor is private, all handlers and properties attach to this one
                // object.
                if ((instance == null)) {
                    instance = new PayablesTransactionsGoToButtonProcedure();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers are registered with AttachType.Before and After handlers with
                // AttachType.After. Removal passes only the delegate.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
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
        
        private PayablesTransactionsGoToButtonProcedure() {
        }
        
        private Dictionary<string, string> userProperties;
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and the same object is returned
                // afterwards, so caller entries persist on the shared instance.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp1 = new Dictionary<string, string>();
                    this.userProperties = temp1;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                // A null field is replaced by an empty string on first read, so callers never see
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // The add accessors only take InvokeEventHandler delegates, so this cast fits every
            // registered handler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> InVoucherNumber, FieldReadOnly<short> InDocType, FieldReadOnly<string> InVendor, FieldReadOnly<int> InDocStatus, FieldReadOnly<short> InGoToType) {
            // The array length must equal the procedure's parameter count. The slots are filled in
            // this order: voucher number, document type, vendor, document status, go-to type.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = this.PrimitiveToArgument<string>(InVoucherNumber)
                        ;
            args[1] = this.PrimitiveToArgument<short>(InDocType)
                        ;
            args[2] = this.PrimitiveToArgument<string>(InVendor)
                        ;
            args[3] = this.PrimitiveToArgument<int>(InDocStatus)
                        ;
            // Slot 4 is the last slot, and InvokeEventArgs exposes it as inParam5.
            args[4] = this.PrimitiveToArgument<short>(InGoToType)
                        ;
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InVoucherNumber;
            
            private short _InDocType;
            
            private string _InVendor;
            
            private int _InDocStatus;
            
            private short _InGoToType;
            
            /// <summary>
            /// The inParamN properties expose the slots in order, from inParam1 for slot 0 (voucher
            /// number) to inParam5 for slot 4 (go-to type).
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InVoucherNumber;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InDocType;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InVendor;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._InDocStatus;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._InGoToType;
                }
            }
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted with Convert.ChangeType to its field's type. A null
                // string slot gives null, while a null or unconvertible numeric slot throws before
                // the handler runs.
                this._InVoucherNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The short slots throw OverflowException on out-of-range values. For example,
                // 40000 in slot 1 is larger than short.MaxValue (32767), so ChangeType throws.
                this._InDocType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InVendor = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InDocStatus = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._InGoToType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
