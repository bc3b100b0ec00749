namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>Explorer_Get_Datatype</para>
    /// </summary>
    public class ExplorerGetDatatypeProcedure : ProcedureBase {
        
        private static ExplorerGetDatatypeProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// <para>
        ///Code to be executed before the body of the Script, as a true "Attach" event
        ///handler.
        ///</para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers can change the in/out datatype through inoutParam1 before the
            // procedure body reads it.
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal does not depend on the attach type, so one call covers both events.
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
        
        private ExplorerGetDatatypeProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The lookup is by exact name on every access. A missing procedure makes Invoke
                // fail.
                return root.Dictionary.Procedures["Explorer_Get_Datatype"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ExplorerGetDatatypeProcedure _Instance {
            get {
                // There is no lock, so concurrent first access may create duplicate instances.
                if ((instance == null)) {
                    instance = new ExplorerGetDatatypeProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created lazily and shared across all callers of this
                // singleton.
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
                // Null becomes an empty string, so the getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // This relies on only typed InvokeEventHandler delegates having been registered.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///<code>
        ///Explorer_Get_Datatype
        ///Parameters:
        ///Reference Short    IoDatatype      (kIo)
        ///Input     CU-U1    InObjectDictID  (kIn)
        ///Input     Short    InObjectType    (kIn)
        ///Input     CU-U1    InFieldDictID   (kIn)
        ///Input     Short    InFieldID       (kIn)
        ///</code>
        /// </summary>
        public void Invoke(ref Field<short> IoDatatype, FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId) {
            // IoDatatype is both input and output. Its current value goes in through slot 0 and
            // the result comes back through slot 0.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(IoDatatype);
            args[1] = PrimitiveToArgument(InObjectDictId);
            args[2] = PrimitiveToArgument(InObjectType);
            args[3] = PrimitiveToArgument(InFieldDictId);
            args[4] = PrimitiveToArgument(InFieldId);
            WrappedScript.Invoke(args);
            // Anchored fields already track the procedure's storage, so only unanchored ones get
            // the result copied back from args[0].
            if ((IoDatatype.IsAnchored != true)) {
                IoDatatype.Value = ((short)(args[0].Value));
            }
        }
        
        /// <summary>
        ///<code>
        ///Explorer_Get_Datatype
        ///Parameters:
        ///Reference Short    IoDatatype      (kIo)
        ///Input     CU-U1    InObjectDictID  (kIn)
        ///Input     Short    InObjectType    (kIn)
        ///Input     CU-U1    InFieldDictID   (kIn)
        ///Input     Short    InFieldID       (kIn)
        ///</code>
        /// </summary>
        public void Invoke(ref short IoDatatype, short InObjectDictId, short InObjectType, short InFieldDictId, short InFieldId) {
            // The caller's value is wrapped, so the procedure sees it as its input. This is unlike
            // the out-only pattern, which starts from 0.
            Field<short> localIoDatatype = ((Field<short>)(IoDatatype));
            FieldReadOnly<short> localInObjectDictId = ((FieldReadOnly<short>)(InObjectDictId));
            FieldReadOnly<short> localInObjectType = ((FieldReadOnly<short>)(InObjectType));
            FieldReadOnly<short> localInFieldDictId = ((FieldReadOnly<short>)(InFieldDictId));
            FieldReadOnly<short> localInFieldId = ((FieldReadOnly<short>)(InFieldId));
            // This routes through the Field overload so the anchoring rules and argument order are
            // shared.
            Invoke(ref localIoDatatype, localInObjectDictId, localInObjectType, localInFieldDictId, localInFieldId);
            // The result is copied back into the caller's ref variable. Without this line, changes
            // the procedure made would be lost.
            IoDatatype = ((short)(localIoDatatype));
        }
        
        /// <summary>
        ///<para>Argument list for <see cref="ExplorerGetDatatypeProcedure"/></para><code>
        ///Explorer_Get_Datatype
        ///Parameters:
        ///Reference Short    IoDatatype      (kIo)
        ///Input     CU-U1    InObjectDictID  (kIn)
        ///Input     Short    InObjectType    (kIn)
        ///Input     CU-U1    InFieldDictID   (kIn)
        ///Input     Short    InFieldID       (kIn)
        ///</code>
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _IoDatatype;
            
            private short _InObjectDictId;
            
            private short _InObjectType;
            
            private short _InFieldDictId;
            
            private short _InFieldId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // ChangeType throws when a value cannot be converted to short, and that failure
                // surfaces inside the event dispatch.
                _IoDatatype = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _InObjectDictId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InObjectType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _InFieldDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _InFieldId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// <para>
            ///Parameter 1  Type: Short  IN/OUT
            ///</para>
            /// </summary>
            public virtual short inoutParam1 {
                get {
                    return this._IoDatatype;
                }
                // The setter writes through to _arguments[0], so the change reaches the procedure.
                // Before-handlers change its input, and after-handlers change what the caller
                // receives.
                set {
                    this._IoDatatype = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// <para>
            ///Parameter 2  Type: CU-U1
            ///</para>
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._InObjectDictId;
                }
            }
            
            /// <summary>
            /// <para>
            ///Parameter 3  Type: Short
            ///</para>
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._InObjectType;
                }
            }
            
            /// <summary>
            /// <para>
            ///Parameter 4  Type: CU-U1
            ///</para>
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._InFieldDictId;
                }
            }
            
            /// <summary>
            /// <para>
            ///Parameter 5  Type: Short
            ///</para>
            /// </summary>
            public virtual short inParam5 {
                get {
                    return this._InFieldId;
                }
            }
        }
        
        /// <summary>
        /// <para>Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
