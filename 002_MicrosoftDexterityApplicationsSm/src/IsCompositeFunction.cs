using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary{

    /// <summary>
    /// Wraps the dictionary function Is_Composite so add-in code can call it and attach handlers
    /// that run before or after its body.
    /// </summary>
    public class IsCompositeFunction : FunctionBase
    {

        /// <summary>
        /// Holds the single shared wrapper. It is created on the first read of _Instance and reused
        /// after that.
        /// </summary>
        private static IsCompositeFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs when the Invoke function is called, before the main body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the dictionary body. This lets it see and change
            // arguments before the body reads them.
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            // The same removal call serves both events, because the attach type is not passed when
            // a handler is removed.
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the Invoke function is called, after the main body of the function is executed, but before the return value is sent back to the caller.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers the handler to run after the dictionary body. At that point it can still
            // replace the result and the out values before they go back.
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain this wrapper.
        /// </summary>
        private IsCompositeFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by the function's name in the dictionary. A rename on the
                // dictionary side means this string must change too.
                return root.Dictionary.Functions["Is_Composite"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IsCompositeFunction _Instance
        {
            get
            {
                // The instance is created on first use, so nothing is built until a caller needs
                // the function.
                if ((instance == null))
                {
                    instance = new IsCompositeFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the collection of user properties associated with the function. 
        /// </summary>
        /// <value>
        /// A <see cref="T:Dictionary"/>  containing the user properties that are associated with the function.
        /// </value>
        /// <remarks>
        /// This collection is typically used to store user-defined data about the bridge function.
        /// </remarks>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first access, so this property never returns null.
                if ((userProperties == null))
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Gets the bridge function documentation.
        /// </summary>
        /// <value>
        /// A string that contains the bridge function documentation.
        /// </value>
        public string Documentation
        {
            get
            {
                // This property returns an empty string instead of null.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The base class only stores handlers as Delegate. It is cast back to this function's
            // handler type so the typed event args can be supplied.
            IsCompositeFunction.InvokeEventHandler eventDelegate = ((IsCompositeFunction.InvokeEventHandler)(handler));
            eventDelegate(this, new IsCompositeFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the Invoke function.
        /// </summary>
        /// <param name="IiProductId">
        /// A Dexterity Int16 (System.Int16).
        /// </param>
        /// <param name="IsTable">
        /// A Dexterity String (System.String).
        /// </param>
        /// <param name="IsField">
        /// A Dexterity String (System.String).
        /// </param>
        /// <param name="OiComponents">
        /// This parameter accepts an object of type <see cref="T:Microsoft.Dexterity.Bridge.Field"/> or type Int16 (System.Int16).
        /// </param>
        /// <param name="OsDatatypeName">
        /// This parameter accepts an object of type <see cref="T:Microsoft.Dexterity.Bridge.Field"/> or type String (System.String).
        /// </param>
        /// <returns>
        /// The value returned is of type Boolean (System.Boolean).
        /// </returns>
        public bool Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<string> IsTable, FieldReadOnly<string> IsField, ref Field<System.Int16> OiComponents, ref Field<string> OsDatatypeName)
        {
            // There are six slots: slot 0 is the return value and slots 1 to 5 hold the five
            // parameters in declared order. The dictionary function binds by position, so this
            // order must not change.
            Argument[] args = new Argument[6];
            Field<bool> returnValue = false;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument<System.Int16>(IiProductId);
            args[2] = PrimitiveToArgument<string>(IsTable);
            args[3] = PrimitiveToArgument<string>(IsField);
            args[4] = PrimitiveToArgument<System.Int16>(OiComponents);
            args[5] = PrimitiveToArgument<string>(OsDatatypeName);
            // Handlers attached before and after the original body run inside this call.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Values are copied back only into fields that are not anchored. An anchored field
            // keeps its own value, and this code does not overwrite it.
            if ((OsDatatypeName.IsAnchored != true))
            {
                // Slot 5 holds the last parameter, because slot 0 is taken by the return value.
                OsDatatypeName.Value = ((string)(args[5].Value));
            }
            if ((OiComponents.IsAnchored != true))
            {
                OiComponents.Value = ((System.Int16)(args[4].Value));
            }
            if ((returnValue.IsAnchored != true))
            {
                // The result is taken from slot 0 after the call. Any value an after-handler
                // assigned to result is therefore what gets returned.
                returnValue.Value = ((bool)(args[0].Value));
            }
            return returnValue;
        }
        
        /// <summary>
        /// Invokes the Invoke function.
        /// </summary>
        /// <param name="IiProductId">
        /// A Dexterity Int16 (System.Int16).
        /// </param>
        /// <param name="IsTable">
        /// A Dexterity String (System.String).
        /// </param>
        /// <param name="IsField">
        /// A Dexterity String (System.String).
        /// </param>
        /// <param name="OiComponents">
        /// The value returned is of type Int16 (System.Int16).
        /// </param>
        /// <param name="OsDatatypeName">
        /// The value returned is of type String (System.String).
        /// </param>
        /// <returns>
        /// The value returned is of type Boolean (System.Boolean).
        /// </returns>
        public bool Invoke(System.Int16 IiProductId, string IsTable, string IsField, out System.Int16 OiComponents, out string OsDatatypeName)
        {
            // This overload is for plain values. It wraps them in fields and forwards them to the
            // field-based overload.
            FieldReadOnly<System.Int16> iiProductIdFieldReadOnly = IiProductId;
            FieldReadOnly<string> isTableFieldReadOnly = IsTable;
            FieldReadOnly<string> isFieldFieldReadOnly = IsField;
            // The out values start at zero and an empty string. They stay that way if the function
            // never assigns them.
            Field<System.Int16> oiComponentsField = ((System.Int16)(0));
            Field<string> osDatatypeNameField = System.String.Empty;
            bool returnValue = Invoke(iiProductIdFieldReadOnly, isTableFieldReadOnly, isFieldFieldReadOnly, ref oiComponentsField, ref osDatatypeNameField);
            // The field values are unwrapped into the caller's out parameters only after the call
            // has finished.
            OiComponents = ((System.Int16)(oiComponentsField));
            OsDatatypeName = ((string)(osDatatypeNameField));
            return returnValue;
        }
        
        /// <summary>
        /// Supplies data to handlers of <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private System.Boolean _RbIsComposite;
            private System.Int16 _IiProductId;
            private System.String _IsTable;
            private System.String _IsField;
            private System.Int16 _OiComponents;
            private System.String _OsDatatypeName;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The return value arrives separately. Here args holds only the parameters, so
                // index 0 is the first parameter, unlike in Invoke, where slot 0 is the return
                // value.
                this._RbIsComposite = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._IsTable = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._IsField = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                this._OiComponents = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                this._OsDatatypeName = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
            }
            
            /// <summary>
            /// Gets or sets the returned value.
            /// </summary>
            /// <returns>
            /// A Boolean (System.Boolean).
            /// </returns>
            /// <remarks>
            /// 
            ///                         This is the same field as the <see cref="P:result" /> property.
            ///                     
            /// </remarks>
            public virtual bool result
            {
                get
                {
                    return this._RbIsComposite;
                }
                set
                {
                    // Setting this also writes to the underlying return argument, so a handler's
                    // change reaches the caller.
                    this._RbIsComposite = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of the input parameter <i>IiProductId</i>.
            /// </summary>
            /// <returns>
            /// An Int16 (System.Int16).
            /// </returns>
            public virtual System.Int16 inParam1
            {
                get
                {
                    return this._IiProductId;
                }
            }
            
            /// <summary>
            /// Gets the value of the input parameter <i>IsTable</i>.
            /// </summary>
            /// <returns>
            /// A String (System.String).
            /// </returns>
            public virtual string inParam2
            {
                get
                {
                    return this._IsTable;
                }
            }
            
            /// <summary>
            /// Gets the value of the input parameter <i>IsField</i>.
            /// </summary>
            /// <returns>
            /// A String (System.String).
            /// </returns>
            public virtual string inParam3
            {
                get
                {
                    return this._IsField;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the out parameter <i>OiComponents</i>.
            /// </summary>
            /// <returns>
            /// An Int16 (System.Int16).
            /// </returns>
            /// <remarks>
            /// 
            ///                             This is the same field as the <see cref="P:outParam4" /> property.
            ///                         
            /// </remarks>
            public virtual System.Int16 outParam4
            {
                get
                {
                    return this._OiComponents;
                }
                set
                {
                    this._OiComponents = value;
                    // The write goes to index 3, the out parameter OiComponents in this
                    // parameter-only array, so the caller receives the handler's value.
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the out parameter <i>OsDatatypeName</i>.
            /// </summary>
            /// <returns>
            /// A String (System.String).
            /// </returns>
            /// <remarks>
            /// 
            ///                             This is the same field as the <see cref="P:outParam5" /> property.
            ///                         
            /// </remarks>
            public virtual string outParam5
            {
                get
                {
                    return this._OsDatatypeName;
                }
                set
                {
                    this._OsDatatypeName = value;
                    // The write goes to index 4, the out parameter OsDatatypeName, so the caller
                    // receives the handler's value.
                    _arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, IsCompositeFunction.InvokeEventArgs e);
    }
}
