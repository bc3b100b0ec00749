/*
 * Wraps the dictionary function GetSmartListProduct, which takes a string id and returns a short
 * product id along with a short series number as a second output. The ref overload of Invoke
 * passes both output fields into the argument array and, after the script runs, copies the series
 * number and then the product id back. The plain overload wraps a string in a field, calls the ref
 * overload and hands the series number out as an out parameter. Handlers on the events can replace
 * both the result and the series number through InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class GetSmartListProductFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Shared instance, created lazily by _Instance.
        /// </summary>
        private static GetSmartListProductFunction instance;

        private GetSmartListProductFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name on each read; the key must match the dictionary function.
                return root.Dictionary.Functions["GetSmartListProduct"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetSmartListProductFunction _Instance
        {
            get
            {
                // Only the first read constructs the instance.
                if ((instance == null))
                {
                    instance = new GetSmartListProductFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty, so this property never returns null.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tmpValue = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmpValue;
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                // Defaults to an empty string instead of null.
                if ((documentation == null))
                {
                    string tmpValue = "";
                    documentation = tmpValue;
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Calls the typed handler with a newly built InvokeEventArgs.
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _RiProductId;
            
            private string _IsSmartlistId;
            
            private short _OiSeriesNumber;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // returnValue gives the product id, args[0] the smartlist id and args[1] the
                // series number; args has no return slot in front.
                this._RiProductId = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._OiSeriesNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual short result
            {
                get
                {
                    return this._RiProductId;
                }
                set
                {
                    this._RiProductId = value;
                    // Writing the result also sets the underlying return argument, so a handler's
                    // value becomes the function's result.
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._IsSmartlistId;
                }
            }
            
            public virtual short outParam2
            {
                get
                {
                    return this._OiSeriesNumber;
                }
                // Unlike the read-only inputs, the series number has a setter. It writes
                // _arguments[1] as well, so a handler can change the output the caller receives.
                set
                {
                    this._OiSeriesNumber = value;
                    _arguments[1].Value = value;
                }
            }
        }

        /// <summary>
        /// Runs the script and returns the product id; the caller's OiSeriesNumber field receives
        /// the series number written by the script.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, ref Microsoft.Dexterity.Bridge.Field<short> OiSeriesNumber)
        {
            // Three slots: 0 for the product id, 1 for the smartlist id, and 2 for the series
            // number, which the script can write.
            Argument[] arguments = new Argument[3];
            
            // The return field starts at 0 before the script runs.
            Microsoft.Dexterity.Bridge.Field<short> RiProductId = ((short)(0));
            arguments[0] = base.PrimitiveToArgument(RiProductId);
            
            arguments[1] = base.PrimitiveToArgument(IsSmartlistId);
            
            arguments[2] = base.PrimitiveToArgument(OiSeriesNumber);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The series number is copied back from slot 2 only when its field is not anchored.
            if ((OiSeriesNumber.IsAnchored == false))
            {
                OiSeriesNumber.Value = ((short)(arguments[2].Value));
            }

            // Likewise, slot 0 is copied into the product field only when that field is not
            // anchored.
            if ((RiProductId.IsAnchored == false))
            {
                RiProductId.Value = ((short)(arguments[0].Value));
            }
            return RiProductId;
        }
        
        /// <summary>
        /// Convenience overload for plain values. It builds the fields, delegates to the ref
        /// overload and unwraps the series number.
        /// </summary>
        public short Invoke(string IsSmartlistId, out short OiSeriesNumber)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistIdField = IsSmartlistId;
            // Starts at 0 and is then overwritten with whatever the ref overload copies back from
            // slot 2.
            Microsoft.Dexterity.Bridge.Field<short> OiSeriesNumberField = ((short)(0));
            short RiProductId = this.Invoke(IsSmartlistIdField, ref OiSeriesNumberField);
            // Unwraps the field into the plain out parameter after the call has filled it.
            OiSeriesNumber = OiSeriesNumberField;
            return RiProductId;
        }
    }
}
