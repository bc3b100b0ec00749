/*
 * Exposes functions of the SmartListBuilderObject Dexterity form to .NET code through the
 * Dexterity Bridge, with one nested FunctionBase class per function script. Each class finds its
 * script by form and function name and is reached through a shared _Instance that is created on
 * first use. Callers either run the script with Invoke or attach typed handlers registered with
 * AttachType.Before or AttachType.After. Invoke puts the return slot at index 0 and the inputs
 * after it into an Argument array, runs the script, then reads the result back from slot 0. When a
 * handler fires, FireInvokeEvent casts the stored delegate to the class's own handler type and
 * passes it an InvokeEventArgs that unpacks the inputs and the return value and lets the handler
 * replace the result.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm : FormProxy, System.IDisposable {
        
        public partial class GetListAsStringFunction : FunctionBase {
            
            /// <summary>
            /// Resolves the script by name on every read and does not cache it. The form name and
            /// function name strings must match the entries in the loaded dictionary exactly, and
            /// Invoke reads this property each time it runs.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetListAsString"];
                }
            }
            
            /// <summary>
            /// Created on first read and reused after that, so every caller shares one wrapper
            /// object. Entries in UserProperties and any handlers attached through this object are
            /// therefore seen by all code that reaches it through _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.GetListAsStringFunction _Instance {
                get {
                    // The wrapper is built only while the backing field is still null; every later
                    // read skips this branch and returns the stored object.
                    if ((instance == null)) {
                        instance = new SmartListBuilderObjectForm.GetListAsStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returned as a live dictionary: callers add and read entries on the returned object
            /// itself. Because the wrapper is shared, an entry one caller adds is visible to every
            /// other caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created lazily, so a wrapper whose properties are never read never allocates
                    // a dictionary. After the first read the same dictionary is returned each
                    // time, and entries are not cleared by this getter.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value is replaced by an empty string on the first read,
            /// and that string is kept for later reads.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The base class calls this once for each registered handler. The cast to
            /// InvokeEventHandler throws InvalidCastException if the stored delegate has any other
            /// type. A new InvokeEventArgs is built for each call, so each handler gets its own
            /// object converted from the arguments as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Builds a single string value from the values of a list item.
            ///</summary>
            /// <param name="IlListItem">The listdisplay item number for the row being read.</param>
            /// <param name="IsSmartlistId">(0,29) The ID of the smart list being read.</param>
            /// <param name="IiTableNumber">The table number corresponding to the first field in the smartlist.</param>
            /// <param name="IiFieldNumber">The field number corresponding to the first field in the smartlist.</param>
            /// <returns>A concatenated string built from the listdisplay item values.</returns>
            public string Invoke(FieldReadOnly<int> IlListItem, FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
                // Five slots: slot 0 carries the string result, and slots 1 to 4 carry the list
                // item number, smartlist ID, table number and field number in the script's
                // parameter order. Reordering these assignments would send the script the wrong
                // values, because slots are matched by position, not by name.
                Argument[] argArray = new Argument[5];
                // The explicit conversion from a null string gives a result field that starts
                // empty. Its read-only view is placed in slot 0 so that the script has somewhere
                // to put its result.
                Field<string> field = ((Field<string>)(((string)(null))));
                argArray[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(field)));
                argArray[1] = this.PrimitiveToArgument(IlListItem);
                argArray[2] = this.PrimitiveToArgument(IsSmartlistId);
                argArray[3] = this.PrimitiveToArgument(IiTableNumber);
                argArray[4] = this.PrimitiveToArgument(IiFieldNumber);
                // InvokeOptions.None runs the script with no extra options. The result is read
                // from argArray[0] only after this call returns, so the write-back below must stay
                // after it.
                this.WrappedScript.Invoke(argArray, InvokeOptions.None);
                // Only an unanchored field takes the value back from slot 0. An anchored field is
                // left as it is, and in both cases Invoke returns the value held by the field, not
                // by the array. For example, if the script leaves the string "x" in slot 0 and the
                // field is unanchored, the field is set to "x" and Invoke returns "x".
                if ((((FieldReadOnly<string>)(field)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(field)).Value = ((string)(argArray[0].Value));
                }
                return ((string)(field));
            }
            
            /// <summary/>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the script's return value, converted to string in the constructor. The
                /// result property reads and replaces it.
                /// </summary>
                private string _RsString;
                
                /// <summary>
                /// This field and the input fields after it are set once in the constructor and
                /// exposed only through getters, so a handler can read the inputs but cannot change
                /// them through this object.
                /// </summary>
                private int _IlListItem;
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                private short _IiFieldNumber;
                
                /// <summary>
                /// The constructor expects args to hold only the inputs, with the list item number
                /// at args[0], and receives the result separately in returnValue. Each input
                /// therefore sits one position earlier than in Invoke's array, where slot 0 holds
                /// the result. Convert.ChangeType throws InvalidCastException when a value-type
                /// input is null and OverflowException when a number does not fit its target type,
                /// so a malformed argument fails here before the handler is called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null, because Convert.ChangeType returns null when
                    // a null value is converted to string.
                    this._RsString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IlListItem = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // For example, a table number of 300 converts to the short 300. A number above
                    // 32767 or below -32768 would throw OverflowException here instead of
                    // wrapping.
                    this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Reading returns the converted return value. Setting it stores the new string and
                /// also writes it into the base class's return Argument, so the change is not kept
                /// only in this object. No other property here has a setter, so the result is the
                /// one value a handler can replace.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsString;
                    }
                    set {
                        this._RsString = value;
                        // Writing _returnValue.Value is what carries the handler's change out of
                        // this object. Updating only the backing field would leave the return
                        // Argument holding the old value.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._IlListItem;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetListItemTemp script, which also takes a temporary table. Its Invoke sends
        /// the table as a table reference after the scalar inputs, and its event arguments expose a
        /// table object to handlers.
        /// </summary>
        public class GetListItemTempFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until that property is first read.
            /// </summary>
            private static GetListItemTempFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so code outside this class can reach the wrapper only through _Instance.
            /// </summary>
            private GetListItemTempFunction() {
            }
            
            /// <summary>
            /// Looked up again on each read. Invoke works only while GetListItemTemp exists under
            /// that name on the SmartListBuilderObject form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetListItemTemp"];
                }
            }
            
            /// <summary>
            /// Built on first read and stored in the static field, so later reads return the same
            /// object along with its user properties and attached handlers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.GetListItemTempFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SmartListBuilderObjectForm.GetListItemTempFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated and then reused. Entries added by any caller persist on the shared
            /// wrapper for as long as it lives.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Guaranteed to return a non-null string: the first read replaces a null backing value
            /// with an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal calls the same
            /// RemoveEventHandler as the after event and passes no attach type.
            /// </summary>
            public event GetListItemTempFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, while the before event
            /// uses AttachType.Before. Both accept only this class's InvokeEventHandler type.
            /// </summary>
            public event GetListItemTempFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The add accessors above accept only InvokeEventHandler delegates, so the cast holds
            /// for every handler attached through them. Each call builds fresh event arguments,
            /// including a new table object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Retrieves the listdisplayitem number in which a listdisplayitems temporary table should be read,
            ///and populates that table with all values for the specific list.</summary>
            /// <param name="IiDictId">(0,65535) The dictionary ID from which the smartlist has been retrieved.</param>
            /// <param name="IiTableNumber">(0,65535) The table number of the first field in the smartlist.</param>
            /// <param name="IiFieldNumber">(0,65535) The field number of the first field in the smartlist.  If IiFieldNumber = 0
            ///the queried data came from an extender window, otherwise regular window.</param>
            /// <param name="IlListItem">(0,65535) The listdisplay item number being read.</param>
            /// <param name="IsSmartlistId">(0,29) The ID of the smartlist being read.</param>
            /// <param name="SlbListItemsTemp">A generic temporary table used to temporarily store all of the contents
            ///of an entire listdisplay item.  This table definition must contain one field
            ///corresponding to each field in the listdisplay item.  The field numbers must
            ///sequentially start at one.</param>
            /// <returns>A concatenated string built from the listdisplay item values.</returns>
            public string Invoke(FieldReadOnly<short> IiDictId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<int> IlListItem, FieldReadOnly<string> IsSmartlistId, SlbListItemsTempTable SlbListItemsTemp) {
                // Seven slots: the string result at 0, the dictionary ID, table number, field
                // number, list item number and smartlist ID at 1 to 5, and the table at 6, in the
                // script's parameter order.
                Argument[] argArray = new Argument[7];
                // The result field starts from a null string. The script's output reaches it only
                // through the write-back after the call.
                Field<string> field = ((Field<string>)(((string)(null))));
                argArray[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(field)));
                argArray[1] = this.PrimitiveToArgument(IiDictId);
                argArray[2] = this.PrimitiveToArgument(IiTableNumber);
                argArray[3] = this.PrimitiveToArgument(IiFieldNumber);
                argArray[4] = this.PrimitiveToArgument(IlListItem);
                argArray[5] = this.PrimitiveToArgument(IsSmartlistId);
                // The table goes through Table.ToArgument and not PrimitiveToArgument, because it
                // is passed as a table reference and not as a single value.
                argArray[6] = Table.ToArgument(SlbListItemsTemp);
                // The script runs with the table argument in place. The table must therefore be
                // fully set up by the caller before Invoke is called.
                this.WrappedScript.Invoke(argArray, InvokeOptions.None);
                // This is the same write-back rule as in the other wrappers: slot 0 is copied into
                // the field only when the field is not anchored, and the field's value is what
                // Invoke returns.
                if ((((FieldReadOnly<string>)(field)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(field)).Value = ((string)(argArray[0].Value));
                }
                return ((string)(field));
            }
            
            /// <summary/>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the returned list item string, which result reads and replaces.
                /// </summary>
                private string _RsListItem;
                
                private short _IiDictId;
                
                private short _IiTableNumber;
                
                private short _IiFieldNumber;
                
                private int _IlListItem;
                
                private string _IsSmartlistId;
                
                /// <summary>
                /// Holds the table object built from the table reference argument and exposed
                /// through inoutParam6.
                /// </summary>
                private SlbListItemsTempTable _SlbListItemsTemp;
                
                /// <summary>
                /// Reads the inputs from args[0] to args[5], one position earlier than in Invoke's
                /// array. args[5] carries the table reference, and the result arrives separately in
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Stays null when the return value is null, because ChangeType passes null
                    // through when the target is string.
                    this._RsListItem = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The dictionary ID is converted to short, so a number outside -32768 to 32767
                    // throws OverflowException here.
                    this._IiDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IlListItem = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // The table slot is not converted with ChangeType. Its value is cast to
                    // TableReferenceValue, which throws InvalidCastException if the slot holds
                    // anything else, and the result is passed to Clone on the shared
                    // SlbListItemsTempTable instance to get a table object for the handler.
                    this._SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                }
                
                /// <summary>
                /// Setting result stores the new list item string and writes it into the return
                /// Argument as well, so both hold the same value afterwards.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsListItem;
                    }
                    set {
                        this._RsListItem = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IiDictId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                
                public virtual int inParam4 {
                    get {
                        return this._IlListItem;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the table object built in the constructor. The property has no setter,
                /// so a handler works with that object and cannot swap in another one.
                /// </summary>
                public virtual SlbListItemsTempTable inoutParam6 {
                    get {
                        return this._SlbListItemsTemp;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the GetListNumber script, which returns an int list item number instead of a
        /// string. Apart from that, it follows the same slot layout and event pattern as the
        /// string-returning wrappers.
        /// </summary>
        public class GetListNumberFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance. It is null until the first read of that property.
            /// </summary>
            private static GetListNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so the only instance is the one _Instance creates and returns.
            /// </summary>
            private GetListNumberFunction() {
            }
            
            /// <summary>
            /// Resolved by name each time, so a function missing from the form shows up only when
            /// this property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetListNumber"];
                }
            }
            
            /// <summary>
            /// Lazily built singleton accessor. Its first read creates the wrapper, and every read
            /// after that returns the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.GetListNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SmartListBuilderObjectForm.GetListNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary belongs to the shared wrapper, so its contents outlive any single
            /// caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Reading this never gives null, because a null backing value becomes an empty string
            /// on first access.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Before handlers are added with AttachType.Before. The remove accessor does not
            /// distinguish between the before and after registrations.
            /// </summary>
            public event GetListNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers are added with AttachType.After, through the same AddEventHandler
            /// call as the before event.
            /// </summary>
            public event GetListNumberFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The cast depends on the delegate being this class's InvokeEventHandler, which the
            /// typed events above guarantee for the handlers they add.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Finds the actual number for the listdisplay item that needs to be read.</summary>
            /// <param name="IsSmartlistId">(0,29) The Id for the smart list to be used.</param>
            /// <param name="IiTableNumber">The table number of the first field in the smartlist.</param>
            /// <param name="IiFieldNumber">The field number of the first field in the smartlist.  If IiFieldNumber = 0
            ///the queried data came from an extender window, otherwise regular window.</param>
            /// <param name="IsListItem">The list item value, a string containing carriage returns, corresponding to
            ///the row to be read.  No double quotes are present in the string.</param>
            /// <returns>The actual listdisplayitem number for the listdisplayitem row.</returns>
            public int Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<string> IsListItem) {
                // Five slots: the int result at 0, then the smartlist ID, table number, field
                // number and list item string at 1 to 4.
                Argument[] argArray = new Argument[5];
                // The result field starts at 0 before the script runs. For example, if the script
                // writes 42 into slot 0 and the field is unanchored, the field becomes 42 and
                // Invoke returns 42. An anchored field is returned without reading slot 0.
                Field<int> field = ((Field<int>)(0));
                argArray[0] = this.PrimitiveToArgument(((FieldReadOnly<int>)(field)));
                argArray[1] = this.PrimitiveToArgument(IsSmartlistId);
                argArray[2] = this.PrimitiveToArgument(IiTableNumber);
                argArray[3] = this.PrimitiveToArgument(IiFieldNumber);
                argArray[4] = this.PrimitiveToArgument(IsListItem);
                this.WrappedScript.Invoke(argArray, InvokeOptions.None);
                // (int)argArray[0].Value is an unboxing cast, so slot 0 must hold a boxed int. A
                // boxed short or long would throw InvalidCastException, and so would a null value.
                if ((((FieldReadOnly<int>)(field)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(field)).Value = ((int)(argArray[0].Value));
                }
                return ((int)(field));
            }
            
            /// <summary/>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the returned list item number, which result reads and replaces.
                /// </summary>
                private int _RlListNumber;
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                private short _IiFieldNumber;
                
                private string _IsListItem;
                
                /// <summary>
                /// Reads four inputs from args[0] to args[3]: the smartlist ID, table number, field
                /// number and list item string. The result is read from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes Convert.ChangeType throw InvalidCastException,
                    // because null cannot be converted to an int.
                    this._RlListNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // A list item string that is null stays null, because ChangeType passes null
                    // through to a string target.
                    this._IsListItem = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result stores the new int and also writes it into the return Argument.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RlListNumber;
                    }
                    set {
                        this._RlListNumber = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IsListItem;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps GetListNumberExtender, which takes a window ID string in place of the smartlist ID
        /// and table number, and returns an int list item number.
        /// </summary>
        public class GetListNumberExtenderFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance. It remains null until that property is first read.
            /// </summary>
            private static GetListNumberExtenderFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetListNumberExtenderFunction() {
            }
            
            /// <summary>
            /// Looked up by form and function name on each read. GetListNumberExtender must exist
            /// on the SmartListBuilderObject form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetListNumberExtender"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and returns the stored object on every read after
            /// that.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.GetListNumberExtenderFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SmartListBuilderObjectForm.GetListNumberExtenderFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The first read allocates the dictionary, and later reads return it with any entries
            /// added since.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null when no documentation value has been set.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Registered with AttachType.Before. Removing a handler uses the same
            /// RemoveEventHandler call as the after event.
            /// </summary>
            public event GetListNumberExtenderFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered with AttachType.After. Only delegates of this class's InvokeEventHandler
            /// type can be added.
            /// </summary>
            public event GetListNumberExtenderFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Builds a fresh InvokeEventArgs for each handler call, so the inputs are converted
            /// again each time a handler is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Finds the actual number for the listdisplay item that needs to be read.  This
            ///function is used to find the listdisplayitem numbers from an extender window list.</summary>
            /// <param name="IsWindowId">The name of the extender window being read.</param>
            /// <param name="IiFieldNumber">The extender field number corresponding to the first field in the
            ///extender window list.</param>
            /// <param name="IsListItem">The list item value, a string containing carriage returns, corresponding to
            ///the row to be read.  No double quotes are present in the string.  This means
            ///that string values will be without double quotes.</param>
            /// <returns>The actual listdisplayitem number for the listdisplayitem row.</returns>
            public int Invoke(FieldReadOnly<string> IsWindowId, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<string> IsListItem) {
                // Four slots: the int result at 0, then the window ID, field number and list item
                // string at 1 to 3.
                Argument[] argArray = new Argument[4];
                // Starts the int result at 0. Invoke returns that starting value only if the field
                // is anchored, because an unanchored field is overwritten from slot 0.
                Field<int> field = ((Field<int>)(0));
                argArray[0] = this.PrimitiveToArgument(((FieldReadOnly<int>)(field)));
                argArray[1] = this.PrimitiveToArgument(IsWindowId);
                argArray[2] = this.PrimitiveToArgument(IiFieldNumber);
                argArray[3] = this.PrimitiveToArgument(IsListItem);
                this.WrappedScript.Invoke(argArray, InvokeOptions.None);
                // Slot 0 must hold a boxed int for the unboxing cast to succeed, and the copy
                // happens only for an unanchored field.
                if ((((FieldReadOnly<int>)(field)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(field)).Value = ((int)(argArray[0].Value));
                }
                return ((int)(field));
            }
            
            /// <summary/>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the returned list item number, which result reads and replaces.
                /// </summary>
                private int _RlListNumber;
                
                private string _IsWindowId;
                
                private short _IiFieldNumber;
                
                private string _IsListItem;
                
                /// <summary>
                /// Reads three inputs from args[0] to args[2], each one position before its Invoke
                /// slot. The result comes separately from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws InvalidCastException when the return value is null, because an int
                    // cannot hold null.
                    this._RlListNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsWindowId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The field number is converted to short, so a number that does not fit a
                    // short throws OverflowException.
                    this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IsListItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes the new int into both the backing field and the return
                /// Argument.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RlListNumber;
                    }
                    set {
                        this._RlListNumber = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsWindowId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IsListItem;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps GetListValues, which takes eight inputs, including a bool, and returns a string of
        /// values.
        /// </summary>
        public class GetListValuesFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance. It is null until the property first builds the wrapper.
            /// </summary>
            private static GetListValuesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way outside code obtains this wrapper.
            /// </summary>
            private GetListValuesFunction() {
            }
            
            /// <summary>
            /// Looks up GetListValues by name on every read. Both name strings must match the
            /// dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetListValues"];
                }
            }
            
            /// <summary>
            /// Returns one shared wrapper, created on the first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.GetListValuesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SmartListBuilderObjectForm.GetListValuesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Allocated on first read. The same dictionary, with every entry added so far, is
            /// returned after that.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null backing value is replaced by an empty string, so callers never receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here use AttachType.Before.
            /// </summary>
            public event GetListValuesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here use AttachType.After. Removal for both events goes through
            /// RemoveEventHandler with no attach type.
            /// </summary>
            public event GetListValuesFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The cast succeeds for handlers added through the typed events above and throws
            /// InvalidCastException for any other delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Builds a single concatenated string value from the values for
            ///all values in the listdisplayitem.</summary>
            /// <param name="IsSmartlistId">(0,29) The ID of the smartlist being read.</param>
            /// <param name="IiSmartlistNumber">(0,65535) The SmartList number corresponding to IsSmartlistId.</param>
            /// <param name="IiFieldId">The ID of the field we are returning the list of values.</param>
            /// <param name="IiRestriction">The restriction used to pull up the listdisplayitems.  If a restriction is necessary
            ///to find all records and return the listdisplayitem numbers for which to
            ///read, get the restriction from the fetch in the field validation and send it
            ///here.  Otherwise, pass an empty string.</param>
            /// <param name="IsSearchFrom">A value of an element for which we should begin.  This value assumes a date value
            ///and would not have quotes around the value.  If no value, pass nullString.</param>
            /// <param name="IsSearchTo">A value of an element for which we should end.  This value assumes a date value
            ///and would not have quotes around the value.  If no value, pass nullString.</param>
            /// <param name="IsFieldName">The name of the field from which we will pull values.</param>
            /// <param name="IbExtenderField">Whether or not this is an extender field.</param>
            /// <returns>A concatenated string built from the listdisplay item values.</returns>
            public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiFieldId, FieldReadOnly<short> IiRestriction, FieldReadOnly<string> IsSearchFrom, FieldReadOnly<string> IsSearchTo, FieldReadOnly<string> IsFieldName, FieldReadOnly<bool> IbExtenderField) {
                // Nine slots: the string result at 0 and the eight inputs at 1 to 8. For example,
                // IbExtenderField, the eighth input, goes to slot 8 here and is read back from
                // args[7] by the event arguments.
                Argument[] argArray = new Argument[9];
                // The result starts as a null string and is filled from slot 0 only through the
                // write-back after the script runs.
                Field<string> field = ((Field<string>)(((string)(null))));
                argArray[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(field)));
                argArray[1] = this.PrimitiveToArgument(IsSmartlistId);
                argArray[2] = this.PrimitiveToArgument(IiSmartlistNumber);
                argArray[3] = this.PrimitiveToArgument(IiFieldId);
                argArray[4] = this.PrimitiveToArgument(IiRestriction);
                argArray[5] = this.PrimitiveToArgument(IsSearchFrom);
                argArray[6] = this.PrimitiveToArgument(IsSearchTo);
                argArray[7] = this.PrimitiveToArgument(IsFieldName);
                argArray[8] = this.PrimitiveToArgument(IbExtenderField);
                // Every input must already be in the array here, because the script reads its
                // parameters by slot position.
                this.WrappedScript.Invoke(argArray, InvokeOptions.None);
                // The write-back happens only for an unanchored field. Otherwise the field's
                // current value is returned as it is.
                if ((((FieldReadOnly<string>)(field)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(field)).Value = ((string)(argArray[0].Value));
                }
                return ((string)(field));
            }
            
            /// <summary/>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the returned values string, which result reads and replaces.
                /// </summary>
                private string _RtListValues;
                
                private string _IsSmartlistId;
                
                private short _IiSmartlistNumber;
                
                private short _IiFieldId;
                
                private short _IiRestriction;
                
                private string _IsSearchFrom;
                
                private string _IsSearchTo;
                
                private string _IsFieldName;
                
                private bool _IbExtenderField;
                
                /// <summary>
                /// Reads eight inputs from args[0] to args[7], each one position before its Invoke
                /// slot, and reads the result from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtListValues = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The field ID and the restriction on the next line convert to short. A number
                    // outside the short range throws OverflowException here.
                    this._IiFieldId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiRestriction = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // The search bounds convert to string, so a null bound stays null and does not
                    // throw.
                    this._IsSearchFrom = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IsSearchTo = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IsFieldName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // Convert.ChangeType to bool throws InvalidCastException on a null value, like
                    // the int and short conversions above it.
                    this._IbExtenderField = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result stores the new string and also writes it into the base class's
                /// return Argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtListValues;
                    }
                    set {
                        this._RtListValues = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._IiFieldId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._IiRestriction;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._IsSearchFrom;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._IsSearchTo;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._IsFieldName;
                    }
                }
                
                public virtual bool inParam8 {
                    get {
                        return this._IbExtenderField;
                    }
                }
            }
        }
        
        public partial class GetLongAsStringFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance. It is null until that property is first read.
            /// </summary>
            private static GetLongAsStringFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so the wrapper can be obtained only through _Instance.
            /// </summary>
            private GetLongAsStringFunction() {
            }
            
            /// <summary>
            /// Resolves GetLongAsString on the SmartListBuilderObject form by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetLongAsString"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and returns the same object on every read after
            /// that.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.GetLongAsStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SmartListBuilderObjectForm.GetLongAsStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary that is shared by everyone using the single wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before through the base class's
            /// AddEventHandler.
            /// </summary>
            public event GetLongAsStringFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After. Removal uses the same
            /// RemoveEventHandler call as the before event.
            /// </summary>
            public event GetLongAsStringFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
