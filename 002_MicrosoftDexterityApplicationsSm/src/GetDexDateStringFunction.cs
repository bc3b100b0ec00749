/*
 * Lets .NET code call the dictionary function script Get_Dex_Date_String, which turns a date into
 * a string, and attach handlers that run before or after it. Invoke puts a return slot and the
 * date into an argument array, runs the script it looks up by name, and copies the return slot
 * back. For each attached handler, FireInvokeEvent casts the handler to the typed delegate and
 * passes it an InvokeEventArgs built from the call's arguments. Callers reach the class only
 * through _Instance, because the constructor is private.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class GetDexDateStringFunction : FunctionBase
    {
        
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);
        /// <summary>
        /// Typed view of one call that is handed to handlers. The date is read once in the
        /// constructor and is read-only, while the result can be replaced.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            // Methods
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // For a null return value, Convert.ChangeType gives null rather than throwing,
                // because string is a reference type.
                this._RsDateString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // The date is read from args[0] here, whereas in Invoke it sits at index 1 after
                // the return slot. Convert.ChangeType throws if the value is null or cannot be
                // converted to DateTime.
                this._IdDateValue = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
            }

            public virtual string result 
            { 
                get 
                { 
                    return this._RsDateString; 
                }
                set 
                {  
                    this._RsDateString = value; 
                    // Writing through to the return argument is what lets a handler's new result
                    // reach the caller. Changing only the cached field would affect nothing
                    // outside this object.
                    this._returnValue.Value = value; 
                }
            }

            /// <summary>
            /// There is no setter, so handlers can read the date but cannot change it.
            /// </summary>
            public virtual System.DateTime inParam1 
            { 
                get 
                { 
                    return this._IdDateValue; 
                }
            }
            #region Argument field variables.
            private string _RsDateString;
            private System.DateTime _IdDateValue;
            #endregion
        }

        //Start Macro Created Code:
        //----- Script Header -----
        //(NO DOCUMENTATION)
        //Script: Get_Dex_Date_String
        //
        //Input Parameters
        //id_Date_Value : Date 

        //(Returns)
        //Value : string

        /// <summary>
        /// (NO DOCUMENTATION)
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so this accessor and the one on
                // InvokeAfterOriginal make the same call.
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// (NO DOCUMENTATION)
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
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
        /// Created on the first read of _Instance and reused for every later read.
        /// </summary>
        private static GetDexDateStringFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private GetDexDateStringFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time this property is read. It is not
                // cached.
                return root.Dictionary.Functions["Get_Dex_Date_String"];
            }
        }

        [CLSCompliant(false)]
        public static GetDexDateStringFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetDexDateStringFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // This local shadows the field, and only the assignment on the next line
                    // stores the new dictionary.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // A null value is replaced by an empty string, so this getter never returns
                    // null.
                    documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(
            Argument[] args,
            Argument returnValue,
            Delegate handler)
        {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            // The public events accept only that type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(
            FieldReadOnly<DateTime> IdDateValue)
        {
            // Reserve argument array space.
            Argument[] args1 = new Argument[2];
            // Starts as null, so the return slot carries no value into the script.
            Field<string> RsDateString = (string)null;

            // Fill Arguments array.
            args1[0] = this.PrimitiveToArgument(RsDateString);
            // Slot 0 holds the return value and slot 1 the date. The copy-back below reads slot 0.
            args1[1] = this.PrimitiveToArgument(IdDateValue);

            //Invoke Script
            this.WrappedScript.Invoke(args1, InvokeOptions.None);

            // The script's string is copied from slot 0 only when IsAnchored is false. Otherwise
            // the field keeps its own value, and that value is returned.
            if (RsDateString.IsAnchored == false)
            {
                RsDateString.Value = (string)args1[0].Value;
            }
            return RsDateString;
        }
    } //GetDexDateStringFunction
} //Microsoft.Dexterity.Applications.SmartListBuilderDictionary
