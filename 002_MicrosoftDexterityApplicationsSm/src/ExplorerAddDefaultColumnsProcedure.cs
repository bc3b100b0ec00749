namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>Explorer_Add_Default_Columns</para>
    /// </summary>
    public class ExplorerAddDefaultColumnsProcedure : ProcedureBase {
        
        /// <summary>
        /// Each wrapper keeps one shared instance, created lazily on first access. The null check
        /// has no lock, so two threads that reach it at the same time can each construct an
        /// instance, and the last write wins.
        /// </summary>
        private static ExplorerAddDefaultColumnsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// <para>
        ///Code to be executed before the body of the Script, as a true "Attach" event
        ///handler.
        ///</para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers run ahead of the procedure body. Through the event args they see
                // the input values and can set the reference parameters before the body runs.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal does not pass the attach type, so one call detaches the handler whether
                // it was added as Before or After.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// <para>
        ///Code to be executed after the body of the Script, as a true "Attach" event
        ///handler.
        ///</para>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so callers must go through _Instance and there is only ever
        /// one wrapper per procedure.
        /// </summary>
        private ExplorerAddDefaultColumnsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access and not cached. If the
                // dictionary has no procedure with this exact name, every Invoke fails.
                return root.Dictionary.Procedures["Explorer_Add_Default_Columns"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ExplorerAddDefaultColumnsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ExplorerAddDefaultColumnsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The dictionary is created empty on first read and kept for the life of the singleton.
        /// Every caller therefore shares the same keys.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// <para>
        ///Documentation for script.
        ///</para>
        /// </summary>
        public string Documentation {
            get {
                // A null value is turned into an empty string here, so readers never get null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast assumes that only InvokeEventHandler delegates were registered. The typed
            // add accessors are what guarantee that.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///<code>
        ///Explorer_Add_Default_Columns
        ///Parameters:
        ///Input  CU-U1 InObjectDictID  (kIn)
        ///Input  Short InObjectType    (kIn)
        ///</code>
        /// </summary>
        public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType) {
            // The array slots follow the procedure's parameter order, dictionary ID first and
            // object type second. Swapping them would pass each value into the other parameter.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(InObjectDictId);
            args[1] = PrimitiveToArgument(InObjectType);
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        ///<para>Argument list for <see cref="ExplorerAddDefaultColumnsProcedure"/></para><code>
        ///Explorer_Add_Default_Columns
        ///Parameters:
        ///Input  CU-U1 InObjectDictID  (kIn)
        ///Input  Short InObjectType    (kIn)
        ///</code>
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InObjectDictId;
            
            private short _InObjectType;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if an argument value cannot become a short, for
                // example a null or an out-of-range number, and that aborts the event.
                _InObjectDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _InObjectType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// <para>
            ///Parameter 1  Type: CU-U1
            ///</para>
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InObjectDictId;
                }
            }
            
            /// <summary>
            /// <para>
            ///Parameter 2  Type: Short
            ///</para>
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._InObjectType;
                }
            }
        }
        
        /// <summary>
        /// <para>Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
