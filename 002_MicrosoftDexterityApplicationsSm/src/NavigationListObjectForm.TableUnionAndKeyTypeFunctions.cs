using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

#region Form: NavigationListObject
/// <summary>
/// Source window for script definition.
/// </summary>
	public partial class NavigationListObjectForm : FormProxy {
		#region Script: GetSummaryValueSQL
		/// <summary>
		/// Representing Function for the call statement.
		/// </summary>
		public partial class GetSummaryValueSqlFunction : FunctionBase {
			/// <summary>
			/// Delegate to handle event fired before or after script GetSummaryValueSQL is called.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Event arguments for script GetSummaryValueSQL.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				string _RtSql;
				string _IsListId;
				string _IsCompanyId;
				string _IsCompanyName;
				short _IiSummaryType;
				short _IiSummaryFieldDictId;
				short _IiSummaryFieldId;
				string _ItSearchSql;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
					// The return value comes in separately, so args[0] here is the first input
					// (IsListId), not the return slot used by Invoke.
					_RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IsCompanyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IsCompanyName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// Convert.ChangeType turns the argument's value into a short and throws if it
					// cannot be converted.
					_IiSummaryType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_IiSummaryFieldDictId = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_IiSummaryFieldId = (short)Convert.ChangeType(args[5].Value, typeof(short));
					_ItSearchSql = (string)Convert.ChangeType(args[6].Value, typeof(string));
				}
				/// <summary>
				/// Returns or sets result. This maps to result in the script.
				/// </summary>
				public virtual string result {
					get {
						return _RtSql;
					}
					// Writing through to _returnValue as well as the cached copy is what lets a
					// handler change the value the script returns; setting only the field would
					// change what this object reports and nothing else.
					set {
						_RtSql = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Returns inParam1 argument. This maps to IsListId in the script.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _IsListId;
					}
				}
				/// <summary>
				/// Returns inParam2 argument. This maps to IsCompanyId in the script.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _IsCompanyId;
					}
				}
				/// <summary>
				/// Returns inParam3 argument. This maps to IsCompanyName in the script.
				/// </summary>
				public virtual string inParam3 {
					get {
						return _IsCompanyName;
					}
				}
				/// <summary>
				/// Returns inParam4 argument. This maps to IiSummaryType in the script.
				/// </summary>
				public virtual short inParam4 {
					get {
						return _IiSummaryType;
					}
				}
				/// <summary>
				/// Returns inParam5 argument. This maps to IiSummaryFieldDictId in the script.
				/// </summary>
				public virtual short inParam5 {
					get {
						return _IiSummaryFieldDictId;
					}
				}
				/// <summary>
				/// Returns inParam6 argument. This maps to IiSummaryFieldId in the script.
				/// </summary>
				public virtual short inParam6 {
					get {
						return _IiSummaryFieldId;
					}
				}
				/// <summary>
				/// Returns inParam7 argument. This maps to ItSearchSql in the script.
				/// </summary>
				public virtual string inParam7 {
					get {
						return _ItSearchSql;
					}
				}
			}
			/// <summary>
			/// Invokes script GetSummaryValueSQL.
			/// </summary>
			/// <param name="IsListId">Maps to an input parameter.</param> 
			/// <param name="IsCompanyId">Maps to an input parameter.</param> 
			/// <param name="IsCompanyName">Maps to an input parameter.</param> 
			/// <param name="IiSummaryType">Maps to an input parameter.</param> 
			/// <param name="IiSummaryFieldDictId">Maps to an input parameter.</param> 
			/// <param name="IiSummaryFieldId">Maps to an input parameter.</param> 
			/// <param name="ItSearchSql">Maps to an input parameter.</param> 
			/// <returns>Maps to return value of type string.</returns>
			public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsCompanyId, FieldReadOnly<string> IsCompanyName, FieldReadOnly<short> IiSummaryType, FieldReadOnly<short> IiSummaryFieldDictId, FieldReadOnly<short> IiSummaryFieldId, FieldReadOnly<string> ItSearchSql) {
				// Slot 0 holds the return value, so the seven inputs sit at indexes 1 to 7 and the
				// array is one longer than the parameter list.
				Argument[] args = new Argument[8];
				// Starts as null and is filled from slot 0 once the script has run.
				Field<string> RtSql = (string)null;
				args[0] = PrimitiveToArgument(RtSql);
				args[1] = PrimitiveToArgument(IsListId);
				args[2] = PrimitiveToArgument(IsCompanyId);
				args[3] = PrimitiveToArgument(IsCompanyName);
				args[4] = PrimitiveToArgument(IiSummaryType);
				args[5] = PrimitiveToArgument(IiSummaryFieldDictId);
				args[6] = PrimitiveToArgument(IiSummaryFieldId);
				args[7] = PrimitiveToArgument(ItSearchSql);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// A value is copied back from slot 0 only when the field is not anchored; an
				// anchored field is left as it stands after the call.
				if (!RtSql.IsAnchored) {
					RtSql.Value = (string)args[0].Value;
				}
				return (string)RtSql;
			}
		}
		#endregion
		#region Script: GetTableSQL
		/// <summary>
		/// Representing Function for the call statement.
		/// </summary>
		public class GetTableSqlFunction : FunctionBase {
			/// <summary>
			/// Holds the one shared instance; the constructor is private, so _Instance is the only
			/// way to get it.
			/// </summary>
			static GetTableSqlFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Private constructor to for singleton implementation.
			/// </summary>
			GetTableSqlFunction () {}

			/// <summary>
			/// Gets Script GetTableSQL in the dictionary.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"NavigationListObject"].Functions[@"GetTableSQL"]; } }

			[System.CLSCompliant(false)]
			public static GetTableSqlFunction _Instance {
				get {
					// Created on first access; after that the same object is returned, so handlers
					// attached through it stay attached.
					if (instance == null) {
						instance = new GetTableSqlFunction();
					}
            
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created only when first requested and then kept for later
					// calls.
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					// An empty string is supplied the first time so callers never receive null.
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Delegate to handle event fired before or after script GetTableSQL is called.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event arguments for script GetTableSQL.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				string _RtSql;
				string _IsListId;
				string _IsCompanyId;
				bool _IbPreview;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
					// Arguments are offset by one from Invoke: args[0] here is IsListId, because
					// the return value is passed on its own.
					_RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IsCompanyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IbPreview = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				/// <summary>
				/// Returns or sets result. This maps to result in the script.
				/// </summary>
				public virtual string result {
					get {
						return _RtSql;
					}
					// Setting result also writes _returnValue, which is how a handler replaces the
					// SQL the script returns.
					set {
						_RtSql = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Returns inParam1 argument. This maps to IsListId in the script.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _IsListId;
					}
				}
				/// <summary>
				/// Returns inParam2 argument. This maps to IsCompanyId in the script.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _IsCompanyId;
					}
				}
				/// <summary>
				/// Returns inParam3 argument. This maps to IbPreview in the script.
				/// </summary>
				public virtual bool inParam3 {
					get {
						return _IbPreview;
					}
				}
			}

			/// <summary>
			/// Fires event handler delegate.
			/// </summary>
			/// <param name="args">Native arguments to setup event arguments.</param>
			/// <param name="returnValue">Native return value to setup event arguments.</param>
			/// <param name="handler">Event handler delegate to fire.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// Only handlers of this script's own delegate type are attached through the events
				// below, so the cast matches.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes script GetTableSQL.
			/// </summary>
			/// <param name="IsListId">Maps to an input parameter.</param> 
			/// <param name="IsCompanyId">Maps to an input parameter.</param> 
			/// <param name="IbPreview">Maps to an input parameter.</param> 
			/// <returns>Maps to return value of type string.</returns>
			public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsCompanyId, FieldReadOnly<bool> IbPreview) {
				// Slot 0 is reserved for the returned SQL, so the three inputs go in slots 1 to 3.
				Argument[] args = new Argument[4];
				Field<string> RtSql = (string)null;
				args[0] = PrimitiveToArgument(RtSql);
				args[1] = PrimitiveToArgument(IsListId);
				args[2] = PrimitiveToArgument(IsCompanyId);
				args[3] = PrimitiveToArgument(IbPreview);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy back from slot 0 only when the field is not anchored.
				if (!RtSql.IsAnchored) {
					RtSql.Value = (string)args[0].Value;
				}
				return (string)RtSql;
			}

			/// <summary>
			/// Event that is fired when script GetTableSQL is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Event that is fired when script GetTableSQL is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		}
		#endregion
		#region Script: GetUnionSQL
		/// <summary>
		/// Representing Function for the call statement.
		/// </summary>
		public class GetUnionSqlFunction : FunctionBase {
			/// <summary>
			/// Single shared instance, reachable only through _Instance.
			/// </summary>
			static GetUnionSqlFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Private constructor to for singleton implementation.
			/// </summary>
			GetUnionSqlFunction () {}

			/// <summary>
			/// Gets Script GetUnionSQL in the dictionary.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"NavigationListObject"].Functions[@"GetUnionSQL"]; } }

			[System.CLSCompliant(false)]
			public static GetUnionSqlFunction _Instance {
				get {
					// Created on first use and reused afterwards.
					if (instance == null) {
						instance = new GetUnionSqlFunction();
					}
            
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Delegate to handle event fired before or after script GetUnionSQL is called.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event arguments for script GetUnionSQL.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				string _RtSql;
				string _IsListId;
				short _IiTableNumber;
				string _IsDatabase;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
					// Indexes are shifted by one from Invoke, since the return value is not part
					// of args here.
					_RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IsDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				/// <summary>
				/// Returns or sets result. This maps to result in the script.
				/// </summary>
				public virtual string result {
					get {
						return _RtSql;
					}
					// Assigning result updates both the cached copy and _returnValue, so the
					// change reaches the script's caller.
					set {
						_RtSql = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Returns inParam1 argument. This maps to IsListId in the script.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _IsListId;
					}
				}
				/// <summary>
				/// Returns inParam2 argument. This maps to IiTableNumber in the script.
				/// </summary>
				public virtual short inParam2 {
					get {
						return _IiTableNumber;
					}
				}
				/// <summary>
				/// Returns inParam3 argument. This maps to IsDatabase in the script.
				/// </summary>
				public virtual string inParam3 {
					get {
						return _IsDatabase;
					}
				}
			}

			/// <summary>
			/// Fires event handler delegate.
			/// </summary>
			/// <param name="args">Native arguments to setup event arguments.</param>
			/// <param name="returnValue">Native return value to setup event arguments.</param>
			/// <param name="handler">Event handler delegate to fire.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes script GetUnionSQL.
			/// </summary>
			/// <param name="IsListId">Maps to an input parameter.</param> 
			/// <param name="IiTableNumber">Maps to an input parameter.</param> 
			/// <param name="IsDatabase">Maps to an input parameter.</param> 
			/// <returns>Maps to return value of type string.</returns>
			public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<string> IsDatabase) {
				// Slot 0 carries the return value; IsListId, IiTableNumber and IsDatabase follow
				// in slots 1 to 3.
				Argument[] args = new Argument[4];
				Field<string> RtSql = (string)null;
				args[0] = PrimitiveToArgument(RtSql);
				args[1] = PrimitiveToArgument(IsListId);
				args[2] = PrimitiveToArgument(IiTableNumber);
				args[3] = PrimitiveToArgument(IsDatabase);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field is refreshed from slot 0 after the call.
				if (!RtSql.IsAnchored) {
					RtSql.Value = (string)args[0].Value;
				}
				return (string)RtSql;
			}

			/// <summary>
			/// Event that is fired when script GetUnionSQL is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Event that is fired when script GetUnionSQL is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		}
		#endregion
		#region Script: Get_Key_Field_Types
		/// <summary>
		/// Representing Function for the call statement.
		/// </summary>
		public class GetKeyFieldTypesFunction : FunctionBase {
			/// <summary>
			/// Single shared instance, reachable only through _Instance.
			/// </summary>
			static GetKeyFieldTypesFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Private constructor to for singleton implementation.
			/// </summary>
			GetKeyFieldTypesFunction () {}

			/// <summary>
			/// Gets Script Get_Key_Field_Types in the dictionary.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"NavigationListObject"].Functions[@"Get_Key_Field_Types"]; } }

			[System.CLSCompliant(false)]
			public static GetKeyFieldTypesFunction _Instance {
				get {
					// Created on first use and reused afterwards.
					if (instance == null) {
						instance = new GetKeyFieldTypesFunction();
					}
            
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Delegate to handle event fired before or after script Get_Key_Field_Types is called.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event arguments for script Get_Key_Field_Types.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				short _RiNumberOfKeys;
				string _IsListId;
				SanScriptArray<short> _OiKeyFieldTypes;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
					// The return value is the number of keys; args[0] is IsListId and args[1] is
					// the key type array, one less than the indexes used in Invoke.
					_RiNumberOfKeys = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The array argument's value is itself an Argument array, one entry per
					// element, which SanScriptArray wraps.
					_OiKeyFieldTypes = new SanScriptArray<short>((Argument[])args[1].Value);
				}
				/// <summary>
				/// Returns or sets result. This maps to result in the script.
				/// </summary>
				public virtual short result {
					get {
						return _RiNumberOfKeys;
					}
					// Setting result writes _returnValue too, so a handler can change the key
					// count the script returns.
					set {
						_RiNumberOfKeys = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Returns inParam1 argument. This maps to IsListId in the script.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _IsListId;
					}
				}
				/// <summary>
				/// Returns outParam2 argument. This maps to OiKeyFieldTypes in the script.
				/// </summary>
				public virtual SanScriptArray<short> outParam2 {
					get {
						return _OiKeyFieldTypes;
					}
				}
			}

			/// <summary>
			/// Fires event handler delegate.
			/// </summary>
			/// <param name="args">Native arguments to setup event arguments.</param>
			/// <param name="returnValue">Native return value to setup event arguments.</param>
			/// <param name="handler">Event handler delegate to fire.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast relies on handlers being added only through this class's typed events.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes script Get_Key_Field_Types.
			/// </summary>
			/// <param name="IsListId">Maps to an input parameter.</param> 
			/// <param name="OiKeyFieldTypes">Maps to an output parameter.</param> 
			/// <returns>Maps to return value of type short.</returns>
			public short Invoke(FieldReadOnly<string> IsListId, ref FieldArray<short> OiKeyFieldTypes) {
				// Slot 0 is the key count, slot 1 the list id and slot 2 the 255-element output
				// array.
				Argument[] args = new Argument[3];
				Field<short> RiNumberOfKeys = default(short);
				args[0] = PrimitiveToArgument(RiNumberOfKeys);
				args[1] = PrimitiveToArgument(IsListId);
				// The script's array parameter has 255 elements, so any other length is rejected
				// before the call. For example, an array of 10 throws ArgumentException naming
				// OiKeyFieldTypes.
				if (OiKeyFieldTypes.Length != 255) {
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiKeyFieldTypes", "255"), "OiKeyFieldTypes");
				}
				args[2] = ArrayOfPrimitivesToArgument(OiKeyFieldTypes);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OiKeyFieldTypes.IsAnchored) {
					// Each element is read back from the nested Argument array in slot 2. This
					// runs from the last index down to 0, covering all 255 entries, and only when
					// the caller's array is not anchored.
					for (int index = OiKeyFieldTypes.Length - 1; index >= 0; index--) {
						OiKeyFieldTypes[index].Value = (short)((Argument[])args[2].Value)[index].Value;
					}
				}
				// The key count is copied back from slot 0 only when the field is not anchored.
				if (!RiNumberOfKeys.IsAnchored) {
					RiNumberOfKeys.Value = (short)args[0].Value;
				}
				return (short)RiNumberOfKeys;
			}
			/// <summary>
			/// Invokes script Get_Key_Field_Types. 
			/// The scripting method defines an output parameter OiKeyFieldTypes. 
			/// </summary>
			public short Invoke(string IsListId, out short[] OiKeyFieldTypes) {
    			// This overload works with plain values and allocates the 255-element array that
    			// the length check in the other overload requires.
    			FieldReadOnly<string> fieldIsListId = IsListId;
    			FieldArray<short> fieldOiKeyFieldTypes = new short[255];
				var result = Invoke(fieldIsListId, ref fieldOiKeyFieldTypes);
				// The filled field array is converted back to a short array for the out parameter.
				OiKeyFieldTypes = fieldOiKeyFieldTypes;
				return result;
			}

			/// <summary>
			/// Event that is fired when script Get_Key_Field_Types is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Event that is fired when script Get_Key_Field_Types is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		}
		#endregion
		#region Script: HasMissingTables
		/// <summary>
		/// Representing Function for the call statement.
		/// </summary>
		public class HasMissingTablesFunction : FunctionBase {
			/// <summary>
			/// Single shared instance, reachable only through _Instance.
			/// </summary>
			static HasMissingTablesFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Private constructor to for singleton implementation.
			/// </summary>
			HasMissingTablesFunction () {}

			/// <summary>
			/// Gets Script HasMissingTables in the dictionary.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"NavigationListObject"].Functions[@"HasMissingTables"]; } }

			[System.CLSCompliant(false)]
			public static HasMissingTablesFunction _Instance {
				get {
					// Created on first use and reused afterwards.
					if (instance == null) {
						instance = new HasMissingTablesFunction();
					}
            
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Delegate to handle event fired before or after script HasMissingTables is called.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event arguments for script HasMissingTables.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				bool _RbMissingProducts;
				string _IsListId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
					// args[0] here is IsListId, because the return value is supplied separately.
					_RbMissingProducts = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// Returns or sets result. This maps to result in the script.
				/// </summary>
				public virtual bool result {
					get {
						return _RbMissingProducts;
					}
					// Writing _returnValue makes a handler's value the one the script returns.
					set {
						_RbMissingProducts = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Returns inParam1 argument. This maps to IsListId in the script.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _IsListId;
					}
				}
			}

			/// <summary>
			/// Fires event handler delegate.
			/// </summary>
			/// <param name="args">Native arguments to setup event arguments.</param>
			/// <param name="returnValue">Native return value to setup event arguments.</param>
			/// <param name="handler">Event handler delegate to fire.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The handler is given fresh event arguments built from the native arguments on
				// each call.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes script HasMissingTables.
			/// </summary>
			/// <param name="IsListId">Maps to an input parameter.</param> 
			/// <returns>Maps to return value of type bool.</returns>
			public bool Invoke(FieldReadOnly<string> IsListId) {
				// Slot 0 receives the boolean result and slot 1 carries IsListId.
				Argument[] args = new Argument[2];
				// Starts false and is replaced from slot 0 after the call unless the field is
				// anchored.
				Field<bool> RbMissingProducts = false;
				args[0] = PrimitiveToArgument(RbMissingProducts);
				args[1] = PrimitiveToArgument(IsListId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RbMissingProducts.IsAnchored) {
					RbMissingProducts.Value = (bool)args[0].Value;
				}
				return (bool)RbMissingProducts;
			}

			/// <summary>
			/// Event that is fired when script HasMissingTables is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Event that is fired when script HasMissingTables is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		}
		#endregion
		#region Script: IsAccountField
		/// <summary>
		/// Representing Function for the call statement.
		/// </summary>
		public class IsAccountFieldFunction : FunctionBase {
			/// <summary>
			/// Single shared instance, reachable only through _Instance.
			/// </summary>
			static IsAccountFieldFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Private constructor to for singleton implementation.
			/// </summary>
			IsAccountFieldFunction () {}

			/// <summary>
			/// Gets Script IsAccountField in the dictionary.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"NavigationListObject"].Functions[@"IsAccountField"]; } }

			[System.CLSCompliant(false)]
			public static IsAccountFieldFunction _Instance {
				get {
					// Created on first use and reused afterwards.
					if (instance == null) {
						instance = new IsAccountFieldFunction();
					}
            
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Delegate to handle event fired before or after script IsAccountField is called.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event arguments for script IsAccountField.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				bool _RbIsAccount;
				short _IiProduct;
				string _IsField;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
					// args[0] is IiProduct here, not the return slot, because the return value is
					// passed on its own.
					_RbIsAccount = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IiProduct = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IsField = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				/// <summary>
				/// Returns or sets result. This maps to result in the script.
				/// </summary>
				public virtual bool result {
					get {
						return _RbIsAccount;
					}
					// Also writes _returnValue, so a handler can change whether the field counts
					// as an account field.
					set {
						_RbIsAccount = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Returns inParam1 argument. This maps to IiProduct in the script.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _IiProduct;
					}
				}
				/// <summary>
				/// Returns inParam2 argument. This maps to IsField in the script.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _IsField;
					}
				}
			}

			/// <summary>
			/// Fires event handler delegate.
			/// </summary>
			/// <param name="args">Native arguments to setup event arguments.</param>
			/// <param name="returnValue">Native return value to setup event arguments.</param>
			/// <param name="handler">Event handler delegate to fire.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast relies on handlers being added only through this class's typed events.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes script IsAccountField.
			/// </summary>
			/// <param name="IiProduct">Maps to an input parameter.</param> 
			/// <param name="IsField">Maps to an input parameter.</param> 
			/// <returns>Maps to return value of type bool.</returns>
			public bool Invoke(FieldReadOnly<short> IiProduct, FieldReadOnly<string> IsField) {
				// Slot 0 receives the result; IiProduct and IsField follow in slots 1 and 2.
				Argument[] args = new Argument[3];
				Field<bool> RbIsAccount = false;
				args[0] = PrimitiveToArgument(RbIsAccount);
				args[1] = PrimitiveToArgument(IiProduct);
				args[2] = PrimitiveToArgument(IsField);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field is refreshed from slot 0.
				if (!RbIsAccount.IsAnchored) {
					RbIsAccount.Value = (bool)args[0].Value;
				}
				return (bool)RbIsAccount;
			}

			/// <summary>
			/// Event that is fired when script IsAccountField is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Event that is fired when script IsAccountField is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		}
		#endregion
		#region Script: IsExtenderResource
		/// <summary>
		/// Representing Function for the call statement.
		/// </summary>
		public partial class IsExtenderResourceFunction : FunctionBase {
			/// <summary>
			/// Single shared instance; the private constructor prevents others from being created.
			/// </summary>
			static IsExtenderResourceFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Private constructor to for singleton implementation.
			/// </summary>
			IsExtenderResourceFunction () {}

			/// <summary>
			/// Event that is fired when script IsExtenderResource is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Event that is fired when script IsExtenderResource is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		}
		#endregion
	}
	#endregion
}
