/*
 * Wraps the DDB_Drill_Down_Builder form's SaveSearchDefinition procedure, which takes eighteen
 * values: a drill-down id, search and field numbers, a comparison type and two flags. These are
 * followed by a first group of account index, date method, date, number, string and time, and a
 * second group of the same six types. Invoke copies all eighteen fields into an Argument array in
 * that order and runs the script looked up by name. FireInvokeEvent turns such an array back into
 * typed values for handlers attached before or after the script. Callers share one instance
 * created on first read of _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class DdbDrillDownBuilderForm : FormProxy
    {
        public partial class SaveSearchDefinitionProcedure : ProcedureBase
        {
            /// <summary>
            /// Set once by the _Instance getter and returned by it from then on.
            /// </summary>
            private static SaveSearchDefinitionProcedure instance;
            /// <summary>
            /// Left null until UserProperties is read, then kept for the life of the shared
            /// instance.
            /// </summary>
            private Dictionary<String, String> userProperties;
            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here go in with AttachType.Before and those on InvokeAfterOriginal
            /// with AttachType.After; both remove through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// Private, so the only way to get an object is through _Instance.
            /// </summary>
            private SaveSearchDefinitionProcedure() {}

            protected override Script WrappedScript
            {
                get 
                {
                    // Must name the script exactly as the dictionary stores it, since this string
                    // lookup is the only link to it.
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Procedures["SaveSearchDefinition"];
                }
            }
            
            [CLSCompliant(false)]
            public static SaveSearchDefinitionProcedure _Instance
            {
                get 
                {
                    if (instance == null)
                    {
                        instance = new SaveSearchDefinitionProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                    {
                         Dictionary<String, String> tempMap = new Dictionary<String, String>();
                         userProperties = tempMap;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation
            {
                get 
                {
                    if (documentation == null)
            {
                documentation = "";
            }
            return documentation;
                }
            }

            /// <summary>
            /// Casts to this class's own InvokeEventHandler, the only type the two event accessors
            /// accept, then gives the handler an InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler temp = (InvokeEventHandler)handler;
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The eighteen parameters must keep this order: each becomes the slot at its
            /// zero-based position, and InvokeEventArgs reads the slots back by the same indices.
            /// </summary>
            public void Invoke(FieldReadOnly<String> IsDrillDownId, 
                FieldReadOnly<Int16> IiSearchNumber, 
                FieldReadOnly<Int16> IiFieldNumber, 
                FieldReadOnly<Int16> IiComparisonType, 
                FieldReadOnly<Boolean> IbFieldComparison, 
                FieldReadOnly<Boolean> IbParameter, 
                FieldReadOnly<Int32> IlAccountIndex, 
                FieldReadOnly<Int16> IiDateMethod, 
                FieldReadOnly<DateTime> IdDate, 
                FieldReadOnly<Int16> IiNumber, 
                FieldReadOnly<String> IsString, 
                FieldReadOnly<DateTime> ItTime, 
                FieldReadOnly<Int32> IlToAccountIndex, 
                FieldReadOnly<Int16> IiToDateMethod, 
                FieldReadOnly<DateTime> IdToDate, 
                FieldReadOnly<Int16> IiToNumber, 
                FieldReadOnly<String> IsToString, 
                FieldReadOnly<DateTime> ItToTime)
            {
                // Sized exactly to the eighteen parameters; slots 6 to 11 hold the first group and
                // slots 12 to 17 the second, so slot n+6 has the same type as slot n for n from 6
                // to 11.
                Argument[] args = new Argument[18];
                args[0] = PrimitiveToArgument(IsDrillDownId);
                args[1] = PrimitiveToArgument(IiSearchNumber);
                args[2] = PrimitiveToArgument(IiFieldNumber);
                args[3] = PrimitiveToArgument(IiComparisonType);
                args[4] = PrimitiveToArgument(IbFieldComparison);
                args[5] = PrimitiveToArgument(IbParameter);
                // The first group starts here with the Int32 account index; its counterpart
                // IlToAccountIndex goes in slot 12.
                args[6] = PrimitiveToArgument(IlAccountIndex);
                args[7] = PrimitiveToArgument(IiDateMethod);
                args[8] = PrimitiveToArgument(IdDate);
                args[9] = PrimitiveToArgument(IiNumber);
                args[10] = PrimitiveToArgument(IsString);
                args[11] = PrimitiveToArgument(ItTime);
                // Slot 12 begins the second group, the same six types as slots 6 to 11 in the same
                // order.
                args[12] = PrimitiveToArgument(IlToAccountIndex);
                args[13] = PrimitiveToArgument(IiToDateMethod);
                args[14] = PrimitiveToArgument(IdToDate);
                args[15] = PrimitiveToArgument(IiToNumber);
                args[16] = PrimitiveToArgument(IsToString);
                args[17] = PrimitiveToArgument(ItToTime);
                // Runs the script found through WrappedScript, which repeats the name lookup on
                // this call.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Holds one converted copy of each of the eighteen arguments, taken when the event
            /// fires, and exposes them read-only as inParam1 to inParam18.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IsDrillDownId;
                private Int16 _IiSearchNumber;
                private Int16 _IiFieldNumber;
                private Int16 _IiComparisonType;
                private Boolean _IbFieldComparison;
                private Boolean _IbParameter;
                /// <summary>
                /// Int32 rather than Int16, so ChangeType accepts values above 32767 here but not
                /// in the Int16 fields.
                /// </summary>
                private Int32 _IlAccountIndex;
                private Int16 _IiDateMethod;
                private DateTime _IdDate;
                private Int16 _IiNumber;
                private String _IsString;
                private DateTime _ItTime;
                private Int32 _IlToAccountIndex;
                private Int16 _IiToDateMethod;
                private DateTime _IdToDate;
                private Int16 _IiToNumber;
                private String _IsToString;
                private DateTime _ItToTime;

                /// <summary>
                /// Reads args[0] to args[17] by fixed index, so an array shorter than eighteen
                /// throws IndexOutOfRangeException before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    :base(args)
                {
                    _IsDrillDownId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IiSearchNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _IiFieldNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _IiComparisonType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    // Booleans go through ChangeType too: a numeric 0 becomes false and any other
                    // number true, while a string must read True or False or FormatException is
                    // thrown.
                    _IbFieldComparison = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
                    _IbParameter = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                    _IlAccountIndex = (Int32)Convert.ChangeType(args[6].Value, typeof(Int32));
                    _IiDateMethod = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                    // Dates convert the same way; a string that is not a parseable date throws
                    // FormatException, and a null value throws InvalidCastException because
                    // DateTime cannot be null.
                    _IdDate = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
                    _IiNumber = (Int16)Convert.ChangeType(args[9].Value, typeof(Int16));
                    // The two strings stay null when their argument is null; every other field
                    // needs a value.
                    _IsString = (String)Convert.ChangeType(args[10].Value, typeof(String));
                    _ItTime = (DateTime)Convert.ChangeType(args[11].Value, typeof(DateTime));
                    _IlToAccountIndex = (Int32)Convert.ChangeType(args[12].Value, typeof(Int32));
                    _IiToDateMethod = (Int16)Convert.ChangeType(args[13].Value, typeof(Int16));
                    _IdToDate = (DateTime)Convert.ChangeType(args[14].Value, typeof(DateTime));
                    _IiToNumber = (Int16)Convert.ChangeType(args[15].Value, typeof(Int16));
                    _IsToString = (String)Convert.ChangeType(args[16].Value, typeof(String));
                    _ItToTime = (DateTime)Convert.ChangeType(args[17].Value, typeof(DateTime));
                }

                /// <summary>
                /// inParamN returns the field from args[N-1]; for example inParam9 is the IdDate
                /// value from slot 8 and inParam15 the IdToDate value from slot 14.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        return _IsDrillDownId;
                    }
                }
                public virtual Int16 inParam2
                {
                    get
                    {
                        return _IiSearchNumber;
                    }
                }
                public virtual Int16 inParam3
                {
                    get
                    {
                        return _IiFieldNumber;
                    }
                }
                public virtual Int16 inParam4
                {
                    get
                    {
                        return _IiComparisonType;
                    }
                }
                public virtual Boolean inParam5
                {
                    get
                    {
                        return _IbFieldComparison;
                    }
                }
                public virtual Boolean inParam6
                {
                    get
                    {
                        return _IbParameter;
                    }
                }
                /// <summary>
                /// inParam7 to inParam12 and inParam13 to inParam18 are the two matching groups,
                /// offset by six.
                /// </summary>
                public virtual Int32 inParam7
                {
                    get
                    {
                        return _IlAccountIndex;
                    }
                }
                public virtual Int16 inParam8
                {
                    get
                    {
                        return _IiDateMethod;
                    }
                }
                public virtual DateTime inParam9
                {
                    get
                    {
                        return _IdDate;
                    }
                }
                public virtual Int16 inParam10
                {
                    get
                    {
                        return _IiNumber;
                    }
                }
                public virtual String inParam11
                {
                    get
                    {
                        return _IsString;
                    }
                }
                public virtual DateTime inParam12
                {
                    get
                    {
                        return _ItTime;
                    }
                }
                public virtual Int32 inParam13
                {
                    get
                    {
                        return _IlToAccountIndex;
                    }
                }
                public virtual Int16 inParam14
                {
                    get
                    {
                        return _IiToDateMethod;
                    }
                }
                public virtual DateTime inParam15
                {
                    get
                    {
                        return _IdToDate;
                    }
                }
                public virtual Int16 inParam16
                {
                    get
                    {
                        return _IiToNumber;
                    }
                }
                public virtual String inParam17
                {
                    get
                    {
                        return _IsToString;
                    }
                }
                /// <summary>
                /// inParam18 is the last slot, args[17], the time of the second group.
                /// </summary>
                public virtual DateTime inParam18
                {
                    get
                    {
                        return _ItToTime;
                    }
                }
            }
        }
    }
}
