namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;


/**
    <summary>
	    Form SLB_SmartList_Builder
    </summary>
**/
public partial class SlbSmartListBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
{
        public partial class GetFieldNumberFromFieldFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

	        /// <summary>
            /// <p>Function Get_Field_Number_From_Field</p>
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFieldName)
            {
                // Slot 0 is reserved for the script's return value, so the array is one longer
                // than the three inputs and they sit at slots 1 to 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<short> RiFieldNumber = 0;
                args[0] = this.PrimitiveToArgument<short>(RiFieldNumber);
                args[1] = this.PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = this.PrimitiveToArgument<short>(IiTableNumber);
                args[3] = this.PrimitiveToArgument<string>(IsFieldName);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field is copied back from slot 0. The unboxing cast needs
                // slot 0 to hold a boxed short; any other boxed type throws InvalidCastException.
                if (!RiFieldNumber.IsAnchored) {RiFieldNumber.Value = ((short)(args[0].Value));}
                // The implicit conversion hands back the short held by the field. When the script
                // leaves slot 0 untouched, this is the starting value 0.
                return RiFieldNumber;
            }

            /// <summary>
            /// Event data handed to before and after handlers. Unlike Invoke's array, the args
            /// given here hold only the parameters. The result comes from returnValue, so the first
            /// parameter is args[0], not args[1].
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
	            private short _RiFieldNumber;
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private string _IsFieldName;
                
                internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException for a null value when the
                    // target is short. A null return value would therefore fail here rather than
                    // give 0.
                    this._RiFieldNumber = ((short)(System.Convert.ChangeType((returnValue.Value), typeof(short))));
                    // Converting a null value to string yields null, so handlers can see a null
                    // id.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType((args[0].Value), typeof(string))));
                    this._IiTableNumber = ((short)(System.Convert.ChangeType((args[1].Value), typeof(short))));
                    this._IsFieldName = ((string)(System.Convert.ChangeType((args[2].Value), typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value of local variable RiFieldNumber as a Short.
                /// </summary>
                public virtual short result {
                    get { 
                        return this._RiFieldNumber; 
                    }

                    // The setter writes both the cached field and the bridge's return value, so a
                    // handler's change reaches the script's caller and not just this object.
                    set { 
                        this._RiFieldNumber = value; 
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IsSmartlistId as a String.
                /// </summary>
                public virtual string inParam1 {
                    get { 
                        return this._IsSmartlistId; 
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IiTableNumber as a Short.
                /// </summary>
                public virtual short inParam2 {
                    get { 
                        return this._IiTableNumber; 
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IsFieldName as a String.
                /// </summary>
                public virtual string inParam3 {
                    get { 
                        return this._IsFieldName; 
                    }
                }
            }

            /// <summary>
            /// Delegate signature containing InvokeEventArgs that is called before and after the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
            
        /// <summary>
        /// Wraps the form function that returns the text of a dictionary function. A single shared
        /// instance carries every attached handler.
        /// </summary>
        public class GetFunctionTextFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            static GetFunctionTextFunction instance = null;
            
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            string documentation = null;
            
            /// <summary>
            /// Handlers added here run before the wrapped script and can inspect or change the
            /// arguments it receives.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
                // Removal does not name the attach type, so the same call detaches a handler
                // whichever event it was added through.
                remove { this.RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// Handlers added here run after the wrapped script. They can replace the result
            /// through InvokeEventArgs.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
                remove { this.RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// A private constructor forces callers through _Instance, so every handler is attached
            /// to the one shared object.
            /// </summary>
            private GetFunctionTextFunction () { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The form and function are looked up by name on every access. Both names must
                // match the dictionary exactly, or the lookup fails when the script is needed.
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Function_Text"];}
            }
            
            /// <summary>
            /// Gets singleton instance of Function Get_Function_Text
            /// </summary>
            [CLSCompliant(false)]
            public static GetFunctionTextFunction _Instance {
                get {
                    // The instance is created on first access and then reused, so handlers
                    // attached earlier stay in force for all later callers.
                    if (instance == null) {
                        instance = new GetFunctionTextFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets a dictionary of user defined properties set for this function in the Dynamics development tool
            /// </summary>
            /// <example>
            /// Code to retrieve "user prop" defined in the Dynamics development tool:
            /// 
            ///     var property = Microsoft.Dexterity.Applications.Dynamics.Globals.Form_XYZ.Function_Abc.UserProperties["user prop"];
            /// </example>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The map is created empty on first access. Nothing in this class adds
                    // entries, so lookups by key find nothing unless a caller has stored them.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> newMap = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newMap;
                    }

                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Documentation is always the empty string here. It is cached after the first
                    // read.
                    if(documentation==null) {
                        documentation = @"";
                    }

                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The bridge passes the handler as a plain Delegate. The cast relies on only
                // InvokeEventHandler values being registered, which the typed event accessors
                // ensure.
                InvokeEventHandler _delegate = ((InvokeEventHandler)(handler));
				// A fresh event-args object is built for each handler call. A result set by one
				// handler is still seen by later ones through the shared returnValue.
				_delegate(this, new InvokeEventArgs(args, returnValue));
            }
	        /// <summary>
            /// <p>Function Get_Function_Text</p>
            /// </summary>
            /// <summary>
            /// Function used to get the text in a function of the dictionary.
            /// </summary>
            /// <param name="IsSelectedText">
            /// String used to highlight the given text in the displayed function in the Function Name field group.
            /// </param>
            /// <returns>
            /// String that holds the text of the function if the function was found.
            /// </returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFunction, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSelectedText)
            {
                // Slot 0 receives the returned text; the function number and highlight text follow
                // at slots 1 and 2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The field starts as null. If the script does not set slot 0, the caller gets
                // null back rather than an empty string.
                Microsoft.Dexterity.Bridge.Field<string> RsFunction = (string)null;
                args[0] = this.PrimitiveToArgument<string>(RsFunction);
                args[1] = this.PrimitiveToArgument<short>(IiFunction);
                args[2] = this.PrimitiveToArgument<string>(IsSelectedText);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The cast to string accepts null, so an unset slot 0 passes through as null
                // without an exception.
                if (!RsFunction.IsAnchored) {RsFunction.Value = ((string)(args[0].Value));}
                return RsFunction;
            }
            
	        /// <summary>
            /// <p>Function Get_Function_Text</p>
            /// </summary>
            /// <summary>
            /// Function used to get the text in a function of the dictionary.
            /// </summary>
            /// <param name="IsSelectedText">
            /// String used to highlight the given text in the displayed function in the Function Name field group.
            /// </param>
            /// <returns>
            /// String that holds the text of the function if the function was found.
            /// </returns>

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
	            private string _RsFunction;
                private short _IiFunction;
                private string _IsSelectedText;
                
                internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // A null return value converts to null for string, so a before handler may see
                    // a null result until the script has run.
                    this._RsFunction = ((string)(System.Convert.ChangeType((returnValue.Value), typeof(string))));
                    // The function number is the first parameter, read from args[0] because the
                    // return value is passed separately.
                    this._IiFunction = ((short)(System.Convert.ChangeType((args[0].Value), typeof(short))));
                    this._IsSelectedText = ((string)(System.Convert.ChangeType((args[1].Value), typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value of local variable RsFunction as a String.
                /// </summary>
                public virtual string result {
                    get { 
                        return this._RsFunction; 
                    }

                    // Writing result also updates the bridge's return value, so the text seen by
                    // the caller can be replaced from an after handler.
                    set { 
                        this._RsFunction = value; 
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IiFunction as a Short.
                /// </summary>
                public virtual short inParam1 {
                    get { 
                        return this._IiFunction; 
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IsSelectedText as a String.
                /// </summary>
                public virtual string inParam2 {
                    get { 
                        return this._IsSelectedText; 
                    }
                }
            }

            /// <summary>
            /// Delegate signature containing InvokeEventArgs that is called before and after the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
            
        /// <summary>
        /// Wraps the form function that returns the warning for a match field that cannot be used
        /// for the given usage type.
        /// </summary>
        public class GetMatchedFieldUsageWarningFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            static GetMatchedFieldUsageWarningFunction instance = null;
            
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove { this.RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
                remove { this.RemoveEventHandler(value);}
            }
            
            private GetMatchedFieldUsageWarningFunction () { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Looked up by name on each access; the name must match the dictionary entry.
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Matched_Field_Usage_Warning"];}
            }
            
            /// <summary>
            /// Gets singleton instance of Function Get_Matched_Field_Usage_Warning
            /// </summary>
            [CLSCompliant(false)]
            public static GetMatchedFieldUsageWarningFunction _Instance {
                get {
                    // Created once on first access and shared, so attached handlers apply to every
                    // caller.
                    if (instance == null) {
                        instance = new GetMatchedFieldUsageWarningFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets a dictionary of user defined properties set for this function in the Dynamics development tool
            /// </summary>
            /// <example>
            /// Code to retrieve "user prop" defined in the Dynamics development tool:
            /// 
            ///     var property = Microsoft.Dexterity.Applications.Dynamics.Globals.Form_XYZ.Function_Abc.UserProperties["user prop"];
            /// </example>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The map starts empty, and this class never fills it.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> newMap = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newMap;
                    }

                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Always yields the empty string.
                    if(documentation==null) {
                        documentation = @"";
                    }

                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The cast holds because the typed event accessors only register
                // InvokeEventHandler values.
                InvokeEventHandler _delegate = ((InvokeEventHandler)(handler));
				_delegate(this, new InvokeEventArgs(args, returnValue));
            }
	        /// <summary>
            /// <p>Function Get_Matched_Field_Usage_Warning</p>
            /// </summary>
            /// <summary>
            /// Function used to get the warning associated with matching against a field 
			/// that is not usable for matching for the specified usage type.
            /// </summary>
            /// <param name="IiUsageType">
            /// The usage type: see USAGE_TYPE_ constants in SLB_CL_List.
            /// </param>
            /// <returns>
            /// The warning message text.
            /// </returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiUsageType)
            {
                // Slot 0 holds the returned warning, and the usage type is at slot 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The warning starts as null, so an unset slot 0 gives null to the caller.
                Microsoft.Dexterity.Bridge.Field<string> RsWarning = (string)null;
                args[0] = this.PrimitiveToArgument<string>(RsWarning);
                args[1] = this.PrimitiveToArgument<short>(IiUsageType);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The cast to string tolerates a null slot 0.
                if (!RsWarning.IsAnchored) {RsWarning.Value = ((string)(args[0].Value));}
                return RsWarning;
            }
            
	        /// <summary>
            /// <p>Function Get_Matched_Field_Usage_Warning</p>
            /// </summary>
            /// <summary>
            /// Function used to get the warning associated with matching against a field 
			/// that is not usable for matching for the specified usage type.
            /// </summary>
            /// <param name="IiUsageType">
            /// The usage type: see USAGE_TYPE_ constants in SLB_CL_List.
            /// </param>
            /// <returns>
            /// The warning message text.
            /// </returns>

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
	            private string _RsWarning;
                private short _IiUsageType;
                
                internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // A null return value stays null after conversion to string.
                    this._RsWarning = ((string)(System.Convert.ChangeType((returnValue.Value), typeof(string))));
                    // The usage type is the only parameter, so it is args[0] here but slot 1 in
                    // Invoke's array.
                    this._IiUsageType = ((short)(System.Convert.ChangeType((args[0].Value), typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value of local variable RsWarning as a String.
                /// </summary>
                public virtual string result {
                    get { 
                        return this._RsWarning; 
                    }

                    // A handler that sets result changes the warning text returned to the script's
                    // caller as well.
                    set { 
                        this._RsWarning = value; 
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IiUsageType as a Short.
                /// </summary>
                public virtual short inParam1 {
                    get { 
                        return this._IiUsageType; 
                    }
                }
            }

            /// <summary>
            /// Delegate signature containing InvokeEventArgs that is called before and after the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
            
        /// <summary>
        /// Wraps the form function that hands out the next free additional table number for a
        /// SmartList.
        /// </summary>
        public class GetNextAdditionalTableNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            static GetNextAdditionalTableNumberFunction instance = null;
            
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove { this.RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
                remove { this.RemoveEventHandler(value);}
            }
            
            private GetNextAdditionalTableNumberFunction () { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The function name must match the dictionary entry, or the lookup fails on use.
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Next_Additional_Table_Number"];}
            }
            
            /// <summary>
            /// Gets singleton instance of Function Get_Next_Additional_Table_Number
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextAdditionalTableNumberFunction _Instance {
                get {
                    // Created on first access and shared, so handlers persist for all callers.
                    if (instance == null) {
                        instance = new GetNextAdditionalTableNumberFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets a dictionary of user defined properties set for this function in the Dynamics development tool
            /// </summary>
            /// <example>
            /// Code to retrieve "user prop" defined in the Dynamics development tool:
            /// 
            ///     var property = Microsoft.Dexterity.Applications.Dynamics.Globals.Form_XYZ.Function_Abc.UserProperties["user prop"];
            /// </example>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The map starts empty, and this class adds nothing to it.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> newMap = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newMap;
                    }

                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Always yields the empty string.
                    if(documentation==null) {
                        documentation = @"";
                    }

                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The cast relies on handlers registered only through the typed events.
                InvokeEventHandler _delegate = ((InvokeEventHandler)(handler));
				_delegate(this, new InvokeEventArgs(args, returnValue));
            }
	        /// <summary>
            /// <p>Function Get_Next_Additional_Table_Number</p>
            /// </summary>
            /// <summary>
            /// Gets next additional table number available for this SmartList.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber)
            {
                // Slot 0 receives the table number, and the SmartList id and table number follow
                // at slots 1 and 2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // If the script leaves slot 0 as it was, the caller gets 0.
                Microsoft.Dexterity.Bridge.Field<short> RiTableNumber = 0;
                args[0] = this.PrimitiveToArgument<short>(RiTableNumber);
                args[1] = this.PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = this.PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The unboxing cast requires a boxed short in slot 0.
                if (!RiTableNumber.IsAnchored) {RiTableNumber.Value = ((short)(args[0].Value));}
                return RiTableNumber;
            }
            
	        /// <summary>
            /// <p>Function Get_Next_Additional_Table_Number</p>
            /// </summary>
            /// <summary>
            /// Gets next additional table number available for this SmartList.
            /// </summary>

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
	            private short _RiTableNumber;
                private string _IsSmartlistId;
                private short _IiTableNumber;
                
                internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // A null return value throws here, because null cannot convert to short.
                    this._RiTableNumber = ((short)(System.Convert.ChangeType((returnValue.Value), typeof(short))));
                    // The id is read from args[0] because the return value comes in separately.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType((args[0].Value), typeof(string))));
                    this._IiTableNumber = ((short)(System.Convert.ChangeType((args[1].Value), typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value of local variable RiTableNumber as a Short.
                /// </summary>
                public virtual short result {
                    get { 
                        return this._RiTableNumber; 
                    }

                    // Setting result overrides the table number the caller receives.
                    set { 
                        this._RiTableNumber = value; 
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IsSmartlistId as a String.
                /// </summary>
                public virtual string inParam1 {
                    get { 
                        return this._IsSmartlistId; 
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IiTableNumber as a Short.
                /// </summary>
                public virtual short inParam2 {
                    get { 
                        return this._IiTableNumber; 
                    }
                }
            }

            /// <summary>
            /// Delegate signature containing InvokeEventArgs that is called before and after the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
            
        /// <summary>
        /// Wraps the form function that hands out the next free field number for a SmartList table.
        /// </summary>
        public class GetNextFieldNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            static GetNextFieldNumberFunction instance = null;
            
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove { this.RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
                remove { this.RemoveEventHandler(value);}
            }
            
            private GetNextFieldNumberFunction () { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The function name must match the dictionary entry.
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Next_Field_Number"];}
            }
            
            /// <summary>
            /// Gets singleton instance of Function Get_Next_Field_Number
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextFieldNumberFunction _Instance {
                get {
                    // Created on first access and shared by every caller.
                    if (instance == null) {
                        instance = new GetNextFieldNumberFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets a dictionary of user defined properties set for this function in the Dynamics development tool
            /// </summary>
            /// <example>
            /// Code to retrieve "user prop" defined in the Dynamics development tool:
            /// 
            ///     var property = Microsoft.Dexterity.Applications.Dynamics.Globals.Form_XYZ.Function_Abc.UserProperties["user prop"];
            /// </example>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The map starts empty, and this class never fills it.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> newMap = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newMap;
                    }

                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Always yields the empty string.
                    if(documentation==null) {
                        documentation = @"";
                    }

                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The cast relies on handlers registered only through the typed events.
                InvokeEventHandler _delegate = ((InvokeEventHandler)(handler));
				_delegate(this, new InvokeEventArgs(args, returnValue));
            }
	        /// <summary>
            /// <p>Function Get_Next_Field_Number</p>
            /// </summary>
            /// <summary>
            /// Gets next field name field number available for this SmartList.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber)
            {
                // Same layout as the table-number call: result at slot 0, then the id and the
                // table number.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // A script that does not set slot 0 leaves the result at 0.
                Microsoft.Dexterity.Bridge.Field<short> RiFieldNumber = 0;
                args[0] = this.PrimitiveToArgument<short>(RiFieldNumber);
                args[1] = this.PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = this.PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 must hold a boxed short for this cast to succeed.
                if (!RiFieldNumber.IsAnchored) {RiFieldNumber.Value = ((short)(args[0].Value));}
                return RiFieldNumber;
            }
            
	        /// <summary>
            /// <p>Function Get_Next_Field_Number</p>
            /// </summary>
            /// <summary>
            /// Gets next field name field number available for this SmartList.
            /// </summary>

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
	            private short _RiFieldNumber;
                private string _IsSmartlistId;
                private short _IiTableNumber;
                
                internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // Converting a null return value to short throws InvalidCastException.
                    this._RiFieldNumber = ((short)(System.Convert.ChangeType((returnValue.Value), typeof(short))));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType((args[0].Value), typeof(string))));
                    this._IiTableNumber = ((short)(System.Convert.ChangeType((args[1].Value), typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value of local variable RiFieldNumber as a Short.
                /// </summary>
                public virtual short result {
                    get { 
                        return this._RiFieldNumber; 
                    }

                    // Setting result overrides the field number the caller receives.
                    set { 
                        this._RiFieldNumber = value; 
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IsSmartlistId as a String.
                /// </summary>
                public virtual string inParam1 {
                    get { 
                        return this._IsSmartlistId; 
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IiTableNumber as a Short.
                /// </summary>
                public virtual short inParam2 {
                    get { 
                        return this._IiTableNumber; 
                    }
                }
            }

            /// <summary>
            /// Delegate signature containing InvokeEventArgs that is called before and after the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
            
        /// <summary>
        /// Wraps the form function that hands out the next free link number. Unlike the table and
        /// field numbers, the result is an int.
        /// </summary>
        public class GetNextLinkNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            static GetNextLinkNumberFunction instance = null;
            
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove { this.RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
                remove { this.RemoveEventHandler(value);}
            }
            
            private GetNextLinkNumberFunction () { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The function name must match the dictionary entry.
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Next_Link_Number"];}
            }
            
            /// <summary>
            /// Gets singleton instance of Function Get_Next_Link_Number
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextLinkNumberFunction _Instance {
                get {
                    // Created on first access and shared by every caller.
                    if (instance == null) {
                        instance = new GetNextLinkNumberFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets a dictionary of user defined properties set for this function in the Dynamics development tool
            /// </summary>
            /// <example>
            /// Code to retrieve "user prop" defined in the Dynamics development tool:
            /// 
            ///     var property = Microsoft.Dexterity.Applications.Dynamics.Globals.Form_XYZ.Function_Abc.UserProperties["user prop"];
            /// </example>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The map starts empty, and this class adds nothing to it.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> newMap = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newMap;
                    }

                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Always yields the empty string.
                    if(documentation==null) {
                        documentation = @"";
                    }

                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The cast relies on handlers registered only through the typed events.
                InvokeEventHandler _delegate = ((InvokeEventHandler)(handler));
				_delegate(this, new InvokeEventArgs(args, returnValue));
            }
	        /// <summary>
            /// <p>Function Get_Next_Link_Number</p>
            /// </summary>
            /// <summary>
            /// Gets next link number available for this SmartList.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber)
            {
                // The result goes in slot 0 as an int, and the inputs are at slots 1 and 2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // If the script does not set slot 0, the caller gets 0.
                Microsoft.Dexterity.Bridge.Field<int> RlLinkNumber = 0;
                args[0] = this.PrimitiveToArgument<int>(RlLinkNumber);
                args[1] = this.PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = this.PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 must hold a boxed int. A boxed short would fail this unboxing cast even
                // though it fits in an int.
                if (!RlLinkNumber.IsAnchored) {RlLinkNumber.Value = ((int)(args[0].Value));}
                return RlLinkNumber;
            }
            
	        /// <summary>
            /// <p>Function Get_Next_Link_Number</p>
            /// </summary>
            /// <summary>
            /// Gets next link number available for this SmartList.
            /// </summary>

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
	            private int _RlLinkNumber;
                private string _IsSmartlistId;
                private short _IiTableNumber;
                
                internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType widens or narrows numeric types, so any numeric return
                    // value converts unless it is out of int range or null.
                    this._RlLinkNumber = ((int)(System.Convert.ChangeType((returnValue.Value), typeof(int))));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType((args[0].Value), typeof(string))));
                    this._IiTableNumber = ((short)(System.Convert.ChangeType((args[1].Value), typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value of local variable RlLinkNumber as a Integer.
                /// </summary>
                public virtual int result {
                    get { 
                        return this._RlLinkNumber; 
                    }

                    // Setting result overrides the link number the caller receives.
                    set { 
                        this._RlLinkNumber = value; 
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IsSmartlistId as a String.
                /// </summary>
                public virtual string inParam1 {
                    get { 
                        return this._IsSmartlistId; 
                    }
                }
                
                /// <summary>
                /// Gets the value of parameter IiTableNumber as a Short.
                /// </summary>
                public virtual short inParam2 {
                    get { 
                        return this._IiTableNumber; 
                    }
                }
            }

            /// <summary>
            /// Delegate signature containing InvokeEventArgs that is called before and after the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
            
        public partial class GetNextRestrictionNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Created lazily in _Instance and shared, so handlers on the restriction-number
            /// function apply to all callers.
            /// </summary>
            static GetNextRestrictionNumberFunction instance = null;
            
            System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove { this.RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
                remove { this.RemoveEventHandler(value);}
            }
            
            private GetNextRestrictionNumberFunction () { }

            /// <summary>
            /// The function name must match the dictionary entry, or the lookup fails on use.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Next_Restriction_Number"];}
            }
            
            /// <summary>
            /// Gets singleton instance of Function Get_Next_Restriction_Number
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextRestrictionNumberFunction _Instance {
                get {
                    // Created on first access and then reused.
                    if (instance == null) {
                        instance = new GetNextRestrictionNumberFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Gets a dictionary of user defined properties set for this function in the Dynamics development tool
            /// </summary>
            /// <example>
            /// Code to retrieve "user prop" defined in the Dynamics development tool:
            /// 
            ///     var property = Microsoft.Dexterity.Applications.Dynamics.Globals.Form_XYZ.Function_Abc.UserProperties["user prop"];
            /// </example>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The map starts empty, and this class never fills it.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> newMap = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newMap;
                    }

                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Always yields the empty string.
                    if(documentation==null) {
                        documentation = @"";
                    }

                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The cast relies on handlers registered only through the typed events.
                InvokeEventHandler _delegate = ((InvokeEventHandler)(handler));
				_delegate(this, new InvokeEventArgs(args, returnValue));
            }
	        /// <summary>
            /// <p>Function Get_Next_Restriction_Number</p>
            /// </summary>
            /// <summary>
            /// Gets next restriction number available for this SmartList.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId)
            {
                // The restriction number depends only on the SmartList id, so the array holds the
                // result slot and one input.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // A script that leaves slot 0 unset gives 0.
                Microsoft.Dexterity.Bridge.Field<int> RlRestrictionNumber = 0;
                args[0] = this.PrimitiveToArgument<int>(RlRestrictionNumber);
                args[1] = this.PrimitiveToArgument<string>(IsSmartlistId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 must hold a boxed int for the unboxing cast.
                if (!RlRestrictionNumber.IsAnchored) {RlRestrictionNumber.Value = ((int)(args[0].Value));}
                return RlRestrictionNumber;
            }
            
	        /// <summary>
            /// <p>Function Get_Next_Restriction_Number</p>
            /// </summary>
            /// <summary>
            /// Gets next restriction number available for this SmartList.
            /// </summary>

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
	            /// <summary>
	            /// Holds the restriction number as an int, matching the Invoke result.
	            /// </summary>
	            private int _RlRestrictionNumber;
                private string _IsSmartlistId;
            }
        }
    }
}
