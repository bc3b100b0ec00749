using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary{

    /// <summary>
    /// Wraps the dictionary function RW_Get_Form_Name so add-in code can call it and hook it before
    /// or after its body. Unlike the other wrappers, it returns a string.
    /// </summary>
    public class RwGetFormNameFunction : FunctionBase
    {

        /// <summary>
        /// Holds the single shared wrapper. It is created on the first read of _Instance and reused
        /// after that.
        /// </summary>
        private static RwGetFormNameFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs when the Invoke function is called, before the main body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler to run before the dictionary body.
                base.AddEventHandler(value, AttachType.Before);
            }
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
            add
            {
                // Registers the handler to run after the dictionary body, while the returned name
                // can still be replaced.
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
        private RwGetFormNameFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by dictionary name and must match the function's name exactly.
                return root.Dictionary.Functions["RW_Get_Form_Name"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static RwGetFormNameFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new RwGetFormNameFunction();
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
            // The stored Delegate is cast back to this function's handler type so the handler
            // receives the typed event args.
            RwGetFormNameFunction.InvokeEventHandler eventDelegate = ((RwGetFormNameFunction.InvokeEventHandler)(handler));
            eventDelegate(this, new RwGetFormNameFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the Invoke function.
        /// </summary>
        /// <param name="IiProductId">
        /// A Dexterity Int16 (System.Int16).
        /// </param>
        /// <param name="IsForm">
        /// A Dexterity String (System.String).
        /// </param>
        /// <returns>
        /// The value returned is of type String (System.String).
        /// </returns>
        public string Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<string> IsForm)
        {
            // There are three slots: the returned name in slot 0, then the product id and the form
            // name.
            Argument[] args = new Argument[3];
            // The return field starts as null, not as an empty string. The caller sees whatever
            // slot 0 holds after the call.
            Field<string> returnValue = (string)null;
            args[0] = PrimitiveToArgument<string>(returnValue);
            args[1] = PrimitiveToArgument<System.Int16>(IiProductId);
            args[2] = PrimitiveToArgument<string>(IsForm);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The name is copied back only when the return field is not anchored.
            if ((returnValue.IsAnchored != true))
            {
                returnValue.Value = ((string)(args[0].Value));
            }
            return returnValue;
        }
        
        /// <summary>
        /// Supplies data to handlers of <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private System.String _RsForm;
            private System.Int16 _IiProductId;
            private System.String _IsForm;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The return value is passed separately, so args[0] here is the product id and
                // args[1] is the form name.
                this._RsForm = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._IsForm = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
            }
            
            /// <summary>
            /// Gets or sets the returned value.
            /// </summary>
            /// <returns>
            /// A String (System.String).
            /// </returns>
            /// <remarks>
            /// 
            ///                         This is the same field as the <see cref="P:result" /> property.
            ///                     
            /// </remarks>
            public virtual string result
            {
                get
                {
                    return this._RsForm;
                }
                set
                {
                    // Setting this also writes through to the return argument, so the caller
                    // receives the replaced name.
                    this._RsForm = value;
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
            /// Gets the value of the input parameter <i>IsForm</i>.
            /// </summary>
            /// <returns>
            /// A String (System.String).
            /// </returns>
            public virtual string inParam2
            {
                get
                {
                    return this._IsForm;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, RwGetFormNameFunction.InvokeEventArgs e);
    }
}
