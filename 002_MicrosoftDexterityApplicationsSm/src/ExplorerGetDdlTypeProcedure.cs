namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>Explorer_Get_DDL_Type</para>
    /// </summary>
    public class ExplorerGetDdlTypeProcedure : ProcedureBase {
        
        private static ExplorerGetDdlTypeProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// <para>
        ///Code to be executed before the body of the Script, as a true "Attach" event
        ///handler.
        ///</para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers can preset the output DDL type through outParam1 ahead of the
            // procedure body.
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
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
        
        private ExplorerGetDdlTypeProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly. A lookup miss makes every
                // Invoke fail.
                return root.Dictionary.Procedures["Explorer_Get_DDL_Type"];
            }
        }
        
        /// <summary>
        /// The property name begins with an underscore, which breaks CLS naming rules, so the
        /// attribute marks it as non-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ExplorerGetDdlTypeProcedure _Instance {
            get {
                // There is no lock here, so concurrent first access can construct more than one
                // instance.
                if ((instance == null)) {
                    instance = new ExplorerGetDdlTypeProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created lazily and shared by everyone who uses this singleton.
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
                // Null becomes an empty string, so callers never see null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // This assumes that every stored handler is an InvokeEventHandler, which the typed
            // event accessors enforce.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///<code>
        ///Explorer_Get_DDL_Type
        ///Parameters:
        ///Reference Short OutDdlType        (kOut)
        ///Input   CU-U1   InFavoriteDictID  (kIn_Opt)
        ///Input   Short   InFavoriteType    (kIn_Opt)
        ///Input   CU-U1   InFieldDictID     (kIn_Opt)
        ///Input   Short   InFieldID         (kIn_Opt)
        ///</code>
        /// </summary>
        public void Invoke(ref Field<short> OutDdlType, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InFavoriteDictId, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InFavoriteType, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InFieldDictId, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> InFieldId) {
            // Slot 0 is the output. Slots 1 to 4 are the optional inputs in the procedure's order:
            // favorite dictionary ID, favorite type, field dictionary ID, field ID.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(OutDdlType);
            // An omitted optional input arrives here as a null FieldReadOnly. PrimitiveToArgument
            // decides how that is passed on.
            args[1] = PrimitiveToArgument(InFavoriteDictId);
            args[2] = PrimitiveToArgument(InFavoriteType);
            args[3] = PrimitiveToArgument(InFieldDictId);
            args[4] = PrimitiveToArgument(InFieldId);
            // After this call, args[0] holds whatever DDL type the procedure returned.
            WrappedScript.Invoke(args);
            // An anchored field is bound directly to the procedure's storage, so writing the value
            // back would be redundant. Only unanchored fields receive the result copied out of
            // args[0].
            if ((OutDdlType.IsAnchored != true)) {
                OutDdlType.Value = ((short)(args[0].Value));
            }
        }
        
        /// <summary>
        ///<code>
        ///Explorer_Get_DDL_Type
        ///Parameters:
        ///Reference Short OutDdlType        (kOut)
        ///Input   CU-U1   InFavoriteDictID  (kIn_Opt)
        ///Input   Short   InFavoriteType    (kIn_Opt)
        ///Input   CU-U1   InFieldDictID     (kIn_Opt)
        ///Input   Short   InFieldID         (kIn_Opt)
        ///</code>
        /// </summary>
        public void Invoke(out short OutDdlType, [System.Runtime.InteropServices.Optional] System.Nullable<short> InFavoriteDictId, [System.Runtime.InteropServices.Optional] System.Nullable<short> InFavoriteType, [System.Runtime.InteropServices.Optional] System.Nullable<short> InFieldDictId, [System.Runtime.InteropServices.Optional] System.Nullable<short> InFieldId) {
            // The output starts at 0. If the procedure never assigns it, the caller gets 0.
            Field<short> localOutDdlType = ((Field<short>)(((short)(0))));
            FieldReadOnly<short> localInFavoriteDictId;
            System.Nullable<short> tempInFavoriteDictId = InFavoriteDictId;
            // A Nullable with no value maps to null, which keeps the input omitted. Any other
            // value, including 0, is wrapped and passed as supplied. For example, null gives "not
            // passed" while 0 gives "passed as 0".
            localInFavoriteDictId = ((tempInFavoriteDictId.HasValue ? ((FieldReadOnly<short>)(tempInFavoriteDictId.GetValueOrDefault())) : null));
            FieldReadOnly<short> localInFavoriteType;
            System.Nullable<short> tempInFavoriteType = InFavoriteType;
            localInFavoriteType = ((tempInFavoriteType.HasValue ? ((FieldReadOnly<short>)(tempInFavoriteType.GetValueOrDefault())) : null));
            FieldReadOnly<short> localInFieldDictId;
            System.Nullable<short> tempInFieldDictId = InFieldDictId;
            localInFieldDictId = ((tempInFieldDictId.HasValue ? ((FieldReadOnly<short>)(tempInFieldDictId.GetValueOrDefault())) : null));
            FieldReadOnly<short> localInFieldId;
            System.Nullable<short> tempInFieldId = InFieldId;
            localInFieldId = ((tempInFieldId.HasValue ? ((FieldReadOnly<short>)(tempInFieldId.GetValueOrDefault())) : null));
            // This delegates to the Field-based overload, so the anchoring and write-back rules
            // apply here as well.
            Invoke(ref localOutDdlType, localInFavoriteDictId, localInFavoriteType, localInFieldDictId, localInFieldId);
            // The explicit conversion from Field<short> unwraps the result into the out parameter.
            OutDdlType = ((short)(localOutDdlType));
        }
        
        /// <summary>
        ///<para>Argument list for <see cref="ExplorerGetDdlTypeProcedure"/></para><code>
        ///Explorer_Get_DDL_Type
        ///Parameters:
        ///Reference Short OutDdlType        (kOut)
        ///Input   CU-U1   InFavoriteDictID  (kIn_Opt)
        ///Input   Short   InFavoriteType    (kIn_Opt)
        ///Input   CU-U1   InFieldDictID     (kIn_Opt)
        ///Input   Short   InFieldID         (kIn_Opt)
        ///</code>
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _OutDdlType;
            
            private short _InFavoriteDictId;
            
            private short _InFavoriteType;
            
            private short _InFieldDictId;
            
            private short _InFieldId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // All five values are converted eagerly. An omitted optional argument must still
                // convert to short, or ChangeType throws and the event fails.
                _OutDdlType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _InFavoriteDictId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InFavoriteType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _InFieldDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _InFieldId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// <para>
            ///Parameter 1  Type: Short
            ///</para>
            /// </summary>
            public virtual short outParam1 {
                get {
                    return this._OutDdlType;
                }
                // The setter updates both the cached copy and the underlying argument, so the new
                // value reaches the procedure and the caller. Writing only the private field would
                // have no effect.
                set {
                    this._OutDdlType = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// <para>
            ///Parameter 2  Type: CU-U1
            ///</para>
            /// </summary>
            public virtual short inOptionalParam2 {
                get {
                    return this._InFavoriteDictId;
                }
            }
            
            /// <summary>
            /// <para>
            ///Parameter 3  Type: Short
            ///</para>
            /// </summary>
            public virtual short inOptionalParam3 {
                get {
                    return this._InFavoriteType;
                }
            }
            
            /// <summary>
            /// <para>
            ///Parameter 4  Type: CU-U1
            ///</para>
            /// </summary>
            public virtual short inOptionalParam4 {
                get {
                    return this._InFieldDictId;
                }
            }
            
            /// <summary>
            /// <para>
            ///Parameter 5  Type: Short
            ///</para>
            /// </summary>
            public virtual short inOptionalParam5 {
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
