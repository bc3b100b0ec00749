using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class SmartListBuilderObjectForm
	{
		/// <summary>
		/// This class is a proxy for the GetDisplaySqlExtender function.
		/// </summary>
		public class GetDisplaySqlExtenderFunction : FunctionBase
		{
			/// <summary>
			/// A handler gets the function as sender and a fresh InvokeEventArgs on each call.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// This holds the single shared proxy. It is created on first use of _Instance because
			/// the constructor is private.
			/// </summary>
			private static GetDisplaySqlExtenderFunction instance;
			/// <summary>Occurs before the main invoking of the function </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the script body and can read its inputs. They can
				// also preset the result.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Occurs after the main invoking of the function </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here run after the script body, so result already holds the SQL
				// that the script built.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetDisplaySqlExtenderFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetDisplaySQLExtender"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetDisplaySqlExtenderFunction _Instance
			{
				get
				{
					if (instance == null) {
						instance = new GetDisplaySqlExtenderFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// This is a free-form string map for add-on code. It is created empty on first access
			/// and is never null.
			/// </summary>
			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null) {
						Dictionary<String, String> value = new Dictionary<String, String>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}

			private String documentation;
			public String Documentation
			{
				get
				{
					// This returns an empty string rather than null when no documentation has been
					// set.
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// The base class passes handlers as a plain Delegate. The cast requires them to have
			/// been attached through the typed events above.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Call this to invoke the GetDisplaySqlExtender function.
			/// </summary>
			/// <param name="IsSmartlistId">Corresponds to the IsSmartlistId function parameter</param>
			/// <param name="IiSmartlistNumber">Corresponds to the IiSmartlistNumber function parameter</param>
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
			public String Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiSmartlistNumber, FieldReadOnly<Int16> IiFieldCount, FieldArrayReadOnly<Int16> InDictList, FieldArrayReadOnly<Int16> InFieldList, FieldReadOnly<String> ItSearchSql, FieldReadOnly<Boolean> IbHasRestriction, FieldReadOnly<Int32> IlMaxRecords, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp)
			{
				// Slot 0 is the returned SQL. Unlike GetDisplaySql, IiSmartlistNumber sits in slot
				// 2, so every later parameter moves up by one slot: there are 15 in all.
				Argument[] MainArgs = new Argument[15];
				Field<String> RtSql = (String)null;
				MainArgs[0] = PrimitiveToArgument(RtSql);
				MainArgs[1] = PrimitiveToArgument(IsSmartlistId);
				MainArgs[2] = PrimitiveToArgument(IiSmartlistNumber);
				MainArgs[3] = PrimitiveToArgument(IiFieldCount);
				// Both arrays must have exactly 256 entries to match the script's declaration. A
				// shorter or longer array throws before the script runs.
				if (InDictList.Length != 256)
				     throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList");
				MainArgs[4] = ArrayOfPrimitivesToArgument(InDictList);
				if (InFieldList.Length != 256)
				     throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
				MainArgs[5] = ArrayOfPrimitivesToArgument(InFieldList);
				MainArgs[6] = PrimitiveToArgument(ItSearchSql);
				MainArgs[7] = PrimitiveToArgument(IbHasRestriction);
				MainArgs[8] = PrimitiveToArgument(IlMaxRecords);
				// The six work tables fill slots 9 to 14 by reference, so rows the script adds or
				// changes remain in the caller's tables.
				MainArgs[9] = Table.ToArgument(SlbSmartLists);
				MainArgs[10] = Table.ToArgument(SlbFieldsTemp);
				MainArgs[11] = Table.ToArgument(SlbListItemsTemp);
				MainArgs[12] = Table.ToArgument(SlbTableTypesTemp);
				MainArgs[13] = Table.ToArgument(SlbDecimalExceptionsTemp);
				MainArgs[14] = Table.ToArgument(SlbDefaultDecimalsTemp);
				// Before and after handlers on this function fire during this call.
				this.WrappedScript.Invoke(MainArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An anchored field keeps its own value. Otherwise it takes the SQL that the
				// script returned.
				if (!RtSql.IsAnchored)
					RtSql.Value = (String)MainArgs[0].Value;
				return RtSql;
			}

			/// <summary>
			/// Arguments for the <see cref="GetDisplaySqlExtenderFunction.InvokeEventHandler"/> delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private String _RtSql;
				private String _IsSmartlistId;
				private Int16 _IiSmartlistNumber;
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
				/// Here args has no return slot. For example, MainArgs[2] (IiSmartlistNumber)
				/// arrives as args[1] and MainArgs[14] arrives as args[13].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null return converts to null for String. A null in the Int16, Boolean or
					// Int32 slots would throw instead.
					_RtSql = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_IsSmartlistId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IiSmartlistNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_IiFieldCount = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					// This is a read-only copy of the 256 entries, so handlers cannot alter the
					// array passed to the script.
					_InDictList = new Microsoft.Dexterity.Bridge.SanScriptArray<Int16>((Argument[])args[3].Value).AsReadOnly();
					_InFieldList = new Microsoft.Dexterity.Bridge.SanScriptArray<Int16>((Argument[])args[4].Value).AsReadOnly();
					_ItSearchSql = (String)Convert.ChangeType(args[5].Value, typeof(String));
					_IbHasRestriction = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
					_IlMaxRecords = (Int32)Convert.ChangeType(args[7].Value, typeof(Int32));
					// This wraps the same underlying table reference the script holds rather than
					// copying its rows.
					_SlbSmartLists = SlbSmartListsTable._Instance.Clone((TableReferenceValue)args[8].Value);
					_SlbFieldsTemp = SlbFieldsTempTable._Instance.Clone((TableReferenceValue)args[9].Value);
					_SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
					_SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)args[11].Value);
					_SlbDecimalExceptionsTemp = SlbDecimalExceptionsTempTable._Instance.Clone((TableReferenceValue)args[12].Value);
					_SlbDefaultDecimalsTemp = SlbDefaultDecimalsTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
				}

				/// <summary>The new value of the RtSql function parameter or the value of the RETURN statement.</summary>
				public virtual String result
				{
					get
					{
						return this._RtSql;
					}
					// This updates both the cached value and the return argument. Only the latter
					// changes what the caller receives.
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

				/// <summary>The value of the IiSmartlistNumber function parameter.</summary>
				public virtual Int16 inParam2
				{
					get
					{
						return this._IiSmartlistNumber;
					}
				}

				/// <summary>The value of the IiFieldCount function parameter.</summary>
				public virtual Int16 inParam3
				{
					get
					{
						return this._IiFieldCount;
					}
				}

				/// <summary>The value of the InDictList function parameter.</summary>
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<Int16> inParam4
				{
					get
					{
						return this._InDictList;
					}
				}

				/// <summary>The value of the InFieldList function parameter.</summary>
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<Int16> inParam5
				{
					get
					{
						return this._InFieldList;
					}
				}

				/// <summary>The value of the ItSearchSql function parameter.</summary>
				public virtual String inParam6
				{
					get
					{
						return this._ItSearchSql;
					}
				}

				/// <summary>The value of the IbHasRestriction function parameter.</summary>
				public virtual Boolean inParam7
				{
					get
					{
						return this._IbHasRestriction;
					}
				}

				/// <summary>The value of the IlMaxRecords function parameter.</summary>
				public virtual Int32 inParam8
				{
					get
					{
						return this._IlMaxRecords;
					}
				}

				/// <summary>The value of the SlbSmartLists function parameter.</summary>
				public virtual SlbSmartListsTable inoutParam9
				{
					get
					{
						return this._SlbSmartLists;
					}
				}

				/// <summary>The value of the SlbFieldsTemp function parameter.</summary>
				public virtual SlbFieldsTempTable inoutParam10
				{
					get
					{
						return this._SlbFieldsTemp;
					}
				}

				/// <summary>The value of the SlbListItemsTemp function parameter.</summary>
				public virtual SlbListItemsTempTable inoutParam11
				{
					get
					{
						return this._SlbListItemsTemp;
					}
				}

				/// <summary>The value of the SlbTableTypesTemp function parameter.</summary>
				public virtual SlbTableTypesTempTable inoutParam12
				{
					get
					{
						return this._SlbTableTypesTemp;
					}
				}

				/// <summary>The value of the SlbDecimalExceptionsTemp function parameter.</summary>
				public virtual SlbDecimalExceptionsTempTable inoutParam13
				{
					get
					{
						return this._SlbDecimalExceptionsTemp;
					}
				}

				/// <summary>The value of the SlbDefaultDecimalsTemp function parameter.</summary>
				public virtual SlbDefaultDecimalsTempTable inoutParam14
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
