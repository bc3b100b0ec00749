namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>Explorer_Get_Field_As_String_From_Table</para>
    /// </summary>
    public class ExplorerGetFieldAsStringFromTableProcedure : ProcedureBase {
        
        private static ExplorerGetFieldAsStringFromTableProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// <para>
        ///Code to be executed before the body of the Script, as a true "Attach" event
        ///handler.
        ///</para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers can replace the in/out string via inoutParam1 before the procedure
            // body reads it.
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One removal call detaches the handler from whichever event it was added to.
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
        
        private ExplorerGetFieldAsStringFromTableProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The lookup is by exact name on every access. A missing procedure makes Invoke
                // fail.
                return root.Dictionary.Procedures["Explorer_Get_Field_As_String_From_Table"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ExplorerGetFieldAsStringFromTableProcedure _Instance {
            get {
                // There is no lock, so concurrent first access can create duplicate instances.
                if ((instance == null)) {
                    instance = new ExplorerGetFieldAsStringFromTableProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The dictionary is created lazily and shared across all users of this
                    // singleton.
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
            // This assumes the typed event accessors registered only InvokeEventHandler delegates.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///<code>
        ///Explorer_Get_Field_As_String_From_Table
        ///Parameters:
        ///Reference String IoString        (kIo)
        ///Input     CU-U1  InObjectDictID  (kInOpt)
        ///Input     Short  InObjectType    (kInOpt)
        ///Input     CU-U1  InFieldDictID   (kInOpt)
        ///Input     Short  InFieldID       (kInOpt)
        ///Input     Yes_No InSearching     (kIn)
        ///Input     String InMasterID      (kIn)
        ///</code>
        /// </summary>
        public void Invoke(ref Field<string> IoString, FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId, FieldReadOnly<bool> InSearching, FieldReadOnly<string> InMasterId) {
            // There are seven slots in the procedure's order: in/out string, four short keys, then
            // the searching flag and the master ID. Reordering them would shift every value into
            // the wrong parameter.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument(IoString);
            args[1] = PrimitiveToArgument(InObjectDictId);
            args[2] = PrimitiveToArgument(InObjectType);
            args[3] = PrimitiveToArgument(InFieldDictId);
            args[4] = PrimitiveToArgument(InFieldId);
            args[5] = PrimitiveToArgument(InSearching);
            // InMasterId is the only string input. How a null value passes through depends on
            // PrimitiveToArgument.
            args[6] = PrimitiveToArgument(InMasterId);
            WrappedScript.Invoke(args);
            // Only unanchored fields get the result copied back. Anchored ones already reflect the
            // procedure's storage.
            if ((IoString.IsAnchored != true)) {
                // The direct cast accepts null. A non-string value in args[0] throws
                // InvalidCastException.
                IoString.Value = ((string)(args[0].Value));
            }
        }
        
        /// <summary>
        ///<code>
        ///Explorer_Get_Field_As_String_From_Table
        ///Parameters:
        ///Reference String IoString        (kIo)
        ///Input     CU-U1  InObjectDictID  (kInOpt)
        ///Input     Short  InObjectType    (kInOpt)
        ///Input     CU-U1  InFieldDictID   (kInOpt)
        ///Input     Short  InFieldID       (kInOpt)
        ///Input     Yes_No InSearching     (kIn)
        ///Input     String InMasterID      (kIn)
        ///</code>
        /// </summary>
        public void Invoke(ref string IoString, short InObjectDictId, short InObjectType, short InFieldDictId, short InFieldId, bool InSearching, string InMasterId) {
            // The caller's string, which may be null, is wrapped as the procedure's input value.
            Field<string> localIoString = ((Field<string>)(IoString));
            FieldReadOnly<short> localInObjectDictId = ((FieldReadOnly<short>)(InObjectDictId));
            FieldReadOnly<short> localInObjectType = ((FieldReadOnly<short>)(InObjectType));
            FieldReadOnly<short> localInFieldDictId = ((FieldReadOnly<short>)(InFieldDictId));
            FieldReadOnly<short> localInFieldId = ((FieldReadOnly<short>)(InFieldId));
            FieldReadOnly<bool> localInSearching = ((FieldReadOnly<bool>)(InSearching));
            FieldReadOnly<string> localInMasterId = ((FieldReadOnly<string>)(InMasterId));
            // This delegates to the Field overload so the argument order and anchoring rules stay
            // in one place.
            Invoke(ref localIoString, localInObjectDictId, localInObjectType, localInFieldDictId, localInFieldId, localInSearching, localInMasterId);
            // The result is copied back into the caller's ref string. Without this line, the
            // procedure's output would be lost.
            IoString = ((string)(localIoString));
        }
        
        /// <summary>
        ///<para>Argument list for <see cref="ExplorerGetFieldAsStringFromTableProcedure"/></para><code>
        ///Explorer_Get_Field_As_String_From_Table
        ///Parameters:
        ///Reference String IoString        (kIo)
        ///Input     CU-U1  InObjectDictID  (kInOpt)
        ///Input     Short  InObjectType    (kInOpt)
        ///Input     CU-U1  InFieldDictID   (kInOpt)
        ///Input     Short  InFieldID       (kInOpt)
        ///Input     Yes_No InSearching     (kIn)
        ///Input     String InMasterID      (kIn)
        ///</code>
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _IoString;
            
            private short _InObjectDictId;
            
            private short _InObjectType;
            
            private short _InFieldDictId;
            
            private short _InFieldId;
            
            private bool _InSearching;
            
            private string _InMasterId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null value when the target is a reference
                // type, so _IoString can be null while the short and bool conversions would throw.
                _IoString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _InObjectDictId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InObjectType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _InFieldDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _InFieldId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                // The searching flag goes through the same bool conversion, where 0 means false,
                // nonzero means true, and null throws.
                _InSearching = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _InMasterId = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
            }
            
            /// <summary>
            /// <para>
            ///Parameter 1  Type: String  IN/OUT
            ///</para>
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return this._IoString;
                }
                // The setter writes through to _arguments[0], so the replacement string reaches
                // the procedure or the caller. Setting only the private field would be ignored.
                set {
                    this._IoString = value;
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
            
            /// <summary>
            /// <para>
            ///Parameter 6  Type: Yes_No
            ///</para>
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return this._InSearching;
                }
            }
            
            /// <summary>
            /// <para>
            ///Parameter 7  Type: String
            ///</para>
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._InMasterId;
                }
            }
        }
        
        /// <summary>
        /// <para>Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
