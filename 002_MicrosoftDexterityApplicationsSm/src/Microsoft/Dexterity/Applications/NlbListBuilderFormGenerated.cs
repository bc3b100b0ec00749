/*
 * Exposes the KeyFields window of the NLB_List_Builder form, and several of that form's
 * procedures, to .NET code as typed proxy classes. Each field property and each WrappedScript
 * getter looks up its target by name through root.Dictionary on every read, so nothing is cached
 * between calls. Each procedure class has one lazily created instance, reached through _Instance.
 * Its Invoke packs typed parameters into an Argument array in a fixed order and runs the wrapped
 * script. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are called through
 * FireInvokeEvent, which rebuilds typed InvokeEventArgs from the same array positions.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


#pragma warning disable

namespace Microsoft.Dexterity.Applications {
namespace SmartListBuilderDictionary {

public partial class NlbListBuilderForm : FormProxy, IDisposable {
	#region KeyFields Window
	/// <summary>
	/// Proxy for the KeyFields window; every property below repeats the same form and window lookup
	/// and differs only in the field name and the cast.
	/// </summary>
	[OriginalName(@"KeyFields")]
	public class KeyFieldsWindow : WindowProxy {
	
		/// <summary>
		/// Hands the window found by name to the WindowProxy base, so the form and window names
		/// here must match those used in the property getters.
		/// </summary>
		protected internal KeyFieldsWindow() : base(root.Dictionary.Forms["NLB_List_Builder"].Windows["KeyFields"]) {
		}

		/// <summary>
		/// The OriginalName attribute keeps the dictionary name, including the "(L) " prefix, that
		/// the getter below indexes by.
		/// </summary>
		[OriginalName(@"(L) TableList")]
		public SingleSelectList<short> LocalTableList {
			// The explicit cast throws InvalidCastException if the dictionary field is not a
			// SingleSelectList<short>, so the type here must match the field's definition.
			get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["KeyFields"].Fields["(L) TableList"]; }
		}

		[OriginalName(@"(L) TableFields")]
		public SingleSelectList<short> LocalTableFields {
			get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["KeyFields"].Fields["(L) TableFields"]; }
		}

		[OriginalName(@"Navigation List ID")]
		public FieldWithEvents<string> NavigationListId {
			// The only string field in this window; the other non-list fields are short-valued or
			// a push button.
			get { return (FieldWithEvents<string>)root.Dictionary.Forms["NLB_List_Builder"].Windows["KeyFields"].Fields["Navigation List ID"]; }
		}

		[OriginalName(@"(L) FillTableList")]
		public FieldWithEvents<short> LocalFillTableList {
			get { return (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["KeyFields"].Fields["(L) FillTableList"]; }
		}

		[OriginalName(@"(L) FillFieldList")]
		public FieldWithEvents<short> LocalFillFieldList {
			get { return (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["KeyFields"].Fields["(L) FillFieldList"]; }
		}

		[OriginalName(@"(L) FillKeyList")]
		public FieldWithEvents<short> LocalFillKeyList {
			get { return (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["KeyFields"].Fields["(L) FillKeyList"]; }
		}

		[OriginalName(@"Add Button")]
		public PushButton AddButton {
			get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["KeyFields"].Fields["Add Button"]; }
		}

	}
	#endregion	

	#region AddPreviewField Procedure	
	/// <summary>
	/// Wraps the form procedure AddPreviewField, which takes a string and three short parameters.
	/// </summary>
	public class AddPreviewFieldProcedure : ProcedureBase {

		/// <summary>
		/// Holds the single instance; it stays null until _Instance is first read.
		/// </summary>
		static AddPreviewFieldProcedure instance=null;
		/// <summary>
		/// The private constructor means callers can reach the procedure only through _Instance.
		/// </summary>
		private AddPreviewFieldProcedure() {}

		/// <summary>
		/// Resolves the script by its dictionary name on every read; Invoke and the base class both
		/// go through this getter.
		/// </summary>
		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["AddPreviewField"]; }
		}

		/// <summary>
		/// Marked not CLS-compliant because the property name begins with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static AddPreviewFieldProcedure _Instance {
			get {
				// Creates the instance on first use, and later reads return that same object. Any
				// handlers or UserProperties added to it are therefore shared by every caller.
				if (null == instance) {
					instance = new AddPreviewFieldProcedure();
				}
            	return instance;
			}
		}

		Dictionary<string, string> userProperties = null;

		/// <summary>
		/// Created empty on first read and kept for the life of the singleton, so entries added by
		/// one caller are seen by all.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (null == userProperties) {
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					userProperties = _userProperties;
				}
				return userProperties;
			}
		}

		string documentation = null;

		/// <summary>
		/// Never returns null: a null backing field is replaced by an empty string on first read.
		/// </summary>
		public string Documentation {
			get {
				if (null == documentation) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Handlers added here are attached to run before the script's own code; handlers added to
		/// InvokeAfterOriginal run after it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			// Removal passes no attach type, so the same call serves both the Before and the After
			// registrations.
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Rebuilds the procedure's parameters from the raw Argument array for event handlers. Each
		/// index must match the position Invoke uses for the same parameter.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			string _IsListId;
			short _IiColumnNumber;
			short _IiTableNumber;
			short _IiFieldNumber;

			internal InvokeEventArgs(Argument[] args) 
				: base(args) {
            	// Convert.ChangeType throws if a value cannot be converted. For example, an int of
            	// 40000 at index 1 would raise OverflowException because it exceeds short.MaxValue
            	// (32767).
            	_IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_IiColumnNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_IiTableNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_IiFieldNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));

			}

			/// <summary>
			/// Parameters are exposed by position: inParam1 is the list ID, and inParam2 to
			/// inParam4 are the column, table and field numbers in that order.
			/// </summary>
			public virtual string inParam1 {
				get { return _IsListId; }
			}

			public virtual short inParam2 {
				get { return _IiColumnNumber; }
			}

			public virtual short inParam3 {
				get { return _IiTableNumber; }
			}

			public virtual short inParam4 {
				get { return _IiFieldNumber; }
			}

		}

		/// <summary>
		/// The base class calls this for each registered handler. The cast succeeds only because
		/// the add accessors accept nothing but this class's own InvokeEventHandler type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Each FieldReadOnly parameter is converted to an Argument, and the script runs at once on
		/// the current thread.
		/// </summary>
		public void Invoke(
			FieldReadOnly<string> IsListId, 
			FieldReadOnly<short> IiColumnNumber, 
			FieldReadOnly<short> IiTableNumber, 
			FieldReadOnly<short> IiFieldNumber) {
			// The array length must equal the script's parameter count. The index order here is
			// the same order InvokeEventArgs reads back.
			Argument[] __args = new Argument[4];
			__args[0] = PrimitiveToArgument(IsListId);
			__args[1] = PrimitiveToArgument(IiColumnNumber);
			__args[2] = PrimitiveToArgument(IiTableNumber);
			__args[3] = PrimitiveToArgument(IiFieldNumber);
			WrappedScript.Invoke(__args);
		}
	}
	#endregion
	
	#region AddDateOptionToList Procedure	
	/// <summary>
	/// Wraps Add_Date_Option_To_List, which takes a single short date-option value. It follows the
	/// same singleton and event pattern as the classes around it.
	/// </summary>
	public class AddDateOptionToListProcedure : ProcedureBase {

		static AddDateOptionToListProcedure instance=null;
		private AddDateOptionToListProcedure() {}

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Add_Date_Option_To_List"]; }
		}

		[System.CLSCompliant(false)]
		public static AddDateOptionToListProcedure _Instance {
			get {
				if (null == instance) {
					instance = new AddDateOptionToListProcedure();
				}
            	return instance;
			}
		}

		Dictionary<string, string> userProperties = null;

		public Dictionary<string, string> UserProperties {
			get {
				if (null == userProperties) {
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					userProperties = _userProperties;
				}
				return userProperties;
			}
		}

		string documentation = null;

		public string Documentation {
			get {
				if (null == documentation) {
					documentation = "";
				}
				return documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs {

			short _IiDateOption;

			internal InvokeEventArgs(Argument[] args) 
				: base(args) {
            	// Index 0 is the only argument; if a caller passes none, this line throws
            	// IndexOutOfRangeException.
            	_IiDateOption = (short)Convert.ChangeType(args[0].Value, typeof(short));

			}

			public virtual short inParam1 {
				get { return _IiDateOption; }
			}

		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Sends one argument; the array built below must stay at length 1 to match the single read
		/// in InvokeEventArgs.
		/// </summary>
		public void Invoke(
			FieldReadOnly<short> IiDateOption) {
			Argument[] __args = new Argument[1];
			__args[0] = PrimitiveToArgument(IiDateOption);
			WrappedScript.Invoke(__args);
		}
	}
	#endregion
	
	#region AddFieldAliasRecord Procedure	
	/// <summary>
	/// Wraps Add_Field_Alias_Record. Unlike the other procedures here, it passes two table buffers
	/// along with string and bool values.
	/// </summary>
	public class AddFieldAliasRecordProcedure : ProcedureBase {

		static AddFieldAliasRecordProcedure instance=null;
		private AddFieldAliasRecordProcedure() {}

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Add_Field_Alias_Record"]; }
		}

		[System.CLSCompliant(false)]
		public static AddFieldAliasRecordProcedure _Instance {
			get {
				if (null == instance) {
					instance = new AddFieldAliasRecordProcedure();
				}
            	return instance;
			}
		}

		Dictionary<string, string> userProperties = null;

		public Dictionary<string, string> UserProperties {
			get {
				if (null == userProperties) {
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					userProperties = _userProperties;
				}
				return userProperties;
			}
		}

		string documentation = null;

		public string Documentation {
			get {
				if (null == documentation) {
					documentation = "";
				}
				return documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// The two table fields hold the table arguments; the other three hold plain values
			/// converted in the constructor.
			/// </summary>
			NlbCalculatedAliasFieldsTempTable _NlbCalculatedAliasFieldsTemp;
			NlbFieldsTable _NlbFields;
			string _IsTableDisplayName;
			string _ItCalculatedField;
			bool _IbExternalTable;

			internal InvokeEventArgs(Argument[] args) 
				: base(args) {
            	// A table argument arrives as a TableReferenceValue rather than a plain value. It
            	// is turned into a typed table object by calling Clone on that table's _Instance
            	// with the reference.
            	_NlbCalculatedAliasFieldsTemp = NlbCalculatedAliasFieldsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_NlbFields = NlbFieldsTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_IsTableDisplayName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_ItCalculatedField = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// A value that Convert.ChangeType cannot map to bool throws here, before any
				// handler sees the event.
				_IbExternalTable = (bool)Convert.ChangeType(args[4].Value, typeof(bool));

			}

			/// <summary>
			/// The inout prefix marks the two table parameters; they are exposed as table objects,
			/// not copied values.
			/// </summary>
			public virtual NlbCalculatedAliasFieldsTempTable inoutParam1 {
				get { return _NlbCalculatedAliasFieldsTemp; }
			}

			public virtual NlbFieldsTable inoutParam2 {
				get { return _NlbFields; }
			}

			public virtual string inParam3 {
				get { return _IsTableDisplayName; }
			}

			public virtual string inParam4 {
				get { return _ItCalculatedField; }
			}

			public virtual bool inParam5 {
				get { return _IbExternalTable; }
			}

		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Takes table objects for the first two parameters and FieldReadOnly values for the rest.
		/// </summary>
		public void Invoke(
			NlbCalculatedAliasFieldsTempTable NlbCalculatedAliasFieldsTemp, 
			NlbFieldsTable NlbFields, 
			FieldReadOnly<string> IsTableDisplayName, 
			FieldReadOnly<string> ItCalculatedField, 
			FieldReadOnly<bool> IbExternalTable) {
			Argument[] __args = new Argument[5];
			// Tables are converted with Table.ToArgument and primitives with PrimitiveToArgument;
			// swapping the two would not match what InvokeEventArgs expects at these indexes.
			__args[0] = Table.ToArgument(NlbCalculatedAliasFieldsTemp);
			__args[1] = Table.ToArgument(NlbFields);
			__args[2] = PrimitiveToArgument(IsTableDisplayName);
			__args[3] = PrimitiveToArgument(ItCalculatedField);
			__args[4] = PrimitiveToArgument(IbExternalTable);
			WrappedScript.Invoke(__args);
		}
	}
	#endregion
	
	#region AddRestrictionToList Procedure	
	/// <summary>
	/// Wraps Add_Restriction_To_List, which takes a single short restriction number.
	/// </summary>
	public class AddRestrictionToListProcedure : ProcedureBase {

		static AddRestrictionToListProcedure instance=null;
		private AddRestrictionToListProcedure() {}

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Add_Restriction_To_List"]; }
		}

		[System.CLSCompliant(false)]
		public static AddRestrictionToListProcedure _Instance {
			get {
				if (null == instance) {
					instance = new AddRestrictionToListProcedure();
				}
            	return instance;
			}
		}

		Dictionary<string, string> userProperties = null;

		public Dictionary<string, string> UserProperties {
			get {
				if (null == userProperties) {
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					userProperties = _userProperties;
				}
				return userProperties;
			}
		}

		string documentation = null;

		public string Documentation {
			get {
				if (null == documentation) {
					documentation = "";
				}
				return documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs {

			short _IiRestrictionNumber;

			internal InvokeEventArgs(Argument[] args) 
				: base(args) {
            	// Reads the restriction number as a short, unlike AddRestrictionUser, which reads
            	// its restriction number as an int.
            	_IiRestrictionNumber = (short)Convert.ChangeType(args[0].Value, typeof(short));

			}

			public virtual short inParam1 {
				get { return _IiRestrictionNumber; }
			}

		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public void Invoke(
			FieldReadOnly<short> IiRestrictionNumber) {
			Argument[] __args = new Argument[1];
			__args[0] = PrimitiveToArgument(IiRestrictionNumber);
			WrappedScript.Invoke(__args);
		}
	}
	#endregion
	
	#region AddRestrictionUser Procedure	
	/// <summary>
	/// Wraps Add_Restriction_User, which takes a list ID, a restriction number and a user ID.
	/// </summary>
	public class AddRestrictionUserProcedure : ProcedureBase {

		static AddRestrictionUserProcedure instance=null;
		private AddRestrictionUserProcedure() {}

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Add_Restriction_User"]; }
		}

		[System.CLSCompliant(false)]
		public static AddRestrictionUserProcedure _Instance {
			get {
				if (null == instance) {
					instance = new AddRestrictionUserProcedure();
				}
            	return instance;
			}
		}

		Dictionary<string, string> userProperties = null;

		public Dictionary<string, string> UserProperties {
			get {
				if (null == userProperties) {
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					userProperties = _userProperties;
				}
				return userProperties;
			}
		}

		string documentation = null;

		public string Documentation {
			get {
				if (null == documentation) {
					documentation = "";
				}
				return documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs {

			string _IsNlbListId;
			int _IlRestrictionNumber;
			string _IsUserId;

			internal InvokeEventArgs(Argument[] args) 
				: base(args) {
            	_IsNlbListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// The restriction number is converted to int here, so handlers must read inParam2
				// as int and not short.
				_IlRestrictionNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
				_IsUserId = (string)Convert.ChangeType(args[2].Value, typeof(string));

			}

			public virtual string inParam1 {
				get { return _IsNlbListId; }
			}

			public virtual int inParam2 {
				get { return _IlRestrictionNumber; }
			}

			public virtual string inParam3 {
				get { return _IsUserId; }
			}

		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// The argument order is list ID, restriction number, then user ID; InvokeEventArgs reads
		/// indexes 0 to 2 in that same order.
		/// </summary>
		public void Invoke(
			FieldReadOnly<string> IsNlbListId, 
			FieldReadOnly<int> IlRestrictionNumber, 
			FieldReadOnly<string> IsUserId) {
			Argument[] __args = new Argument[3];
			__args[0] = PrimitiveToArgument(IsNlbListId);
			__args[1] = PrimitiveToArgument(IlRestrictionNumber);
			__args[2] = PrimitiveToArgument(IsUserId);
			WrappedScript.Invoke(__args);
		}
	}
	#endregion

	#region ChangeFormView Procedure	
	/// <summary>
	/// Wraps Change_Form_View, which takes no parameters.
	/// </summary>
	public class ChangeFormViewProcedure : ProcedureBase {

		static ChangeFormViewProcedure instance=null;
		private ChangeFormViewProcedure() {}

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Change_Form_View"]; }
		}

		[System.CLSCompliant(false)]
		public static ChangeFormViewProcedure _Instance {
			get {
				if (null == instance) {
					instance = new ChangeFormViewProcedure();
				}
            	return instance;
			}
		}

		Dictionary<string, string> userProperties = null;

		public Dictionary<string, string> UserProperties {
			get {
				if (null == userProperties) {
					Dictionary<string, string> _userProperties = new Dictionary<string, string>();
					userProperties = _userProperties;
				}
				return userProperties;
			}
		}

		string documentation = null;

		public string Documentation {
			get {
				if (null == documentation) {
					documentation = "";
				}
				return documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// With no parameters, these event args expose nothing beyond what ProcedureEventArgs
		/// provides.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args) 
				: base(args) {

			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Runs the script with an empty argument list.
		/// </summary>
		public void Invoke() {
			// A zero-length array is passed rather than null, so the script is called with an
			// argument list that is simply empty.
			Argument[] __args = new Argument[0];
	
			WrappedScript.Invoke(__args);
		}
	}
	#endregion
	
	#region ChangeTableView Procedure	
	public partial class ChangeTableViewProcedure : ProcedureBase {

		/// <summary>
		/// Holds the singleton instance, the lazily created user properties and the documentation
		/// string, following the same pattern as the procedure classes above.
		/// </summary>
		static ChangeTableViewProcedure instance=null;

		Dictionary<string, string> userProperties = null;

		string documentation = null;
	}
	#endregion

}

}} // Microsoft.Dexterity.Applications.SmartListBuilderDictionary
#pragma warning restore
