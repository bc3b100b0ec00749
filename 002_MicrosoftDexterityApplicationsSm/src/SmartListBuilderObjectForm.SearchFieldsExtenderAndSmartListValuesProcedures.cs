/*
 * Wraps two procedures of the SmartListBuilderObject form so .NET code can call them and attach
 * handlers to their calls. Each plain-typed Invoke overload wraps its values in Field or
 * FieldArray objects, passes them to an overload that takes field wrappers, and then unwraps the
 * results into its out parameters. The field-based GetSmartListValues overload packs everything
 * into a positional Argument array, runs the script found through WrappedScript, and copies
 * results back from that array. When the script fires, FireInvokeEvent builds an InvokeEventArgs
 * from the same array for handlers registered to run before or after it. The Argument array is
 * read purely by index in every one of these places, so slot positions must stay identical in all
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.CodeDom.Compiler;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalName("SmartListBuilderObject")]
    public partial class SmartListBuilderObjectForm : FormProxy
    {
        public partial class GetSearchFieldsExtenderProcedure : ProcedureBase
        {
            /// <summary>
            /// Array-based entry point. Each input array becomes a read-only field array through
            /// implicit conversion, and each output gets a newly allocated buffer. Everything then
            /// goes to the field-wrapper overload of Invoke, with the outputs passed by ref. The
            /// table is passed straight through.
            /// </summary>
            public void Invoke( string IsSmartlistId, short IiSmartlistNumber, short[] InFieldDictId, short[] InField, bool[] InFieldComparison, short[] InStartCompFieldDict, short[] InStartCompFieldId, short[] InEndCompFieldDict, short[] InEndCompFieldId, string[] InSearchFrom, string[] InSearchTo, short[] InType, out short[] OiListType, out bool[] ObSearching, out short[] OiDatatype, out string[] OsSearchField, out string[] OsSearchFrom, out string[] OsSearchTo, out short[] OiExtenderSearchFields, out bool[] ObNote, out bool[] ObAccount, out bool[] ObList, out bool[] ObExtenderField, SlbTableTypesTempTable SlbTableTypesTemp )
            {
                FieldReadOnly<string> isSmartlistId = IsSmartlistId ;
                FieldReadOnly<short> iiSmartlistNumber = IiSmartlistNumber ;
                FieldArrayReadOnly<short> inFieldDictId = InFieldDictId ;
                FieldArrayReadOnly<short> inField = InField ;
                FieldArrayReadOnly<bool> inFieldComparison = InFieldComparison ;
                FieldArrayReadOnly<short> inStartCompFieldDict = InStartCompFieldDict ;
                FieldArrayReadOnly<short> inStartCompFieldId = InStartCompFieldId ;
                FieldArrayReadOnly<short> inEndCompFieldDict = InEndCompFieldDict ;
                FieldArrayReadOnly<short> inEndCompFieldId = InEndCompFieldId ;
                FieldArrayReadOnly<string> inSearchFrom = InSearchFrom ;
                FieldArrayReadOnly<string> inSearchTo = InSearchTo ;
                FieldArrayReadOnly<short> inType = InType ;
                // Output buffers are created here at four elements each. These are the buffers
                // handed to the called overload, so changing a size changes what the call can
                // fill.
                FieldArray<short> oiListType = new short[4] ;
                FieldArray<bool> obSearching = new bool[4] ;
                FieldArray<short> oiDatatype = new short[4] ;
                FieldArray<string> osSearchField = new string[4] ;
                FieldArray<string> osSearchFrom = new string[4] ;
                FieldArray<string> osSearchTo = new string[4] ;
                // This is the only output buffer not sized at four. It holds twelve entries, three
                // times the per-column length of the others.
                FieldArray<short> oiExtenderSearchFields = new short[12] ;
                FieldArray<bool> obNote = new bool[4] ;
                FieldArray<bool> obAccount = new bool[4] ;
                FieldArray<bool> obList = new bool[4] ;
                FieldArray<bool> obExtenderField = new bool[4] ;
                // The temp table needs no Field wrapper; the same object reference is handed on.
                SlbTableTypesTempTable slbTableTypesTemp = SlbTableTypesTemp ;
                Invoke( isSmartlistId, iiSmartlistNumber, inFieldDictId, inField, inFieldComparison, inStartCompFieldDict, inStartCompFieldId, inEndCompFieldDict, inEndCompFieldId, inSearchFrom, inSearchTo, inType, ref oiListType, ref obSearching, ref oiDatatype, ref osSearchField, ref osSearchFrom, ref osSearchTo, ref oiExtenderSearchFields, ref obNote, ref obAccount, ref obList, ref obExtenderField, slbTableTypesTemp ) ;
                // Each FieldArray is cast back to a plain array only after Invoke returns, so the
                // out parameters reflect what the call left in the buffers.
                OiListType = (short[]) oiListType ;
                ObSearching = (bool[]) obSearching ;
                OiDatatype = (short[]) oiDatatype ;
                OsSearchField = (string[]) osSearchField ;
                OsSearchFrom = (string[]) osSearchFrom ;
                OsSearchTo = (string[]) osSearchTo ;
                OiExtenderSearchFields = (short[]) oiExtenderSearchFields ;
                ObNote = (bool[]) obNote ;
                ObAccount = (bool[]) obAccount ;
                ObList = (bool[]) obList ;
                ObExtenderField = (bool[]) obExtenderField ;
            }
            
            /// <summary>
            /// Holds one GetSearchFieldsExtender call for event handlers, built from the positional
            /// Argument array. Inputs become read-only collections, outputs stay writable
            /// SanScriptArray objects, and the table argument is rebound to a table object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Scalars go through Convert.ChangeType, so a compatible value of another
                    // runtime type converts: an int 7 in slot 1 becomes short 7. A value that
                    // cannot convert, such as 70000 for a short, throws here instead.
                    this._IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._IiSmartlistNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    // Array arguments arrive as nested Argument arrays. Inputs in slots 2 to 11
                    // are wrapped with AsReadOnly, so handlers can read but not change them.
                    this._InFieldDictId = new SanScriptArray<short>((Argument[]) args[2].Value).AsReadOnly();
                    this._InField = new SanScriptArray<short>((Argument[]) args[3].Value).AsReadOnly();
                    this._InFieldComparison = new SanScriptArray<bool>((Argument[]) args[4].Value).AsReadOnly();
                    this._InStartCompFieldDict = new SanScriptArray<short>((Argument[]) args[5].Value).AsReadOnly();
                    this._InStartCompFieldId = new SanScriptArray<short>((Argument[]) args[6].Value).AsReadOnly();
                    this._InEndCompFieldDict = new SanScriptArray<short>((Argument[]) args[7].Value).AsReadOnly();
                    this._InEndCompFieldId = new SanScriptArray<short>((Argument[]) args[8].Value).AsReadOnly();
                    this._InSearchFrom = new SanScriptArray<string>((Argument[]) args[9].Value).AsReadOnly();
                    this._InSearchTo = new SanScriptArray<string>((Argument[]) args[10].Value).AsReadOnly();
                    this._InType = new SanScriptArray<short>((Argument[]) args[11].Value).AsReadOnly();
                    // Outputs in slots 12 to 22 skip AsReadOnly, which leaves them writable from a
                    // handler.
                    this._OiListType = new SanScriptArray<short>((Argument[]) args[12].Value);
                    this._ObSearching = new SanScriptArray<bool>((Argument[]) args[13].Value);
                    this._OiDatatype = new SanScriptArray<short>((Argument[]) args[14].Value);
                    this._OsSearchField = new SanScriptArray<string>((Argument[]) args[15].Value);
                    this._OsSearchFrom = new SanScriptArray<string>((Argument[]) args[16].Value);
                    this._OsSearchTo = new SanScriptArray<string>((Argument[]) args[17].Value);
                    this._OiExtenderSearchFields = new SanScriptArray<short>((Argument[]) args[18].Value);
                    this._ObNote = new SanScriptArray<bool>((Argument[]) args[19].Value);
                    this._ObAccount = new SanScriptArray<bool>((Argument[]) args[20].Value);
                    this._ObList = new SanScriptArray<bool>((Argument[]) args[21].Value);
                    this._ObExtenderField = new SanScriptArray<bool>((Argument[]) args[22].Value);
                    // Slot 23 carries a TableReferenceValue. Clone on the shared _Instance turns
                    // it into the table object that handlers receive.
                    this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue) args[23].Value);
                }
                /// <summary>
                /// Backing fields mirror the argument slots one to one, in the order the
                /// constructor fills them.
                /// </summary>
                private string _IsSmartlistId;
                private short _IiSmartlistNumber;
                private ReadOnlyCollection<short> _InFieldDictId;
                private ReadOnlyCollection<short> _InField;
                private ReadOnlyCollection<bool> _InFieldComparison;
                private ReadOnlyCollection<short> _InStartCompFieldDict;
                private ReadOnlyCollection<short> _InStartCompFieldId;
                private ReadOnlyCollection<short> _InEndCompFieldDict;
                private ReadOnlyCollection<short> _InEndCompFieldId;
                private ReadOnlyCollection<string> _InSearchFrom;
                private ReadOnlyCollection<string> _InSearchTo;
                private ReadOnlyCollection<short> _InType;
                private SanScriptArray<short> _OiListType;
                private SanScriptArray<bool> _ObSearching;
                private SanScriptArray<short> _OiDatatype;
                private SanScriptArray<string> _OsSearchField;
                private SanScriptArray<string> _OsSearchFrom;
                private SanScriptArray<string> _OsSearchTo;
                private SanScriptArray<short> _OiExtenderSearchFields;
                private SanScriptArray<bool> _ObNote;
                private SanScriptArray<bool> _ObAccount;
                private SanScriptArray<bool> _ObList;
                private SanScriptArray<bool> _ObExtenderField;
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                /// <summary>
                /// Properties are named by position, not by meaning: inParam1 is slot 0, outParam13
                /// is slot 12, and inoutParam24 is slot 23, so the number is always the slot index
                /// plus one.
                /// </summary>
                public virtual string inParam1 { get { return _IsSmartlistId; } }
                public virtual short inParam2 { get { return _IiSmartlistNumber; } }
                public virtual ReadOnlyCollection<short> inParam3 { get { return _InFieldDictId; } }
                public virtual ReadOnlyCollection<short> inParam4 { get { return _InField; } }
                public virtual ReadOnlyCollection<bool> inParam5 { get { return _InFieldComparison; } }
                public virtual ReadOnlyCollection<short> inParam6 { get { return _InStartCompFieldDict; } }
                public virtual ReadOnlyCollection<short> inParam7 { get { return _InStartCompFieldId; } }
                public virtual ReadOnlyCollection<short> inParam8 { get { return _InEndCompFieldDict; } }
                public virtual ReadOnlyCollection<short> inParam9 { get { return _InEndCompFieldId; } }
                public virtual ReadOnlyCollection<string> inParam10 { get { return _InSearchFrom; } }
                public virtual ReadOnlyCollection<string> inParam11 { get { return _InSearchTo; } }
                public virtual ReadOnlyCollection<short> inParam12 { get { return _InType; } }
                public virtual SanScriptArray<short> outParam13 { get { return _OiListType; } }
                public virtual SanScriptArray<bool> outParam14 { get { return _ObSearching; } }
                public virtual SanScriptArray<short> outParam15 { get { return _OiDatatype; } }
                public virtual SanScriptArray<string> outParam16 { get { return _OsSearchField; } }
                public virtual SanScriptArray<string> outParam17 { get { return _OsSearchFrom; } }
                public virtual SanScriptArray<string> outParam18 { get { return _OsSearchTo; } }
                public virtual SanScriptArray<short> outParam19 { get { return _OiExtenderSearchFields; } }
                public virtual SanScriptArray<bool> outParam20 { get { return _ObNote; } }
                public virtual SanScriptArray<bool> outParam21 { get { return _ObAccount; } }
                public virtual SanScriptArray<bool> outParam22 { get { return _ObList; } }
                public virtual SanScriptArray<bool> outParam23 { get { return _ObExtenderField; } }
                /// <summary>
                /// Only a getter exists, so a handler cannot replace this table, only work with the
                /// returned object.
                /// </summary>
                public virtual SlbTableTypesTempTable inoutParam24 { get { return _SlbTableTypesTemp; } }
            }
            /// <summary>
            /// Handler signature for this procedure: the sender plus the per-call arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetSmartListValuesProcedure : ProcedureBase
        {
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal calls
            /// RemoveEventHandler without an attach type, so both events share one removal path.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here are attached with AttachType.After and removed the same way as
            /// the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so instances come only through _Instance.
            /// </summary>
            private GetSmartListValuesProcedure()
            {}

            /// <summary>
            /// The script is looked up by form name and procedure name on every read rather than
            /// stored in a field.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["GetSmartListValues"];
                }
            }

            /// <summary>
            /// Backing field for the single instance, filled on first use.
            /// </summary>
            private static GetSmartListValuesProcedure instance;
            [CLSCompliant(false)]
            public static GetSmartListValuesProcedure _Instance
            {
                // The instance is created on the first read and the same object is returned on
                // every later read.
                get
                {
                    if (instance == null)
                        instance = new GetSmartListValuesProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Starts null and is created on demand by UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first access, so callers can add entries without a null check.
            /// Because _Instance is shared, every caller sees the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string,string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Starts null until Documentation is first read.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Never returns null: the first read with nothing set stores and returns an empty
            /// string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Receives the argument array and one registered handler. The handler must be this
            /// class's InvokeEventHandler, or the cast throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                // Each call wraps the same array in a new InvokeEventArgs. Handlers therefore
                // never share an event-args object, but they do share the underlying arguments.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Core call path: packs the seventeen parameters into positional arguments, runs the
            /// script, then writes back the six outputs and the one in-out scalar. Input fields and
            /// the five tables are never written back.
            /// </summary>
            public void Invoke( FieldReadOnly<string> IsSmartlistId, FieldReadOnly<string> IsKey, ref Field<int> IlSqlConnection, FieldReadOnly<short> IiColumn, FieldReadOnly<short> IiDictId, FieldReadOnly<string> IsCompanyId, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp, ref Field<string> OsFieldAsString, ref Field<int> OlFieldAsInteger, ref Field<decimal> OcFieldAsCurrency, ref Field<DateTime> OdFieldAsDate, ref Field<DateTime> OtFieldAsTime, ref Field<short> OiDatatype )
            {
                // This slot order is the contract with the script and with InvokeEventArgs below.
                // Inserting or reordering a slot shifts every index after it in all three places.
                Argument[] args = new Argument[17];
                args[0] = PrimitiveToArgument<string>( IsSmartlistId ) ;
                args[1] = PrimitiveToArgument<string>( IsKey ) ;
                // The connection value is sent with its current value and read back after the
                // call, which makes it in-out.
                args[2] = PrimitiveToArgument<int>( IlSqlConnection ) ;
                args[3] = PrimitiveToArgument<short>( IiColumn ) ;
                args[4] = PrimitiveToArgument<short>( IiDictId ) ;
                args[5] = PrimitiveToArgument<string>( IsCompanyId ) ;
                // The five temp tables are passed as table arguments through Table.ToArgument.
                args[6] = Table.ToArgument( SlbFieldsTemp ) ;
                args[7] = Table.ToArgument( SlbListItemsTemp ) ;
                args[8] = Table.ToArgument( SlbTableTypesTemp ) ;
                args[9] = Table.ToArgument( SlbDecimalExceptionsTemp ) ;
                args[10] = Table.ToArgument( SlbDefaultDecimalsTemp ) ;
                // Output slots are seeded from the fields' current values; the plain overload sets
                // these to defaults beforehand.
                args[11] = PrimitiveToArgument<string>( OsFieldAsString ) ;
                args[12] = PrimitiveToArgument<int>( OlFieldAsInteger ) ;
                args[13] = PrimitiveToArgument<decimal>( OcFieldAsCurrency ) ;
                args[14] = PrimitiveToArgument<DateTime>( OdFieldAsDate ) ;
                args[15] = PrimitiveToArgument<DateTime>( OtFieldAsTime ) ;
                args[16] = PrimitiveToArgument<short>( OiDatatype ) ;
                // Runs with no special options. Once it returns, the slots are read back by index.
                WrappedScript.Invoke( args, InvokeOptions.None );
                // Copy-back skips anchored fields; only unanchored fields take their slot's value.
                // These are direct unboxing casts, so a slot holding a different boxed type (such
                // as an int in slot 16) throws InvalidCastException instead of converting the way
                // the event-args constructor does.
                if (!OiDatatype.IsAnchored)
                {
                    OiDatatype.Value = (short)args[16].Value;
                }
                if (!OtFieldAsTime.IsAnchored)
                {
                    OtFieldAsTime.Value = (DateTime)args[15].Value;
                }
                if (!OdFieldAsDate.IsAnchored)
                {
                    OdFieldAsDate.Value = (DateTime)args[14].Value;
                }
                if (!OcFieldAsCurrency.IsAnchored)
                {
                    OcFieldAsCurrency.Value = (decimal)args[13].Value;
                }
                if (!OlFieldAsInteger.IsAnchored)
                {
                    OlFieldAsInteger.Value = (int)args[12].Value;
                }
                if (!OsFieldAsString.IsAnchored)
                {
                    OsFieldAsString.Value = (string)args[11].Value;
                }
                // The in-out connection follows the same anchoring rule. For example, pass 5 in;
                // if slot 2 holds 9 after the script, an unanchored field becomes 9.
                if (!IlSqlConnection.IsAnchored)
                {
                    IlSqlConnection.Value = (int)args[2].Value;
                }
            }

			/// <summary>
			/// Convenience overload for ordinary values. Each value is wrapped in a Field, outputs
			/// get default starting values because out parameters carry nothing in, the field-based
			/// Invoke is called, and the results are unwrapped.
			/// </summary>
			public void Invoke( string IsSmartlistId, string IsKey, ref int IlSqlConnection, short IiColumn, short IiDictId, string IsCompanyId, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp, out string OsFieldAsString, out int OlFieldAsInteger, out decimal OcFieldAsCurrency, out DateTime OdFieldAsDate, out DateTime OtFieldAsTime, out short OiDatatype )
			{
                FieldReadOnly<string> isSmartlistId = IsSmartlistId ;
                FieldReadOnly<string> isKey = IsKey ;
                // A writable Field rather than FieldReadOnly, because the field-based overload
                // writes the connection back into it.
                Field<int> ilSqlConnection = IlSqlConnection ;
                FieldReadOnly<short> iiColumn = IiColumn ;
                FieldReadOnly<short> iiDictId = IiDictId ;
                FieldReadOnly<string> isCompanyId = IsCompanyId ;
                // Tables need no wrapper and are passed on as the same references.
                SlbFieldsTempTable slbFieldsTemp = SlbFieldsTemp ;
                SlbListItemsTempTable slbListItemsTemp = SlbListItemsTemp ;
                SlbTableTypesTempTable slbTableTypesTemp = SlbTableTypesTemp ;
                SlbDecimalExceptionsTempTable slbDecimalExceptionsTemp = SlbDecimalExceptionsTemp ;
                SlbDefaultDecimalsTempTable slbDefaultDecimalsTemp = SlbDefaultDecimalsTemp ;
                // Output starting values are an empty string, zero, 0m and default(DateTime).
                // These are also what slots 11 to 16 hold when the script starts.
                Field<string> osFieldAsString = string.Empty ;
                Field<int> olFieldAsInteger = 0 ;
                Field<decimal> ocFieldAsCurrency = 0m ;
                Field<DateTime> odFieldAsDate = default(DateTime) ;
                Field<DateTime> otFieldAsTime = default(DateTime) ;
                Field<short> oiDatatype = (short) 0 ;
				Invoke( isSmartlistId, isKey, ref ilSqlConnection, iiColumn, iiDictId, isCompanyId, slbFieldsTemp, slbListItemsTemp, slbTableTypesTemp, slbDecimalExceptionsTemp, slbDefaultDecimalsTemp, ref osFieldAsString, ref olFieldAsInteger, ref ocFieldAsCurrency, ref odFieldAsDate, ref otFieldAsTime, ref oiDatatype ) ;
                // Unwrapping happens only after the call. The caller's ref connection therefore
                // receives whatever the field holds at that point: 5 in stays 5 unless the field
                // was updated from slot 2.
                IlSqlConnection = (int) ilSqlConnection ;
                OsFieldAsString = (string) osFieldAsString ;
                OlFieldAsInteger = (int) olFieldAsInteger ;
                OcFieldAsCurrency = (decimal) ocFieldAsCurrency ;
                OdFieldAsDate = (DateTime) odFieldAsDate ;
                OtFieldAsTime = (DateTime) otFieldAsTime ;
                OiDatatype = (short) oiDatatype ;
			}
            
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Builds one GetSmartListValues call for handlers. Every scalar slot goes through
                /// Convert.ChangeType, so a boxed short in slot 2 becomes an int here rather than
                /// throwing. The tables in slots 6 to 10 are rebound through each table type's
                /// _Instance.Clone.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._IsKey = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    this._IlSqlConnection = (int) Convert.ChangeType(args[2].Value, typeof(int));
                    this._IiColumn = (short) Convert.ChangeType(args[3].Value, typeof(short));
                    this._IiDictId = (short) Convert.ChangeType(args[4].Value, typeof(short));
                    this._IsCompanyId = (string) Convert.ChangeType(args[5].Value, typeof(string));
                    // The table slots hold TableReferenceValue objects. Their indexes must match
                    // the order Table.ToArgument used when packing them.
                    this._SlbFieldsTemp = SlbFieldsTempTable._Instance.Clone((TableReferenceValue) args[6].Value);
                    this._SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone((TableReferenceValue) args[7].Value);
                    this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue) args[8].Value);
                    this._SlbDecimalExceptionsTemp = SlbDecimalExceptionsTempTable._Instance.Clone((TableReferenceValue) args[9].Value);
                    this._SlbDefaultDecimalsTemp = SlbDefaultDecimalsTempTable._Instance.Clone((TableReferenceValue) args[10].Value);
                    // Output slots 11 to 16 are converted as well, using whatever they hold at the
                    // moment the event fires.
                    this._OsFieldAsString = (string) Convert.ChangeType(args[11].Value, typeof(string));
                    this._OlFieldAsInteger = (int) Convert.ChangeType(args[12].Value, typeof(int));
                    this._OcFieldAsCurrency = (decimal) Convert.ChangeType(args[13].Value, typeof(decimal));
                    this._OdFieldAsDate = (DateTime) Convert.ChangeType(args[14].Value, typeof(DateTime));
                    this._OtFieldAsTime = (DateTime) Convert.ChangeType(args[15].Value, typeof(DateTime));
                    this._OiDatatype = (short) Convert.ChangeType(args[16].Value, typeof(short));
                }
                /// <summary>
                /// Backing fields follow slot order 0 to 16, the same order the constructor fills
                /// them.
                /// </summary>
                private string _IsSmartlistId;
                private string _IsKey;
                private int _IlSqlConnection;
                private short _IiColumn;
                private short _IiDictId;
                private string _IsCompanyId;
                private SlbFieldsTempTable _SlbFieldsTemp;
                private SlbListItemsTempTable _SlbListItemsTemp;
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
                private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;
                private string _OsFieldAsString;
                private int _OlFieldAsInteger;
                private decimal _OcFieldAsCurrency;
                private DateTime _OdFieldAsDate;
                private DateTime _OtFieldAsTime;
                private short _OiDatatype;
                /// <summary>
                /// As in the other procedure, the number in each property name is the slot index
                /// plus one.
                /// </summary>
                public virtual string inParam1 { get { return _IsSmartlistId; } }
                public virtual string inParam2 { get { return _IsKey; } }
                /// <summary>
                /// This is the only settable property. Setting it updates both the cached value and
                /// slot 2 of the base class's argument array, so the change is not limited to this
                /// object.
                /// </summary>
                public virtual int inoutParam3 { get { return _IlSqlConnection; } set { _IlSqlConnection = value; _arguments[2].Value = value; } }
                public virtual short inParam4 { get { return _IiColumn; } }
                public virtual short inParam5 { get { return _IiDictId; } }
                public virtual string inParam6 { get { return _IsCompanyId; } }
                /// <summary>
                /// The tables are marked inout but exposed through getters only. Each returns the
                /// clone rebound in the constructor.
                /// </summary>
                public virtual SlbFieldsTempTable inoutParam7 { get { return _SlbFieldsTemp; } }
                public virtual SlbListItemsTempTable inoutParam8 { get { return _SlbListItemsTemp; } }
                public virtual SlbTableTypesTempTable inoutParam9 { get { return _SlbTableTypesTemp; } }
            }
        }
    }
}
