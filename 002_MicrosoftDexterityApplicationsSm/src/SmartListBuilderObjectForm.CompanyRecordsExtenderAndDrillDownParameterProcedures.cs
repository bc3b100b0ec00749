/*
 * Wraps procedures of the SmartListBuilderObject form as typed .NET calls and events. For
 * GetCompanyRecordsExtenderProcedure, the field-typed Invoke checks array lengths, packs 26
 * arguments into fixed slots and runs the wrapped script. It then copies the two in/out integers
 * back from their slots. The plain-value overload wraps its inputs and forwards to that method,
 * and InvokeEventArgs unpacks the same slots for event handlers. GetDrillDownParametersProcedure
 * is a lazily created singleton that finds its script by form and procedure name and exposes
 * before and after events. GetRecordsProcedure gets the same kind of singleton fields and a before
 * event.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
		
		public partial class GetCompanyRecordsExtenderProcedure : ProcedureBase {
			
			/// <summary>
			/// The slot index of each argument must match the script's parameter order, because
			/// InvokeEventArgs and the write-back below read the same indices. All length checks
			/// run before the script is called. A wrong length therefore throws ArgumentException
			/// and leaves the tables and ref fields untouched. For example, passing a three-element
			/// IbSearching throws at the first check, and none of the later arrays are examined.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<string> IsDatabase, FieldReadOnly<short> IiSmartlistNumber, FieldArrayReadOnly<bool> IbSearching, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> IsSearchField, FieldArrayReadOnly<string> IsSearchFrom, FieldArrayReadOnly<string> IsSearchTo, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<bool> IbNote, FieldArrayReadOnly<bool> IbAccount, FieldArrayReadOnly<bool> IbList, FieldArrayReadOnly<bool> IbExtenderField, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<bool> IbSummarySmartlist, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, ref Field<int> IoMaxRecords, FieldArrayReadOnly<short> IiExtenderSearchFields, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, ref Field<int> LTotalRecordCount) {
				// One slot per parameter, so slot 0 holds IsSmartlistId and slot 25 holds
				// LTotalRecordCount.
				Argument[] args = new Argument[26];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IsDatabase);
				args[2] = PrimitiveToArgument(IiSmartlistNumber);
				// Each of the ten per-criterion arrays, IbSearching through IbExtenderField, must
				// have exactly 4 entries. The checks run in parameter order, and the first
				// mismatch throws.
				if ((IbSearching.Length != 4)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbSearching", 4), "IbSearching");
				}
				args[3] = ArrayOfPrimitivesToArgument(IbSearching);
				if ((InType.Length != 4)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", 4), "InType");
				}
				args[4] = ArrayOfPrimitivesToArgument(InType);
				if ((IsSearchField.Length != 4)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchField", 4), "IsSearchField");
				}
				args[5] = ArrayOfPrimitivesToArgument(IsSearchField);
				if ((IsSearchFrom.Length != 4)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchFrom", 4), "IsSearchFrom");
				}
				args[6] = ArrayOfPrimitivesToArgument(IsSearchFrom);
				if ((IsSearchTo.Length != 4)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchTo", 4), "IsSearchTo");
				}
				args[7] = ArrayOfPrimitivesToArgument(IsSearchTo);
				if ((InFieldComparison.Length != 4)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", 4), "InFieldComparison");
				}
				args[8] = ArrayOfPrimitivesToArgument(InFieldComparison);
				if ((InField.Length != 4)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", 4), "InField");
				}
				args[9] = ArrayOfPrimitivesToArgument(InField);
				if ((IbNote.Length != 4)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbNote", 4), "IbNote");
				}
				args[10] = ArrayOfPrimitivesToArgument(IbNote);
				if ((IbAccount.Length != 4)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbAccount", 4), "IbAccount");
				}
				args[11] = ArrayOfPrimitivesToArgument(IbAccount);
				if ((IbList.Length != 4)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbList", 4), "IbList");
				}
				args[12] = ArrayOfPrimitivesToArgument(IbList);
				if ((IbExtenderField.Length != 4)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbExtenderField", 4), "IbExtenderField");
				}
				args[13] = ArrayOfPrimitivesToArgument(IbExtenderField);
				args[14] = PrimitiveToArgument(InGlobalSearchType);
				args[15] = PrimitiveToArgument(IbSummarySmartlist);
				args[16] = PrimitiveToArgument(InTotalSubItems);
				// InDictList and InFieldList must each hold exactly 256 entries.
				if ((InDictList.Length != 256)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", 256), "InDictList");
				}
				args[17] = ArrayOfPrimitivesToArgument(InDictList);
				if ((InFieldList.Length != 256)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", 256), "InFieldList");
				}
				args[18] = ArrayOfPrimitivesToArgument(InFieldList);
				// IoMaxRecords is in/out. Its value is sent in slot 19 and read back from the same
				// slot after the call.
				args[19] = PrimitiveToArgument<int>(IoMaxRecords);
				// IiExtenderSearchFields must hold exactly 12 entries, a different size from the
				// 4-entry criterion arrays.
				if ((IiExtenderSearchFields.Length != 12)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IiExtenderSearchFields", 12), "IiExtenderSearchFields");
				}
				args[20] = ArrayOfPrimitivesToArgument(IiExtenderSearchFields);
				// The four tables go in slots 21 to 24 as table references rather than copied
				// values, so the script can read and change the caller's table buffers.
				args[21] = Table.ToArgument(SlbSmartLists);
				args[22] = Table.ToArgument(SlbFieldsTemp);
				args[23] = Table.ToArgument(SlbListItemsTemp);
				args[24] = Table.ToArgument(SlbTableTypesTemp);
				args[25] = PrimitiveToArgument<int>(LTotalRecordCount);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// After the script returns, the in/out values are copied back from slots 25 and
				// 19, but only into fields that are not anchored. An anchored field keeps its
				// value. The cast to FieldReadWrite is needed because only that type exposes a
				// settable Value.
				if ((((FieldReadOnly<int>)(LTotalRecordCount)).IsAnchored == false)) {
					((FieldReadWrite<int>)(LTotalRecordCount)).Value = ((Int32)(args[25].Value));
				}
				if ((((FieldReadOnly<int>)(IoMaxRecords)).IsAnchored == false)) {
					((FieldReadWrite<int>)(IoMaxRecords)).Value = ((Int32)(args[19].Value));
				}
			}
			
			/// <summary>
			/// Convenience overload for plain .NET values. Each argument is converted into the
			/// field wrapper type the main Invoke expects. The two ref integers go in as
			/// Field&lt;int&gt; locals so the main Invoke can write the script's results into them.
			/// </summary>
			public void Invoke(string IsSmartlistId, string IsDatabase, Int16 IiSmartlistNumber, bool[] IbSearching, short[] InType, string[] IsSearchField, string[] IsSearchFrom, string[] IsSearchTo, bool[] InFieldComparison, short[] InField, bool[] IbNote, bool[] IbAccount, bool[] IbList, bool[] IbExtenderField, short InGlobalSearchType, bool IbSummarySmartlist, short InTotalSubItems, short[] InDictList, short[] InFieldList, ref Int32 IoMaxRecords, short[] IiExtenderSearchFields, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, ref Int32 LTotalRecordCount) {
				FieldReadOnly<string> prmIsSmartlistId = IsSmartlistId;
				FieldReadOnly<string> prmIsDatabase = IsDatabase;
				FieldReadOnly<short> prmIiSmartlistNumber = IiSmartlistNumber;
				FieldArrayReadOnly<bool> prmIbSearching = IbSearching;
				FieldArrayReadOnly<short> prmInType = InType;
				FieldArrayReadOnly<string> prmIsSearchField = IsSearchField;
				FieldArrayReadOnly<string> prmIsSearchFrom = IsSearchFrom;
				FieldArrayReadOnly<string> prmIsSearchTo = IsSearchTo;
				FieldArrayReadOnly<bool> prmInFieldComparison = InFieldComparison;
				FieldArrayReadOnly<short> prmInField = InField;
				FieldArrayReadOnly<bool> prmIbNote = IbNote;
				FieldArrayReadOnly<bool> prmIbAccount = IbAccount;
				FieldArrayReadOnly<bool> prmIbList = IbList;
				FieldArrayReadOnly<bool> prmIbExtenderField = IbExtenderField;
				FieldReadOnly<short> prmInGlobalSearchType = InGlobalSearchType;
				FieldReadOnly<bool> prmIbSummarySmartlist = IbSummarySmartlist;
				FieldReadOnly<short> prmInTotalSubItems = InTotalSubItems;
				FieldArrayReadOnly<short> prmInDictList = InDictList;
				FieldArrayReadOnly<short> prmInFieldList = InFieldList;
				Field<int> prmIoMaxRecords = IoMaxRecords;
				FieldArrayReadOnly<short> prmIiExtenderSearchFields = IiExtenderSearchFields;
				SlbSmartListsTable prmSlbSmartLists = SlbSmartLists;
				SlbFieldsTempTable prmSlbFieldsTemp = SlbFieldsTemp;
				SlbListItemsTempTable prmSlbListItemsTemp = SlbListItemsTemp;
				SlbTableTypesTempTable prmSlbTableTypesTemp = SlbTableTypesTemp;
				Field<int> prmLTotalRecordCount = LTotalRecordCount;
				this.Invoke(
					prmIsSmartlistId, 
					prmIsDatabase, 
					prmIiSmartlistNumber, 
					prmIbSearching, 
					prmInType, 
					prmIsSearchField, 
					prmIsSearchFrom, 
					prmIsSearchTo, 
					prmInFieldComparison, 
					prmInField, 
					prmIbNote, 
					prmIbAccount, 
					prmIbList, 
					prmIbExtenderField, 
					prmInGlobalSearchType, 
					prmIbSummarySmartlist, 
					prmInTotalSubItems, 
					prmInDictList, 
					prmInFieldList, 
					ref prmIoMaxRecords, 
					prmIiExtenderSearchFields, 
					prmSlbSmartLists, 
					prmSlbFieldsTemp, 
					prmSlbListItemsTemp, 
					prmSlbTableTypesTemp, 
					ref prmLTotalRecordCount);
				// The script's outputs now sit in the local wrappers, and the explicit casts copy
				// them back into the caller's ref variables. Without these two lines, the caller
				// would see only the values it passed in.
				IoMaxRecords = ((Int32)(prmIoMaxRecords));
				LTotalRecordCount = ((Int32)(prmLTotalRecordCount));
			}
			
			/// <summary>
			/// Snapshot of one call's arguments, handed to event handlers. Property numbering
			/// starts at 1 while slots start at 0. For example, inParam1 comes from args[0] and
			/// inoutParam26 from args[25].
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _IsSmartlistId;
				
				private string _IsDatabase;
				
				private short _IiSmartlistNumber;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbSearching;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<short> _InType;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchField;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchFrom;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchTo;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InFieldComparison;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbNote;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbAccount;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbList;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbExtenderField;
				
				private short _InGlobalSearchType;
				
				private bool _IbSummarySmartlist;
				
				private short _InTotalSubItems;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDictList;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
				
				private int _IoMaxRecords;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<short> _IiExtenderSearchFields;
				
				private SlbSmartListsTable _SlbSmartLists;
				
				private SlbFieldsTempTable _SlbFieldsTemp;
				
				private SlbListItemsTempTable _SlbListItemsTemp;
				
				private SlbTableTypesTempTable _SlbTableTypesTemp;
				
				private int _LTotalRecordCount;
				
				/// <summary>
				/// Scalars are converted with Convert.ChangeType to the parameter's .NET type.
				/// Arrays arrive as Argument[] and are wrapped in SanScriptArray, then exposed
				/// read-only so handlers cannot alter their elements. Tables are rebuilt by cloning
				/// each type's singleton _Instance with the passed TableReferenceValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._IsDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._IbSearching = new SanScriptArray<bool>(((Argument[])(args[3].Value))).AsReadOnly();
					this._InType = new SanScriptArray<short>(((Argument[])(args[4].Value))).AsReadOnly();
					this._IsSearchField = new SanScriptArray<string>(((Argument[])(args[5].Value))).AsReadOnly();
					this._IsSearchFrom = new SanScriptArray<string>(((Argument[])(args[6].Value))).AsReadOnly();
					this._IsSearchTo = new SanScriptArray<string>(((Argument[])(args[7].Value))).AsReadOnly();
					this._InFieldComparison = new SanScriptArray<bool>(((Argument[])(args[8].Value))).AsReadOnly();
					this._InField = new SanScriptArray<short>(((Argument[])(args[9].Value))).AsReadOnly();
					this._IbNote = new SanScriptArray<bool>(((Argument[])(args[10].Value))).AsReadOnly();
					this._IbAccount = new SanScriptArray<bool>(((Argument[])(args[11].Value))).AsReadOnly();
					this._IbList = new SanScriptArray<bool>(((Argument[])(args[12].Value))).AsReadOnly();
					this._IbExtenderField = new SanScriptArray<bool>(((Argument[])(args[13].Value))).AsReadOnly();
					this._InGlobalSearchType = ((short)(System.Convert.ChangeType(args[14].Value, typeof(short))));
					this._IbSummarySmartlist = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
					this._InTotalSubItems = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
					this._InDictList = new SanScriptArray<short>(((Argument[])(args[17].Value))).AsReadOnly();
					this._InFieldList = new SanScriptArray<short>(((Argument[])(args[18].Value))).AsReadOnly();
					this._IoMaxRecords = ((int)(System.Convert.ChangeType(args[19].Value, typeof(int))));
					this._IiExtenderSearchFields = new SanScriptArray<short>(((Argument[])(args[20].Value))).AsReadOnly();
					// The clone is bound to the reference the script received, so a handler works
					// on the same table data the procedure call uses.
					this._SlbSmartLists = SlbSmartListsTable._Instance.Clone(((TableReferenceValue)(args[21].Value)));
					this._SlbFieldsTemp = SlbFieldsTempTable._Instance.Clone(((TableReferenceValue)(args[22].Value)));
					this._SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone(((TableReferenceValue)(args[23].Value)));
					this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone(((TableReferenceValue)(args[24].Value)));
					this._LTotalRecordCount = ((int)(System.Convert.ChangeType(args[25].Value, typeof(int))));
				}
				
				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._IsDatabase;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._IiSmartlistNumber;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam4 {
					get {
						return this._IbSearching;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam5 {
					get {
						return this._InType;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam6 {
					get {
						return this._IsSearchField;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam7 {
					get {
						return this._IsSearchFrom;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam8 {
					get {
						return this._IsSearchTo;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam9 {
					get {
						return this._InFieldComparison;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam10 {
					get {
						return this._InField;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam11 {
					get {
						return this._IbNote;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam12 {
					get {
						return this._IbAccount;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam13 {
					get {
						return this._IbList;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam14 {
					get {
						return this._IbExtenderField;
					}
				}
				
				public virtual short inParam15 {
					get {
						return this._InGlobalSearchType;
					}
				}
				
				public virtual bool inParam16 {
					get {
						return this._IbSummarySmartlist;
					}
				}
				
				public virtual short inParam17 {
					get {
						return this._InTotalSubItems;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam18 {
					get {
						return this._InDictList;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam19 {
					get {
						return this._InFieldList;
					}
				}
				
				/// <summary>
				/// The setter updates both the cached value and _arguments[19]. Writing the
				/// argument slot is what carries a handler's new maximum into the argument array.
				/// Changing only the field would affect nothing outside this object.
				/// </summary>
				public virtual Int32 inoutParam20 {
					get {
						return this._IoMaxRecords;
					}
					set {
						this._IoMaxRecords = value;
						this._arguments[19].Value = value;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam21 {
					get {
						return this._IiExtenderSearchFields;
					}
				}
				
				/// <summary>
				/// The table properties are named in/out but have no setter. A handler changes
				/// table contents through the returned table object rather than by replacing it.
				/// </summary>
				public virtual SlbSmartListsTable inoutParam22 {
					get {
						return this._SlbSmartLists;
					}
				}
				
				public virtual SlbFieldsTempTable inoutParam23 {
					get {
						return this._SlbFieldsTemp;
					}
				}
				
				public virtual SlbListItemsTempTable inoutParam24 {
					get {
						return this._SlbListItemsTemp;
					}
				}
				
				public virtual SlbTableTypesTempTable inoutParam25 {
					get {
						return this._SlbTableTypesTemp;
					}
				}
				
				/// <summary>
				/// Like inoutParam20, this setter also writes slot 25 so the new total reaches the
				/// argument array.
				/// </summary>
				public virtual Int32 inoutParam26 {
					get {
						return this._LTotalRecordCount;
					}
					set {
						this._LTotalRecordCount = value;
						this._arguments[25].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Signature that event handlers for this procedure must match; FireInvokeEvent-style
			/// dispatch passes them an InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Proxy for the GetDrillDownParameters procedure, which takes a parameter table, a
		/// SmartList id, a goto number and a key.
		/// </summary>
		public class GetDrillDownParametersProcedure : ProcedureBase {
			
			/// <summary>
			/// Holds the single proxy. It is created on the first read of _Instance and returned
			/// unchanged by every later read.
			/// </summary>
			private static GetDrillDownParametersProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// The private constructor means instances come only through _Instance.
			/// </summary>
			private GetDrillDownParametersProcedure() {
			}
			
			[CLSCompliant(false)]
			public static GetDrillDownParametersProcedure _Instance {
				get {
					if ((instance == null)) {
						GetDrillDownParametersProcedure local = new GetDrillDownParametersProcedure();
						instance = local;
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The script is looked up by form name and procedure name on every access. A renamed
			/// form or procedure would make this lookup fail at call time rather than at compile
			/// time.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["GetDrillDownParameters"];
				}
			}
			
			/// <summary>
			/// Created empty on first access, so callers never receive null and can add entries
			/// directly.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> local = new Dictionary<string, string>();
						this.userProperties = local;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// A null value is replaced with an empty string on first read, so this property never
			/// returns null.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run before the
			/// original script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here use AttachType.After, so they see the arguments once the
			/// original script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The handler is cast to this class's InvokeEventHandler. A delegate of another type
			/// would raise InvalidCastException here. Each call builds a fresh InvokeEventArgs from
			/// the current argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Four arguments, with the table in slot 0 and the scalars in slots 1 to 3. No value
			/// is copied back after the call, so the table passed in is the only place where
			/// results can appear.
			/// </summary>
			public void Invoke(DdbParametersValuesTempTable DdbParametersValuesTemp, FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber, FieldReadOnly<string> IsKey) {
				Argument[] args = new Argument[4];
				args[0] = Table.ToArgument(DdbParametersValuesTemp);
				args[1] = PrimitiveToArgument(IsSmartlistId);
				args[2] = PrimitiveToArgument(IiGotoNumber);
				args[3] = PrimitiveToArgument(IsKey);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Exposes the four arguments to handlers. inoutParam1 is the table from slot 0, and
			/// inParam2 to inParam4 are the scalars from slots 1 to 3.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private DdbParametersValuesTempTable _DdbParametersValuesTemp;
				
				private string _IsSmartlistId;
				
				private short _IiGotoNumber;
				
				private string _IsKey;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Cloning the singleton with the passed reference binds the handler's table
					// object to the same table the script received.
					this._DdbParametersValuesTemp = DdbParametersValuesTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._IsKey = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				}
				
				public virtual DdbParametersValuesTempTable inoutParam1 {
					get {
						return this._DdbParametersValuesTemp;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._IsSmartlistId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._IiGotoNumber;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._IsKey;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class GetRecordsProcedure : ProcedureBase {
			
			/// <summary>
			/// Same lazily filled singleton, property and documentation backing fields as in
			/// GetDrillDownParametersProcedure, here for the GetRecords procedure.
			/// </summary>
			private static GetRecordsProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Registers handlers with AttachType.Before so they run ahead of the original
			/// GetRecords script. Removal goes through RemoveEventHandler, the same as in the
			/// drill-down proxy.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
		}
	}
}
