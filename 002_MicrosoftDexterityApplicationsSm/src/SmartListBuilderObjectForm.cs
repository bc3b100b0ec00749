/*
 * Wraps one named form from the host dictionary (reached through root.Dictionary) as a lazily
 * created singleton proxy, and exposes two window proxies, typed field accessors on the Background
 * window, and procedure wrappers. Every field accessor looks up form, window and field by name on
 * each call and casts the result to a typed field class. Each procedure wrapper is a singleton
 * built on ProcedureBase. Invoke packs typed values into an Argument array in a fixed order and
 * runs the wrapped script. The before/after events register handlers with the base, and
 * FireInvokeEvent hands each handler event args that unpack the same argument positions. Dispose
 * removes the form from the dictionary and clears the singleton, so the next Instance access
 * builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>
	/// Represents the Dexterity SmartListBuilderObject form.
	/// </summary>
	[OriginalName("SmartListBuilderObject")]
	public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
		/// <summary>
		/// Shared singleton slot read by Instance; Dispose sets it back to null so the proxy can be
		/// rebuilt later.
		/// </summary>
		private static SmartListBuilderObjectForm instance;
		
		/// <summary>
		/// Resolves the form by its dictionary name while the proxy is being constructed. The
		/// constructor is protected, so outside code normally goes through Instance rather than
		/// creating proxies directly.
		/// </summary>
		protected SmartListBuilderObjectForm()
			: base(root.Dictionary.Forms["SmartListBuilderObject"]) {
		}
		
		internal static SmartListBuilderObjectForm Instance {
			get {
				// The first access creates the proxy. After Dispose has cleared the slot, the next
				// access creates a new proxy with new procedure, function, table and command
				// collections.
				if (instance == null) instance = new SmartListBuilderObjectForm();
				return instance;
			}
		}
		
		public void Dispose() {
			// Passes true so the cleanup branch in the overload below runs. Calling it again later
			// is harmless, because of the Disposed_ guard.
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources) {
			// When false is passed, the method returns without doing anything. Only a call with
			// true removes the form or touches the singleton.
			if (!managedResources) return;
			// The guard makes repeated Dispose calls no-ops, so the form is removed from the
			// collection only once per proxy.
			if (!Disposed_) {
				// Looks the form up by name again and removes that entry from the dictionary's
				// Forms collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["SmartListBuilderObject"]);
				Disposed_ = true;
				// Clearing the static slot must follow the removal: Instance then builds a new
				// proxy instead of handing back this disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// The four collections below are created eagerly with each form proxy and returned
		/// unchanged by their getters for that proxy's lifetime.
		/// </summary>
		private SmartListBuilderObjectForm.FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures {
			get { return procedures; }
		}
		
		private SmartListBuilderObjectForm.FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions {
			get { return functions; }
		}
		
		private SmartListBuilderObjectForm.FormTables tables = new FormTables();
		
		public FormTables Tables {
			get { return tables; }
		}
		
		private SmartListBuilderObjectForm.FormCommands commands = new FormCommands();
		
		public FormCommands Commands {
			get { return commands; }
		}
		
		/// <summary>
		/// Backing flag for Disposed_. It starts false and is set only by Dispose(true).
		/// </summary>
		private bool disposed;
		
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		
		/// <summary>
		/// Cache for the Dummy window proxy. It stays null until Dummy is first read.
		/// </summary>
		private SmartListBuilderObjectForm.DummyWindow _Dummy;
		
		/// <summary>
		/// Provides access to the Dexterity SmartListBuilderObject.dummy window.
		/// </summary>
		[OriginalName("dummy")]
		public SmartListBuilderObjectForm.DummyWindow Dummy {
			get {
				// Creates the window proxy on first read and returns the same object afterwards,
				// for as long as this form proxy lives.
				if (_Dummy == null) _Dummy = new DummyWindow();
				return _Dummy;
			}
		}
		
		private SmartListBuilderObjectForm.BackgroundWindow _Background;
		
		/// <summary>
		/// Provides access to the Dexterity SmartListBuilderObject.Background window.
		/// </summary>
		[OriginalName("Background")]
		public SmartListBuilderObjectForm.BackgroundWindow Background {
			get {
				// Same lazy caching as Dummy: one BackgroundWindow per form proxy, created on
				// first access.
				if (_Background == null) _Background = new BackgroundWindow();
				return _Background;
			}
		}
		
		/// <summary>
		/// Represents the Dexterity SmartListBuilderObject.dummy window.
		/// </summary>
		[OriginalName("dummy")]
		public class DummyWindow : WindowProxy {
			/// <summary>
			/// Binds this proxy to the window named "dummy" on the same form, looked up by name at
			/// construction.
			/// </summary>
			protected internal DummyWindow()
				: base(root.Dictionary.Forms["SmartListBuilderObject"].Windows["dummy"]) {
			}
		}
		
		/// <summary>
		/// Represents the Dexterity SmartListBuilderObject.Background window.
		/// </summary>
		[OriginalName("Background")]
		public class BackgroundWindow : WindowProxy {
			/// <summary>
			/// Binds to the "Background" window. Its field properties below do not use this
			/// binding; each one resolves its own path by name.
			/// </summary>
			protected internal BackgroundWindow()
				: base(root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"]) {
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.Field DDL field.
			/// </summary>
			[OriginalName("Field DDL")]
			public SingleSelectList<Int16> FieldDdl {
				// Resolves form, window and field by name on every read, with nothing cached. The
				// explicit cast throws InvalidCastException if the dictionary returns a field
				// object of another type.
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["Field DDL"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) From Search List[1] field.
			/// </summary>
			[OriginalName("(L) From Search List[1]")]
			public SingleSelectList<Int16> LocalFromSearchList1 {
				// The From and To search lists are four indexed fields each ([1] to [4]). Each
				// field gets its own property, because the dictionary names include the index.
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) From Search List[1]"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) From Search List[2] field.
			/// </summary>
			[OriginalName("(L) From Search List[2]")]
			public SingleSelectList<Int16> LocalFromSearchList2 {
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) From Search List[2]"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) From Search List[3] field.
			/// </summary>
			[OriginalName("(L) From Search List[3]")]
			public SingleSelectList<Int16> LocalFromSearchList3 {
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) From Search List[3]"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) From Search List[4] field.
			/// </summary>
			[OriginalName("(L) From Search List[4]")]
			public SingleSelectList<Int16> LocalFromSearchList4 {
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) From Search List[4]"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) To Search List[1] field.
			/// </summary>
			[OriginalName("(L) To Search List[1]")]
			public SingleSelectList<Int16> LocalToSearchList1 {
				// The To search lists mirror the From lists: same Int16 single-select type,
				// indexes 1 to 4.
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) To Search List[1]"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) To Search List[2] field.
			/// </summary>
			[OriginalName("(L) To Search List[2]")]
			public SingleSelectList<Int16> LocalToSearchList2 {
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) To Search List[2]"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) To Search List[3] field.
			/// </summary>
			[OriginalName("(L) To Search List[3]")]
			public SingleSelectList<Int16> LocalToSearchList3 {
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) To Search List[3]"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) To Search List[4] field.
			/// </summary>
			[OriginalName("(L) To Search List[4]")]
			public SingleSelectList<Int16> LocalToSearchList4 {
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) To Search List[4]"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) Field Type DDL field.
			/// </summary>
			[OriginalName("(L) Field Type DDL")]
			public SingleSelectList<Int16> LocalFieldTypeDdl {
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) Field Type DDL"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) List DDL field.
			/// </summary>
			[OriginalName("(L) List DDL")]
			public SingleSelectList<Int16> LocalListDdl {
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) List DDL"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) Multiselect list field.
			/// </summary>
			[OriginalName("(L) Multiselect list")]
			public MultiSelectList LocalMultiselectList {
				// This is the only accessor here that casts to MultiSelectList, which takes no
				// type argument; the other list accessors all use SingleSelectList<Int16>.
				get { return (MultiSelectList)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) Multiselect list"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) Default Field DDL field.
			/// </summary>
			[OriginalName("(L) Default Field DDL")]
			public SingleSelectList<Int16> LocalDefaultFieldDdl {
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) Default Field DDL"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) Table SQL field.
			/// </summary>
			[OriginalName("(L) Table SQL")]
			public FieldWithEvents<String> LocalTableSql {
				// A string field with events. Like the others, the object is fetched fresh by name
				// on each read.
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) Table SQL"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.(L) ReturnVal field.
			/// </summary>
			[OriginalName("(L) ReturnVal")]
			public FieldWithEvents<Int32> LocalReturnVal {
				// Exposed as a 32-bit integer field, unlike the Int16 list fields above.
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["(L) ReturnVal"]; }
			}
			
			/// <summary>
			/// Provides access to the Dexterity SmartListBuilderObject.Background.Display Existing Record field.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord {
				// A Boolean field with events on the same Background window.
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["SmartListBuilderObject"].Windows["Background"].Fields["Display Existing Record"]; }
			}
		}
		
		/// <summary>
		/// Represents the Dexterity SmartListBuilderObject.AddColumn procedure.
		/// </summary>
		public class AddColumnProcedure : ProcedureBase {
			/// <summary>
			/// Per-procedure singleton slot. The private constructor means _Instance is the only
			/// way to obtain this wrapper.
			/// </summary>
			private static AddColumnProcedure instance;
			
			private AddColumnProcedure() {}
			
			protected override Script WrappedScript {
				// The script is looked up by form and procedure name on each access, so Invoke and
				// the base class always see the current dictionary entry.
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["AddColumn"]; }
			}
			
			/// <summary>
			/// For internal use.
			/// </summary>
			[CLSCompliant(false)]
			public static AddColumnProcedure _Instance {
				get {
					// Created on first access and shared afterwards. Nothing in this class ever
					// clears it.
					if (instance == null) instance = new AddColumnProcedure();
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					// Created lazily, so UserProperties never returns null; callers can add
					// entries straight away.
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					// Replaces null with an empty string, so readers never receive null. This
					// getter provides no way to set another value.
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The handler stored through the events below is cast back to this class's
				// delegate type; a delegate of any other type would throw InvalidCastException
				// here.
				InvokeEventHandler handler_ = (InvokeEventHandler)handler;
				handler_(this, new InvokeEventArgs(args));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Position 0 must hold a table reference, which is cloned through the
					// SlbFieldsTable singleton. Position 1 is converted with Convert.ChangeType: a
					// value such as 40000 does not fit Int16 and raises OverflowException, and a
					// null value raises InvalidCastException.
					_SlbFields = SlbFieldsTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_IiSmartlistNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
				
				private SlbFieldsTable _SlbFields;
				
				/// <summary>
				/// Returns the clone made in the constructor, not the caller's original table
				/// object.
				/// </summary>
				public virtual SlbFieldsTable inoutParam1 {
					get { return _SlbFields; }
				}
				
				private Int16 _IiSmartlistNumber;
				
				/// <summary>
				/// The Int16 copied from argument position 1 when the event args were built.
				/// </summary>
				public virtual Int16 inParam2 {
					get { return _IiSmartlistNumber; }
				}
			}
			
			/// <summary>
			/// Fires before Dexterity calls AddColumn.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Registers the handler to run before the wrapped script. Removal passes no attach
				// type, so the same call detaches handlers from either event.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Fires after Dexterity calls AddColumn.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Same registration as InvokeBeforeOriginal, but the handler runs after the
				// script.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The argument order must match the positions InvokeEventArgs reads: the table at 0
			/// and the Int16 field value at 1.
			/// </summary>
			public void Invoke(SlbFieldsTable SlbFields, FieldReadOnly<Int16> IiSmartlistNumber) {
				Argument[] args = new Argument[2];
				// The table goes through Table.ToArgument rather than PrimitiveToArgument, which
				// matches the TableReferenceValue that the event args read back from position 0.
				args[0] = Table.ToArgument(SlbFields);
				args[1] = PrimitiveToArgument(IiSmartlistNumber);
				// Runs the script with InvokeOptions.None. Any before/after handlers see the same
				// two arguments.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Represents the Dexterity SmartListBuilderObject.AddColumns procedure.
		/// </summary>
		public class AddColumnsProcedure : ProcedureBase {
			private static AddColumnsProcedure instance;
			
			private AddColumnsProcedure() {}
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["AddColumns"]; }
			}
			
			/// <summary>
			/// For internal use.
			/// </summary>
			[CLSCompliant(false)]
			public static AddColumnsProcedure _Instance {
				get {
					if (instance == null) instance = new AddColumnsProcedure();
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler_ = (InvokeEventHandler)handler;
				handler_(this, new InvokeEventArgs(args));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Position 0 is converted to String. If it is null, Convert.ChangeType returns
					// null, so inParam1 can be null even though args[1] must convert to a valid
					// Int16.
					_IsSmartlistId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IiSmartlistNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
				
				private String _IsSmartlistId;
				
				/// <summary>
				/// The string taken from argument position 0.
				/// </summary>
				public virtual String inParam1 {
					get { return _IsSmartlistId; }
				}
				
				private Int16 _IiSmartlistNumber;
				
				public virtual Int16 inParam2 {
					get { return _IiSmartlistNumber; }
				}
			}
			
			/// <summary>
			/// Fires before Dexterity calls AddColumns.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Fires after Dexterity calls AddColumns.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Both values are passed as primitives, in the order the event args read them back:
			/// the string at 0, the Int16 at 1.
			/// </summary>
			public void Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiSmartlistNumber) {
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiSmartlistNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Represents the Dexterity SmartListBuilderObject.AddGoTos procedure.
		/// </summary>
		public class AddGoTosProcedure : ProcedureBase {
			/// <summary>
			/// Same shape as AddColumnsProcedure (a string and an Int16, same order), bound to the
			/// AddGoTos script instead.
			/// </summary>
			private static AddGoTosProcedure instance;
			
			private AddGoTosProcedure() {}
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["AddGoTos"]; }
			}
			
			/// <summary>
			/// For internal use.
			/// </summary>
			[CLSCompliant(false)]
			public static AddGoTosProcedure _Instance {
				get {
					if (instance == null) instance = new AddGoTosProcedure();
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler_ = (InvokeEventHandler)handler;
				handler_(this, new InvokeEventArgs(args));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Unpacks the same positions that Invoke fills. A value at position 1 outside
					// -32768 to 32767 throws OverflowException.
					_IsSmartlistId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IiSmartlistNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
				
				private String _IsSmartlistId;
				
				public virtual String inParam1 {
					get { return _IsSmartlistId; }
				}
				
				private Int16 _IiSmartlistNumber;
				
				public virtual Int16 inParam2 {
					get { return _IiSmartlistNumber; }
				}
			}
			
			/// <summary>
			/// Fires before Dexterity calls AddGoTos.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Fires after Dexterity calls AddGoTos.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Positional packing must stay aligned with InvokeEventArgs above; swapping the two
			/// lines would make the handlers misread both values.
			/// </summary>
			public void Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiSmartlistNumber) {
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiSmartlistNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Represents the Dexterity SmartListBuilderObject.BuildTempFieldList procedure.
		/// </summary>
		public partial class BuildTempFieldListProcedure : ProcedureBase {
			/// <summary>
			/// Uses the same singleton, lookup-by-name and event pattern as the other procedure
			/// wrappers, bound to the BuildTempFieldList script.
			/// </summary>
			private static BuildTempFieldListProcedure instance;
			
			private BuildTempFieldListProcedure() {}
			
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["BuildTempFieldList"]; }
			}
			
			/// <summary>
			/// For internal use.
			/// </summary>
			[CLSCompliant(false)]
			public static BuildTempFieldListProcedure _Instance {
				get {
					if (instance == null) instance = new BuildTempFieldListProcedure();
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// Casts to this class's InvokeEventHandler and passes args built from the raw Argument
			/// array, just as the other wrappers do.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler_ = (InvokeEventHandler)handler;
				handler_(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Fires before Dexterity calls BuildTempFieldList.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before and after handlers attach through the base's AddEventHandler with the
				// matching AttachType. Removal uses one call for both events.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Fires after Dexterity calls BuildTempFieldList.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		}
	}
}
