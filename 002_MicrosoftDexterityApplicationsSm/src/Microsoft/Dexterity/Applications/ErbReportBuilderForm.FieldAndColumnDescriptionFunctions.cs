using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace SmartListBuilderDictionary {
		/// <summary>
		/// ERB_Report_Builder
		/// </summary>
		public partial class ErbReportBuilderForm : FormProxy, IDisposable {
			/// <summary>
			/// Field_Exists
			/// </summary>
			public partial class FieldExistsFunction : FunctionBase {

				/// <summary>
				/// Invoke the script.
				/// </summary>
				/// <returns>parameter returnValue</returns>
				/// <remarks>
				/// Inout parameters appear both in the parameter list and as return values.
				/// </remarks>
	
				// Generated for script FieldExistsFunction
				public bool Invoke( FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<string> IsFieldName) 
				{
					// Build parameter list
					var args = new Argument[4];
					// The result slot starts as false and goes first in the argument list, so the
					// script's output lands in args[0]; inputs follow in the order the script
					// declares them.
					Field<bool> RbFieldExists = false;
					args[0] = PrimitiveToArgument(RbFieldExists);
					args[1] = PrimitiveToArgument(IsReportId);
					args[2] = PrimitiveToArgument(IiTableNumber);
					args[3] = PrimitiveToArgument(IsFieldName);
					WrappedScript.Invoke(args);
					// An anchored field is bound to live data that the call has already updated,
					// so it is left alone; only an unanchored local copy needs the value read back
					// from args[0].
					if (!((FieldReadOnly<bool>)RbFieldExists).IsAnchored)
					{
						((FieldReadWrite<bool>)RbFieldExists).Value = (bool)args[0].Value;
					}

					// The field converts implicitly to bool, so the caller gets the script's
					// result, or false if the script never set it.
					return RbFieldExists;
				}
				/// <summary>
				/// EventArgs to pass to event subscribers.  Provides access to the input, output, and inout parameters.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private bool _RbFieldExists;
					private string _IsReportId;
					private short _IiTableNumber;
					private string _IsFieldName;
		
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
					{
						// The return value arrives separately from args, so args[0] here is the
						// first input, not the result slot that Invoke builds; input indexes shift
						// down by one.
						_RbFieldExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						// Convert.ChangeType throws if the argument value cannot be converted to
						// the target type, which would surface inside the event dispatch.
						_IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
						_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
						_IsFieldName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					}

					public virtual bool result
					{
						get
						{
							return _RbFieldExists;
						}
						set
						{
							_RbFieldExists = value;
							// Writing the setter also updates the underlying return argument, so a
							// handler that sets result changes what the caller receives.
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// Inputs are exposed read-only; changing them from a handler is not possible
					/// through these args.
					/// </summary>
					public virtual string inParam1 { get { return _IsReportId; } }
					public virtual short inParam2 { get { return _IiTableNumber; } }
					public virtual string inParam3 { get { return _IsFieldName; } }
				}
				/// <summary>
				/// Delegate for InvokeEvent.
	 			/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Get_Additional_Field_View_Description
			/// </summary>
			public partial class GetAdditionalFieldViewDescriptionFunction : FunctionBase {
				private static GetAdditionalFieldViewDescriptionFunction instance = null;
				/// <summary>
				/// Singleton for this function.
				/// </summary>
				[CLSCompliant(false)]
				public static GetAdditionalFieldViewDescriptionFunction _Instance
				{
					get
					{
						// Lazy creation without locking; two threads hitting this first could each
						// build an instance, so access is expected on the single UI thread the
						// dictionary runs on.
						if (instance == null) instance = new GetAdditionalFieldViewDescriptionFunction();
						return instance;
					}
				}
	
				/// <summary>
				/// UserProperties
				/// </summary>
				private Dictionary<string, string> userProperties;
				/// <summary>
				/// Created empty on first read and kept for the life of the singleton, so entries
				/// added by one add-in are visible to every other caller.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get 
					{
						if (userProperties == null)
						{
							Dictionary<string, string> tempProperties = new Dictionary<string, string>();
	
							userProperties = tempProperties;
						}
	
						return userProperties;
					}
				}
				private string documentation;
				public string Documentation
				{
					get 
					{
						// Never returns null; an unset value reads as an empty string.
						if (documentation == null)
						{
							documentation = "";
						}
	
						return documentation;
					}
				}
	
				/// <summary>
				/// Invoke the script.
				/// </summary>
				/// <returns>parameter returnValue</returns>
				/// <remarks>
				/// Inout parameters appear both in the parameter list and as return values.
				/// </remarks>
	
				// Generated for script GetAdditionalFieldViewDescriptionFunction
				public string Invoke( FieldReadOnly<short> IiViewNumber) 
				{
					// Build parameter list
					var args = new Argument[2];
					// Starts as null; if the script leaves the output unset, the caller receives a
					// null string.
					Field<string> RsDescription = (string)null;
					args[0] = PrimitiveToArgument(RsDescription);
					args[1] = PrimitiveToArgument(IiViewNumber);
					WrappedScript.Invoke(args);
					// Same anchoring rule as above: only an unanchored result needs copying back
					// from the argument array.
					if (!((FieldReadOnly<string>)RsDescription).IsAnchored)
					{
						((FieldReadWrite<string>)RsDescription).Value = (string)args[0].Value;
					}

					return RsDescription;
				}
				/// <summary>
				/// EventArgs to pass to event subscribers.  Provides access to the input, output, and inout parameters.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private string _RsDescription;
					private short _IiViewNumber;
		
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
					{
						_RsDescription = (string)Convert.ChangeType(returnValue.Value, typeof(string));
						_IiViewNumber = (short)Convert.ChangeType(args[0].Value, typeof(short));
					}

					public virtual string result
					{
						get
						{
							return _RsDescription;
						}
						set
						{
							_RsDescription = value;
							_returnValue.Value = value;
						}
					}
					public virtual short inParam1 { get { return _IiViewNumber; } }
				}
				/// <summary>
				/// Delegate for InvokeEvent.
	 			/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
				/// <summary>
				/// Add an event handler that runs before the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
	               // Handlers added here run before the dictionary script, so they see the inputs
	               // but not yet the script's result.
	               add
				   {
						this.AddEventHandler(value, AttachType.Before);
					}
				   // Removal is the same call for before and after handlers, so one delegate
				   // removal detaches it whichever way it was attached.
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Add an event handler that runs after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
	               add
				   {
						// Handlers added here run after the script and can read or replace result.
						this.AddEventHandler(value, AttachType.After);
					}
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
	
				/// <summary>
				/// Private so the only instance is the one handed out by _Instance.
				/// </summary>
				private GetAdditionalFieldViewDescriptionFunction()
				{
				}
	
				protected override Script WrappedScript
				{
					// The form and function are looked up by name on every access; a renamed
					// script in the dictionary makes this lookup fail at call time, not at compile
					// time.
					get { return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Get_Additional_Field_View_Description"]; }
				}
				protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					// The base class hands over an untyped delegate; the cast assumes it was
					// attached through this class's events, so only InvokeEventHandler delegates
					// are expected.
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			}
			/// <summary>
			/// Get_Calculated_Field
			/// </summary>
			public partial class GetCalculatedFieldFunction : FunctionBase {
				private static GetCalculatedFieldFunction instance = null;
				/// <summary>
				/// Singleton for this function.
				/// </summary>
				[CLSCompliant(false)]
				public static GetCalculatedFieldFunction _Instance
				{
					get
					{
						if (instance == null) instance = new GetCalculatedFieldFunction();
						return instance;
					}
				}
	
				/// <summary>
				/// UserProperties
				/// </summary>
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get 
					{
						if (userProperties == null)
						{
							Dictionary<string, string> tempProperties = new Dictionary<string, string>();
	
							userProperties = tempProperties;
						}
	
						return userProperties;
					}
				}
				private string documentation;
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
	
				/// <summary>
				/// Invoke the script.
				/// </summary>
				/// <returns>parameter returnValue</returns>
				/// <remarks>
				/// Inout parameters appear both in the parameter list and as return values.
				/// </remarks>
	
				// Generated for script GetCalculatedFieldFunction
				public string Invoke( FieldReadOnly<string> ItCalculation, FieldReadOnly<short> IiOption, LbCalculatedAliasFieldsTempTable LbCalculatedAliasFieldsTemp) 
				{
					// Build parameter list
					var args = new Argument[4];
					// Result slot for the calculated field, null until the script fills it.
					Field<string> RtCalculatedField = (string)null;
					args[0] = PrimitiveToArgument(RtCalculatedField);
					args[1] = PrimitiveToArgument(ItCalculation);
					args[2] = PrimitiveToArgument(IiOption);
					// A table buffer is passed by reference, so the script can read and change the
					// caller's rows and position.
					args[3] = Table.ToArgument(LbCalculatedAliasFieldsTemp);
					WrappedScript.Invoke(args);
					if (!((FieldReadOnly<string>)RtCalculatedField).IsAnchored)
					{
						((FieldReadWrite<string>)RtCalculatedField).Value = (string)args[0].Value;
					}

					return RtCalculatedField;
				}
				/// <summary>
				/// EventArgs to pass to event subscribers.  Provides access to the input, output, and inout parameters.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private string _RtCalculatedField;
					private string _ItCalculation;
					private short _IiOption;
					private LbCalculatedAliasFieldsTempTable _LbCalculatedAliasFieldsTemp;
		
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
					{
						_RtCalculatedField = (string)Convert.ChangeType(returnValue.Value, typeof(string));
						_ItCalculation = (string)Convert.ChangeType(args[0].Value, typeof(string));
						_IiOption = (short)Convert.ChangeType(args[1].Value, typeof(short));
						// The table is wrapped as a clone over the passed reference, giving the
						// handler access to the same table the script receives, hence the inout
						// naming.
						_LbCalculatedAliasFieldsTemp = LbCalculatedAliasFieldsTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					}

					public virtual string result
					{
						get
						{
							return _RtCalculatedField;
						}
						set
						{
							_RtCalculatedField = value;
							_returnValue.Value = value;
						}
					}
					public virtual string inParam1 { get { return _ItCalculation; } }
					public virtual short inParam2 { get { return _IiOption; } }
					/// <summary>
					/// Exposed as inout because changes a handler makes through the table reference
					/// reach the script and the caller.
					/// </summary>
					public virtual LbCalculatedAliasFieldsTempTable inoutParam3 { get { return _LbCalculatedAliasFieldsTemp; } }
				}
				/// <summary>
				/// Delegate for InvokeEvent.
	 			/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
				/// <summary>
				/// Add an event handler that runs before the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
	               add
				   {
						this.AddEventHandler(value, AttachType.Before);
					}
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Add an event handler that runs after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
	               add
				   {
						this.AddEventHandler(value, AttachType.After);
					}
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
	
				private GetCalculatedFieldFunction()
				{
				}
	
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Get_Calculated_Field"]; }
				}
				protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			}
			/// <summary>
			/// Get_Column_Name
			/// </summary>
			public partial class GetColumnNameFunction : FunctionBase {
				private static GetColumnNameFunction instance = null;
				/// <summary>
				/// Singleton for this function.
				/// </summary>
				[CLSCompliant(false)]
				public static GetColumnNameFunction _Instance
				{
					get
					{
						if (instance == null) instance = new GetColumnNameFunction();
						return instance;
					}
				}
	
				/// <summary>
				/// UserProperties
				/// </summary>
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get 
					{
						if (userProperties == null)
						{
							Dictionary<string, string> tempProperties = new Dictionary<string, string>();
	
							userProperties = tempProperties;
						}
	
						return userProperties;
					}
				}
				private string documentation;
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
	
				/// <summary>
				/// Invoke the script.
				/// </summary>
				/// <returns>parameter returnValue</returns>
				/// <remarks>
				/// Inout parameters appear both in the parameter list and as return values.
				/// </remarks>
	
				// Generated for script GetColumnNameFunction
				public string Invoke( FieldReadOnly<string> IsReportId, FieldReadOnly<int> IlColumn) 
				{
					// Build parameter list
					var args = new Argument[3];
					// Result slot for the column name; inputs are the report id and a 32-bit
					// column number.
					Field<string> RsColumnName = (string)null;
					args[0] = PrimitiveToArgument(RsColumnName);
					args[1] = PrimitiveToArgument(IsReportId);
					args[2] = PrimitiveToArgument(IlColumn);
					WrappedScript.Invoke(args);
					if (!((FieldReadOnly<string>)RsColumnName).IsAnchored)
					{
						((FieldReadWrite<string>)RsColumnName).Value = (string)args[0].Value;
					}

					return RsColumnName;
				}
				/// <summary>
				/// EventArgs to pass to event subscribers.  Provides access to the input, output, and inout parameters.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private string _RsColumnName;
					private string _IsReportId;
					private int _IlColumn;
		
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
					{
						_RsColumnName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
						_IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
						// The column is a 32-bit int here, unlike the 16-bit shorts used for
						// options and view numbers elsewhere.
						_IlColumn = (int)Convert.ChangeType(args[1].Value, typeof(int));
					}

					public virtual string result
					{
						get
						{
							return _RsColumnName;
						}
						set
						{
							_RsColumnName = value;
							_returnValue.Value = value;
						}
					}
					public virtual string inParam1 { get { return _IsReportId; } }
					public virtual int inParam2 { get { return _IlColumn; } }
				}
				/// <summary>
				/// Delegate for InvokeEvent.
	 			/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
				/// <summary>
				/// Add an event handler that runs before the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
	               add
				   {
						this.AddEventHandler(value, AttachType.Before);
					}
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Add an event handler that runs after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
	               add
				   {
						this.AddEventHandler(value, AttachType.After);
					}
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
	
				private GetColumnNameFunction()
				{
				}
	
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Get_Column_Name"]; }
				}
				protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			}
			/// <summary>
			/// Get_Date_Option_Description
			/// </summary>
			public partial class GetDateOptionDescriptionFunction : FunctionBase {
				private static GetDateOptionDescriptionFunction instance = null;
				/// <summary>
				/// Singleton for this function.
				/// </summary>
				[CLSCompliant(false)]
				public static GetDateOptionDescriptionFunction _Instance
				{
					get
					{
						if (instance == null) instance = new GetDateOptionDescriptionFunction();
						return instance;
					}
				}
	
				/// <summary>
				/// UserProperties
				/// </summary>
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get 
					{
						if (userProperties == null)
						{
							Dictionary<string, string> tempProperties = new Dictionary<string, string>();
	
							userProperties = tempProperties;
						}
	
						return userProperties;
					}
				}
				private string documentation;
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
	
				/// <summary>
				/// Invoke the script.
				/// </summary>
				/// <returns>parameter returnValue</returns>
				/// <remarks>
				/// Inout parameters appear both in the parameter list and as return values.
				/// </remarks>
	
				// Generated for script GetDateOptionDescriptionFunction
				public string Invoke( FieldReadOnly<short> IiDateOption) 
				{
					// Build parameter list
					var args = new Argument[2];
					// Result slot for the date option text; the only input is the 16-bit option
					// number.
					Field<string> RsDateOption = (string)null;
					args[0] = PrimitiveToArgument(RsDateOption);
					args[1] = PrimitiveToArgument(IiDateOption);
					WrappedScript.Invoke(args);
					if (!((FieldReadOnly<string>)RsDateOption).IsAnchored)
					{
						((FieldReadWrite<string>)RsDateOption).Value = (string)args[0].Value;
					}

					return RsDateOption;
				}
				/// <summary>
				/// EventArgs to pass to event subscribers.  Provides access to the input, output, and inout parameters.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private string _RsDateOption;
					private short _IiDateOption;
		
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
					{
						_RsDateOption = (string)Convert.ChangeType(returnValue.Value, typeof(string));
						_IiDateOption = (short)Convert.ChangeType(args[0].Value, typeof(short));
					}

					public virtual string result
					{
						get
						{
							return _RsDateOption;
						}
						set
						{
							_RsDateOption = value;
							_returnValue.Value = value;
						}
					}
					public virtual short inParam1 { get { return _IiDateOption; } }
				}
				/// <summary>
				/// Delegate for InvokeEvent.
	 			/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
				/// <summary>
				/// Add an event handler that runs before the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
	               add
				   {
						this.AddEventHandler(value, AttachType.Before);
					}
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Add an event handler that runs after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
	               add
				   {
						this.AddEventHandler(value, AttachType.After);
					}
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
	
				private GetDateOptionDescriptionFunction()
				{
				}
	
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Get_Date_Option_Description"]; }
				}
				protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			}
			/// <summary>
			/// Get_Field_Display_Name
			/// </summary>
			public partial class GetFieldDisplayNameFunction : FunctionBase {
				private static GetFieldDisplayNameFunction instance = null;
				/// <summary>
				/// Singleton for this function.
				/// </summary>
				[CLSCompliant(false)]
				public static GetFieldDisplayNameFunction _Instance
				{
					get
					{
						if (instance == null) instance = new GetFieldDisplayNameFunction();
						return instance;
					}
				}
	
				/// <summary>
				/// UserProperties
				/// </summary>
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get 
					{
						if (userProperties == null)
						{
							Dictionary<string, string> tempProperties = new Dictionary<string, string>();
	
							userProperties = tempProperties;
						}
	
						return userProperties;
					}
				}
				private string documentation;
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
	
				/// <summary>
				/// Invoke the script.
				/// </summary>
				/// <returns>parameter returnValue</returns>
				/// <remarks>
				/// Inout parameters appear both in the parameter list and as return values.
				/// </remarks>
	
				// Generated for script GetFieldDisplayNameFunction
				public string Invoke( ErbFieldsTable ErbFields, ErbTablesTable ErbTables) 
				{
					// Build parameter list
					var args = new Argument[3];
					// This function takes two table buffers and no scalar inputs; the display name
					// comes from whatever records those buffers hold when called.
					Field<string> RsDisplayName = (string)null;
					args[0] = PrimitiveToArgument(RsDisplayName);
					args[1] = Table.ToArgument(ErbFields);
					args[2] = Table.ToArgument(ErbTables);
					WrappedScript.Invoke(args);
					if (!((FieldReadOnly<string>)RsDisplayName).IsAnchored)
					{
						((FieldReadWrite<string>)RsDisplayName).Value = (string)args[0].Value;
					}

					return RsDisplayName;
				}
				/// <summary>
				/// EventArgs to pass to event subscribers.  Provides access to the input, output, and inout parameters.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					private string _RsDisplayName;
					private ErbFieldsTable _ErbFields;
					private ErbTablesTable _ErbTables;
		
					internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue)
					{
						_RsDisplayName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
						// Each table argument is wrapped separately; indexes 0 and 1 are the two
						// tables because the return value is not in args.
						_ErbFields = ErbFieldsTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_ErbTables = ErbTablesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					}

					public virtual string result
					{
						get
						{
							return _RsDisplayName;
						}
						set
						{
							_RsDisplayName = value;
							_returnValue.Value = value;
						}
					}
					/// <summary>
					/// Both tables are inout: a handler working with them affects the buffers the
					/// script and caller share.
					/// </summary>
					public virtual ErbFieldsTable inoutParam1 { get { return _ErbFields; } }
					public virtual ErbTablesTable inoutParam2 { get { return _ErbTables; } }
				}
				/// <summary>
				/// Delegate for InvokeEvent.
	 			/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
				/// <summary>
				/// Add an event handler that runs before the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
	               add
				   {
						this.AddEventHandler(value, AttachType.Before);
					}
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Add an event handler that runs after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
	               add
				   {
						this.AddEventHandler(value, AttachType.After);
					}
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
	
				private GetFieldDisplayNameFunction()
				{
				}
	
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Get_Field_Display_Name"]; }
				}
				protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			}
			/// <summary>
			/// Get_Field_Number_From_Field
			/// </summary>
			public partial class GetFieldNumberFromFieldFunction : FunctionBase {
				private static GetFieldNumberFromFieldFunction instance = null;
				/// <summary>
				/// Singleton for this function.
				/// </summary>
				[CLSCompliant(false)]
				public static GetFieldNumberFromFieldFunction _Instance
				{
					get
					{
						if (instance == null) instance = new GetFieldNumberFromFieldFunction();
						return instance;
					}
				}
	
				/// <summary>
				/// UserProperties
				/// </summary>
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties
				{
					get 
					{
						if (userProperties == null)
						{
							Dictionary<string, string> tempProperties = new Dictionary<string, string>();
	
							userProperties = tempProperties;
						}
	
						return userProperties;
					}
				}
				private string documentation;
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
	
				/// <summary>
				/// Add an event handler that runs before the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
	               add
				   {
						this.AddEventHandler(value, AttachType.Before);
					}
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// Add an event handler that runs after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
	               add
				   {
						this.AddEventHandler(value, AttachType.After);
					}
				   remove
				   {
						this.RemoveEventHandler(value);
					}
				}
	
				private GetFieldNumberFromFieldFunction()
				{
				}
	
				protected override Script WrappedScript
				{
					// This function exposes events and the script lookup, but no Invoke method or
					// event args type is defined in this class here, so handlers depend on the
					// InvokeEventHandler and InvokeEventArgs declared with it.
					get { return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Get_Field_Number_From_Field"]; }
				}
				protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			}
		}
	}
}
