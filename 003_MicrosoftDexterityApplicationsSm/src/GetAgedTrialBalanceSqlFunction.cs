/*
 * Wraps the dictionary function GetAgedTrialBalanceSql so .NET code can call it and attach
 * handlers to it. Callers get the single shared object through _Instance and call Invoke. Invoke
 * puts a return slot first, then the five input fields, runs the wrapped script and reads the SQL
 * text back out of that slot. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class. The base class raises them through the FireInvokeEvent override,
 * which builds an InvokeEventArgs with the inputs read-only and the result writable.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class GetAgedTrialBalanceSqlFunction : FunctionBase
    {
        /// <summary>
        /// Handler signature shared by both events; sender is this wrapper and e carries the values
        /// of the call being hooked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static GetAgedTrialBalanceSqlFunction instance;

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private GetAgedTrialBalanceSqlFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read rather than cached; the key must match the
                // dictionary function's name exactly.
                return root.Dictionary.Functions["GetAgedTrialBalanceSql"];
            }
        }

        /// <summary>
        /// Occurs before the Original function is invoked
        /// Caution: Altering the value of out parameters may have undesired effect on original function
        /// </summary>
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

        /// <summary>
        /// Occurs after the Original function is invoked
        /// Caution: Altering the value of out parameters may have undesired effect on original function
        /// </summary>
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
        public static GetAgedTrialBalanceSqlFunction _Instance
        {
            get
            {
                // The first read creates the instance and every later read returns that same
                // object.
                if ((instance == null))
                {
                    instance = new GetAgedTrialBalanceSqlFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read, so callers never get null and can add entries
                // straight away.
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
                // A null backing field is replaced by an empty string, so this property never
                // returns null; nothing in this class sets it to any other value.
                if ((documentation == null))
                {
                    string tmpValue = "";
                    documentation = tmpValue;
                }
                return documentation;
            }
        }
        /// <summary>
        /// Casts the stored Delegate back to this class's InvokeEventHandler and calls it. A new
        /// InvokeEventArgs is built from args and returnValue each time this runs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The constructor converts each raw argument to its typed field once. Here args is indexed
        /// from 0 for the first input, because the return value arrives separately as returnValue
        /// instead of at the front, as it does in Invoke's array.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _RtSql;
            
            private short _IiSmartlistNumber;
            
            private System.DateTime _IdAgingDate;
            
            private bool _IbDetail;
            
            private bool _IbExcludeFullyPaid;
            
            private bool _IbExcludeUnpostedCredits;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType turns each untyped Value into the declared type: args[0] is
                // the smartlist number, args[1] the aging date, then the three flags in Invoke's
                // parameter order.
                this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IdAgingDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                this._IbDetail = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._IbExcludeFullyPaid = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._IbExcludeUnpostedCredits = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }

            public virtual string result
            {
                get
                {
                    return this._RtSql;
                }
                set
                {
                    this._RtSql = value;
                    // Writes to the underlying return argument as well as the cached field, so SQL
                    // that a handler replaces reaches the function's result, not only this object.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The input properties have no setters and return the values cached at construction;
            /// inParam1 to inParam5 follow Invoke's parameter order.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._IiSmartlistNumber;
                }
            }
            

            public virtual System.DateTime inParam2
            {
                get
                {
                    return this._IdAgingDate;
                }
            }
            

            public virtual bool inParam3
            {
                get
                {
                    return this._IbDetail;
                }
            }
            

            public virtual bool inParam4
            {
                get
                {
                    return this._IbExcludeFullyPaid;
                }
            }
            

            public virtual bool inParam5
            {
                get
                {
                    return this._IbExcludeUnpostedCredits;
                }
            }
        }

        /// <summary>
        /// Runs the wrapped function with the five inputs and returns the SQL text it leaves in the
        /// return slot.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IdAgingDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbDetail, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbExcludeFullyPaid, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbExcludeUnpostedCredits)
        {
            // Six slots: slot 0 holds the return value and slots 1 to 5 hold the inputs in
            // parameter order. For example, IbExcludeFullyPaid lands in slot 4.
            Argument[] arguments = new Argument[6];
            
            // The return field starts as null and goes in slot 0 so the script can write its
            // result there.
            Microsoft.Dexterity.Bridge.Field<string> RtSql = ((string)(null));
            arguments[0] = base.PrimitiveToArgument(RtSql);
            
            arguments[1] = base.PrimitiveToArgument(IiSmartlistNumber);
            
            arguments[2] = base.PrimitiveToArgument(IdAgingDate);
            
            arguments[3] = base.PrimitiveToArgument(IbDetail);
            
            arguments[4] = base.PrimitiveToArgument(IbExcludeFullyPaid);
            
            arguments[5] = base.PrimitiveToArgument(IbExcludeUnpostedCredits);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field gets slot 0's value copied into it after the call; an
            // anchored field is returned as it is.
            if ((RtSql.IsAnchored == false))
            {
                RtSql.Value = ((string)(arguments[0].Value));
            }
            return RtSql;
        }
    }
}
