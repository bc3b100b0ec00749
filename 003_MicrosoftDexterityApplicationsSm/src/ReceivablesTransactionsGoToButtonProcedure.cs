/*
 * Wraps the dictionary procedure "Receivables_Transactions_GoTo_Button", which takes five
 * positional arguments: two strings, two shorts and an int. Invoke on the shared _Instance turns
 * each FieldReadOnly value into an Argument with PrimitiveToArgument, fills a five-slot array and
 * runs the script. When the procedure runs with handlers attached, FireInvokeEvent gives them an
 * InvokeEventArgs that converts the same five slots back to typed values. Invoke and the
 * InvokeEventArgs constructor rely only on position, so their slot order must stay identical.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Dex = Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ReceivablesTransactionsGoToButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ReceivablesTransactionsGoToButtonProcedure instance;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read, so this string must match the
                // dictionary procedure exactly.
                return root.Dictionary.Procedures["Receivables_Transactions_GoTo_Button"];
            }
        }

        [CLSCompliant(false)]
        public static ReceivablesTransactionsGoToButtonProcedure _Instance {
            get {
                // The instance is created lazily on first access and reused afterwards. Because
                // the constructor is private, all handlers and properties attach to this one
                // object.
                if ((instance == null)) {
                    instance = new ReceivablesTransactionsGoToButtonProcedure();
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
        
        private ReceivablesTransactionsGoToButtonProcedure() {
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
        
        public void Invoke(FieldReadOnly<string> InDocNumber, FieldReadOnly<short> InDocType, FieldReadOnly<string> InCustomer, FieldReadOnly<int> InDocStatus, FieldReadOnly<short> InGoToType) {
            // The array length must equal the procedure's parameter count. The slots are filled in
            // this order: document number, document type, customer, document status, go-to type.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = this.PrimitiveToArgument<string>(InDocNumber)
                        ;
            args[1] = this.PrimitiveToArgument<short>(InDocType)
                        ;
            args[2] = this.PrimitiveToArgument<string>(InCustomer)
                        ;
            args[3] = this.PrimitiveToArgument<int>(InDocStatus)
                        ;
            // Slot 4 is the last slot, and InvokeEventArgs exposes it as inParam5.
            args[4] = this.PrimitiveToArgument<short>(InGoToType)
                        ;
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InDocNumber;
            
            private short _InDocType;
            
            private string _InCustomer;
            
            private int _InDocStatus;
            
            private short _InGoToType;
            
            /// <summary>
            /// The inParamN properties expose the slots in order, from inParam1 for slot 0
            /// (document number) to inParam5 for slot 4 (go-to type).
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InDocNumber;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InDocType;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InCustomer;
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
                this._InDocNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The short slots throw OverflowException on out-of-range values. For example,
                // 40000 in slot 1 is larger than short.MaxValue (32767), so ChangeType throws.
                this._InDocType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InCustomer = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InDocStatus = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._InGoToType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
