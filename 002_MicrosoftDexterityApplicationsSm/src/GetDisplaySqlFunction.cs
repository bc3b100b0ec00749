using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class SmartListBuilderObjectForm
	{
		/// <summary>
		/// This class is a proxy for the GetDisplaySql function.
		/// </summary>
		public partial class GetDisplaySqlFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name on every access, so these
					// names must match the dictionary exactly or the lookup fails at call time.
					return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetDisplaySQL"];
				}
			}

			/// <summary>
			/// Call this to invoke the GetDisplaySql function.
			/// </summary>
			/// <param name="IsSmartlistId">Corresponds to the IsSmartlistId function parameter</param>
			/// <param name="IiFieldCount">Corresponds to the IiFieldCount function parameter</param>
			/// <param name="InDictList">Corresponds to the InDictList function parameter</param>
			/// <param name="InFieldList">Corresponds to the InFieldList function parameter</param>
			/// <param name="ItSearchSql">Corresponds to the ItSearchSql function parameter</param>
			/// <param name="IbHasRestriction">Corresponds to the IbHasRestriction function parameter</param>
			/// <param name="IlMaxRecords">Corresponds to the IlMaxRecords function parameter</param>
			/// <param name="SlbSmartLists">Corresponds to the SlbSmartLists function parameter</param>
			/// <param name="SlbFieldsTemp">Corresponds to the SlbFieldsTemp function parameter</param>
			/// <param name="SlbListItemsTemp">Corresponds to the SlbListItemsTemp function parameter</param>
			/// <param name="SlbTableTypesTemp">Corresponds to the SlbTableTypesTemp function parameter</param>
			/// <param name="SlbDecimalExceptionsTemp">Corresponds to the SlbDecimalExceptionsTemp function parameter</param>
			/// <param name="SlbDefaultDecimalsTemp">Corresponds to the SlbDefaultDecimalsTemp function parameter</param>
			/// <returns>The new value of the RtSql function parameter or the value of the RETURN statement.</returns>
			public String Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiFieldCount, FieldArrayReadOnly<Int16> InDictList, FieldArrayReadOnly<Int16> InFieldList, FieldReadOnly<String> ItSearchSql, FieldReadOnly<Boolean> IbHasRestriction, FieldReadOnly<Int32> IlMaxRecords, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp)
			{
				// Slot 0 holds the returned SQL and slots 1 to 13 hold the parameters in the
				// script's declared order. The count and order must match the script's parameter
				// list.
				Argument[] MainArgs = new Argument[14];
				// This starts as null. After the call it receives the SQL that the script wrote
				// back into slot 0.
				Field<String> RtSql = (String)null;
				MainArgs[0] = PrimitiveToArgument(RtSql);
				MainArgs[1] = PrimitiveToArgument(IsSmartlistId);
				MainArgs[2] = PrimitiveToArgument(IiFieldCount);
				// The script declares these as fixed arrays of 256 entries, so any other length is
				// rejected before anything is sent. Unused entries still have to be present to
				// fill the array.
				if (InDictList.Length != 256)
				     throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList");
				MainArgs[3] = ArrayOfPrimitivesToArgument(InDictList);
				if (InFieldList.Length != 256)
				     throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
				MainArgs[4] = ArrayOfPrimitivesToArgument(InFieldList);
				MainArgs[5] = PrimitiveToArgument(ItSearchSql);
				MainArgs[6] = PrimitiveToArgument(IbHasRestriction);
				MainArgs[7] = PrimitiveToArgument(IlMaxRecords);
				// Tables are passed by reference, so whatever the script writes to these work
				// tables is visible to the caller afterwards.
				MainArgs[8] = Table.ToArgument(SlbSmartLists);
				MainArgs[9] = Table.ToArgument(SlbFieldsTemp);
				MainArgs[10] = Table.ToArgument(SlbListItemsTemp);
				MainArgs[11] = Table.ToArgument(SlbTableTypesTemp);
				MainArgs[12] = Table.ToArgument(SlbDecimalExceptionsTemp);
				MainArgs[13] = Table.ToArgument(SlbDefaultDecimalsTemp);
				// This runs the script synchronously. Any before and after handlers attached to it
				// fire as part of this call.
				this.WrappedScript.Invoke(MainArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// When the field is anchored, its value is not overwritten from slot 0.
				if (!RtSql.IsAnchored)
					RtSql.Value = (String)MainArgs[0].Value;
				// The field converts implicitly to String, so a null from the script comes back as
				// null.
				return RtSql;
			}

			/// <summary>
			/// Arguments for the <see cref="GetDisplaySqlFunction.InvokeEventHandler"/> delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private String _RtSql;
				private String _IsSmartlistId;
				private Int16 _IiFieldCount;
				private System.Collections.ObjectModel.ReadOnlyCollection<Int16> _InDictList;
				private System.Collections.ObjectModel.ReadOnlyCollection<Int16> _InFieldList;
				private String _ItSearchSql;
				private Boolean _IbHasRestriction;
				private Int32 _IlMaxRecords;
				private SlbSmartListsTable _SlbSmartLists;
				private SlbFieldsTempTable _SlbFieldsTemp;
				private SlbListItemsTempTable _SlbListItemsTemp;
				private SlbTableTypesTempTable _SlbTableTypesTemp;
				private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
				private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;
				/// <summary>
				/// Here args excludes the return slot, so each index is one lower than in MainArgs:
				/// args[0] is IsSmartlistId and args[12] is SlbDefaultDecimalsTemp.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType on a null value gives null for String. For Int16, Boolean
					// or Int32 it throws InvalidCastException.
					_RtSql = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_IsSmartlistId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IiFieldCount = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					// The array is copied into a read-only collection, so a handler can read the
					// 256 entries but cannot change what the script receives.
					_InDictList = new Microsoft.Dexterity.Bridge.SanScriptArray<Int16>((Argument[])args[2].Value).AsReadOnly();
					_InFieldList = new Microsoft.Dexterity.Bridge.SanScriptArray<Int16>((Argument[])args[3].Value).AsReadOnly();
					_ItSearchSql = (String)Convert.ChangeType(args[4].Value, typeof(String));
					_IbHasRestriction = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
					_IlMaxRecords = (Int32)Convert.ChangeType(args[6].Value, typeof(Int32));
					// Each table reference is wrapped in a new table object of its type, so a
					// handler works on the same table the script was given.
					_SlbSmartLists = SlbSmartListsTable._Instance.Clone((TableReferenceValue)args[7].Value);
					_SlbFieldsTemp = SlbFieldsTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
					_SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone((TableReferenceValue)args[9].Value);
					_SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
					_SlbDecimalExceptionsTemp = SlbDecimalExceptionsTempTable._Instance.Clone((TableReferenceValue)args[11].Value);
					_SlbDefaultDecimalsTemp = SlbDefaultDecimalsTempTable._Instance.Clone((TableReferenceValue)args[12].Value);
				}

				/// <summary>The new value of the RtSql function parameter or the value of the RETURN statement.</summary>
				public virtual String result
				{
					get
					{
						return this._RtSql;
					}
					// Setting this also writes into the return argument, which is how a handler
					// replaces the SQL the script produces.
					set
					{
						this._RtSql = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>The value of the IsSmartlistId function parameter.</summary>
				public virtual String inParam1
				{
					get
					{
						return this._IsSmartlistId;
					}
				}

				/// <summary>The value of the IiFieldCount function parameter.</summary>
				public virtual Int16 inParam2
				{
					get
					{
						return this._IiFieldCount;
					}
				}

				/// <summary>The value of the InDictList function parameter.</summary>
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<Int16> inParam3
				{
					get
					{
						return this._InDictList;
					}
				}

				/// <summary>The value of the InFieldList function parameter.</summary>
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<Int16> inParam4
				{
					get
					{
						return this._InFieldList;
					}
				}

				/// <summary>The value of the ItSearchSql function parameter.</summary>
				public virtual String inParam5
				{
					get
					{
						return this._ItSearchSql;
					}
				}

				/// <summary>The value of the IbHasRestriction function parameter.</summary>
				public virtual Boolean inParam6
				{
					get
					{
						return this._IbHasRestriction;
					}
				}

				/// <summary>The value of the IlMaxRecords function parameter.</summary>
				public virtual Int32 inParam7
				{
					get
					{
						return this._IlMaxRecords;
					}
				}

				/// <summary>The value of the SlbSmartLists function parameter.</summary>
				public virtual SlbSmartListsTable inoutParam8
				{
					get
					{
						return this._SlbSmartLists;
					}
				}

				/// <summary>The value of the SlbFieldsTemp function parameter.</summary>
				public virtual SlbFieldsTempTable inoutParam9
				{
					get
					{
						return this._SlbFieldsTemp;
					}
				}

				/// <summary>The value of the SlbListItemsTemp function parameter.</summary>
				public virtual SlbListItemsTempTable inoutParam10
				{
					get
					{
						return this._SlbListItemsTemp;
					}
				}

				/// <summary>The value of the SlbTableTypesTemp function parameter.</summary>
				public virtual SlbTableTypesTempTable inoutParam11
				{
					get
					{
						return this._SlbTableTypesTemp;
					}
				}

				/// <summary>The value of the SlbDecimalExceptionsTemp function parameter.</summary>
				public virtual SlbDecimalExceptionsTempTable inoutParam12
				{
					get
					{
						return this._SlbDecimalExceptionsTemp;
					}
				}

				/// <summary>The value of the SlbDefaultDecimalsTemp function parameter.</summary>
				public virtual SlbDefaultDecimalsTempTable inoutParam13
				{
					get
					{
						return this._SlbDefaultDecimalsTemp;
					}
				}
			}
		}
	}
}
