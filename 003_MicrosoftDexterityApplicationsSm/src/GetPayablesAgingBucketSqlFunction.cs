/*
 * Wraps the dictionary function GetPayablesAgingBucketSql, which takes an aging date, three short
 * values and a PmSetpTable, and returns a SQL string. Invoke lays these out after a return slot,
 * passing the table through Table.ToArgument instead of PrimitiveToArgument. It runs the script
 * and reads only the SQL back. Handlers on the two events get an InvokeEventArgs whose fifth value
 * is a PmSetpTable built from the table reference in the raw arguments, while the result stays
 * writable.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class GetPayablesAgingBucketSqlFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Single shared instance; null until _Instance is first read.
        /// </summary>
        private static GetPayablesAgingBucketSqlFunction instance;

        private GetPayablesAgingBucketSqlFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read; the key must match the dictionary function
                // exactly.
                return root.Dictionary.Functions["GetPayablesAgingBucketSql"];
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
        public static GetPayablesAgingBucketSqlFunction _Instance
        {
            get
            {
                // The first read constructs the instance and later reads return it.
                if ((instance == null))
                {
                    instance = new GetPayablesAgingBucketSqlFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first access, so the returned dictionary is never null.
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
                // A null value becomes an empty string, so callers never see null.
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
            // Casts back to the typed handler and calls it with a newly built InvokeEventArgs.
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Converts the raw arguments once in its constructor. args is indexed from 0 for the first
        /// input, since the SQL result comes in separately as returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _RtFieldSql;

            private System.DateTime _IdAgingDate;

            private short _IiAgeBy;

            private short _IiStart;

            private short _IiEnd;

            private PmSetpTable _PmSetp;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // args[0] is the aging date and args[1] to args[3] are the three short inputs, in
                // Invoke's parameter order.
                this._RtFieldSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IdAgingDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._IiAgeBy = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._IiStart = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._IiEnd = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                // args[4] must hold a TableReferenceValue; the cast throws otherwise. The table
                // exposed to handlers is obtained through PmSetpTable._Instance.Clone from that
                // reference.
                _PmSetp = PmSetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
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
                    // Writes through to the underlying return argument so that a handler's
                    // replacement SQL becomes the function's result.
                    _returnValue.Value = value;
                }
            }
            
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

            /// <summary>
            /// Has only a getter and returns the table object built in the constructor.
            /// </summary>
            public virtual PmSetpTable inoutParam5
            {
                get
                {
                    return _PmSetp;
                }
            }
        }

        /// <summary>
        /// Runs the wrapped function and returns the SQL text from slot 0. Only the return field is
        /// read back after the call.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IdAgingDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiAgeBy, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStart, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiEnd, PmSetpTable PmSetp)
        {
            // Six slots: 0 is the return, 1 to 4 are the date and the three shorts, and 5 is the
            // table. For example, IiEnd goes in slot 4.
            Argument[] arguments = new Argument[6];

            // Starts as null and is passed first so the script can write the SQL into it.
            Microsoft.Dexterity.Bridge.Field<string> RtFieldSql = ((string)(null));
            arguments[0] = base.PrimitiveToArgument(RtFieldSql);
            arguments[1] = base.PrimitiveToArgument(IdAgingDate);
            arguments[2] = base.PrimitiveToArgument(IiAgeBy);
            arguments[3] = base.PrimitiveToArgument(IiStart);
            arguments[4] = base.PrimitiveToArgument(IiEnd);
            // The table is converted with Table.ToArgument because it is a table, not a single
            // field value.
            arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmSetp);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The SQL is copied from slot 0 only into an unanchored field.
            if ((RtFieldSql.IsAnchored == false))
            {
                RtFieldSql.Value = ((string)(arguments[0].Value));
            }
            return RtFieldSql;
        }
    }
}
