/*
 * Exposes each named procedure of the SLB_SmartList_Builder form in the Dexterity dictionary as a
 * nested .NET class. Each class keeps a single instance, reached through _Instance, and reads its
 * target script by name from root.Dictionary every time WrappedScript is used. Invoke packs typed
 * field values into an Argument array in the script's parameter order and runs the script.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class, which calls FireInvokeEvent; that method turns the raw arguments into a typed
 * InvokeEventArgs whose properties read those arguments by position.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class SlbSmartListBuilderForm : FormProxy, IDisposable
	{
		public partial class DisplayRestrictionsProcedure : ProcedureBase
		{
			/// <summary>
			/// Looks up the script on each read instead of caching it, so it always reflects the
			/// form and procedure currently in the dictionary; an unknown form or procedure name
			/// fails at this lookup.
			/// </summary>
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].
						    Procedures["Display_Restrictions"];
				}
			}
			
			/// <summary>
			/// Creates the wrapper on the first read and returns that same object on every later
			/// read, so event handlers and UserProperties attached through _Instance are shared by
			/// all callers.
			/// </summary>
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.DisplayRestrictionsProcedure _Instance
			{
				get {
					if ((SlbSmartListBuilderForm.DisplayRestrictionsProcedure.instance == null)) {
						SlbSmartListBuilderForm.DisplayRestrictionsProcedure.instance = new SlbSmartListBuilderForm.DisplayRestrictionsProcedure();
					}
					return SlbSmartListBuilderForm.DisplayRestrictionsProcedure.instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read and kept on this object afterwards, so entries added by
			/// one caller are seen by every later caller that reaches this procedure through
			/// _Instance.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmpValue = new Dictionary<string, string>();
						this.userProperties = tmpValue;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// A null value becomes the empty string on first read, so callers of this getter never
			/// receive null.
			/// </summary>
			public string Documentation
			{
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The base class passes the handler as an untyped Delegate; the cast works because
			/// handlers only get in through the events, which accept this class's
			/// InvokeEventHandler alone.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				SlbSmartListBuilderForm.DisplayRestrictionsProcedure.InvokeEventHandler tmpDelegate = ((SlbSmartListBuilderForm.DisplayRestrictionsProcedure.InvokeEventHandler)(handler));
				tmpDelegate(this, new SlbSmartListBuilderForm.DisplayRestrictionsProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The second parameter is marked optional, so callers may leave it out, but both
			/// positions are still filled below and the script always receives two arguments.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, [Optional] FieldReadOnly<int> IlSelectedRestriction)
			{
				// The slot order here must match the script's parameter order and the indexes
				// InvokeEventArgs reads: index 0 is the SmartList id, index 1 the selected
				// restriction.
				Argument[] args = new Argument[2];
				args[0] = this.PrimitiveToArgument(IsSmartlistId);
				args[1] = this.PrimitiveToArgument(IlSelectedRestriction);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Typed view of the arguments handed to a Before or After handler; each value is
			/// converted once, when the object is built, and cached in a field.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;
				
				private int _IlSelectedRestriction;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType turns a null argument into a null string here, so a
					// handler can see inParam1 as null.
					_IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					// Unlike the string above, a null value cannot become an int and
					// Convert.ChangeType throws; a value outside the int range throws
					// OverflowException.
					_IlSelectedRestriction = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				}
				
				/// <summary>
				/// Read-only: changing the SmartList id from a handler is not possible through this
				/// object.
				/// </summary>
				public virtual string inParam1
				{
					get {
						return this._IsSmartlistId;
					}
				}
				
				/// <summary>
				/// Holds the converted second argument even when the caller left it out of Invoke.
				/// </summary>
				public virtual int inOptionalParam2
				{
					get {
						return this._IlSelectedRestriction;
					}
				}
			}
			
			/// <summary>
			/// Signature every handler on this procedure's events must match; sender is the
			/// procedure wrapper that raised the event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.DisplayRestrictionsProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Display_Summary_Fields, which takes a SmartList id and two short values for table
		/// type and table option, all passed in only.
		/// </summary>
		public class DisplaySummaryFieldsProcedure : ProcedureBase
		{
			/// <summary>
			/// Backing field for _Instance; null until the first read of _Instance.
			/// </summary>
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure instance;
			
			/// <summary>
			/// Filled lazily by UserProperties; stays null until that property is first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Stays null until Documentation is first read, which then stores the empty string.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Adding a handler registers it to run before the dictionary script with
			/// AttachType.Before; the argument values it sees are those passed to Invoke.
			/// </summary>
			public event SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal but registered with AttachType.After; removal for both
			/// events goes through the same RemoveEventHandler call, which receives no attach type.
			/// </summary>
			public event SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private so that _Instance is the only way to obtain this wrapper.
			/// </summary>
			private DisplaySummaryFieldsProcedure()
			{
			}
			
			/// <summary>
			/// The procedure name string must match the dictionary entry exactly; a renamed script
			/// makes this lookup fail at call time.
			/// </summary>
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].
						    Procedures["Display_Summary_Fields"];
				}
			}
			
			/// <summary>
			/// Same lazy single-instance pattern as the other procedures in this form.
			/// </summary>
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure _Instance
			{
				get {
					if ((SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure.instance == null)) {
						SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure.instance = new SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure();
					}
					return SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmpValue = new Dictionary<string, string>();
						this.userProperties = tmpValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure.InvokeEventHandler tmpDelegate = ((SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure.InvokeEventHandler)(handler));
				tmpDelegate(this, new SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs three values in the order id, table type, table option; InvokeEventArgs reads
			/// them back from indexes 0, 1 and 2 in that order.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableType, FieldReadOnly<short> IiTableOption)
			{
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument(IsSmartlistId);
				args[1] = this.PrimitiveToArgument(IiTableType);
				args[2] = this.PrimitiveToArgument(IiTableOption);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Exposes the three inputs as inParam1 to inParam3, in the same positional order as
			/// Invoke.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;
				
				private short _IiTableType;
				
				private short _IiTableOption;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					// A stored value that does not fit in a short, for example 40000, makes
					// Convert.ChangeType throw OverflowException instead of wrapping around.
					_IiTableType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_IiTableOption = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				public virtual string inParam1
				{
					get {
						return this._IsSmartlistId;
					}
				}
				
				public virtual short inParam2
				{
					get {
						return this._IiTableType;
					}
				}
				
				public virtual short inParam3
				{
					get {
						return this._IiTableOption;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.DisplaySummaryFieldsProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Fill_Used_Fields_Table, which receives a SmartList id, a table number and the
		/// LbUsedFieldsTemp table; the table is the only argument that is not a plain value.
		/// </summary>
		public class FillUsedFieldsTableProcedure : ProcedureBase
		{
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.FillUsedFieldsTableProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event SlbSmartListBuilderForm.FillUsedFieldsTableProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event SlbSmartListBuilderForm.FillUsedFieldsTableProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private FillUsedFieldsTableProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].
						    Procedures["Fill_Used_Fields_Table"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.FillUsedFieldsTableProcedure _Instance
			{
				get {
					if ((SlbSmartListBuilderForm.FillUsedFieldsTableProcedure.instance == null)) {
						SlbSmartListBuilderForm.FillUsedFieldsTableProcedure.instance = new SlbSmartListBuilderForm.FillUsedFieldsTableProcedure();
					}
					return SlbSmartListBuilderForm.FillUsedFieldsTableProcedure.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmpValue = new Dictionary<string, string>();
						this.userProperties = tmpValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				SlbSmartListBuilderForm.FillUsedFieldsTableProcedure.InvokeEventHandler tmpDelegate = ((SlbSmartListBuilderForm.FillUsedFieldsTableProcedure.InvokeEventHandler)(handler));
				tmpDelegate(this, new SlbSmartListBuilderForm.FillUsedFieldsTableProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The table goes in as a reference argument, so rows the script writes are in that
			/// table after the call; no value is copied back here.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, LbUsedFieldsTempTable LbUsedFieldsTemp)
			{
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument(IsSmartlistId);
				args[1] = this.PrimitiveToArgument(IiTableNumber);
				// Tables are converted with Table.ToArgument instead of PrimitiveToArgument,
				// because the script takes a table reference, not a field value.
				args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(LbUsedFieldsTemp);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Besides the two plain inputs, carries a table wrapper built from the reference in
			/// the third argument, named inoutParam3 because the script can both read and change
			/// that table.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;
				
				private short _IiTableNumber;
				
				private LbUsedFieldsTempTable _LbUsedFieldsTemp;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					// Builds a new LbUsedFieldsTempTable from the TableReferenceValue in the
					// argument, so a handler works with the same table the caller passed to the
					// script; the direct cast throws if the third argument holds any other type.
					_LbUsedFieldsTemp = LbUsedFieldsTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				}
				
				public virtual string inParam1
				{
					get {
						return this._IsSmartlistId;
					}
				}
				
				public virtual short inParam2
				{
					get {
						return this._IiTableNumber;
					}
				}
				
				/// <summary>
				/// Getter only; a handler cannot swap the table, though it may work with the table
				/// it returns.
				/// </summary>
				public virtual LbUsedFieldsTempTable inoutParam3
				{
					get {
						return this._LbUsedFieldsTemp;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.FillUsedFieldsTableProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Initialise_Fields, which takes a SmartList id and a short table number, both
		/// passed in only.
		/// </summary>
		public class InitialiseFieldsProcedure : ProcedureBase
		{
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.InitialiseFieldsProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event SlbSmartListBuilderForm.InitialiseFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event SlbSmartListBuilderForm.InitialiseFieldsProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private InitialiseFieldsProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].
						    Procedures["Initialise_Fields"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.InitialiseFieldsProcedure _Instance
			{
				get {
					if ((SlbSmartListBuilderForm.InitialiseFieldsProcedure.instance == null)) {
						SlbSmartListBuilderForm.InitialiseFieldsProcedure.instance = new SlbSmartListBuilderForm.InitialiseFieldsProcedure();
					}
					return SlbSmartListBuilderForm.InitialiseFieldsProcedure.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmpValue = new Dictionary<string, string>();
						this.userProperties = tmpValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				SlbSmartListBuilderForm.InitialiseFieldsProcedure.InvokeEventHandler tmpDelegate = ((SlbSmartListBuilderForm.InitialiseFieldsProcedure.InvokeEventHandler)(handler));
				tmpDelegate(this, new SlbSmartListBuilderForm.InitialiseFieldsProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Argument order is id then table number; changing it would also require changing the
			/// indexes in InvokeEventArgs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
			{
				Argument[] args = new Argument[2];
				args[0] = this.PrimitiveToArgument(IsSmartlistId);
				args[1] = this.PrimitiveToArgument(IiTableNumber);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Exposes the id as inParam1 and the table number as inParam2, converted once when the
			/// handler's arguments are built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;
				
				private short _IiTableNumber;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				}
				
				public virtual string inParam1
				{
					get {
						return this._IsSmartlistId;
					}
				}
				
				public virtual short inParam2
				{
					get {
						return this._IiTableNumber;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.InitialiseFieldsProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps InitializeWindowRibbon, the only procedure here with a parameter passed back: four
		/// short inputs identify product, form, window and window type, and RibbonTag returns a
		/// value from the script.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.InitializeWindowRibbonProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event SlbSmartListBuilderForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event SlbSmartListBuilderForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private InitializeWindowRibbonProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].
						    Procedures["InitializeWindowRibbon"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.InitializeWindowRibbonProcedure _Instance
			{
				get {
					if ((SlbSmartListBuilderForm.InitializeWindowRibbonProcedure.instance == null)) {
						SlbSmartListBuilderForm.InitializeWindowRibbonProcedure.instance = new SlbSmartListBuilderForm.InitializeWindowRibbonProcedure();
					}
					return SlbSmartListBuilderForm.InitializeWindowRibbonProcedure.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmpValue = new Dictionary<string, string>();
						this.userProperties = tmpValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				SlbSmartListBuilderForm.InitializeWindowRibbonProcedure.InvokeEventHandler tmpDelegate = ((SlbSmartListBuilderForm.InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
				tmpDelegate(this, new SlbSmartListBuilderForm.InitializeWindowRibbonProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// RibbonTag is passed by ref so the value the script leaves in the fifth argument can
			/// be stored back in the caller's field after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = this.PrimitiveToArgument(ProductId);
				args[1] = this.PrimitiveToArgument(FormId);
				args[2] = this.PrimitiveToArgument(WindowId);
				args[3] = this.PrimitiveToArgument(WindowType);
				// The fifth slot carries RibbonTag's current value in, and the script may
				// overwrite args[4].Value during the call.
				args[4] = this.PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field receives the returned value here; an anchored field is
				// not written by this method.
				if ((RibbonTag.IsAnchored == false)) {
					// A direct unboxing cast, not Convert.ChangeType, so this expects
					// args[4].Value to hold a boxed short after the script runs.
					RibbonTag.Value = ((short)(args[4].Value));
				}
			}
			
			/// <summary>
			/// Convenience overload for plain short values: wraps them as fields, calls the
			/// field-based overload and returns the resulting tag through the ref parameter.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> _ProductId = ProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> _FormId = FormId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowId = WindowId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowType = WindowType;
				// Wrapped in a writable Field<short> rather than FieldReadOnly, because the
				// field-based overload may assign the script's result to it.
				Microsoft.Dexterity.Bridge.Field<short> _RibbonTag = RibbonTag;
				Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				// Converts the field back to a short so the caller's variable receives whatever
				// value the other overload left in _RibbonTag.
				RibbonTag = _RibbonTag;
			}
			
			/// <summary>
			/// Besides four read-only inputs, gives handlers a settable inoutParam5 so they can
			/// read or replace the ribbon tag.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				
				private short _FormId;
				
				private short _WindowId;
				
				private short _WindowType;
				
				private short _RibbonTag;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					_WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					// The tag is read with Convert.ChangeType here, so an After handler sees the
					// value the script left in the fifth argument.
					_RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				public virtual short inParam1
				{
					get {
						return this._ProductId;
					}
				}
				
				public virtual short inParam2
				{
					get {
						return this._FormId;
					}
				}
				
				public virtual short inParam3
				{
					get {
						return this._WindowId;
					}
				}
				
				public virtual short inParam4
				{
					get {
						return this._WindowType;
					}
				}
				
				/// <summary>
				/// The getter returns the cached value; the setter is the only place in this file
				/// that changes a handler's arguments.
				/// </summary>
				public virtual short inoutParam5
				{
					get {
						return this._RibbonTag;
					}
					set {
						this._RibbonTag = value;
						// Writes the new tag into the base class's argument list as well as the
						// cached field, so the change is carried in the arguments themselves and
						// not only in this object.
						this._arguments[4].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.InitializeWindowRibbonProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Load_ListView_Columns, which takes no parameters; its event arguments therefore
		/// expose no typed values.
		/// </summary>
		public class LoadListViewColumnsProcedure : ProcedureBase
		{
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.LoadListViewColumnsProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event SlbSmartListBuilderForm.LoadListViewColumnsProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event SlbSmartListBuilderForm.LoadListViewColumnsProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private LoadListViewColumnsProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].
						    Procedures["Load_ListView_Columns"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.LoadListViewColumnsProcedure _Instance
			{
				get {
					if ((SlbSmartListBuilderForm.LoadListViewColumnsProcedure.instance == null)) {
						SlbSmartListBuilderForm.LoadListViewColumnsProcedure.instance = new SlbSmartListBuilderForm.LoadListViewColumnsProcedure();
					}
					return SlbSmartListBuilderForm.LoadListViewColumnsProcedure.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmpValue = new Dictionary<string, string>();
						this.userProperties = tmpValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				SlbSmartListBuilderForm.LoadListViewColumnsProcedure.InvokeEventHandler tmpDelegate = ((SlbSmartListBuilderForm.LoadListViewColumnsProcedure.InvokeEventHandler)(handler));
				tmpDelegate(this, new SlbSmartListBuilderForm.LoadListViewColumnsProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Always sends an empty argument array; the script's behaviour depends only on state
			/// outside this call.
			/// </summary>
			public void Invoke()
			{
				// An empty array, not null, is passed so the invoke path receives a valid array of
				// length zero.
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Adds nothing to ProcedureEventArgs, because there are no parameters to convert.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.LoadListViewColumnsProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Load_Summary_Fields_ListView, which takes a single short table type.
		/// </summary>
		public class LoadSummaryFieldsListViewProcedure : ProcedureBase
		{
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private LoadSummaryFieldsListViewProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].
						    Procedures["Load_Summary_Fields_ListView"];
				}
			}
			
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure _Instance
			{
				get {
					if ((SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure.instance == null)) {
						SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure.instance = new SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure();
					}
					return SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmpValue = new Dictionary<string, string>();
						this.userProperties = tmpValue;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure.InvokeEventHandler tmpDelegate = ((SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure.InvokeEventHandler)(handler));
				tmpDelegate(this, new SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The table type is the only argument and sits at index 0, where InvokeEventArgs reads
			/// it back.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IiTableType)
			{
				Argument[] args = new Argument[1];
				args[0] = this.PrimitiveToArgument(IiTableType);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Exposes the table type as inParam1; a value out of short range throws during
			/// construction, before the handler runs.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IiTableType;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_IiTableType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual short inParam1
				{
					get {
						return this._IiTableType;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.LoadSummaryFieldsListViewProcedure.InvokeEventArgs e);
		}
		
		public partial class MatchAdditionalFieldsProcedure : ProcedureBase
		{
			/// <summary>
			/// Same single-instance backing field as the other procedures; it is set by _Instance
			/// on first use.
			/// </summary>
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.MatchAdditionalFieldsProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Before and After handlers for Match_Additional_Fields register with the base class
			/// the same way as for the other procedures.
			/// </summary>
			public event SlbSmartListBuilderForm.MatchAdditionalFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event SlbSmartListBuilderForm.MatchAdditionalFieldsProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private so that this wrapper can only be reached through its single shared instance.
			/// </summary>
			private MatchAdditionalFieldsProcedure()
			{
			}
			
			/// <summary>
			/// Resolves Match_Additional_Fields on the same SLB_SmartList_Builder form by name at
			/// each read.
			/// </summary>
			protected override Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].
						    Procedures["Match_Additional_Fields"];
				}
			}
		}
	}
}
