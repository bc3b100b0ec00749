namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Form proxy for the NavigationListObject form.
    ///</summary>
    public partial class NavigationListObjectForm : FormProxy, IDisposable {
        
        /// <summary>
        ///Procedure proxy for the SetJoinInfo procedure.
        ///</summary>
        public partial class SetJoinInfoProcedure : ProcedureBase {
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form name and procedure name on every access, so
                    // renaming either in the dictionary breaks this proxy at call time, not at
                    // compile time.
                    return ((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NavigationListObject"].Procedures["SetJoinInfo"]));
                }
            }
            
            /// <summary>
            ///Singleton instance for the SetJoinInfo procedure.
            ///<para>NOTE: This is a private API and may change in future versions.</para>
            ///</summary>
            [CLSCompliantAttribute(false)]
            public static SetJoinInfoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on first access and reused after that. The constructor is
                        // private, so every caller shares this one proxy and its handlers, user
                        // properties and documentation.
                        instance = new SetJoinInfoProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///User properties collection for the SetJoinInfo procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // The dictionary is created on first read and the same one is returned
                        // after that. Because the proxy is a singleton, entries stored here are
                        // seen by every caller.
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for the SetJoinInfo procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never null. An unset value reads as an empty string, so callers need no
                        // null check.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The base class passes back the delegate that was registered, so only a
                // SetJoinInfoProcedure.InvokeEventHandler may be attached. A handler of any other
                // delegate type makes this cast throw InvalidCastException.
                SetJoinInfoProcedure.InvokeEventHandler inv = ((SetJoinInfoProcedure.InvokeEventHandler)(handler));
                // A new event-args object is built for each handler call. Every handler therefore
                // reads the arguments converted fresh from the same array, not an object that an
                // earlier handler already held.
                inv(this, new SetJoinInfoProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke the SetJoinInfo procedure.
            ///</summary>
            /// <param name="IsListId">
            ///Original type: "CHAR [255]"
            ///</param>
            public void Invoke(FieldReadOnly<string> IsListId) {
                // One slot only. The script takes just the list id and gets no table to work on.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<string>(IsListId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            ///Event delegate for the SetJoinInfo procedure.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, SetJoinInfoProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments for the SetJoinInfo procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsListId;
                
                /// <summary>
                ///Constructs the SetJoinInfo procedure event arguments.
                ///</summary>
                /// <param name="args">
                ///Argument array to wrap.
                ///</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 is the only argument, the list id, converted to text. A null value
                    // stays null.
                    this._IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///Procedure argument #1: IsListId
                ///<para>
                ///Dexterity type: "CHAR [255]"
                ///</para>
                ///</summary>
                public virtual string inParam1 {
                    get {
                        return this._IsListId;
                    }
                }
            }
        }
        
        /// <summary>
        ///Procedure proxy for the SetKeyRange procedure.
        ///</summary>
        public class SetKeyRangeProcedure : ProcedureBase {
            
            private static SetKeyRangeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event SetKeyRangeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the script body. Remove takes no attach type,
                    // so removing a handler finds it whichever event it was added through.
                    base.AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            public event SetKeyRangeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the script body. By then the script has set
                    // the keys range, so the cloned table in the args reflects that range.
                    base.AddEventHandler(value, AttachType.After); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this proxy.
            /// </summary>
            private SetKeyRangeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form name and procedure name on every access.
                    // "SetKeyRange" must match the dictionary exactly, or every Invoke and every
                    // event attach fails when it runs.
                    return ((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NavigationListObject"].Procedures["SetKeyRange"]));
                }
            }
            
            /// <summary>
            ///Singleton instance for the SetKeyRange procedure.
            ///<para>NOTE: This is a private API and may change in future versions.</para>
            ///</summary>
            [CLSCompliantAttribute(false)]
            public static SetKeyRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on first access and reused after that. With the constructor
                        // private, all event attachments for SetKeyRange go through this one
                        // object.
                        instance = new SetKeyRangeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///User properties collection for the SetKeyRange procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // Created lazily and kept, so entries persist for the life of the
                        // singleton and every caller shares them.
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for the SetKeyRange procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never null. An unset value reads as an empty string.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast only succeeds for handlers of this class's own delegate type, which the
                // two events below enforce.
                SetKeyRangeProcedure.InvokeEventHandler inv = ((SetKeyRangeProcedure.InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs, so the keys table it sees is a
                // separate clone made for that call.
                inv(this, new SetKeyRangeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke the SetKeyRange procedure.
            ///</summary>
            /// <param name="NlbKeys">
            ///Original type: "NLB_BT_SmartListKeys (View)"
            ///</param>
            /// <param name="IsListId">
            ///Original type: "CHAR [255]"
            ///</param>
            public void Invoke(NlbKeysTable NlbKeys, FieldReadOnly<string> IsListId) {
                // The array length and slot order must match the script's parameter list exactly:
                // keys view first, then the list id. Reordering them passes values into the wrong
                // parameters.
                Argument[] args = new Argument[2];
                // The table is passed by reference, so the script sets its range on the caller's
                // own NlbKeysTable object.
                args[0] = Table.ToArgument(NlbKeys);
                args[1] = PrimitiveToArgument<string>(IsListId);
                // InvokeOptions.None runs the script in the normal way, and any Before and
                // After handlers attached through the events run around it.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            ///Event delegate for the SetKeyRange procedure.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, SetKeyRangeProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments for the SetKeyRange procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbKeysTable _NlbKeys;
                
                private string _IsListId;
                
                /// <summary>
                ///Constructs the SetKeyRange procedure event arguments.
                ///</summary>
                /// <param name="args">
                ///Argument array to wrap.
                ///</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold a table reference, because the script's first parameter is
                    // the keys view. The clone gives handlers a table object bound to the
                    // reference the script passed in, so they work on the script's range rather
                    // than on the shared singleton table.
                    this._NlbKeys = NlbKeysTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Slot 1 is the list id. Convert.ChangeType to string turns the boxed value
                    // into text, and a null value gives null instead of throwing.
                    this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                ///Procedure argument #1: NlbKeys
                ///<para>
                ///Dexterity type: "NLB_BT_SmartListKeys (View)"
                ///</para>
                ///</summary>
                public virtual NlbKeysTable inoutParam1 {
                    // This returns the clone made when the args were built, so a handler that
                    // changes its range changes the table the script is working with.
                    get {
                        return this._NlbKeys;
                    }
                }
                
                /// <summary>
                ///Procedure argument #2: IsListId
                ///<para>
                ///Dexterity type: "CHAR [255]"
                ///</para>
                ///</summary>
                public virtual string inParam2 {
                    get {
                        return this._IsListId;
                    }
                }
            }
        }
        
        /// <summary>
        ///Procedure proxy for the SetLinkRange procedure.
        ///</summary>
        public class SetLinkRangeProcedure : ProcedureBase {
            
            private static SetLinkRangeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event SetLinkRangeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the script sets the links range.
                    base.AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            public event SetLinkRangeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the script, once the links range is in place.
                    base.AddEventHandler(value, AttachType.After); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this proxy.
            /// </summary>
            private SetLinkRangeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name on every access, so "SetLinkRange" must stay
                    // in step with the dictionary's procedure name.
                    return ((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NavigationListObject"].Procedures["SetLinkRange"]));
                }
            }
            
            /// <summary>
            ///Singleton instance for the SetLinkRange procedure.
            ///<para>NOTE: This is a private API and may change in future versions.</para>
            ///</summary>
            [CLSCompliantAttribute(false)]
            public static SetLinkRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on first access and reused. All SetLinkRange handlers and user
                        // properties live on this one object.
                        instance = new SetLinkRangeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///User properties collection for the SetLinkRange procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for the SetLinkRange procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never null. An unset value reads as an empty string.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast only succeeds for this class's own delegate type, which the two events
                // enforce.
                SetLinkRangeProcedure.InvokeEventHandler inv = ((SetLinkRangeProcedure.InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs, so each one also gets its own clone
                // of the links table.
                inv(this, new SetLinkRangeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke the SetLinkRange procedure.
            ///</summary>
            /// <param name="NlbLinks">
            ///Original type: "NLB_BT_SmartListLinks (View)"
            ///</param>
            /// <param name="IsListId">
            ///Original type: "CHAR [255]"
            ///</param>
            /// <param name="IiTableNumber">
            ///Original type: "SHORT SIGNED"
            ///</param>
            public void Invoke(NlbLinksTable NlbLinks, FieldReadOnly<string> IsListId, [Optional()] FieldReadOnly<short> IiTableNumber) {
                // Three slots in the script's parameter order: links view, list id, table number.
                // The table number is optional for the caller but always has a slot, so the
                // argument count stays at three.
                Argument[] args = new Argument[3];
                // The table is passed by reference, so the script's range applies to the caller's
                // NlbLinksTable object.
                args[0] = Table.ToArgument(NlbLinks);
                args[1] = PrimitiveToArgument<string>(IsListId);
                args[2] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            ///Event delegate for the SetLinkRange procedure.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, SetLinkRangeProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments for the SetLinkRange procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbLinksTable _NlbLinks;
                
                private string _IsListId;
                
                private short _IiTableNumber;
                
                /// <summary>
                ///Constructs the SetLinkRange procedure event arguments.
                ///</summary>
                /// <param name="args">
                ///Argument array to wrap.
                ///</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold the links table reference. Handlers get a clone bound to
                    // that reference, not the singleton.
                    this._NlbLinks = NlbLinksTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Slot 1 is the list id, converted to text.
                    this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Slot 2 is converted to short. Convert.ChangeType throws OverflowException if
                    // the value falls outside -32768 to 32767, for example 40000.
                    this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Procedure argument #1: NlbLinks
                ///<para>
                ///Dexterity type: "NLB_BT_SmartListLinks (View)"
                ///</para>
                ///</summary>
                public virtual NlbLinksTable inoutParam1 {
                    // This returns the clone bound to the script's links table reference.
                    get {
                        return this._NlbLinks;
                    }
                }
                
                /// <summary>
                ///Procedure argument #2: IsListId
                ///<para>
                ///Dexterity type: "CHAR [255]"
                ///</para>
                ///</summary>
                public virtual string inParam2 {
                    get {
                        return this._IsListId;
                    }
                }
                
                /// <summary>
                ///Procedure argument #3: IiTableNumber
                ///<para>
                ///Dexterity type: "SHORT SIGNED"
                ///</para>
                ///</summary>
                public virtual short inOptionalParam3 {
                    // The value is whatever sits in slot 2, whether or not the caller supplied it.
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
        }
        
        /// <summary>
        ///Procedure proxy for the SetListRange procedure.
        ///</summary>
        public class SetListRangeProcedure : ProcedureBase {
            
            private static SetListRangeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event SetListRangeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the script sets the list-items range.
                    base.AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            public event SetListRangeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the script, once the list-items range is in
                    // place.
                    base.AddEventHandler(value, AttachType.After); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this proxy.
            /// </summary>
            private SetListRangeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name on every access, so "SetListRange" must stay
                    // in step with the dictionary's procedure name.
                    return ((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NavigationListObject"].Procedures["SetListRange"]));
                }
            }
            
            /// <summary>
            ///Singleton instance for the SetListRange procedure.
            ///<para>NOTE: This is a private API and may change in future versions.</para>
            ///</summary>
            [CLSCompliantAttribute(false)]
            public static SetListRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on first access and reused. All SetListRange handlers and user
                        // properties live on this one object.
                        instance = new SetListRangeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///User properties collection for the SetListRange procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for the SetListRange procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never null. An unset value reads as an empty string.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast only succeeds for this class's own delegate type, which the two events
                // enforce.
                SetListRangeProcedure.InvokeEventHandler inv = ((SetListRangeProcedure.InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs and its own clone of the list-items
                // table.
                inv(this, new SetListRangeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke the SetListRange procedure.
            ///</summary>
            /// <param name="NlbListItems">
            ///Original type: "NLB_BT_SmartListItems (View)"
            ///</param>
            /// <param name="IsListId">
            ///Original type: "CHAR [255]"
            ///</param>
            /// <param name="IiTableNumber">
            ///Original type: "SHORT SIGNED"
            ///</param>
            /// <param name="IiFieldNumber">
            ///Original type: "SHORT SIGNED"
            ///</param>
            public void Invoke(NlbListItemsTable NlbListItems, FieldReadOnly<string> IsListId, [Optional()] FieldReadOnly<short> IiTableNumber, [Optional()] FieldReadOnly<short> IiFieldNumber) {
                // Four slots in the script's parameter order: list-items view, list id, table
                // number, field number. Both optional numbers always take a slot so that positions
                // do not shift.
                Argument[] args = new Argument[4];
                // The table is passed by reference, so the range the script sets applies to the
                // caller's object.
                args[0] = Table.ToArgument(NlbListItems);
                args[1] = PrimitiveToArgument<string>(IsListId);
                args[2] = PrimitiveToArgument<short>(IiTableNumber);
                args[3] = PrimitiveToArgument<short>(IiFieldNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            ///Event delegate for the SetListRange procedure.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, SetListRangeProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments for the SetListRange procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbListItemsTable _NlbListItems;
                
                private string _IsListId;
                
                private short _IiTableNumber;
                
                private short _IiFieldNumber;
                
                /// <summary>
                ///Constructs the SetListRange procedure event arguments.
                ///</summary>
                /// <param name="args">
                ///Argument array to wrap.
                ///</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold the list-items table reference. Handlers get a clone bound
                    // to it.
                    this._NlbListItems = NlbListItemsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Slots 2 and 3 convert to short. A value outside -32768 to 32767 throws
                    // OverflowException here, before any handler runs.
                    this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                ///Procedure argument #1: NlbListItems
                ///<para>
                ///Dexterity type: "NLB_BT_SmartListItems (View)"
                ///</para>
                ///</summary>
                public virtual NlbListItemsTable inoutParam1 {
                    // This returns the clone bound to the script's list-items table reference.
                    get {
                        return this._NlbListItems;
                    }
                }
                
                /// <summary>
                ///Procedure argument #2: IsListId
                ///<para>
                ///Dexterity type: "CHAR [255]"
                ///</para>
                ///</summary>
                public virtual string inParam2 {
                    get {
                        return this._IsListId;
                    }
                }
                
                /// <summary>
                ///Procedure argument #3: IiTableNumber
                ///<para>
                ///Dexterity type: "SHORT SIGNED"
                ///</para>
                ///</summary>
                public virtual short inOptionalParam3 {
                    // The value is whatever sits in slot 2, whether or not the caller supplied it.
                    get {
                        return this._IiTableNumber;
                    }
                }
                
                /// <summary>
                ///Procedure argument #4: IiFieldNumber
                ///<para>
                ///Dexterity type: "SHORT SIGNED"
                ///</para>
                ///</summary>
                public virtual short inOptionalParam4 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
            }
        }

        /// <summary>
        ///Procedure proxy for the SetNegativeValuesRange procedure.
        ///</summary>
        public class SetNegativeValuesRangeProcedure : ProcedureBase {
            
            private static SetNegativeValuesRangeProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;            
            
            public event SetNegativeValuesRangeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the script sets the negative-values range.
                    base.AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            public event SetNegativeValuesRangeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the script, once the range is in place.
                    base.AddEventHandler(value, AttachType.After); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this proxy.
            /// </summary>
            private SetNegativeValuesRangeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name on every access, so "SetNegativeValuesRange"
                    // must stay in step with the dictionary's procedure name.
                    return ((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NavigationListObject"].Procedures["SetNegativeValuesRange"]));
                }
            }
            
            /// <summary>
            ///Singleton instance for the SetNegativeValuesRange procedure.
            ///<para>NOTE: This is a private API and may change in future versions.</para>
            ///</summary>
            [CLSCompliantAttribute(false)]
            public static SetNegativeValuesRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on first access and reused. All SetNegativeValuesRange handlers
                        // and user properties live on this one object.
                        instance = new SetNegativeValuesRangeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///User properties collection for the SetNegativeValuesRange procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for the SetNegativeValuesRange procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never null. An unset value reads as an empty string.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast only succeeds for this class's own delegate type, which the two events
                // enforce.
                SetNegativeValuesRangeProcedure.InvokeEventHandler inv = ((SetNegativeValuesRangeProcedure.InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs and its own clone of the
                // negative-values table.
                inv(this, new SetNegativeValuesRangeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke the SetNegativeValuesRange procedure.
            ///</summary>
            /// <param name="NlbNegativeValues">
            ///Original type: "NLB_BT_SmartListNegativeValues (View)"
            ///</param>
            /// <param name="IsListId">
            ///Original type: "CHAR [255]"
            ///</param>
            /// <param name="IiTableNumber">
            ///Original type: "SHORT SIGNED"
            ///</param>
            /// <param name="IiFieldNumber">
            ///Original type: "SHORT SIGNED"
            ///</param>
            public void Invoke(NlbNegativeValuesTable NlbNegativeValues, FieldReadOnly<string> IsListId, [Optional()] FieldReadOnly<short> IiTableNumber, [Optional()] FieldReadOnly<short> IiFieldNumber) {
                // Four slots in the script's parameter order: negative-values view, list id, table
                // number, field number. The optional numbers always take a slot so that positions
                // do not shift.
                Argument[] args = new Argument[4];
                // The table is passed by reference, so the range the script sets applies to the
                // caller's object.
                args[0] = Table.ToArgument(NlbNegativeValues);
                args[1] = PrimitiveToArgument<string>(IsListId);
                args[2] = PrimitiveToArgument<short>(IiTableNumber);
                args[3] = PrimitiveToArgument<short>(IiFieldNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            ///Event delegate for the SetNegativeValuesRange procedure.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, SetNegativeValuesRangeProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments for the SetNegativeValuesRange procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private NlbNegativeValuesTable _NlbNegativeValues;

                private string _IsListId;

                private short _IiTableNumber;

                private short _IiFieldNumber;
                
                /// <summary>
                ///Constructs the SetNegativeValuesRange procedure event arguments.
                ///</summary>
                /// <param name="args">
                ///Argument array to wrap.
                ///</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold the negative-values table reference. Handlers get a clone
                    // bound to it.
                    this._NlbNegativeValues = NlbNegativeValuesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Slots 2 and 3 convert to short. An out-of-range value throws
                    // OverflowException before the handler is called.
                    this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                ///Procedure argument #1: NlbNegativeValues
                ///<para>
                ///Dexterity type: "NLB_BT_SmartListNegativeValues (View)"
                ///</para>
                ///</summary>
                public virtual NlbNegativeValuesTable inoutParam1 {
                    // This returns the clone bound to the script's negative-values table
                    // reference.
                    get {
                        return this._NlbNegativeValues;
                    }
                }
                
                /// <summary>
                ///Procedure argument #2: IsListId
                ///<para>
                ///Dexterity type: "CHAR [255]"
                ///</para>
                ///</summary>
                public virtual string inParam2 {
                    get {
                        return this._IsListId;
                    }
                }
                
                /// <summary>
                ///Procedure argument #3: IiTableNumber
                ///<para>
                ///Dexterity type: "SHORT SIGNED"
                ///</para>
                ///</summary>
                public virtual short inOptionalParam3 {
                    get {
                        // The value is whatever sits in slot 2, whether or not the caller supplied
                        // it.
                        return this._IiTableNumber;
                    }
                }
                
                /// <summary>
                ///Procedure argument #4: IiFieldNumber
                ///<para>
                ///Dexterity type: "SHORT SIGNED"
                ///</para>
                ///</summary>
                public virtual short inOptionalParam4 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
            }
        }
        
        /// <summary>
        ///Procedure proxy for the SetPreviewFieldRange procedure.
        ///</summary>
        public class SetPreviewFieldRangeProcedure : ProcedureBase {
            
            private static SetPreviewFieldRangeProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;            
            
            public event SetPreviewFieldRangeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the script sets the preview-fields range.
                    base.AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            public event SetPreviewFieldRangeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the script, once the range is in place.
                    base.AddEventHandler(value, AttachType.After); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this proxy.
            /// </summary>
            private SetPreviewFieldRangeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name on every access, so "SetPreviewFieldRange"
                    // must stay in step with the dictionary's procedure name.
                    return ((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NavigationListObject"].Procedures["SetPreviewFieldRange"]));
                }
            }
            
            /// <summary>
            ///Singleton instance for the SetPreviewFieldRange procedure.
            ///<para>NOTE: This is a private API and may change in future versions.</para>
            ///</summary>
            [CLSCompliantAttribute(false)]
            public static SetPreviewFieldRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on first access and reused. All SetPreviewFieldRange handlers
                        // and user properties live on this one object.
                        instance = new SetPreviewFieldRangeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///User properties collection for the SetPreviewFieldRange procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for the SetPreviewFieldRange procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never null. An unset value reads as an empty string.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast only succeeds for this class's own delegate type, which the two events
                // enforce.
                SetPreviewFieldRangeProcedure.InvokeEventHandler inv = ((SetPreviewFieldRangeProcedure.InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs and its own clone of the
                // preview-fields table.
                inv(this, new SetPreviewFieldRangeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke the SetPreviewFieldRange procedure.
            ///</summary>
            /// <param name="NlbPreviewFields">
            ///Original type: "NLB_BT_SmartListPreviewFields (View)"
            ///</param>
            /// <param name="IsListId">
            ///Original type: "CHAR [255]"
            ///</param>
            /// <param name="IiColumnNumber">
            ///Original type: "SHORT SIGNED"
            ///</param>
            public void Invoke(NlbPreviewFieldsTable NlbPreviewFields, FieldReadOnly<string> IsListId, [Optional()] FieldReadOnly<short> IiColumnNumber) {
                // Three slots in the script's parameter order: preview-fields view, list id,
                // column number. The optional column number always takes a slot.
                Argument[] args = new Argument[3];
                // The table is passed by reference, so the range the script sets applies to the
                // caller's object.
                args[0] = Table.ToArgument(NlbPreviewFields);
                args[1] = PrimitiveToArgument<string>(IsListId);
                args[2] = PrimitiveToArgument<short>(IiColumnNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            ///Event delegate for the SetPreviewFieldRange procedure.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, SetPreviewFieldRangeProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments for the SetPreviewFieldRange procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private NlbPreviewFieldsTable _NlbPreviewFields;

                private string _IsListId;

                private short _IiColumnNumber;
                
                /// <summary>
                ///Constructs the SetPreviewFieldRange procedure event arguments.
                ///</summary>
                /// <param name="args">
                ///Argument array to wrap.
                ///</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold the preview-fields table reference. Handlers get a clone
                    // bound to it.
                    this._NlbPreviewFields = NlbPreviewFieldsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The column number converts to short. An out-of-range value throws
                    // OverflowException.
                    this._IiColumnNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Procedure argument #1: NlbPreviewFields
                ///<para>
                ///Dexterity type: "NLB_BT_SmartListPreviewFields (View)"
                ///</para>
                ///</summary>
                public virtual NlbPreviewFieldsTable inoutParam1 {
                    // This returns the clone bound to the script's preview-fields table reference.
                    get {
                        return this._NlbPreviewFields;
                    }
                }
                
                /// <summary>
                ///Procedure argument #2: IsListId
                ///<para>
                ///Dexterity type: "CHAR [255]"
                ///</para>
                ///</summary>
                public virtual string inParam2 {
                    get {
                        return this._IsListId;
                    }
                }
                
                /// <summary>
                ///Procedure argument #3: IiColumnNumber
                ///<para>
                ///Dexterity type: "SHORT SIGNED"
                ///</para>
                ///</summary>
                public virtual short inOptionalParam3 {
                    get {
                        // The value is whatever sits in slot 2, whether or not the caller supplied
                        // it.
                        return this._IiColumnNumber;
                    }
                }
            }
        }
        
        /// <summary>
        ///Procedure proxy for the SetQueryFields procedure.
        ///</summary>
        public class SetQueryFieldsProcedure : ProcedureBase {
            
            private static SetQueryFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event SetQueryFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the query-fields script.
                    base.AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            public event SetQueryFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the query-fields script.
                    base.AddEventHandler(value, AttachType.After); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this proxy.
            /// </summary>
            private SetQueryFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name on every access, so "SetQueryFields" must
                    // stay in step with the dictionary's procedure name.
                    return ((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NavigationListObject"].Procedures["SetQueryFields"]));
                }
            }
            
            /// <summary>
            ///Singleton instance for the SetQueryFields procedure.
            ///<para>NOTE: This is a private API and may change in future versions.</para>
            ///</summary>
            [CLSCompliantAttribute(false)]
            public static SetQueryFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on first access and reused. All SetQueryFields handlers and user
                        // properties live on this one object.
                        instance = new SetQueryFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///User properties collection for the SetQueryFields procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for the SetQueryFields procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never null. An unset value reads as an empty string.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast only succeeds for this class's own delegate type, which the two events
                // enforce.
                SetQueryFieldsProcedure.InvokeEventHandler inv = ((SetQueryFieldsProcedure.InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs built from the same argument array.
                inv(this, new SetQueryFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke the SetQueryFields procedure.
            ///</summary>
            /// <param name="IsListId">
            ///Original type: "CHAR [255]"
            ///</param>
            public void Invoke(FieldReadOnly<string> IsListId) {
                // One slot only. The script takes just the list id.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<string>(IsListId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            ///Event delegate for the SetQueryFields procedure.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, SetQueryFieldsProcedure.InvokeEventArgs e);
            
            /// <summary>
            ///Event arguments for the SetQueryFields procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsListId;
                
                /// <summary>
                ///Constructs the SetQueryFields procedure event arguments.
                ///</summary>
                /// <param name="args">
                ///Argument array to wrap.
                ///</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 is the only argument, the list id, converted to text. A null value
                    // stays null.
                    this._IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///Procedure argument #1: IsListId
                ///<para>
                ///Dexterity type: "CHAR [255]"
                ///</para>
                ///</summary>
                public virtual string inParam1 {
                    get {
                        return this._IsListId;
                    }
                }
            }
        }

        /// <summary>
        ///Procedure proxy for the SetRestrictionRange procedure.
        ///</summary>
        public partial class SetRestrictionRangeProcedure : ProcedureBase {
            private static SetRestrictionRangeProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event SetRestrictionRangeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the restriction-range script.
                    base.AddEventHandler(value, AttachType.Before); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            public event SetRestrictionRangeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the restriction-range script.
                    base.AddEventHandler(value, AttachType.After); 
                }
                remove {
                    base.RemoveEventHandler(value); 
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this proxy.
            /// </summary>
            private SetRestrictionRangeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name on every access, so "SetRestrictionRange"
                    // must stay in step with the dictionary's procedure name.
                    return ((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NavigationListObject"].Procedures["SetRestrictionRange"]));
                }
            }
            
            /// <summary>
            ///Singleton instance for the SetRestrictionRange procedure.
            ///<para>NOTE: This is a private API and may change in future versions.</para>
            ///</summary>
            [CLSCompliantAttribute(false)]
            public static SetRestrictionRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on first access and reused. All SetRestrictionRange handlers and
                        // user properties live on this one object.
                        instance = new SetRestrictionRangeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///User properties collection for the SetRestrictionRange procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Documentation for the SetRestrictionRange procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never null. An unset value reads as an empty string.
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
