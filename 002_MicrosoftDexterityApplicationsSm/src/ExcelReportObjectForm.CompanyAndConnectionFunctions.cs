/*
 * Exposes named functions of the ExcelReportObject form as .NET classes nested inside the form
 * proxy, one class per function, each reached through a lazily created single instance in
 * _Instance. The Invoke methods build an Argument array with the result slot first and the
 * caller's values after it, run the script that WrappedScript looks up by form and function name,
 * and then read the result back from that first slot. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with FunctionBase under the matching attach type.
 * FireInvokeEvent casts each handler to the class's own delegate type and hands it a typed
 * InvokeEventArgs, whose result setter can replace the value carried by the return argument. The
 * company, SQL and connection functions take and return strings, the comparison and worksheet
 * functions take a short, and the currency function passes a table and returns a short.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	[OriginalName("ExcelReportObject")]
	public partial class ExcelReportObjectForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Wraps the GetCompanyName function: one string input goes in, and a string result comes
		/// back.
		/// </summary>
		public class GetCompanyNameFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single shared wrapper; it stays null until _Instance is first read.
			/// </summary>
			private static GetCompanyNameFunction instance;
			
			/// <summary>
			/// Registers the handler with FunctionBase under AttachType.Before, so it is tied to
			/// the point before the script's own code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, AttachType.Before);}
				// Removal passes no attach type, so the same remove serves handlers added through
				// either event.
				remove {base.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Same registration as InvokeBeforeOriginal but under AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			/// <summary>
			/// Private so that code outside the class gets the wrapper only through _Instance.
			/// </summary>
			private GetCompanyNameFunction()
			{

			}
			
			/// <summary>
			/// Resolves the script by form and function name on every read; nothing is cached, so
			/// each Invoke looks it up again.
			/// </summary>
			protected override Script WrappedScript
			{
				get{return root.Dictionary.Forms["ExcelReportObject"].Functions["GetCompanyName"];}
			}

			[CLSCompliant(false)]
			public static GetCompanyNameFunction _Instance
			{
				// Creates the wrapper on the first read and returns that same object on every
				// later read.
				get
				{
					if (instance == null) instance = new GetCompanyNameFunction();
					return instance;
				}
			}			

			private Dictionary<string, string> userProperties;		
			/// <summary>
			/// Created empty on first read, so callers can add entries without a null check.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get{if (userProperties == null) userProperties = 	new Dictionary<string, string>(); return userProperties;}
			}

			private string documentation;
			public string Documentation
			{
				// Replaces a null backing field with the empty string, so readers never get null.
				get{if (documentation == null) documentation = "";return documentation;}
			}

			/// <summary>
			/// The incoming Delegate must be this class's InvokeEventHandler; the cast throws
			/// InvalidCastException for any other delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the company name produced by the script for the given IsDatabaseId.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IsDatabaseId) 
			{
				// Two slots: index 0 receives the result and index 1 carries IsDatabaseId,
				// matching the order the script's parameters are filled in.
				Argument[] args = new Argument[2];
				// Starts as a null string through the implicit conversion to Field<string>; the
				// script is expected to fill it.
				Field<string> RsCompanyName = default(string);
				args[0] = PrimitiveToArgument(RsCompanyName);
				args[1] = PrimitiveToArgument(IsDatabaseId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An unanchored field does not take the script's output by itself, so the value is
				// copied from slot 0; an anchored field is left as it is. The direct cast throws
				// if slot 0 holds anything other than a string.
				if (!RsCompanyName.IsAnchored) RsCompanyName.Value = (System.String)args[0].Value;
				// The implicit conversion from Field<string> turns the field back into a plain
				// string for the caller.
				return RsCompanyName;
			}

			
			/// <summary>
			/// Typed view of one call for handlers: the result and each input are converted once in
			/// the constructor and kept in private fields.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.String _RsCompanyName;
				private System.String _IsDatabaseId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					// Convert.ChangeType returns null for a null value with a string target, so
					// result can be null when the script has set nothing.
					_RsCompanyName = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
					_IsDatabaseId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				}
				
				public virtual System.String result
				{
					get{return _RsCompanyName;}
					// Writes to both the cached field and the base class's return argument, so the
					// new value is held by the argument and not only by this object.
					set {_RsCompanyName = value;
						_returnValue.Value = value;}
				}
				
				public virtual System.String inParam1
				{
					get{return _IsDatabaseId;}
				}
				

			}
			
			/// <summary>
			/// Handler shape for both events; sender is the wrapper whose script ran.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
			
		/// <summary>
		/// Wraps GetCompanyTableSQL: takes a report id and a database name and returns a SQL
		/// string.
		/// </summary>
		public class GetCompanyTableSqlFunction : FunctionBase
		{
			private static GetCompanyTableSqlFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private GetCompanyTableSqlFunction()
			{

			}
			
			protected override Script WrappedScript
			{
				get{return root.Dictionary.Forms["ExcelReportObject"].Functions["GetCompanyTableSQL"];}
			}

			[CLSCompliant(false)]
			public static GetCompanyTableSqlFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetCompanyTableSqlFunction();
					return instance;
				}
			}			

			private Dictionary<string, string> userProperties;		
			public Dictionary<string, string> UserProperties
			{
				get{if (userProperties == null) userProperties = 	new Dictionary<string, string>(); return userProperties;}
			}

			private string documentation;
			public string Documentation
			{
				get{if (documentation == null) documentation = "";return documentation;}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same flow as GetCompanyNameFunction.Invoke, with two inputs after the result slot.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<string> IsDatabaseName) 
			{
				// Three slots: result at 0, IsReportId at 1, IsDatabaseName at 2.
				Argument[] args = new Argument[3];
				Field<string> RtSql = default(string);
				args[0] = PrimitiveToArgument(RtSql);
				args[1] = PrimitiveToArgument(IsReportId);
				args[2] = PrimitiveToArgument(IsDatabaseName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored RtSql is filled from slot 0; the cast requires a string
				// there.
				if (!RtSql.IsAnchored) RtSql.Value = (System.String)args[0].Value;
				return RtSql;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.String _RtSql;
				private System.String _IsReportId;
				private System.String _IsDatabaseName;
				
				/// <summary>
				/// Converts the return value and two argument values to strings; each null converts
				/// to a null string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					_RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
					_IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_IsDatabaseName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				}
				
				public virtual System.String result
				{
					get{return _RtSql;}
					set {_RtSql = value;
						_returnValue.Value = value;}
				}
				
				public virtual System.String inParam1
				{
					get{return _IsReportId;}
				}
				
				/// <summary>
				/// Second string input, read-only like inParam1; only result has a setter.
				/// </summary>
				public virtual System.String inParam2
				{
					get{return _IsDatabaseName;}
				}
				

			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
			
		/// <summary>
		/// Wraps GetComparison: takes a short type code and returns a string.
		/// </summary>
		public class GetComparisonFunction : FunctionBase
		{
			private static GetComparisonFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private GetComparisonFunction()
			{

			}
			
			protected override Script WrappedScript
			{
				get{return root.Dictionary.Forms["ExcelReportObject"].Functions["GetComparison"];}
			}

			[CLSCompliant(false)]
			public static GetComparisonFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetComparisonFunction();
					return instance;
				}
			}			

			private Dictionary<string, string> userProperties;		
			public Dictionary<string, string> UserProperties
			{
				get{if (userProperties == null) userProperties = 	new Dictionary<string, string>(); return userProperties;}
			}

			private string documentation;
			public string Documentation
			{
				get{if (documentation == null) documentation = "";return documentation;}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same pattern as the other string functions, but the single input is a short.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiType) 
			{
				Argument[] args = new Argument[2];
				Field<string> RsComparison = default(string);
				args[0] = PrimitiveToArgument(RsComparison);
				args[1] = PrimitiveToArgument(IiType);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Slot 0 must hold a string after the script runs, or the cast throws.
				if (!RsComparison.IsAnchored) RsComparison.Value = (System.String)args[0].Value;
				return RsComparison;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.String _RsComparison;
				private System.Int16 _IiType;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					_RsComparison = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
					// Convert.ChangeType narrows to Int16, so a numeric value outside -32768 to
					// 32767 throws OverflowException, and a null value cannot become a short and
					// throws as well.
					_IiType = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}
				
				public virtual System.String result
				{
					get{return _RsComparison;}
					set {_RsComparison = value;
						_returnValue.Value = value;}
				}
				
				/// <summary>
				/// Exposed as Int16 to match the short passed to Invoke.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get{return _IiType;}
				}
				

			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
			
		/// <summary>
		/// Wraps GetConnectionString: takes a database name and a data source and returns a string.
		/// </summary>
		public class GetConnectionStringFunction : FunctionBase
		{
			private static GetConnectionStringFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private GetConnectionStringFunction()
			{

			}
			
			protected override Script WrappedScript
			{
				get{return root.Dictionary.Forms["ExcelReportObject"].Functions["GetConnectionString"];}
			}

			[CLSCompliant(false)]
			public static GetConnectionStringFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetConnectionStringFunction();
					return instance;
				}
			}			

			private Dictionary<string, string> userProperties;		
			public Dictionary<string, string> UserProperties
			{
				get{if (userProperties == null) userProperties = 	new Dictionary<string, string>(); return userProperties;}
			}

			private string documentation;
			public string Documentation
			{
				get{if (documentation == null) documentation = "";return documentation;}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns whatever string the script leaves in slot 0, with IsDatabaseName in slot 1
			/// and IsDataSource in slot 2.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IsDatabaseName, FieldReadOnly<string> IsDataSource) 
			{
				Argument[] args = new Argument[3];
				Field<string> RsConnectionString = default(string);
				args[0] = PrimitiveToArgument(RsConnectionString);
				args[1] = PrimitiveToArgument(IsDatabaseName);
				args[2] = PrimitiveToArgument(IsDataSource);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The copy back is skipped for an anchored field, so an anchored
				// RsConnectionString keeps its own value.
				if (!RsConnectionString.IsAnchored) RsConnectionString.Value = (System.String)args[0].Value;
				return RsConnectionString;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.String _RsConnectionString;
				private System.String _IsDatabaseName;
				private System.String _IsDataSource;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					_RsConnectionString = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
					_IsDatabaseName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_IsDataSource = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				}
				
				public virtual System.String result
				{
					get{return _RsConnectionString;}
					set {_RsConnectionString = value;
						_returnValue.Value = value;}
				}
				
				public virtual System.String inParam1
				{
					get{return _IsDatabaseName;}
				}
				
				public virtual System.String inParam2
				{
					get{return _IsDataSource;}
				}
				

			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
			
		/// <summary>
		/// Wraps GetConsolidatedWorksheetSQL: takes a report id and a short report type and returns
		/// a SQL string.
		/// </summary>
		public class GetConsolidatedWorksheetSqlFunction : FunctionBase
		{
			private static GetConsolidatedWorksheetSqlFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private GetConsolidatedWorksheetSqlFunction()
			{

			}
			
			protected override Script WrappedScript
			{
				get{return root.Dictionary.Forms["ExcelReportObject"].Functions["GetConsolidatedWorksheetSQL"];}
			}

			[CLSCompliant(false)]
			public static GetConsolidatedWorksheetSqlFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetConsolidatedWorksheetSqlFunction();
					return instance;
				}
			}			

			private Dictionary<string, string> userProperties;		
			public Dictionary<string, string> UserProperties
			{
				get{if (userProperties == null) userProperties = 	new Dictionary<string, string>(); return userProperties;}
			}

			private string documentation;
			public string Documentation
			{
				get{if (documentation == null) documentation = "";return documentation;}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The two inputs have different types, so each is wrapped by its own
			/// PrimitiveToArgument call.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiReportType) 
			{
				Argument[] args = new Argument[3];
				Field<string> RtSql = default(string);
				args[0] = PrimitiveToArgument(RtSql);
				args[1] = PrimitiveToArgument(IsReportId);
				args[2] = PrimitiveToArgument(IiReportType);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Cast to string; any other value in slot 0 throws InvalidCastException.
				if (!RtSql.IsAnchored) RtSql.Value = (System.String)args[0].Value;
				return RtSql;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.String _RtSql;
				private System.String _IsReportId;
				private System.Int16 _IiReportType;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					_RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
					_IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					// The Int16 conversion throws OverflowException for numbers outside the short
					// range.
					_IiReportType = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
				
				public virtual System.String result
				{
					get{return _RtSql;}
					set {_RtSql = value;
						_returnValue.Value = value;}
				}
				
				public virtual System.String inParam1
				{
					get{return _IsReportId;}
				}
				
				public virtual System.Int16 inParam2
				{
					get{return _IiReportType;}
				}
				

			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
			
		/// <summary>
		/// Wraps GetCurrencyFormatNumber: passes an ErbFields table and returns a short format
		/// number.
		/// </summary>
		public class GetCurrencyFormatNumberFunction : FunctionBase
		{
			private static GetCurrencyFormatNumberFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private GetCurrencyFormatNumberFunction()
			{

			}
			
			protected override Script WrappedScript
			{
				get{return root.Dictionary.Forms["ExcelReportObject"].Functions["GetCurrencyFormatNumber"];}
			}

			[CLSCompliant(false)]
			public static GetCurrencyFormatNumberFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetCurrencyFormatNumberFunction();
					return instance;
				}
			}			

			private Dictionary<string, string> userProperties;		
			public Dictionary<string, string> UserProperties
			{
				get{if (userProperties == null) userProperties = 	new Dictionary<string, string>(); return userProperties;}
			}

			private string documentation;
			public string Documentation
			{
				get{if (documentation == null) documentation = "";return documentation;}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Unlike the string wrappers, this one takes a table and returns a short.
			/// </summary>
			public short Invoke(ErbFieldsTable ErbFields) 
			{
				Argument[] args = new Argument[2];
				// Starts at 0, the default short, until the script's result is copied in.
				Field<short> RiFormatNumber = default(short);
				args[0] = PrimitiveToArgument(RiFormatNumber);
				// Table.ToArgument is used in place of PrimitiveToArgument because a table is
				// passed as a table argument, not as a primitive value.
				args[1] = Table.ToArgument(ErbFields);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Unboxing cast: slot 0 must hold a boxed Int16 exactly; a boxed value of any
				// other numeric type throws.
				if (!RiFormatNumber.IsAnchored) RiFormatNumber.Value = (System.Int16)args[0].Value;
				return RiFormatNumber;
			}

			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Int16 _RiFormatNumber;
				private ErbFieldsTable _ErbFields;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					_RiFormatNumber = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					// Builds an ErbFieldsTable for handlers by cloning the shared ErbFieldsTable
					// instance over the TableReferenceValue carried by the argument.
					_ErbFields = ErbFieldsTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				
				public virtual System.Int16 result
				{
					get{return _RiFormatNumber;}
					// The new short is written to the return argument as well as to the cached
					// field.
					set {_RiFormatNumber = value;
						_returnValue.Value = value;}
				}
				
				/// <summary>
				/// Exposed under an inout name because the table is handed over by reference, not
				/// as a read-only input.
				/// </summary>
				public virtual ErbFieldsTable inoutParam1
				{
					get{return _ErbFields;}
				}
				

			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
			
		public partial class GetDataConnectionTextFunction : FunctionBase
		{
			/// <summary>
			/// Wraps GetDataConnectionText with the same singleton, events, lookup and handler
			/// dispatch as the other wrappers in this file.
			/// </summary>
			private static GetDataConnectionTextFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {base.AddEventHandler(value, AttachType.Before);}
				remove {base.RemoveEventHandler(value);}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {base.AddEventHandler(value, AttachType.After);}
				remove {base.RemoveEventHandler(value);}
			}
			
			private GetDataConnectionTextFunction()
			{

			}
			
			protected override Script WrappedScript
			{
				// Looked up by the function's name in the ExcelReportObject form on every read.
				get{return root.Dictionary.Forms["ExcelReportObject"].Functions["GetDataConnectionText"];}
			}

			[CLSCompliant(false)]
			public static GetDataConnectionTextFunction _Instance
			{
				get
				{
					// Lazily created on first read, like the other wrappers.
					if (instance == null) instance = new GetDataConnectionTextFunction();
					return instance;
				}
			}			

			private Dictionary<string, string> userProperties;		
			public Dictionary<string, string> UserProperties
			{
				get{if (userProperties == null) userProperties = 	new Dictionary<string, string>(); return userProperties;}
			}

			private string documentation;
			public string Documentation
			{
				get{if (documentation == null) documentation = "";return documentation;}
			}

			/// <summary>
			/// Casts the handler to this class's InvokeEventHandler and passes the call's arguments
			/// and return value to it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		}
			}
}
