using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// This class provides early bindings for the ReplaceTextNET function.
    /// </summary>
    public class ReplaceTextNetFunction : FunctionBase
    {
        /// <summary>
        /// Private so the only instance is the one handed out by _Instance.
        /// </summary>
        private ReplaceTextNetFunction() { }

        /// <summary>
        /// The script that is wrapped by this function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by exact script name on every access, so the name must match the
                // script in the extension's dictionary.
                return root.Dictionary.Functions["ReplaceTextNET"];
            }
        }

        private static ReplaceTextNetFunction instance = null;

        /// <summary>
        /// The singleton instance of this function class.
        /// </summary>
        [CLSCompliant(false)]
        public static ReplaceTextNetFunction _Instance
        {
            get
            {
                // Created on first access and then reused, so handlers attached through any
                // reference land on the same object.
                if (instance == null)
                {
                    instance = new ReplaceTextNetFunction();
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
        /// The documentation for the ReplaceTextNET function.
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
        /// <param name="sender">The ReplaceTextNetFunction object that generated this event.</param>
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
        /// <param name="returnValue">Return - STRING</param>
        /// <param name="MyOriginalText">Input - STRING</param>
        /// <param name="ReplaceWhat">Input - STRING</param>
        /// <param name="ReplaceWith">Input - STRING</param>
        /// <returns>Return - STRING</returns>
        public string Invoke(FieldReadOnly< string > MyOriginalText, FieldReadOnly< string > ReplaceWhat, FieldReadOnly< string > ReplaceWith)
        {
            // Four positional slots: return value, original text, text to find, replacement.
            // Swapping slots 2 and 3 would reverse the replacement.
            Argument[] __args = new Argument[4];
            // The return field starts as null and holds the script's result only after the call.
            Field< string > returnValue = (Field< string >) (string)null;
            __args[0] = PrimitiveToArgument( returnValue );
            __args[1] = PrimitiveToArgument( MyOriginalText );
            __args[2] = PrimitiveToArgument( ReplaceWhat );
            __args[3] = PrimitiveToArgument( ReplaceWith );
            WrappedScript.Invoke(__args);
            // When the field is anchored, the invoke call is left to update it, so the value is
            // copied back only for an unanchored field.
            if (!returnValue.IsAnchored)
            {
                returnValue.Value = (string) __args[0].Value;
            }
            return returnValue;
        }

        /// <summary>
        /// The event argument for the InvokeAfterOriginal and InvokeBefore events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _MyModifiedText;
            private string _MyOriginalText;
            private string _ReplaceWhat;
            private string _ReplaceWith;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                this._MyModifiedText = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // Here args holds only the inputs, so each index is one less than in Invoke; for
                // example, ReplaceWhat is args[1] here but __args[2] there.
                this._MyOriginalText = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._ReplaceWhat = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._ReplaceWith = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
            }

            /// <summary> Return</summary>
            public virtual string result
            {
                get
                {
                    return this._MyModifiedText;
                }
                set
                {
                    this._MyModifiedText = value;
                    // The value is also written to the underlying argument, so a handler can
                    // replace the text the caller gets back.
                    this._returnValue.Value = value;
                }
            }
            /// <summary> Input</summary>
            public virtual string inParam1
            {
                get
                {
                    return this._MyOriginalText;
                }

            }
            /// <summary> Input</summary>
            public virtual string inParam2
            {
                get
                {
                    return this._ReplaceWhat;
                }

            }
            /// <summary> Input</summary>
            public virtual string inParam3
            {
                get
                {
                    return this._ReplaceWith;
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
