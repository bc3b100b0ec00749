/*
 * Lets .NET code run procedures of the ERB_Publish_Report form and attach handlers to them. Each
 * wrapper class is a singleton that finds its Dexterity script by form and procedure name, offers
 * InvokeBeforeOriginal and InvokeAfterOriginal events, and has an Invoke helper. Invoke packs
 * typed values into a positional Argument array and runs the script. FireInvokeEvent takes such an
 * array and a handler, and builds an InvokeEventArgs whose constructor converts the same positions
 * back into typed fields, exposed as inParamN properties. The slot each Invoke parameter is
 * written to must match the index the constructor reads, or handlers see values under the wrong
 * property or hit a conversion exception.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	#region Form
	public partial class ErbPublishReportForm : FormProxy, IDisposable
	{
	}
	#endregion
	#region Procedure CreateDataConnectionProcedure
	#region CreateDataConnectionProcedure delegate
	public partial class ErbPublishReportForm
	{
		public partial class CreateDataConnectionProcedure
		{
			/// <summary>
			/// Handler signature for this procedure's events; e carries the arguments already
			/// converted to their .NET types.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
	}
	#region CreateDataConnectionProcedure InvokeEventArgs
	public partial class ErbPublishReportForm
	{
		public partial class CreateDataConnectionProcedure
		{
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Reads nine positional slots, 0 through 8, each through Convert.ChangeType. A
				/// null in a string slot becomes null, but a null in a short slot throws
				/// InvalidCastException, and a number outside Int16 range, such as 40000, throws
				/// OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsReportId = (string)System.Convert.ChangeType(args[0].Value, typeof(String));
					// Slot 1 must fit in Int16 (-32768 to 32767) or construction fails before any
					// handler runs.
					_IiReportType = (short)System.Convert.ChangeType(args[1].Value, typeof(Int16));
					_IsLocation = (string)System.Convert.ChangeType(args[2].Value, typeof(String));
					_IsFilename = (string)System.Convert.ChangeType(args[3].Value, typeof(String));
					_IsDatabaseName = (string)System.Convert.ChangeType(args[4].Value, typeof(String));
					_IsDataSource = (string)System.Convert.ChangeType(args[5].Value, typeof(String));
					// Slot 6 is the second short in this list and has the same Int16 range rule as
					// slot 1.
					_IiPublishMethod = (short)System.Convert.ChangeType(args[6].Value, typeof(Int16));
					_IsSeries = (string)System.Convert.ChangeType(args[7].Value, typeof(String));
					// The output slot is converted like the inputs, so its value as passed in is
					// visible through outParam9 until a handler sets it.
					_OsDataConnectionFile = (string)System.Convert.ChangeType(args[8].Value, typeof(String));
				}
				/// <summary>
				/// Property numbers are one higher than array indexes: inParam1 is slot 0 and
				/// inParam8 is slot 7. The getters return values cached by the constructor and
				/// never re-read the arguments.
				/// </summary>
				public virtual string inParam1 { get { return _IsReportId; } }
				public virtual short inParam2 { get { return _IiReportType; } }
				public virtual string inParam3 { get { return _IsLocation; } }
				public virtual string inParam4 { get { return _IsFilename; } }
				public virtual string inParam5 { get { return _IsDatabaseName; } }
				public virtual string inParam6 { get { return _IsDataSource; } }
				public virtual short inParam7 { get { return _IiPublishMethod; } }
				public virtual string inParam8 { get { return _IsSeries; } }
				/// <summary>
				/// Setting writes the value to the cached field and also to entry 8 of the
				/// inherited _arguments array, so later reads of either agree; the getter alone
				/// never touches the array.
				/// </summary>
				public virtual string outParam9 { get { return _OsDataConnectionFile; } set { _OsDataConnectionFile = value; _arguments[8].Value = value; } }
				
			}
		}
		#endregion
	}
	#endregion
	#region Procedure CreateIndividualExcelXmLsProcedure
	#region CreateIndividualExcelXmLsProcedure delegate
	public partial class ErbPublishReportForm
	{
		public partial class CreateIndividualExcelXmLsProcedure
		{
			/// <summary>
			/// Handler signature for the CreateIndividualExcelXMLs events; sender is the procedure
			/// wrapper passed by FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
	}
	#region CreateIndividualExcelXmLsProcedure InvokeEventArgs
	public partial class ErbPublishReportForm
	{
		public partial class CreateIndividualExcelXmLsProcedure
		{
			/// <summary>
			/// Event data for the 14-slot call: eleven scalar values followed by three table
			/// references in slots 11 to 13.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Each field is filled once, in the constructor, and only read afterwards through
				/// the getters.
				/// </summary>
				private string _IsReportId;
				private string _IsReportName;
				private short _IiReportType;
				private string _IsLocation;
				private string _IsFilename;
				private short _IiPublishMethod;
				private string _IsSeries;
				private string _ItSql;
				/// <summary>
				/// Column count arrives in slot 8 as Int16; in the separate-XML variant slot 8
				/// holds a bool instead.
				/// </summary>
				private short _IiNumberOfColumns;
				private bool _IbCreateSummaryPage;
				private bool _IbDisplayTotals;
				/// <summary>
				/// Table wrappers for slots 11, 12 and 13, each made by passing the slot's
				/// reference to Clone on that table class's shared _Instance.
				/// </summary>
				private ErbWorksheetsTempTable _ErbWorksheetsTemp;
				private ErbColumnsTempTable _ErbColumnsTemp;
				private ErbSharedStringsTempTable _ErbSharedStringsTemp;
				
				/// <summary>
				/// Converts the slots in order, 0 to 13. Bool slots use Convert.ChangeType too, so
				/// a numeric 1 becomes true and a 0 becomes false, while a string that is not
				/// "True" or "False" throws FormatException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsReportId = (string)System.Convert.ChangeType(args[0].Value, typeof(String));
					_IsReportName = (string)System.Convert.ChangeType(args[1].Value, typeof(String));
					_IiReportType = (short)System.Convert.ChangeType(args[2].Value, typeof(Int16));
					_IsLocation = (string)System.Convert.ChangeType(args[3].Value, typeof(String));
					_IsFilename = (string)System.Convert.ChangeType(args[4].Value, typeof(String));
					_IiPublishMethod = (short)System.Convert.ChangeType(args[5].Value, typeof(Int16));
					_IsSeries = (string)System.Convert.ChangeType(args[6].Value, typeof(String));
					_ItSql = (string)System.Convert.ChangeType(args[7].Value, typeof(String));
					_IiNumberOfColumns = (short)System.Convert.ChangeType(args[8].Value, typeof(Int16));
					_IbCreateSummaryPage = (bool)System.Convert.ChangeType(args[9].Value, typeof(Boolean));
					_IbDisplayTotals = (bool)System.Convert.ChangeType(args[10].Value, typeof(Boolean));
					// Unlike the scalar slots, the table slots use a direct cast, so anything
					// other than a TableReferenceValue in slot 11 throws InvalidCastException
					// here.
					_ErbWorksheetsTemp = ErbWorksheetsTempTable._Instance.Clone((TableReferenceValue)args[11].Value);
					_ErbColumnsTemp = ErbColumnsTempTable._Instance.Clone((TableReferenceValue)args[12].Value);
					_ErbSharedStringsTemp = ErbSharedStringsTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
				}
				/// <summary>
				/// inParam1 through inParam11 map to slots 0 through 10, one above the array index.
				/// </summary>
				public virtual string inParam1 { get { return _IsReportId; } }
				public virtual string inParam2 { get { return _IsReportName; } }
				public virtual short inParam3 { get { return _IiReportType; } }
				public virtual string inParam4 { get { return _IsLocation; } }
				public virtual string inParam5 { get { return _IsFilename; } }
				public virtual short inParam6 { get { return _IiPublishMethod; } }
				public virtual string inParam7 { get { return _IsSeries; } }
				public virtual string inParam8 { get { return _ItSql; } }
				public virtual short inParam9 { get { return _IiNumberOfColumns; } }
				public virtual bool inParam10 { get { return _IbCreateSummaryPage; } }
				public virtual bool inParam11 { get { return _IbDisplayTotals; } }
				/// <summary>
				/// The table properties have getters only, so handlers work through the returned
				/// table objects and cannot swap them for others.
				/// </summary>
				public virtual ErbWorksheetsTempTable inoutParam12 { get { return _ErbWorksheetsTemp; } }
				public virtual ErbColumnsTempTable inoutParam13 { get { return _ErbColumnsTemp; } }
				public virtual ErbSharedStringsTempTable inoutParam14 { get { return _ErbSharedStringsTemp; } }
			}
		}
		#endregion
	}
	#region CreateIndividualExcelXmLsProcedure partial
	public partial class ErbPublishReportForm
	{
		/// <summary>Gives access to before and after events for CreateIndividualExcelXMLs. To set the return status use the ReturnStatus property.</summary>
		public partial class CreateIndividualExcelXmLsProcedure : ProcedureBase
		{
			/// <summary>
			/// Backing field for _Instance: set on the first read and returned on every later read,
			/// and never reset in this class.
			/// </summary>
			private static CreateIndividualExcelXmLsProcedure instance;
			#region CreateIndividualExcelXmLsProcedure InvokeBeforeOriginal Event
			/// <summary>Fires before CreateIndividualExcelXMLs is invoked from ERB_Publish_Report.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			#endregion
			#region CreateIndividualExcelXmLsProcedure InvokeAfterOriginal Event
			/// <summary>Fires after CreateIndividualExcelXMLs is invoked from ERB_Publish_Report.</summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			#endregion
			
			/// <summary>
			/// Private, so code outside the class gets instances only through _Instance.
			/// </summary>
			private CreateIndividualExcelXmLsProcedure()
				: base()
			{
			}
			/// <summary>
			/// Looks up the script by form name and procedure name each time it is read, and caches
			/// nothing; Invoke reads it once per call.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["CreateIndividualExcelXMLs"]; } }
			/// <summary>Intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static new CreateIndividualExcelXmLsProcedure _Instance { get { if ((object)instance == null) { instance = new CreateIndividualExcelXmLsProcedure(); } return instance; } }
			/// <summary>
			/// Stays null until UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			/// <summary>
			/// The first read stores a new empty dictionary, so later reads return that same object
			/// and entries added to it stay on the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var classUserProperties = new Dictionary<string, string>(); userProperties = classUserProperties; } return userProperties; } }
			private string documentation = null;
			/// <summary>
			/// The first read fills the field and later reads return the cached string, so the
			/// result is never null.
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }
			/// <summary>
			/// Casts the handler to this class's InvokeEventHandler, which throws
			/// InvalidCastException for any other delegate type. It then calls the handler with a
			/// freshly converted InvokeEventArgs, so conversion exceptions from the constructor
			/// surface from this call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler eventHandler = (InvokeEventHandler)handler; eventHandler(this, new InvokeEventArgs(args)); }
			
			// Public helper method for invoking procedure.
			public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<string> IsReportName, FieldReadOnly<short> IiReportType, FieldReadOnly<string> IsLocation, FieldReadOnly<string> IsFilename, FieldReadOnly<short> IiPublishMethod, FieldReadOnly<string> IsSeries, FieldReadOnly<string> ItSql, FieldReadOnly<short> IiNumberOfColumns, FieldReadOnly<bool> IbCreateSummaryPage, FieldReadOnly<bool> IbDisplayTotals, ErbWorksheetsTempTable ErbWorksheetsTemp, ErbColumnsTempTable ErbColumnsTemp, ErbSharedStringsTempTable ErbSharedStringsTemp)
			{
				// Fourteen slots, in exactly the order the InvokeEventArgs constructor above reads
				// them.
				var args = new Argument[14];
				// Scalar fields are wrapped with PrimitiveToArgument; each index must match the
				// type the constructor converts it to.
				args[0] = PrimitiveToArgument(IsReportId);
				args[1] = PrimitiveToArgument(IsReportName);
				args[2] = PrimitiveToArgument(IiReportType);
				args[3] = PrimitiveToArgument(IsLocation);
				args[4] = PrimitiveToArgument(IsFilename);
				args[5] = PrimitiveToArgument(IiPublishMethod);
				args[6] = PrimitiveToArgument(IsSeries);
				args[7] = PrimitiveToArgument(ItSql);
				// Slot 8 gets the column count here; moving it would make the constructor read a
				// different value as the Int16 column count.
				args[8] = PrimitiveToArgument(IiNumberOfColumns);
				args[9] = PrimitiveToArgument(IbCreateSummaryPage);
				args[10] = PrimitiveToArgument(IbDisplayTotals);
				// Tables go through Table.ToArgument instead, and the constructor reads these
				// three slots back as TableReferenceValue.
				args[11] = Table.ToArgument(ErbWorksheetsTemp);
				args[12] = Table.ToArgument(ErbColumnsTemp);
				args[13] = Table.ToArgument(ErbSharedStringsTemp);
				// Runs the resolved script with the packed array; the method returns nothing.
				WrappedScript.Invoke(args);
			}
		}
		#endregion
	}
	#endregion
	#region Procedure CreateSeparateExcelXmLsProcedure
	#region CreateSeparateExcelXmLsProcedure delegate
	public partial class ErbPublishReportForm
	{
		public partial class CreateSeparateExcelXmLsProcedure
		{
			/// <summary>
			/// Handler signature for the CreateSeparateExcelXMLs events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
	}
	#region CreateSeparateExcelXmLsProcedure InvokeEventArgs
	public partial class ErbPublishReportForm
	{
		public partial class CreateSeparateExcelXmLsProcedure
		{
			/// <summary>
			/// Event data for a ten-slot call that matches the individual variant's first eight
			/// slots but has no column count and no tables.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Filled once in the constructor and then only read.
				/// </summary>
				private string _IsReportId;
				private string _IsReportName;
				private short _IiReportType;
				private string _IsLocation;
				private string _IsFilename;
				private short _IiPublishMethod;
				private string _IsSeries;
				private string _ItSql;
				private bool _IbCreateSummaryPage;
				private bool _IbDisplayTotals;
				
				/// <summary>
				/// Slots 0 to 9 in order. Slots 8 and 9 are bools here, so a value packed for the
				/// individual variant's Int16 slot 8 would land under the summary-page flag.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsReportId = (string)System.Convert.ChangeType(args[0].Value, typeof(String));
					_IsReportName = (string)System.Convert.ChangeType(args[1].Value, typeof(String));
					// Int16 conversion; an out-of-range number such as 40000 throws
					// OverflowException.
					_IiReportType = (short)System.Convert.ChangeType(args[2].Value, typeof(Int16));
					_IsLocation = (string)System.Convert.ChangeType(args[3].Value, typeof(String));
					_IsFilename = (string)System.Convert.ChangeType(args[4].Value, typeof(String));
					_IiPublishMethod = (short)System.Convert.ChangeType(args[5].Value, typeof(Int16));
					_IsSeries = (string)System.Convert.ChangeType(args[6].Value, typeof(String));
					_ItSql = (string)System.Convert.ChangeType(args[7].Value, typeof(String));
					// Boolean conversion: a numeric nonzero value becomes true, and a null throws
					// InvalidCastException.
					_IbCreateSummaryPage = (bool)System.Convert.ChangeType(args[8].Value, typeof(Boolean));
					_IbDisplayTotals = (bool)System.Convert.ChangeType(args[9].Value, typeof(Boolean));
				}
				/// <summary>
				/// inParam1 through inParam10 map to slots 0 through 9.
				/// </summary>
				public virtual string inParam1 { get { return _IsReportId; } }
				public virtual string inParam2 { get { return _IsReportName; } }
				public virtual short inParam3 { get { return _IiReportType; } }
				public virtual string inParam4 { get { return _IsLocation; } }
				public virtual string inParam5 { get { return _IsFilename; } }
				public virtual short inParam6 { get { return _IiPublishMethod; } }
				public virtual string inParam7 { get { return _IsSeries; } }
				public virtual string inParam8 { get { return _ItSql; } }
				public virtual bool inParam9 { get { return _IbCreateSummaryPage; } }
				public virtual bool inParam10 { get { return _IbDisplayTotals; } }
			}
		}
		#endregion
	}
	#region CreateSeparateExcelXmLsProcedure partial
	public partial class ErbPublishReportForm
	{
		/// <summary>Gives access to before and after events for CreateSeparateExcelXMLs. To set the return status use the ReturnStatus property.</summary>
		public partial class CreateSeparateExcelXmLsProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton backing field, set lazily by _Instance and kept for later reads.
			/// </summary>
			private static CreateSeparateExcelXmLsProcedure instance;
			#region CreateSeparateExcelXmLsProcedure InvokeBeforeOriginal Event
			/// <summary>Fires before CreateSeparateExcelXMLs is invoked from ERB_Publish_Report.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			#endregion
			#region CreateSeparateExcelXmLsProcedure InvokeAfterOriginal Event
			/// <summary>Fires after CreateSeparateExcelXMLs is invoked from ERB_Publish_Report.</summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			#endregion
			
			/// <summary>
			/// Private constructor; callers go through _Instance.
			/// </summary>
			private CreateSeparateExcelXmLsProcedure()
				: base()
			{
			}
			/// <summary>
			/// Resolves the CreateSeparateExcelXMLs script on the form by name on every read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["CreateSeparateExcelXMLs"]; } }
			/// <summary>Intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static new CreateSeparateExcelXmLsProcedure _Instance { get { if ((object)instance == null) { instance = new CreateSeparateExcelXmLsProcedure(); } return instance; } }
			/// <summary>
			/// Created on the first read of UserProperties.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Lazily creates one dictionary and returns that same object on every later read.
			/// </summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var classUserProperties = new Dictionary<string, string>(); userProperties = classUserProperties; } return userProperties; } }
			private string documentation = null;
			/// <summary>
			/// Cached after the first read, so it is never null.
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }
			/// <summary>
			/// Converts the argument array into this class's InvokeEventArgs for the handler; a
			/// handler of another delegate type throws InvalidCastException at the cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler eventHandler = (InvokeEventHandler)handler; eventHandler(this, new InvokeEventArgs(args)); }
			
			// Public helper method for invoking procedure.
			public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<string> IsReportName, FieldReadOnly<short> IiReportType, FieldReadOnly<string> IsLocation, FieldReadOnly<string> IsFilename, FieldReadOnly<short> IiPublishMethod, FieldReadOnly<string> IsSeries, FieldReadOnly<string> ItSql, FieldReadOnly<bool> IbCreateSummaryPage, FieldReadOnly<bool> IbDisplayTotals)
			{
				// Ten slots, in the order the constructor above reads them.
				var args = new Argument[10];
				args[0] = PrimitiveToArgument(IsReportId);
				args[1] = PrimitiveToArgument(IsReportName);
				args[2] = PrimitiveToArgument(IiReportType);
				args[3] = PrimitiveToArgument(IsLocation);
				args[4] = PrimitiveToArgument(IsFilename);
				args[5] = PrimitiveToArgument(IiPublishMethod);
				args[6] = PrimitiveToArgument(IsSeries);
				args[7] = PrimitiveToArgument(ItSql);
				// Slot 8 is the summary-page flag in this procedure, not a column count.
				args[8] = PrimitiveToArgument(IbCreateSummaryPage);
				args[9] = PrimitiveToArgument(IbDisplayTotals);
				// Runs the script once with the packed arguments.
				WrappedScript.Invoke(args);
			}
		}
		#endregion
	}
	#endregion
	#region Procedure CreateViewProcedure
	#region CreateViewProcedure delegate
	public partial class ErbPublishReportForm
	{
		public partial class CreateViewProcedure
		{
			/// <summary>
			/// Handler signature for the CreateView events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
	}
	#region CreateViewProcedure InvokeEventArgs
	public partial class ErbPublishReportForm
	{
		public partial class CreateViewProcedure
		{
			/// <summary>
			/// Event data for four string slots: SQL text, view name, database and report id.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Each value is converted once when the event args object is built.
				/// </summary>
				private string _ItSql;
				private string _IsViewName;
				private string _IsDatabase;
				private string _IsReportId;
				
				/// <summary>
				/// All four slots convert to string, so a null slot becomes null rather than
				/// throwing.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_ItSql = (string)System.Convert.ChangeType(args[0].Value, typeof(String));
					_IsViewName = (string)System.Convert.ChangeType(args[1].Value, typeof(String));
					_IsDatabase = (string)System.Convert.ChangeType(args[2].Value, typeof(String));
					_IsReportId = (string)System.Convert.ChangeType(args[3].Value, typeof(String));
				}
				/// <summary>
				/// inParam1 is slot 0, the SQL text, and so on up to inParam4 for slot 3.
				/// </summary>
				public virtual string inParam1 { get { return _ItSql; } }
				public virtual string inParam2 { get { return _IsViewName; } }
				public virtual string inParam3 { get { return _IsDatabase; } }
				public virtual string inParam4 { get { return _IsReportId; } }
			}
		}
		#endregion
	}
	#region CreateViewProcedure partial
	public partial class ErbPublishReportForm
	{
		/// <summary>Gives access to before and after events for CreateView. To set the return status use the ReturnStatus property.</summary>
		public partial class CreateViewProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton backing field filled on the first read of _Instance.
			/// </summary>
			private static CreateViewProcedure instance;
			#region CreateViewProcedure InvokeBeforeOriginal Event
			/// <summary>Fires before CreateView is invoked from ERB_Publish_Report.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			#endregion
			#region CreateViewProcedure InvokeAfterOriginal Event
			/// <summary>Fires after CreateView is invoked from ERB_Publish_Report.</summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			#endregion
			
			/// <summary>
			/// Private constructor; instances come only from _Instance.
			/// </summary>
			private CreateViewProcedure()
				: base()
			{
			}
			/// <summary>
			/// Looks up the CreateView procedure on ERB_Publish_Report by name each time it is
			/// read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["CreateView"]; } }
			/// <summary>Intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static new CreateViewProcedure _Instance { get { if ((object)instance == null) { instance = new CreateViewProcedure(); } return instance; } }
			/// <summary>
			/// Null until UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Creates and stores an empty dictionary once; later reads share it.
			/// </summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var classUserProperties = new Dictionary<string, string>(); userProperties = classUserProperties; } return userProperties; } }
			private string documentation = null;
			/// <summary>
			/// Caches its string on first read, so it is never null afterwards.
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }
			/// <summary>
			/// Wraps the raw arguments in this class's InvokeEventArgs before calling the handler;
			/// the cast rejects handlers of any other delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler eventHandler = (InvokeEventHandler)handler; eventHandler(this, new InvokeEventArgs(args)); }
			
			// Public helper method for invoking procedure.
			public void Invoke(FieldReadOnly<string> ItSql, FieldReadOnly<string> IsViewName, FieldReadOnly<string> IsDatabase, FieldReadOnly<string> IsReportId)
			{
				// Four slots, in the same order as the constructor above: SQL, view name,
				// database, report id.
				var args = new Argument[4];
				args[0] = PrimitiveToArgument(ItSql);
				args[1] = PrimitiveToArgument(IsViewName);
				args[2] = PrimitiveToArgument(IsDatabase);
				args[3] = PrimitiveToArgument(IsReportId);
				// Runs the CreateView script with the packed arguments.
				WrappedScript.Invoke(args);
			}
		}
		#endregion
	}
	#endregion
	#region Procedure CreateXmlFileProcedure
	#region CreateXmlFileProcedure delegate
	public partial class ErbPublishReportForm
	{
		public partial class CreateXmlFileProcedure
		{
			/// <summary>
			/// Handler signature for the CreateXMLFile events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
	}
	#region CreateXmlFileProcedure InvokeEventArgs
	public partial class ErbPublishReportForm
	{
		public partial class CreateXmlFileProcedure
		{
			/// <summary>
			/// Event data for two string slots: a path in slot 0 and XML text in slot 1.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsPath;
				private string _ItXml;
				
				/// <summary>
				/// Converts both slots to string; nulls pass through as null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsPath = (string)System.Convert.ChangeType(args[0].Value, typeof(String));
					_ItXml = (string)System.Convert.ChangeType(args[1].Value, typeof(String));
				}
				/// <summary>
				/// inParam1 is the path and inParam2 the XML text, matching slots 0 and 1.
				/// </summary>
				public virtual string inParam1 { get { return _IsPath; } }
				public virtual string inParam2 { get { return _ItXml; } }
			}
		}
		#endregion
	}
	#region CreateXmlFileProcedure partial
	public partial class ErbPublishReportForm
	{
		/// <summary>Gives access to before and after events for CreateXMLFile. To set the return status use the ReturnStatus property.</summary>
		public partial class CreateXmlFileProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton backing field, assigned by _Instance on first use.
			/// </summary>
			private static CreateXmlFileProcedure instance;
			#region CreateXmlFileProcedure InvokeBeforeOriginal Event
			/// <summary>Fires before CreateXMLFile is invoked from ERB_Publish_Report.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			#endregion
			#region CreateXmlFileProcedure InvokeAfterOriginal Event
			/// <summary>Fires after CreateXMLFile is invoked from ERB_Publish_Report.</summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			#endregion
			
			/// <summary>
			/// Private constructor, so _Instance controls creation.
			/// </summary>
			private CreateXmlFileProcedure()
				: base()
			{
			}
			/// <summary>
			/// Finds the CreateXMLFile script by form and procedure name on every read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["CreateXMLFile"]; } }
			/// <summary>Intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static new CreateXmlFileProcedure _Instance { get { if ((object)instance == null) { instance = new CreateXmlFileProcedure(); } return instance; } }
			/// <summary>
			/// Stays null until UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			/// <summary>
			/// The first read creates the dictionary; every later read returns the same one.
			/// </summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var classUserProperties = new Dictionary<string, string>(); userProperties = classUserProperties; } return userProperties; } }
			private string documentation = null;
			/// <summary>
			/// Cached after the first read and never null afterwards.
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }
			/// <summary>
			/// Builds this procedure's InvokeEventArgs from the array and passes it to the handler
			/// after casting it to this class's delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler eventHandler = (InvokeEventHandler)handler; eventHandler(this, new InvokeEventArgs(args)); }
			
			// Public helper method for invoking procedure.
			public void Invoke(FieldReadOnly<string> IsPath, FieldReadOnly<string> ItXml)
			{
				// Two slots: the path first, then the XML text, in the order the constructor reads
				// them.
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(IsPath);
				args[1] = PrimitiveToArgument(ItXml);
				// Runs the CreateXMLFile script with the packed arguments.
				WrappedScript.Invoke(args);
			}
		}
		#endregion
	}
	#endregion
	#region Procedure DefaultPermissionsProcedure
	#region DefaultPermissionsProcedure delegate
	public partial class ErbPublishReportForm
	{
		public partial class DefaultPermissionsProcedure
		{
			/// <summary>
			/// Handler signature for the DefaultPermissions events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
	}
	#region DefaultPermissionsProcedure InvokeEventArgs
	public partial class ErbPublishReportForm
	{
		public partial class DefaultPermissionsProcedure
		{
			/// <summary>
			/// Event data for three slots: report type, report id, and whether to delete existing
			/// permissions.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Each field is set once in the constructor below.
				/// </summary>
				private short _IiReportType;
				private string _IsReportId;
				private bool _IbDeleteExisting;
				
				/// <summary>
				/// Reads slot 0 as Int16, slot 1 as string and slot 2 as bool. Here the short comes
				/// first, unlike the other procedures, where the report id leads.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// A null or out-of-range number in slot 0 throws during construction, before
					// the handler is called.
					_IiReportType = (short)System.Convert.ChangeType(args[0].Value, typeof(Int16));
					_IsReportId = (string)System.Convert.ChangeType(args[1].Value, typeof(String));
					// A numeric nonzero value becomes true; a null throws InvalidCastException.
					_IbDeleteExisting = (bool)System.Convert.ChangeType(args[2].Value, typeof(Boolean));
				}
				/// <summary>
				/// inParam1 is slot 0, the report type, not the report id.
				/// </summary>
				public virtual short inParam1 { get { return _IiReportType; } }
				public virtual string inParam2 { get { return _IsReportId; } }
				public virtual bool inParam3 { get { return _IbDeleteExisting; } }
			}
		}
		#endregion
	}
	#region DefaultPermissionsProcedure partial
	public partial class ErbPublishReportForm
	{
		/// <summary>Gives access to before and after events for DefaultPermissions. To set the return status use the ReturnStatus property.</summary>
		public partial class DefaultPermissionsProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton backing field set on the first read of _Instance.
			/// </summary>
			private static DefaultPermissionsProcedure instance;
			#region DefaultPermissionsProcedure InvokeBeforeOriginal Event
			/// <summary>Fires before DefaultPermissions is invoked from ERB_Publish_Report.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			#endregion
			#region DefaultPermissionsProcedure InvokeAfterOriginal Event
			/// <summary>Fires after DefaultPermissions is invoked from ERB_Publish_Report.</summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			#endregion
			
			/// <summary>
			/// Private constructor; use _Instance.
			/// </summary>
			private DefaultPermissionsProcedure()
				: base()
			{
			}
			/// <summary>
			/// Resolves the DefaultPermissions script on ERB_Publish_Report by name on every read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["DefaultPermissions"]; } }
			/// <summary>Intended for internal use only.</summary>
			[CLSCompliant(false)]
			public static new DefaultPermissionsProcedure _Instance { get { if ((object)instance == null) { instance = new DefaultPermissionsProcedure(); } return instance; } }
			/// <summary>
			/// Null until UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Lazily creates one shared dictionary for this singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var classUserProperties = new Dictionary<string, string>(); userProperties = classUserProperties; } return userProperties; } }
			private string documentation = null;
			/// <summary>
			/// Cached on first read, so it is never null afterwards.
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }
			/// <summary>
			/// Converts the array into this class's InvokeEventArgs and calls the handler; a
			/// delegate of another type throws at the cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler eventHandler = (InvokeEventHandler)handler; eventHandler(this, new InvokeEventArgs(args)); }
			
			// Public helper method for invoking procedure.
			public void Invoke(FieldReadOnly<short> IiReportType, FieldReadOnly<string> IsReportId, FieldReadOnly<bool> IbDeleteExisting)
			{
				// Three slots in constructor order: report type, report id, delete flag.
				var args = new Argument[3];
				args[0] = PrimitiveToArgument(IiReportType);
				args[1] = PrimitiveToArgument(IsReportId);
				// The delete flag goes last, in slot 2, where the constructor converts it to bool.
				args[2] = PrimitiveToArgument(IbDeleteExisting);
				// Runs the DefaultPermissions script with the packed arguments.
				WrappedScript.Invoke(args);
			}
		}
		#endregion
	}
	#endregion
}
