namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>Explorer_Get_Default_Display</para>
    /// </summary>
    public class ExplorerGetDefaultDisplayProcedure : ProcedureBase {
        
        private static ExplorerGetDefaultDisplayProcedure instance;
        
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
                // Before-handlers can change IoDisplay via inoutParam1 before the procedure body
                // reads it.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Detaching ignores the attach type, so one call covers both Before and After.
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
        
        private ExplorerGetDefaultDisplayProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The lookup is by exact name on every access. A missing procedure makes Invoke
                // fail.
                return root.Dictionary.Procedures["Explorer_Get_Default_Display"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ExplorerGetDefaultDisplayProcedure _Instance {
            get {
                // There is no lock, so two threads on first access can each construct an instance.
                if ((instance == null)) {
                    instance = new ExplorerGetDefaultDisplayProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The dictionary is created lazily and shared by all users of this singleton.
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
                // Null becomes an empty string, so readers never get null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // This relies on the typed accessors having registered only InvokeEventHandler
            // delegates.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///<code>
        ///Explorer_Get_Default_Display
        ///Parameters:
        ///Reference Yes_No IoDisplay       (kIo)
        ///Input     CU-U1  InObjectDictID  (kInOpt)
        ///Input     Short  InObjectType    (kInOpt)
        ///Input     CU-U1  InFieldDictID   (kInOpt)
        ///Input     Short  InFieldID       (kInOpt)
        ///</code>
        /// </summary>
        public void Invoke(ref Field<bool> IoDisplay, FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId) {
            // The Yes_No in/out value goes in slot 0 as a bool, followed by the four short inputs
            // in the procedure's order.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(IoDisplay);
            args[1] = PrimitiveToArgument(InObjectDictId);
            args[2] = PrimitiveToArgument(InObjectType);
            args[3] = PrimitiveToArgument(InFieldDictId);
            args[4] = PrimitiveToArgument(InFieldId);
            // The procedure may change args[0]. That value is what gets copied back below.
            WrappedScript.Invoke(args);
            // An anchored IoDisplay is tied to the procedure's storage, so only unanchored fields
            // get args[0] copied into them.
            if ((IoDisplay.IsAnchored != true)) {
                // The direct cast assumes args[0] holds a boxed bool. Any other type throws
                // InvalidCastException.
                IoDisplay.Value = ((bool)(args[0].Value));
            }
        }
        
        /// <summary>
        ///<code>
        ///Explorer_Get_Default_Display
        ///Parameters:
        ///Reference Yes_No IoDisplay       (kIo)
        ///Input     CU-U1  InObjectDictID  (kInOpt)
        ///Input     Short  InObjectType    (kInOpt)
        ///Input     CU-U1  InFieldDictID   (kInOpt)
        ///Input     Short  InFieldID       (kInOpt)
        ///</code>
        /// </summary>
        public void Invoke(ref bool IoDisplay, short InObjectDictId, short InObjectType, short InFieldDictId, short InFieldId) {
            // The caller's current flag is wrapped as the input value, so the procedure starts
            // from what the caller passed.
            Field<bool> localIoDisplay = ((Field<bool>)(IoDisplay));
            FieldReadOnly<short> localInObjectDictId = ((FieldReadOnly<short>)(InObjectDictId));
            FieldReadOnly<short> localInObjectType = ((FieldReadOnly<short>)(InObjectType));
            FieldReadOnly<short> localInFieldDictId = ((FieldReadOnly<short>)(InFieldDictId));
            FieldReadOnly<short> localInFieldId = ((FieldReadOnly<short>)(InFieldId));
            // This reuses the Field overload so the anchoring and copy-back logic exist in one
            // place.
            Invoke(ref localIoDisplay, localInObjectDictId, localInObjectType, localInFieldDictId, localInFieldId);
            // The result is copied back into the caller's ref bool. Dropping this line would
            // discard the procedure's answer.
            IoDisplay = ((bool)(localIoDisplay));
        }
        
        /// <summary>
        ///<para>Argument list for <see cref="ExplorerGetDefaultDisplayProcedure"/></para><code>
        ///Explorer_Get_Default_Display
        ///Parameters:
        ///Reference Yes_No IoDisplay       (kIo)
        ///Input     CU-U1  InObjectDictID  (kInOpt)
        ///Input     Short  InObjectType    (kInOpt)
        ///Input     CU-U1  InFieldDictID   (kInOpt)
        ///Input     Short  InFieldID       (kInOpt)
        ///</code>
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _IoDisplay;
            
            private short _InObjectDictId;
            
            private short _InObjectType;
            
            private short _InFieldDictId;
            
            private short _InFieldId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a boxed numeric or boolean into bool, with 0 becoming
                // false and nonzero becoming true. A null or a non-convertible value throws.
                _IoDisplay = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                _InObjectDictId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InObjectType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _InFieldDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _InFieldId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// <para>
            ///Parameter 1  Type: Yes_No  IN/OUT
            ///</para>
            /// </summary>
            public virtual bool inoutParam1 {
                get {
                    return this._IoDisplay;
                }
                // The setter writes through to _arguments[0], so the new flag reaches the
                // procedure, or the caller after the body runs.
                set {
                    this._IoDisplay = value;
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
