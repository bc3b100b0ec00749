using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// This class provides early bindings for the ERB10000NeedsUpdate function.
    /// </summary>
    public class ErB10000NeedsUpdateFunction : FunctionBase
    {
        /// <summary>
        /// Private so the only instance is the one handed out by _Instance.
        /// </summary>
        private ErB10000NeedsUpdateFunction() { }

        /// <summary>
        /// The script that is wrapped by this function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by exact script name on every access, so the name must match the
                // script in the extension's dictionary.
                return root.Dictionary.Functions["ERB10000NeedsUpdate"];
            }
        }

        private static ErB10000NeedsUpdateFunction instance = null;

        /// <summary>
        /// The singleton instance of this function class.
        /// </summary>
        [CLSCompliant(false)]
        public static ErB10000NeedsUpdateFunction _Instance
        {
            get
            {
                // Created on first access and then reused, so handlers attached through any
                // reference land on the same object.
                if (instance == null)
                {
                    instance = new ErB10000NeedsUpdateFunction();
                }
                return instance;
            }
        }
                
        private Dictionary<System.String , System.String > userProperties;

        /// <summary>
        /// User defined properties for this function
        /// </summary>
        public Dictionary<System.String , System.String > UserProperties
        {
            get
            {
                // Created on first read, so callers never see null and can add entries straight
                // away.
                if (this.userProperties == null)
                {
                    Dictionary<System.String , System.String  > __local = new Dictionary<System.String , System.String  >();
                    this.userProperties = __local;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;

        /// <summary>
        /// The documentation for the ERB10000NeedsUpdate function.
        /// </summary>
        public string Documentation
        {
            get
            {
                // An empty documentation string is stored and returned rather than null.
                if (this.documentation == null)
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The delegate that needs to be attached to the AfterInvoke event.
        /// </summary>
        /// <param name="sender">The ERB10000NeedsUpdateFunction object that generated this event.</param>
        /// <param name="e">The event state.</param>
        public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

        /// <summary>
        /// Occurs before the script is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the script itself.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the script has been invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run once the script has finished.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Invokes the function.
        /// </summary>
        /// <param name="returnValue">Return - number</param>
        /// <returns>Return - number</returns>
        public bool Invoke()
        {
            // The script takes no inputs, so the array holds only the return slot at index 0.
            Argument[] __args = new Argument[1];
            Field< bool > returnValue = (Field< bool >) false;
            __args[0] = PrimitiveToArgument( returnValue );
            WrappedScript.Invoke(__args);
            // When the field is anchored, the invoke call is left to update it, so the value is
            // copied back only for an unanchored field.
            if (!returnValue.IsAnchored)
            {
                returnValue.Value = (bool) __args[0].Value;
            }
            return returnValue;
        }

        /// <summary>
        /// The event argument for the InvokeAfterOriginal and InvokeBefore events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _ErB10000NeedsUpdate;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value travels separately from args, so it is read from returnValue
                // rather than from args[0].
                this._ErB10000NeedsUpdate = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            /// <summary> Return</summary>
            public virtual bool result
            {
                get
                {
                    return this._ErB10000NeedsUpdate;
                }
                set
                {
                    this._ErB10000NeedsUpdate = value;
                    // The value is also written to the underlying argument, so a handler's change
                    // reaches the caller.
                    this._returnValue.Value = value;
                }
            }
        }
    
        /// <summary>
        /// Handles the invoke event by converting the arguments into strongly typed arguments and then
        /// calling the provided handler.
        /// </summary> 
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {            
            // The cast holds because the events above only accept InvokeEventHandler delegates.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

    }
}
