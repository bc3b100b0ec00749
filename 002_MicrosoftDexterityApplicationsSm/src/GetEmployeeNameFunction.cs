/*
 * Lets .NET code call the dictionary function script Get_Employee_Name, which takes an employee ID
 * and returns a string plus first and last names as output parameters. It also lets callers attach
 * handlers that run before or after the script. The Field-based Invoke fills a four-slot argument
 * array, runs the script, and copies the outputs back into the caller's fields. The plain-string
 * overload wraps its inputs in fields and calls that Invoke. FireInvokeEvent gives each typed
 * handler an InvokeEventArgs through which it can replace the result and both names.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class GetEmployeeNameFunction : FunctionBase
    {
        
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);
        /// <summary>
        /// Typed view of one call that is handed to handlers. The ID is read-only, while the result
        /// and both name outputs can be replaced.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            // Methods
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                this._RsEmployeeName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // Handler arguments hold the parameters from index 0: ID at 0, first name at 1,
                // last name at 2. In Invoke each of these is one slot higher, because slot 0 there
                // is the return value.
                this._IsEmployeeId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._OsFirstName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._OsLastName = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual string result 
            { 
                get 
                { 
                    return this._RsEmployeeName; 
                }
                set 
                {  
                    this._RsEmployeeName = value; 
                    // Writing through to the return argument is what lets a handler's new result
                    // reach the caller.
                    this._returnValue.Value = value; 
                }
            }

            public virtual string inParam1 
            { 
                get 
                { 
                    return this._IsEmployeeId; 
                }
            }

            public virtual string outParam2 
            { 
                get 
                { 
                    return this._OsFirstName; 
                }
                set 
                {  
                    this._OsFirstName = value; 
                    // Writes back to _arguments[1], the same index the constructor read the first
                    // name from. Without this write, the handler's change would stay inside this
                    // object.
                    this._arguments[1].Value = value; 
                }
            }

            public virtual string outParam3 
            { 
                get 
                { 
                    return this._OsLastName; 
                }
                set 
                {  
                    this._OsLastName = value; 
                    // Writes back to _arguments[2], matching the index the last name was read
                    // from.
                    this._arguments[2].Value = value; 
                }
            }
            #region Argument field variables.
            private string _RsEmployeeName;
            private string _IsEmployeeId;
            private string _OsFirstName;
            private string _OsLastName;
            #endregion
        }

        //Start Macro Created Code:
        //----- Script Header -----
        //(NO DOCUMENTATION)
        //Script: Get_Employee_Name
        //
        //Input Parameters
        //is_Employee_ID : string(15)

        //Output Parameters
        //os_First_Name : string(15)
        //os_Last_Name : string(21)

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
        private static GetEmployeeNameFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private GetEmployeeNameFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time this property is read.
                return root.Dictionary.Functions["Get_Employee_Name"];
            }
        }

        [CLSCompliant(false)]
        public static GetEmployeeNameFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetEmployeeNameFunction();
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
            FieldReadOnly<string> IsEmployeeId,
            ref Field<string> OsFirstName,
            ref Field<string> OsLastName)
        {
            // Reserve argument array space.
            Argument[] args1 = new Argument[4];
            // Starts as null, so the return slot carries no value into the script.
            Field<string> RsEmployeeName = (string)null;

            // Fill Arguments array.
            args1[0] = this.PrimitiveToArgument(RsEmployeeName);
            // The layout is fixed: 0 for the return value, 1 for the ID, 2 for the first name, 3
            // for the last name. The copy-back below reads the same indexes.
            args1[1] = this.PrimitiveToArgument(IsEmployeeId);
            args1[2] = this.PrimitiveToArgument(OsFirstName);
            // The output fields also go in with their current values, so the script sees whatever
            // the caller put in them.
            args1[3] = this.PrimitiveToArgument(OsLastName);

            //Invoke Script
            this.WrappedScript.Invoke(args1, InvokeOptions.None);

            // Each output is copied back only when its field's IsAnchored is false. Otherwise that
            // field keeps the value it already had.
            if (OsLastName.IsAnchored == false)
            {
                OsLastName.Value = (string)args1[3].Value;
            }
            if (OsFirstName.IsAnchored == false)
            {
                OsFirstName.Value = (string)args1[2].Value;
            }
            if (RsEmployeeName.IsAnchored == false)
            {
                RsEmployeeName.Value = (string)args1[0].Value;
            }
            return RsEmployeeName;
        }

        /// <summary>
        /// Convenience overload for plain strings. It wraps the ID, starts both outputs as empty
        /// strings, calls the Field-based Invoke, and unwraps the results.
        /// </summary>
        public string Invoke(
            string IsEmployeeId,
            out string OsFirstName,
            out string OsLastName)
        {
            FieldReadOnly<string> inIsEmployeeId = IsEmployeeId;
            // The outputs start as string.Empty rather than null, so the script receives empty
            // names.
            Field<string> refOsFirstName = string.Empty;
            Field<string> refOsLastName = string.Empty;

            string returnValue = Invoke(inIsEmployeeId, ref refOsFirstName, ref refOsLastName);

            // These assignments use the implicit conversion from Field<string> back to string.
            OsFirstName = refOsFirstName;
            OsLastName = refOsLastName;
            return returnValue;
        }
    } //GetEmployeeNameFunction
} //Microsoft.Dexterity.Applications.SmartListBuilderDictionary
