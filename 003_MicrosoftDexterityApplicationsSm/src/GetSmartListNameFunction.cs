namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary function GetSmartListName so add-in code can call it and hook before or
    /// after it; only one instance exists, reached through _Instance.
    /// </summary>
    public class GetSmartListNameFunction : FunctionBase {
        /* private fields */
        private static GetSmartListNameFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /* private constructor */
        private GetSmartListNameFunction() {
        }
        
        /* wrapped script */
        /// <summary>
        ///  <para>Returns: String</para>
        ///  <para>Parameters:</para>
        ///  <list type="bullet">
        ///   <item>
        ///    <description>IsSmartlistId: String</description>
        ///   </item>
        ///   <item>
        ///    <description>IsDefaultName: String</description>
        ///   </item>
        ///   <item>
        ///    <description>InFavoriteDictid: Integer</description>
        ///   </item>
        ///   <item>
        ///    <description>InFavoriteType: Integer</description>
        ///   </item>
        ///   <item>
        ///    <description>FavoriteSeries: Integer</description>
        ///   </item>
        ///  </list>
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every access, so the name must match the
                // dictionary's function name exactly or the lookup fails at call time.
                return root.Dictionary.Functions["GetSmartListName"];
            }
        }
        
        /* instance accessor */
        /// <returns>
        /// <para>Returns: String</para>
        /// <para>Parameters:</para>
        /// <list type="bullet">
        ///  <item>
        ///   <description>IsSmartlistId: String</description>
        ///  </item>
        ///  <item>
        ///   <description>IsDefaultName: String</description>
        ///  </item>
        ///  <item>
        ///   <description>InFavoriteDictid: Integer</description>
        ///  </item>
        ///  <item>
        ///   <description>InFavoriteType: Integer</description>
        ///  </item>
        ///  <item>
        ///   <description>FavoriteSeries: Integer</description>
        ///  </item>
        /// </list>
        /// </returns>
        [CLSCompliant(false)]
        public static GetSmartListNameFunction _Instance {
            get {
                // Lazy creation with no lock: two threads reaching this at once could each build
                // an instance, and handlers added to the one that is overwritten would be lost.
                if ((instance == null)) {
                    instance = new GetSmartListNameFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a writable dictionary that can be used to associate arbitrary user data with this object instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so an instance that never uses user data allocates
                // nothing.
                if ((this.userProperties == null)) {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Developer's note about this script
        /// </summary>
        public string Documentation {
            get {
                // Never returns null; with nothing assigned it falls back to an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /* event triggers */
        /// <summary>
        /// <para>Executes before the wrapped script.</para>
        ///
        /// <para>public void InvokeBeforeOriginal(object sender, FunctionBase.InvokeEventArgs e)</para>
        /// <para>{</para>
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetSmartListNameFunction._Instance), "sender should be GetSmartListNameFunction._Instance");</para>
        ///
        /// <para>  Debug.WriteLine("cancel: " + e.Cancel);</para>
        /// <para>}</para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the script and receive the same argument objects
                // the script will read.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// <para>Executes after the wrapped script.</para>
        ///
        /// <para>public void InvokeAfterOriginal(object sender, FunctionBase.InvokeEventArgs e)</para>
        /// <para>{</para>
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetSmartListNameFunction._Instance), "sender should be GetSmartListNameFunction._Instance");</para>
        /// <para>}</para>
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
        /// The base class hands over an untyped delegate; the cast assumes it came through one of
        /// the two events above, which only accept InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// <para>Arguments and Return Values</para>
        /// <list type="bullet">
        /// <item>
        /// <term>(E)result: String <description>Output - Value is overridable</description></term>
        /// </item>
        /// <item>
        /// <term>(I)inParam1: String <description>Input</description></term>
        /// </item>
        /// <item>
        /// <term>(I)inParam2: String <description>Input</description></term>
        /// </item>
        /// <item>
        /// <term>(I)inParam3: Integer <description>Input</description></term>
        /// </item>
        /// <item>
        /// <term>(I)inParam4: Integer <description>Input</description></term>
        /// </item>
        /// <item>
        /// <term>(IO)inoutParam5: Integer <description>input, output - Value is overridable</description></term>
        /// </item>
        /// </list>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Each field is a snapshot taken once at construction; changing it through a setter
            /// also writes through to the underlying argument.
            /// </summary>
            private string _RsSmartlistName;
            private string _IsSmartlistId;
            private string _IsDefaultName;
            private short _InFavoriteDictid;
            private short _InFavoriteType;
            private short _FavoriteSeries;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null string value, but throws if a short
                // argument holds null or a value outside -32768..32767.
                this._RsSmartlistName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // args here excludes the return slot, so index 0 is the first script parameter,
                // whereas Invoke below puts the result at index 0 and shifts the parameters up by
                // one.
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IsDefaultName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InFavoriteDictid = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._InFavoriteType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                // The fifth parameter is in/out, which is why only it, besides the result, gets a
                // setter.
                this._FavoriteSeries = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// Get/set the return value
            /// </summary>
            public virtual string result {
                get {
                    return this._RsSmartlistName;
                }
                set {
                    this._RsSmartlistName = value;
                    // Writing through to the return argument is what lets a handler replace the
                    // value the caller finally receives.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Get the value of inParam1
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._IsSmartlistId;
                }
            }
            
            /// <summary>
            /// Get the value of inParam2
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._IsDefaultName;
                }
            }
            
            /// <summary>
            /// Get the value of inParam3
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._InFavoriteDictid;
                }
            }
            
            /// <summary>
            /// Get the value of inParam4
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._InFavoriteType;
                }
            }
            
            /// <summary>
            /// Get/set the value of inoutParam5
            /// </summary>
            public virtual short inoutParam5 {
                get {
                    return this._FavoriteSeries;
                }
                set {
                    this._FavoriteSeries = value;
                    // Index 4 in this shifted array is the same argument as args[5] in Invoke, so
                    // a value set here shows up in FavoriteSeries after the call.
                    this._arguments[4].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Call the wrapped script.
        /// </summary>
        /// <returns>
        /// <para>E: String <description>Output - Value is overridable</description></para>
        /// </returns>
        public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<string> IsDefaultName, FieldReadOnly<short> InFavoriteDictid, FieldReadOnly<short> InFavoriteType, ref Field<short> FavoriteSeries) {
            // build argument list
            Argument[] args = new Argument[6];
            // The result slot starts null and is placed first, ahead of the parameters, matching
            // the order the script expects.
            Field<string> field_result = ((Field<string>)(((string)(null))));
            args[0] = PrimitiveToArgument<string>(field_result);
            args[1] = PrimitiveToArgument<string>(IsSmartlistId);
            args[2] = PrimitiveToArgument<string>(IsDefaultName);
            args[3] = PrimitiveToArgument<short>(InFavoriteDictid);
            args[4] = PrimitiveToArgument<short>(InFavoriteType);
            args[5] = PrimitiveToArgument<short>(FavoriteSeries);
            
            // make the call
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is assumed to be bound directly to the argument and thus already
            // current; only unanchored fields need the value copied back.
            if ((FavoriteSeries.IsAnchored == false)) {
                FavoriteSeries.Value = ((short)(args[5].Value));
            }
            if ((field_result.IsAnchored == false)) {
                field_result.Value = ((string)(args[0].Value));
            }
            // Callers get the result after any after-handlers have run, since they write into the
            // same argument that is read here.
            return ((string)(field_result));
        }
        
        /// <summary>
        /// Call the wrapped script.
        /// </summary>
        /// <returns>
        /// <para>E: String <description>Output - Value is overridable</description></para>
        /// </returns>
        public string Invoke(string IsSmartlistId, string IsDefaultName, short InFavoriteDictid, short InFavoriteType, ref short FavoriteSeries) {
            // build argument list
            FieldReadOnly<string> field_IsSmartlistId = ((FieldReadOnly<string>)(IsSmartlistId));
            FieldReadOnly<string> field_IsDefaultName = ((FieldReadOnly<string>)(IsDefaultName));
            FieldReadOnly<short> field_InFavoriteDictid = ((FieldReadOnly<short>)(InFavoriteDictid));
            FieldReadOnly<short> field_InFavoriteType = ((FieldReadOnly<short>)(InFavoriteType));
            Field<short> field_FavoriteSeries = ((Field<short>)(FavoriteSeries));
            // Call the other wrapper method (for the other types: dm, date, base, ui)
            string retVal = this.Invoke(field_IsSmartlistId, field_IsDefaultName, field_InFavoriteDictid, field_InFavoriteType, ref field_FavoriteSeries);
            // Copies the in/out value back to the plain short the caller passed by ref; without
            // this line the caller would never see the change.
            FavoriteSeries = ((short)(field_FavoriteSeries));
            return retVal;
        }
    }
}
