/*
 * Lets .NET code call the dictionary function script Get_First_Drill_Down, which takes a sort
 * option and returns an ID string, and attach handlers that run before or after it. Invoke puts a
 * return slot and the sort value into an argument array, runs the script it looks up by name, and
 * copies the return slot back. FireInvokeEvent passes each typed handler an InvokeEventArgs
 * through which it can read the sort value and replace the result. The only instance comes from
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class GetFirstDrillDownFunction : FunctionBase
    {
        
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);
        /// <summary>
        /// Typed view of one call that is handed to handlers. The sort value is read-only, while
        /// the result can be replaced.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            // Methods
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                this._RsDrillDownId = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // Convert.ChangeType throws OverflowException if the value is outside the short
                // range of -32768 to 32767; for example, 40000 would throw. It also throws if the
                // value is null. The value is read from index 0, while in Invoke it sits at index
                // 1.
                this._IiSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            public virtual string result 
            { 
                get 
                { 
                    return this._RsDrillDownId; 
                }
                set 
                {  
                    this._RsDrillDownId = value; 
                    // Writing through to the return argument is what lets a handler's new result
                    // reach the caller.
                    this._returnValue.Value = value; 
                }
            }

            /// <summary>
            /// There is no setter, so handlers cannot change the sort value.
            /// </summary>
            public virtual short inParam1 
            { 
                get 
                { 
                    return this._IiSortBy; 
                }
            }
            #region Argument field variables.
            private string _RsDrillDownId;
            private short _IiSortBy;
            #endregion
        }

        //Start Macro Created Code:
        //----- Script Header -----
        //(NO DOCUMENTATION)
        //Script: Get_First_Drill_Down
        //
        //Input Parameters
        //ii_Sort_By : int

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
        private static GetFirstDrillDownFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private GetFirstDrillDownFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time this property is read.
                return root.Dictionary.Functions["Get_First_Drill_Down"];
            }
        }

        [CLSCompliant(false)]
        public static GetFirstDrillDownFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetFirstDrillDownFunction();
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
                    // stores it.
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
            // The cast throws if the delegate is not an InvokeEventHandler. The public events
            // accept only that type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(
            FieldReadOnly<short> IiSortBy)
        {
            // Reserve argument array space.
            Argument[] args1 = new Argument[2];
            // Starts as null, so the return slot carries no value into the script.
            Field<string> RsDrillDownId = (string)null;

            // Fill Arguments array.
            args1[0] = this.PrimitiveToArgument(RsDrillDownId);
            // Slot 0 holds the return value and slot 1 the sort value. The copy-back below reads
            // slot 0.
            args1[1] = this.PrimitiveToArgument(IiSortBy);

            //Invoke Script
            this.WrappedScript.Invoke(args1, InvokeOptions.None);

            // The result is copied from slot 0 only when IsAnchored is false. Otherwise the
            // field's own value is returned.
            if (RsDrillDownId.IsAnchored == false)
            {
                RsDrillDownId.Value = (string)args1[0].Value;
            }
            return RsDrillDownId;
        }
    } //GetFirstDrillDownFunction
} //Microsoft.Dexterity.Applications.SmartListBuilderDictionary
