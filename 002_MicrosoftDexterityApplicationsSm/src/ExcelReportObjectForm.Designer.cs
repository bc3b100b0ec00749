namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	public partial class ExcelReportObjectForm : FormProxy, IDisposable
	{
		public partial class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AllObjectsExist")]
			public AllObjectsExistFunction AllObjectsExist
			{
				get
				{
					return AllObjectsExistFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckScript")]
			public CheckScriptFunction CheckScript
			{
				get
				{
					return CheckScriptFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FirstSQLCharValid")]
			public FirstSqlCharValidFunction FirstSqlCharValid
			{
				get
				{
					return FirstSqlCharValidFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormatSearchString")]
			public FormatSearchStringFunction FormatSearchString
			{
				get
				{
					return FormatSearchStringFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAccountAsString")]
			public GetAccountAsStringFunction GetAccountAsString
			{
				get
				{
					return GetAccountAsStringFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAccountFromIndex")]
			public GetAccountFromIndexFunction GetAccountFromIndex
			{
				get
				{
					return GetAccountFromIndexFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAccountIndexFromString")]
			public GetAccountIndexFromStringFunction GetAccountIndexFromString
			{
				get
				{
					return GetAccountIndexFromStringFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCalculatedFieldsSQL")]
			public GetCalculatedFieldsSqlFunction GetCalculatedFieldsSql
			{
				get
				{
					return GetCalculatedFieldsSqlFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyDatabase")]
			public GetCompanyDatabaseFunction GetCompanyDatabase
			{
				get
				{
					return GetCompanyDatabaseFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyName")]
			public GetCompanyNameFunction GetCompanyName
			{
				get
				{
					return GetCompanyNameFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyTableSQL")]
			public GetCompanyTableSqlFunction GetCompanyTableSql
			{
				get
				{
					return GetCompanyTableSqlFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetComparison")]
			public GetComparisonFunction GetComparison
			{
				get
				{
					return GetComparisonFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConnectionString")]
			public GetConnectionStringFunction GetConnectionString
			{
				get
				{
					return GetConnectionStringFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConsolidatedWorksheetSQL")]
			public GetConsolidatedWorksheetSqlFunction GetConsolidatedWorksheetSql
			{
				get
				{
					return GetConsolidatedWorksheetSqlFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCurrencyFormatNumber")]
			public GetCurrencyFormatNumberFunction GetCurrencyFormatNumber
			{
				get
				{
					return GetCurrencyFormatNumberFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDataConnectionText")]
			public GetDataConnectionTextFunction GetDataConnectionText
			{
				get
				{
					return GetDataConnectionTextFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDateDisplaySQL")]
			public GetDateDisplaySqlFunction GetDateDisplaySql
			{
				get
				{
					return GetDateDisplaySqlFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDateFormat")]
			public GetDateFormatFunction GetDateFormat
			{
				get
				{
					return GetDateFormatFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDateNumberFromString")]
			public GetDateNumberFromStringFunction GetDateNumberFromString
			{
				get
				{
					return GetDateNumberFromStringFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDateOptionValue")]
			public GetDateOptionValueFunction GetDateOptionValue
			{
				get
				{
					return GetDateOptionValueFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDateStringSQL")]
			public GetDateStringSqlFunction GetDateStringSql
			{
				get
				{
					return GetDateStringSqlFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDexFieldType")]
			public GetDexFieldTypeFunction GetDexFieldType
			{
				get
				{
					return GetDexFieldTypeFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDisplayFieldsSQL")]
			public GetDisplayFieldsSqlFunction GetDisplayFieldsSql
			{
				get
				{
					return GetDisplayFieldsSqlFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDisplaySQL")]
			public GetDisplaySqlFunction GetDisplaySql
			{
				get
				{
					return GetDisplaySqlFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldID")]
			public GetFieldIdFunction GetFieldId
			{
				get
				{
					return GetFieldIdFunction._Instance;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldNumberFromName")]
			public GetFieldNumberFromNameFunction GetFieldNumberFromName
			{
				get
				{
					return GetFieldNumberFromNameFunction._Instance;
				}
			}
		}

		public class RemoveInvalidTabNameCharsFunction : FunctionBase
		{
			private static RemoveInvalidTabNameCharsFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private RemoveInvalidTabNameCharsFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ExcelReportObject"].Functions["RemoveInvalidTabNameChars"];
				}
			}

			[CLSCompliant(false)]
			public static RemoveInvalidTabNameCharsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RemoveInvalidTabNameCharsFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> __temp = new Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}

			public string Documentation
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

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(FieldReadOnly<string> IsInvalidString)
			{
				Argument[] invokeArguments = new Argument[2];
				Field<string> RsValidString = (string) null;
				invokeArguments[0] = PrimitiveToArgument<string>(RsValidString);
				invokeArguments[1] = PrimitiveToArgument<string>(IsInvalidString);

				this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);

				if (!RsValidString.IsAnchored)
				{
					RsValidString.Value = (System.String) invokeArguments[0].Value;
				}

				return RsValidString;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RsValidString;
				private string _IsInvalidString;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RsValidString = (System.String) Convert.ChangeType(returnValue.Value, typeof(System.String));
					_IsInvalidString = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
				}

				public virtual string result
				{
					get
					{
						return _RsValidString;
					}
					set
					{
						_RsValidString = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _IsInvalidString;
					}
				}
			}
		}

		public class RequireIsnullFunction : FunctionBase
		{
			private static RequireIsnullFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private RequireIsnullFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ExcelReportObject"].Functions["RequireIsnull"];
				}
			}

			[CLSCompliant(false)]
			public static RequireIsnullFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RequireIsnullFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> __temp = new Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}

			public string Documentation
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

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(ErbTablesTable ErbTables)
			{
				Argument[] invokeArguments = new Argument[2];
				Field<bool> RbIsnull = false;
				invokeArguments[0] = PrimitiveToArgument<bool>(RbIsnull);
				invokeArguments[1] = Table.ToArgument(ErbTables);

				this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);

				if (!RbIsnull.IsAnchored)
				{
					RbIsnull.Value = (System.Boolean) invokeArguments[0].Value;
				}

				return RbIsnull;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RbIsnull;
				private ErbTablesTable _ErbTables;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RbIsnull = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_ErbTables = ErbTablesTable._Instance.Clone((TableReferenceValue) args[0].Value);
				}

				public virtual bool result
				{
					get
					{
						return _RbIsnull;
					}
					set
					{
						_RbIsnull = value;
						_returnValue.Value = value;
					}
				}

				public virtual ErbTablesTable inoutParam1
				{
					get
					{
						return _ErbTables;
					}
				}
			}
		}

		public class SqlCharValidFunction : FunctionBase
		{
			private static SqlCharValidFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private SqlCharValidFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ExcelReportObject"].Functions["SQLCharValid"];
				}
			}

			[CLSCompliant(false)]
			public static SqlCharValidFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqlCharValidFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> __temp = new Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}

			public string Documentation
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

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<string> IsString)
			{
				Argument[] invokeArguments = new Argument[2];
				Field<bool> RbIsValid = false;
				invokeArguments[0] = PrimitiveToArgument<bool>(RbIsValid);
				invokeArguments[1] = PrimitiveToArgument<string>(IsString);

				this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);

				if (!RbIsValid.IsAnchored)
				{
					RbIsValid.Value = (System.Boolean) invokeArguments[0].Value;
				}

				return RbIsValid;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RbIsValid;
				private string _IsString;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RbIsValid = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_IsString = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
				}

				public virtual bool result
				{
					get
					{
						return _RbIsValid;
					}
					set
					{
						_RbIsValid = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _IsString;
					}
				}
			}
		}

		public class ViewCreatedByErbFunction : FunctionBase
		{
			private static ViewCreatedByErbFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private ViewCreatedByErbFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ExcelReportObject"].Functions["ViewCreatedByERB"];
				}
			}

			[CLSCompliant(false)]
			public static ViewCreatedByErbFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ViewCreatedByErbFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> __temp = new Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}

			public string Documentation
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

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<string> IsViewName)
			{
				Argument[] invokeArguments = new Argument[2];
				Field<bool> RbErbView = false;
				invokeArguments[0] = PrimitiveToArgument<bool>(RbErbView);
				invokeArguments[1] = PrimitiveToArgument<string>(IsViewName);

				this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);

				if (!RbErbView.IsAnchored)
				{
					RbErbView.Value = (System.Boolean) invokeArguments[0].Value;
				}

				return RbErbView;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RbErbView;
				private string _IsViewName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RbErbView = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_IsViewName = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
				}

				public virtual bool result
				{
					get
					{
						return _RbErbView;
					}
					set
					{
						_RbErbView = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _IsViewName;
					}
				}
			}
		}

		public class GetErbFieldTypeFunction : FunctionBase
		{
			private static GetErbFieldTypeFunction instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private GetErbFieldTypeFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ExcelReportObject"].Functions["GetERBFieldType"];
				}
			}

			[CLSCompliant(false)]
			public static GetErbFieldTypeFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetErbFieldTypeFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> __temp = new Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}

			public string Documentation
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

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerDelegate = (InvokeEventHandler) handler;
				handlerDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(FieldReadOnly<string> ExcelReportId, FieldReadOnly<short> TableNumber, FieldReadOnly<short> FieldNumber)
			{
				Argument[] invokeArguments = new Argument[4];
				Field<short> FieldType = (short) 0;
				invokeArguments[0] = PrimitiveToArgument<short>(FieldType);
				invokeArguments[1] = PrimitiveToArgument<string>(ExcelReportId);
				invokeArguments[2] = PrimitiveToArgument<short>(TableNumber);
				invokeArguments[3] = PrimitiveToArgument<short>(FieldNumber);

				this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);

				if (!FieldType.IsAnchored)
				{
					FieldType.Value = (System.Int16) invokeArguments[0].Value;
				}

				return FieldType;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _FieldType;
				private string _ExcelReportId;
				private short _TableNumber;
				private short _FieldNumber;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FieldType = (System.Int16) Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_ExcelReportId = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
					_TableNumber = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_FieldNumber = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
				}

				public virtual short result
				{
					get
					{
						return _FieldType;
					}
					set
					{
						_FieldType = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _ExcelReportId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _TableNumber;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _FieldNumber;
					}
				}
			}
		}
	}
}
