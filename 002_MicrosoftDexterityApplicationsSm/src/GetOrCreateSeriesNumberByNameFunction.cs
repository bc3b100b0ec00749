using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// This class provides early bindings for the Get_Or_Create_Series_Number_By_Name function.
    /// </summary>
    public class GetOrCreateSeriesNumberByNameFunction : FunctionBase
    {
        /// <summary>
        /// Private so the only instance is the one handed out by _Instance.
        /// </summary>
        private GetOrCreateSeriesNumberByNameFunction() { }

        /// <summary>
        /// The script that is wrapped by this function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by exact script name on every access, so the name must match the
                // script in the extension's dictionary.
                return root.Dictionary.Functions["Get_Or_Create_Series_Number_By_Name"];
            }
        }

        private static GetOrCreateSeriesNumberByNameFunction instance = null;

        /// <summary>
        /// The singleton instance of this function class.
        /// </summary>
        [CLSCompliant(false)]
        public static GetOrCreateSeriesNumberByNameFunction _Instance
        {
            get
            {
                // Created on first access and then reused, so handlers attached through any
                // reference land on the same object.
                if (instance == null)
                {
                    instance = new GetOrCreateSeriesNumberByNameFunction();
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
        /// The documentation for the Get_Or_Create_Series_Number_By_Name function.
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
        /// <param name="sender">The GetOrCreateSeriesNumberByNameFunction object that generated this event.</param>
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
        /// <param name="returnValue">Return - INTEGER</param>
        /// <param name="SeriesName">Input - STRING</param>
        /// <param name="SeriesDescription">Input - STRING - optional</param>
        /// <returns>Return - INTEGER</returns>
        public short Invoke(FieldReadOnly< string > SeriesName, [System.Runtime.InteropServices.Optional]  FieldReadOnly< string > SeriesDescription)
        {
            // Three slots: series number returned at 0, name at 1, description at 2. The
            // description slot is filled even when the caller omits it.
            Argument[] __args = new Argument[3];
            // The return field starts at 0 until the script sets the series number.
            Field< short > returnValue = (Field< short >) (short)0;
            __args[0] = PrimitiveToArgument( returnValue );
            __args[1] = PrimitiveToArgument( SeriesName );
            __args[2] = PrimitiveToArgument( SeriesDescription );
            WrappedScript.Invoke(__args);
            // When the field is anchored, the invoke call is left to update it, so the value is
            // copied back only for an unanchored field.
            if (!returnValue.IsAnchored)
            {
                returnValue.Value = (short) __args[0].Value;
            }
            return returnValue;
        }

        /// <summary>
        /// The event argument for the InvokeAfterOriginal and InvokeBefore events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _SeriesNumber;
            private string _SeriesName;
            private string _SeriesDescription;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                this._SeriesNumber = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                // Here args holds only the inputs, so the name is args[0] and the description is
                // args[1], one less than their indexes in Invoke.
                this._SeriesName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._SeriesDescription = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <summary> Return</summary>
            public virtual short result
            {
                get
                {
                    return this._SeriesNumber;
                }
                set
                {
                    this._SeriesNumber = value;
                    // The value is also written to the underlying argument, so a handler can
                    // substitute the series number the caller receives.
                    this._returnValue.Value = value;
                }
            }
            /// <summary> Input</summary>
            public virtual string inParam1
            {
                get
                {
                    return this._SeriesName;
                }

            }
            /// <summary> Input</summary>
            public virtual string inOptionalParam2
            {
                get
                {
                    return this._SeriesDescription;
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
