using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary{

    /// <summary>
    /// Wraps the dictionary function Is_Primary_Key so add-in code can call it and hook it before
    /// or after its body.
    /// </summary>
    public class IsPrimaryKeyFunction : FunctionBase
    {

        /// <summary>
        /// Holds the single shared wrapper. It is created on the first read of _Instance and reused
        /// after that.
        /// </summary>
        private static IsPrimaryKeyFunction instance;
        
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
                // Registers the handler to run after the dictionary body, while the result can
                // still be replaced.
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
        private IsPrimaryKeyFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by dictionary name and must match the function's name exactly.
                return root.Dictionary.Functions["Is_Primary_Key"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IsPrimaryKeyFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IsPrimaryKeyFunction();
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
            IsPrimaryKeyFunction.InvokeEventHandler eventDelegate = ((IsPrimaryKeyFunction.InvokeEventHandler)(handler));
            eventDelegate(this, new IsPrimaryKeyFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the Invoke function.
        /// </summary>
        /// <param name="IiProductId">
        /// A Dexterity Int16 (System.Int16).
        /// </param>
        /// <param name="IiResourceId">
        /// A Dexterity Int16 (System.Int16).
        /// </param>
        /// <param name="IiKeyNumber">
        /// A Dexterity Int16 (System.Int16).
        /// </param>
        /// <returns>
        /// The value returned is of type Boolean (System.Boolean).
        /// </returns>
        public bool Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiResourceId, FieldReadOnly<System.Int16> IiKeyNumber)
        {
            // There are four slots: the return value first, then product id, resource id and key
            // number. All three inputs are Int16, so a swapped order would still compile, but it
            // would pass the wrong values.
            Argument[] args = new Argument[4];
            Field<bool> returnValue = false;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument<System.Int16>(IiProductId);
            args[2] = PrimitiveToArgument<System.Int16>(IiResourceId);
            args[3] = PrimitiveToArgument<System.Int16>(IiKeyNumber);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied back only when the return field is not anchored.
            if ((returnValue.IsAnchored != true))
            {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return returnValue;
        }
        
        /// <summary>
        /// Supplies data to handlers of <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private System.Boolean _RbIsPrimary;
            private System.Int16 _IiProductId;
            private System.Int16 _IiResourceId;
            private System.Int16 _IiKeyNumber;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The return value is passed separately, so indices 0 to 2 here are the three
                // inputs in order.
                this._RbIsPrimary = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._IiResourceId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                this._IiKeyNumber = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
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
                    return this._RbIsPrimary;
                }
                set
                {
                    // Setting this also writes through to the return argument, so the caller sees
                    // the replaced value.
                    this._RbIsPrimary = value;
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
            /// Gets the value of the input parameter <i>IiResourceId</i>.
            /// </summary>
            /// <returns>
            /// An Int16 (System.Int16).
            /// </returns>
            public virtual System.Int16 inParam2
            {
                get
                {
                    return this._IiResourceId;
                }
            }
            
            /// <summary>
            /// Gets the value of the input parameter <i>IiKeyNumber</i>.
            /// </summary>
            /// <returns>
            /// An Int16 (System.Int16).
            /// </returns>
            public virtual System.Int16 inParam3
            {
                get
                {
                    return this._IiKeyNumber;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate that is used to handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, IsPrimaryKeyFunction.InvokeEventArgs e);
    }
}
