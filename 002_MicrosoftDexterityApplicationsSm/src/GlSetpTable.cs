	using System;
	using Microsoft.Dexterity.Bridge;
	
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;
	
	namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
	{
		///<summary>
		///General Ledger setup master
		///</summary>
		public class GlSetpTable : TableProxy
		{
			private String formName;
			
			///<summary>
			///Creates a copy of this table proxy with its own table buffer.
			///</summary>
			public GlSetpTable Clone()
			{
				// Calling WrappedTable below resolves this proxy's own table first, if it has not
				// been resolved yet.
				GlSetpTable clone = new GlSetpTable();
				// The clone gets its table set directly, so its WrappedTable getter never runs the
				// lookup. That is why the clone's unset form name has no effect, and why the
				// copy's buffer is kept apart from this proxy's buffer.
				clone.wrappedTable = WrappedTable.Clone();
				return clone;
			}
			
			///<summary>
			///Creates a copy of this table proxy that uses the given table reference.
			///</summary>
			public GlSetpTable Clone(TableReferenceValue reference)
			{
				GlSetpTable clone = new GlSetpTable();
				// Unlike the parameterless Clone, the copy is bound through the given table
				// reference. The copy does not get a fresh buffer of its own.
				clone.wrappedTable = WrappedTable.Clone(reference);
				return clone;
			}
						
			/// <summary>
			/// Used for proxies that belong to a form. A null name here gives the same binding as
			/// the global proxy.
			/// </summary>
			internal GlSetpTable (String formName) : base()
			{
				this.formName = formName;
			}
			/// <summary>
			/// Private so that outside code gets the global proxy only through _Instance, and gets
			/// copies only through Clone.
			/// </summary>
			private GlSetpTable () : base()
			{
			}
			
			private static GlSetpTable instance;
			private Table wrappedTable;
			
			///<summary>
			///Gets the table represented by this TableProxy
			///</summary>
			protected override Table WrappedTable
			{
				get
				{
					// The table is looked up on first access rather than in a constructor, so
					// creating a proxy never touches the dictionary. Once set, the field is never
					// replaced, so a proxy stays bound to the first table it resolved.
					if (wrappedTable is null)
					{
						// A null form name means this proxy serves the dictionary-wide table. Only
						// the internal constructor sets a form name, and it then selects that
						// form's own copy of the table.
						if (formName is null)
						{
							wrappedTable = root.Dictionary.Tables["GL_SETP"];
						}
						else
						{
							// This indexes the form by name with no check first, so the name given
							// to the constructor must belong to a form that declares this table.
							// Otherwise this lookup fails on first field access, not when the
							// proxy is built.
							wrappedTable = root.Dictionary.Forms[formName].Tables["GL_SETP"];
						}
					}
					return wrappedTable;
				}
			}
			
			/// <summary> 
			///<para>
			///Gets the global instance of the GlSetpTable proxy.
			///</para>
			/// </summary>
			/// <value> 
			///The global instance of the GlSetpTable proxy.
			///</value>
			[CLSCompliant(false)]
			public static GlSetpTable _Instance
			{
				// The global proxy is created on the first read and then reused for every later
				// read. It has no form name, so it always wraps the dictionary-wide table.
				get { return instance ?? (instance = new GlSetpTable()); }
			}
			
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'Key'. The original name of this table field is "Key".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'Key'.
			/// </value>
			[OriginalName("Key")]
			public FieldReadWrite<string> Key_
			{
				// Every field getter looks the field up by its dictionary name, spaces included,
				// on each call. The cast must match the field's stored type. A misspelled name or
				// a wrong type argument shows up only when the property is read.
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Key"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'NextJournalEntry'. The original name of this table field is "Next Journal Entry".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'NextJournalEntry'.
			/// </value>
			[OriginalName("Next Journal Entry")]
			public FieldReadWrite<int> NextJournalEntry
			{
				// Holds a 32-bit integer, so the cast uses int. Reading this gives the stored
				// value only; nothing here advances the number.
				get { return (FieldReadWrite<int>)WrappedTable.Fields["Next Journal Entry"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'RetainedEarningsAccountIndex'. The original name of this table field is "Retained Earnings Account Index".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'RetainedEarningsAccountIndex'.
			/// </value>
			[OriginalName("Retained Earnings Account Index")]
			public FieldReadWrite<int> RetainedEarningsAccountIndex
			{
				get { return (FieldReadWrite<int>)WrappedTable.Fields["Retained Earnings Account Index"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write date field proxy named 'LastClosingDate'. The original name of this table field is "Last Closing Date".
			///</para>
			/// </summary>
			/// <value>
			///The read-write date field proxy named 'LastClosingDate'.
			/// </value>
			[OriginalName("Last Closing Date")]
			public FieldReadWrite<DateTime> LastClosingDate
			{
				// Mapped as DateTime, so a change to the field's storage type would break this
				// cast at run time.
				get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Closing Date"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write Boolean field proxy named 'TrueRetainedEarningsClosing'. The original name of this table field is "True Retained Earnings Closing".
			///</para>
			/// </summary>
			/// <value>
			///The read-write Boolean field proxy named 'TrueRetainedEarningsClosing'.
			/// </value>
			[OriginalName("True Retained Earnings Closing")]
			public FieldReadWrite<Boolean> TrueRetainedEarningsClosing
			{
				// Boolean fields are cast to FieldReadWrite<Boolean>. Using any other type
				// argument fails when the property is read.
				get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["True Retained Earnings Closing"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'DivisionalAccountSegment'. The original name of this table field is "Divisional Account Segment".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'DivisionalAccountSegment'.
			/// </value>
			[OriginalName("Divisional Account Segment")]
			public FieldReadWrite<short> DivisionalAccountSegment
			{
				// This is a short field, unlike the int fields. Changing the type argument to int
				// would not compile into a working cast.
				get { return (FieldReadWrite<short>)WrappedTable.Fields["Divisional Account Segment"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'BalanceDisplay'. The original name of this table field is "Balance Display".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'BalanceDisplay'.
			/// </value>
			[OriginalName("Balance Display")]
			public FieldReadWrite<short> BalanceDisplay
			{
				// Mapped as a short, as with DivisionalAccountSegment above.
				get { return (FieldReadWrite<short>)WrappedTable.Fields["Balance Display"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write Boolean field proxy named 'KeepingAccountHistory'. The original name of this table field is "Keeping Account History".
			///</para>
			/// </summary>
			/// <value>
			///The read-write Boolean field proxy named 'KeepingAccountHistory'.
			/// </value>
			[OriginalName("Keeping Account History")]
			public FieldReadWrite<Boolean> KeepingAccountHistory
			{
				get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Keeping Account History"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write Boolean field proxy named 'KeepingTrxHistory'. The original name of this table field is "Keeping TRX History".
			///</para>
			/// </summary>
			/// <value>
			///The read-write Boolean field proxy named 'KeepingTrxHistory'.
			/// </value>
			[OriginalName("Keeping TRX History")]
			public FieldReadWrite<Boolean> KeepingTrxHistory
			{
				get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Keeping TRX History"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write Boolean field proxy named 'AllowHistoryPosting'. The original name of this table field is "Allow History Posting".
			///</para>
			/// </summary>
			/// <value>
			///The read-write Boolean field proxy named 'AllowHistoryPosting'.
			/// </value>
			[OriginalName("Allow History Posting")]
			public FieldReadWrite<Boolean> AllowHistoryPosting
			{
				get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Allow History Posting"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'UserDefinedPrompt1'. The original name of this table field is "User Defined Prompt 1".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'UserDefinedPrompt1'.
			/// </value>
			[OriginalName("User Defined Prompt 1")]
			public FieldReadWrite<string> UserDefinedPrompt1
			{
				// The prompt fields run from 1 to 6. Prompts 5 and 6 appear further down, after
				// the budget and reconciliation fields, so keep each property's name matched to
				// its quoted field name rather than to its position.
				get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 1"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'UserDefinedPrompt2'. The original name of this table field is "User Defined Prompt 2".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'UserDefinedPrompt2'.
			/// </value>
			[OriginalName("User Defined Prompt 2")]
			public FieldReadWrite<string> UserDefinedPrompt2
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 2"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'UserDefinedPrompt3'. The original name of this table field is "User Defined Prompt 3".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'UserDefinedPrompt3'.
			/// </value>
			[OriginalName("User Defined Prompt 3")]
			public FieldReadWrite<string> UserDefinedPrompt3
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 3"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'UserDefinedPrompt4'. The original name of this table field is "User Defined Prompt 4".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'UserDefinedPrompt4'.
			/// </value>
			[OriginalName("User Defined Prompt 4")]
			public FieldReadWrite<string> UserDefinedPrompt4
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 4"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write Boolean field proxy named 'UpdateAccelerator'. The original name of this table field is "Update Accelerator".
			///</para>
			/// </summary>
			/// <value>
			///The read-write Boolean field proxy named 'UpdateAccelerator'.
			/// </value>
			[OriginalName("Update Accelerator")]
			public FieldReadWrite<Boolean> UpdateAccelerator
			{
				get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Update Accelerator"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'PostingNumberType'. The original name of this table field is "Posting Number Type".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'PostingNumberType'.
			/// </value>
			[OriginalName("Posting Number Type")]
			public FieldReadWrite<short> PostingNumberType
			{
				// Mapped as a short, not an int.
				get { return (FieldReadWrite<short>)WrappedTable.Fields["Posting Number Type"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write Boolean field proxy named 'DeleteSavedTrx'. The original name of this table field is "Delete Saved Trx".
			///</para>
			/// </summary>
			/// <value>
			///The read-write Boolean field proxy named 'DeleteSavedTrx'.
			/// </value>
			[OriginalName("Delete Saved Trx")]
			public FieldReadWrite<Boolean> DeleteSavedTrx
			{
				get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Delete Saved Trx"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write Boolean field proxy named 'VoidSubTrx'. The original name of this table field is "Void Sub Trx".
			///</para>
			/// </summary>
			/// <value>
			///The read-write Boolean field proxy named 'VoidSubTrx'.
			/// </value>
			[OriginalName("Void Sub Trx")]
			public FieldReadWrite<Boolean> VoidSubTrx
			{
				get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Void Sub Trx"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write Boolean field proxy named 'CorrectIcTrx'. The original name of this table field is "Correct IC Trx".
			///</para>
			/// </summary>
			/// <value>
			///The read-write Boolean field proxy named 'CorrectIcTrx'.
			/// </value>
			[OriginalName("Correct IC Trx")]
			public FieldReadWrite<Boolean> CorrectIcTrx
			{
				get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Correct IC Trx"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write Boolean field proxy named 'AllowReportingLedgers'. The original name of this table field is "Allow Reporting Ledgers".
			///</para>
			/// </summary>
			/// <value>
			///The read-write Boolean field proxy named 'AllowReportingLedgers'.
			/// </value>
			[OriginalName("Allow Reporting Ledgers")]
			public FieldReadWrite<Boolean> AllowReportingLedgers
			{
				get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Allow Reporting Ledgers"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'UseLedgersForAccountBalance'. The original name of this table field is "Use Ledgers For Account Balance".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'UseLedgersForAccountBalance'.
			/// </value>
			[OriginalName("Use Ledgers For Account Balance")]
			public FieldReadWrite<int> UseLedgersForAccountBalance
			{
				// Although the name reads like a yes-or-no option, this field is cast as int. It
				// must stay that way to match the stored type.
				get { return (FieldReadWrite<int>)WrappedTable.Fields["Use Ledgers For Account Balance"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'NextBudgetJournalEntry'. The original name of this table field is "Next Budget Journal Entry".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'NextBudgetJournalEntry'.
			/// </value>
			[OriginalName("Next Budget Journal Entry")]
			public FieldReadWrite<int> NextBudgetJournalEntry
			{
				// An int counter kept apart from NextJournalEntry. Each one is read and written on
				// its own.
				get { return (FieldReadWrite<int>)WrappedTable.Fields["Next Budget Journal Entry"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write Boolean field proxy named 'KeepBudgetTransactionHistory'. The original name of this table field is "Keep Budget Transaction History".
			///</para>
			/// </summary>
			/// <value>
			///The read-write Boolean field proxy named 'KeepBudgetTransactionHistory'.
			/// </value>
			[OriginalName("Keep Budget Transaction History")]
			public FieldReadWrite<Boolean> KeepBudgetTransactionHistory
			{
				get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Keep Budget Transaction History"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'NextReconciliationNumber'. The original name of this table field is "Next Reconciliation Number".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'NextReconciliationNumber'.
			/// </value>
			[OriginalName("Next Reconciliation Number")]
			public FieldReadWrite<int> NextReconciliationNumber
			{
				// Mapped as an int, like the other next-number fields.
				get { return (FieldReadWrite<int>)WrappedTable.Fields["Next Reconciliation Number"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'UserDefinedPrompt5'. The original name of this table field is "User Defined Prompt 5".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'UserDefinedPrompt5'.
			/// </value>
			[OriginalName("User Defined Prompt 5")]
			public FieldReadWrite<string> UserDefinedPrompt5
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 5"]; }
			}
			/// <summary>
			///<para>
			///Gets a read-write field proxy named 'UserDefinedPrompt6'. The original name of this table field is "User Defined Prompt 6".
			///</para>
			/// </summary>
			/// <value>
			///The read-write field proxy named 'UserDefinedPrompt6'.
			/// </value>
			[OriginalName("User Defined Prompt 6")]
			public FieldReadWrite<string> UserDefinedPrompt6
			{
				get { return (FieldReadWrite<string>)WrappedTable.Fields["User Defined Prompt 6"]; }
			}
		}
	}
