/*
 * Wraps the dictionary function GetReceivablesAgingBucketSql, which takes an aging date and three
 * short values and returns a SQL string. Invoke puts a null return field in slot 0 and the four
 * inputs in slots 1 to 4, runs the script and reads the SQL back from slot 0. Handlers attached
 * through the before and after events get an InvokeEventArgs, built in FireInvokeEvent, with
 * read-only inputs and a writable result.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class GetReceivablesAgingBucketSqlFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Backing field for the shared instance; null until _Instance is first read.
        /// </summary>
        private static GetReceivablesAgingBucketSqlFunction instance;

        /// <summary>
        /// Private, so code outside this class cannot construct it and _Instance stays the single
        /// entry point.
        /// </summary>
        private GetReceivablesAgingBucketSqlFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every read; the string must match the dictionary function's
                // name.
                return root.Dictionary.Functions["GetReceivablesAgingBucketSql"];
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
        public static GetReceivablesAgingBucketSqlFunction _Instance
        {
            get
            {
                // Creates the instance on the first read only; later reads reuse it.
                if ((instance == null))
                {
                    instance = new GetReceivablesAgingBucketSqlFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Builds an empty dictionary the first time, so callers can add entries without a
                // null check.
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
                // Null is turned into an empty string once and kept, so the property never returns
                // null.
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
            // The stored Delegate is cast back to InvokeEventHandler, the type the event accessors
            // accept, and called with new event args.
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Reads the raw arguments once at construction. args starts at the first input because the
        /// result comes separately as returnValue, unlike Invoke's array where the result is first.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _RtFieldSql;
            
            private System.DateTime _IdAgingDate;
            
            private short _IiAgeBy;
            
            private short _IiStart;
            
            private short _IiEnd;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // returnValue gives the SQL; args[0] is the aging date and args[1] to args[3] are
                // the three shorts in Invoke's order.
                this._RtFieldSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IdAgingDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._IiAgeBy = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._IiStart = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._IiEnd = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            public virtual string result
            {
                get
                {
                    return this._RtFieldSql;
                }
                set
                {
                    this._RtFieldSql = value;
                    // Updates the underlying return argument as well, so a handler's SQL replaces
                    // the function's result.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam4 have getters only and return the values converted in the
            /// constructor.
            /// </summary>
            public virtual System.DateTime inParam1
            {
                get
                {
                    return this._IdAgingDate;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._IiAgeBy;
                }
            }
            
            public virtual short inParam3
            {
                get
                {
                    return this._IiStart;
                }
            }
            
            public virtual short inParam4
            {
                get
                {
                    return this._IiEnd;
                }
            }
        }

        /// <summary>
        /// Runs the wrapped function with the four inputs and returns the SQL from the return slot.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IdAgingDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiAgeBy, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStart, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiEnd)
        {
            // Five slots: 0 for the return value and 1 to 4 for the inputs. For example, IiStart
            // goes in slot 3.
            Argument[] arguments = new Argument[5];
            
            // The return field starts as null and goes first so the script can fill it.
            Microsoft.Dexterity.Bridge.Field<string> RtFieldSql = ((string)(null));
            arguments[0] = base.PrimitiveToArgument(RtFieldSql);
            
            arguments[1] = base.PrimitiveToArgument(IdAgingDate);
            
            arguments[2] = base.PrimitiveToArgument(IiAgeBy);
            
            arguments[3] = base.PrimitiveToArgument(IiStart);
            
            arguments[4] = base.PrimitiveToArgument(IiEnd);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 0 is copied back only when the field is not anchored; otherwise the field is
            // returned as it is.
            if ((RtFieldSql.IsAnchored == false))
            {
                RtFieldSql.Value = ((string)(arguments[0].Value));
            }
            return RtFieldSql;
        }
    }
}
