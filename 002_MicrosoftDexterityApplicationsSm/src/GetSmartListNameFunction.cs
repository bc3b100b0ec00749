using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// This class provides early bindings for the GetSmartListName function.
    /// </summary>
    public class GetSmartListNameFunction : FunctionBase
    {
        /// <summary>
        /// Private so the only instance is the one handed out by _Instance.
        /// </summary>
        private GetSmartListNameFunction() { }

        /// <summary>
        /// The script that is wrapped by this function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by exact script name on every access, so the name must match the
                // script in the extension's dictionary.
                return root.Dictionary.Functions["GetSmartListName"];
            }
        }

        private static GetSmartListNameFunction instance = null;

        /// <summary>
        /// The singleton instance of this function class.
        /// </summary>
        [CLSCompliant(false)]
        public static GetSmartListNameFunction _Instance
        {
            get
            {
                // Created on first access and then reused, so handlers attached through any
                // reference land on the same object.
                if (instance == null)
                {
                    instance = new GetSmartListNameFunction();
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
        /// The documentation for the GetSmartListName function.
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
        /// <param name="sender">The GetSmartListNameFunction object that generated this event.</param>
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
        /// <param name="Dictid">Input - INTEGER</param>
        /// <param name="FavType">Input - INTEGER</param>
        /// <returns>Return - STRING</returns>
        public string Invoke(FieldReadOnly< short > Dictid, FieldReadOnly< short > FavType)
        {
            // Three positional slots: name returned at 0, Dictid at 1, FavType at 2. Both inputs
            // are short, so swapping them would still compile but pass the wrong values.
            Argument[] __args = new Argument[3];
            // The return field starts as null and holds the name only after the call.
            Field< string > returnValue = (Field< string >) (string)null;
            __args[0] = PrimitiveToArgument( returnValue );
            __args[1] = PrimitiveToArgument( Dictid );
            __args[2] = PrimitiveToArgument( FavType );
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
            private string _SmartlistName;
            private short _Dictid;
            private short _FavType;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                this._SmartlistName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // Here args holds only the inputs, so Dictid is args[0] and FavType is args[1],
                // each one less than in Invoke.
                this._Dictid = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                this._FavType = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }

            /// <summary> Return</summary>
            public virtual string result
            {
                get
                {
                    return this._SmartlistName;
                }
                set
                {
                    this._SmartlistName = value;
                    // The value is also written to the underlying argument, so a handler can
                    // change the name the caller gets back.
                    this._returnValue.Value = value;
                }
            }
            /// <summary> Input</summary>
            public virtual short inParam1
            {
                get
                {
                    return this._Dictid;
                }

            }
            /// <summary> Input</summary>
            public virtual short inParam2
            {
                get
                {
                    return this._FavType;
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
