/*
 * Exposes one Dexterity form, looked up by name in the dictionary reached through root, to .NET
 * code through proxy objects: the form itself, its two windows, the drop-down list fields on the
 * Background window, and wrappers for four of the form's procedures. The form proxy is a lazily
 * created shared instance, and Dispose removes the form entry from the dictionary's Forms
 * collection and clears that instance. Each procedure wrapper is also a lazily created shared
 * instance. Its Invoke packs typed values into an Argument array in the script's parameter order
 * and runs the script. Handlers attached before or after the script get InvokeEventArgs that
 * convert that same array back into typed values by position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

	[OriginalName("NavigationListObject")]
	public partial class NavigationListObjectForm : FormProxy, IDisposable {
		/// <summary>
		/// Shared form proxy returned by Instance; it is built on first read and reset to null by
		/// Dispose, so the next read builds a fresh one.
		/// </summary>
		private static NavigationListObjectForm instance;
		/// <summary>
		/// Set once Dispose(true) has removed the form, so a repeated Dispose does not try to
		/// remove it again.
		/// </summary>
		private bool disposed = false;

		#region IDisposable Members
		public void Dispose() {
			this.Dispose(true);
		}
		#endregion

		/// <summary>
		/// Only the managed path does work: a false argument returns at once. A true argument on a
		/// live object removes the form entry, marks it disposed and clears the shared instance;
		/// any later call finds the flag set and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources == false) {
				return;
			}
			if (this.Disposed_ == false) {
				// The removal runs before the flag is set, so if Remove throws, the object stays
				// undisposed and the shared instance is kept.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["NavigationListObject"]);
				this.Disposed_ = true;
				// Clearing the static lets Instance hand out a new proxy rather than this disposed
				// one.
				instance = null;
			}
		}

		/// <summary>
		/// These four helper objects are created eagerly, one set per form proxy, and are exposed
		/// read-only.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}

		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}

		private FormTables tables = new FormTables();
		public FormTables Tables {
			get {
				return this.tables;
			}
		}

		private FormCommands commands = new FormCommands();
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}

		/// <summary>
		/// Callers outside the class and its subclasses go through Instance. The base proxy is
		/// bound to the form found by name at construction time.
		/// </summary>
		protected NavigationListObjectForm()
			: base(root.Dictionary.Forms["NavigationListObject"])
		{}

		internal static NavigationListObjectForm Instance {
			get {
				if(instance == null) {
					instance = new NavigationListObjectForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private accessor over the disposed field, used only by Dispose(bool).
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}

		/// <summary>
		/// Window proxy cached after the first read of Dummy, so repeated reads return the same
		/// object for the life of this form proxy.
		/// </summary>
		private DummyWindow _Dummy;
		[OriginalName("dummy")]
		public DummyWindow Dummy {
			get {
				if(this._Dummy == null) {
					this._Dummy = new DummyWindow();
				}
				return this._Dummy;
			}
		}

		/// <summary>
		/// Cached the same way as _Dummy, for the Background window.
		/// </summary>
		private BackgroundWindow _Background;
		[OriginalName("Background")]
		public BackgroundWindow Background {
			get {
				if(this._Background == null) {
					this._Background = new BackgroundWindow();
				}
				return this._Background;
			}
		}

		#region WindowReferenceClasses
		/// <summary>
		/// Proxy bound by name to the form's "dummy" window. It exposes no fields.
		/// </summary>
		[OriginalName("dummy")]
		public class DummyWindow : WindowProxy {
			protected internal DummyWindow()
				: base(root.Dictionary.Forms["NavigationListObject"].Windows["dummy"])
			{}
		}

		/// <summary>
		/// Proxy bound to the "Background" window. Every field property below resolves form, window
		/// and field by name on each read, and it returns the engine's field object rather than a
		/// cached copy.
		/// </summary>
		[OriginalName("Background")]
		public class BackgroundWindow : WindowProxy {
			protected internal BackgroundWindow()
				: base(root.Dictionary.Forms["NavigationListObject"].Windows["Background"])
			{}

			/// <summary>
			/// The explicit cast means a field that is not a single-select list of Int16 fails
			/// here, at the point of access.
			/// </summary>
			[OriginalName("Field DDL")]
			public SingleSelectList<Int16> FieldDdl {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["Field DDL"];
				}
			}

			/// <summary>
			/// Each numbered element of the array field gets its own property, so index [1] maps to
			/// LocalFromSearchList1 through [4] to LocalFromSearchList4.
			/// </summary>
			[OriginalName("(L) From Search List[1]")]
			public SingleSelectList<Int16> LocalFromSearchList1 {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["(L) From Search List[1]"];
				}
			}

			[OriginalName("(L) From Search List[2]")]
			public SingleSelectList<Int16> LocalFromSearchList2 {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["(L) From Search List[2]"];
				}
			}

			[OriginalName("(L) From Search List[3]")]
			public SingleSelectList<Int16> LocalFromSearchList3 {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["(L) From Search List[3]"];
				}
			}

			[OriginalName("(L) From Search List[4]")]
			public SingleSelectList<Int16> LocalFromSearchList4 {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["(L) From Search List[4]"];
				}
			}

			/// <summary>
			/// Same per-element mapping for the four elements of the "To" search list array.
			/// </summary>
			[OriginalName("(L) To Search List[1]")]
			public SingleSelectList<Int16> LocalToSearchList1 {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["(L) To Search List[1]"];
				}
			}

			[OriginalName("(L) To Search List[2]")]
			public SingleSelectList<Int16> LocalToSearchList2 {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["(L) To Search List[2]"];
				}
			}

			[OriginalName("(L) To Search List[3]")]
			public SingleSelectList<Int16> LocalToSearchList3 {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["(L) To Search List[3]"];
				}
			}

			[OriginalName("(L) To Search List[4]")]
			public SingleSelectList<Int16> LocalToSearchList4 {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["(L) To Search List[4]"];
				}
			}

			[OriginalName("(L) List DDL")]
			public SingleSelectList<Int16> LocalListDdl {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["(L) List DDL"];
				}
			}

			[OriginalName("(L) Field Type DDL")]
			public SingleSelectList<Int16> LocalFieldTypeDdl {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["(L) Field Type DDL"];
				}
			}

			[OriginalName("(L) Default Field DDL")]
			public SingleSelectList<Int16> LocalDefaultFieldDdl {
				get {
					return (SingleSelectList<Int16>) root.Dictionary.Forms["NavigationListObject"].Windows["Background"].Fields["(L) Default Field DDL"];
				}
			}

		}
		#endregion

		#region ProcedureClasses
		/// <summary>
		/// Wraps the form procedure BuildTempFieldList. Code can run it through Invoke or attach
		/// handlers that fire before or after it runs.
		/// </summary>
		public class BuildTempFieldListProcedure : ProcedureBase {
			/// <summary>
			/// Single wrapper object handed out by _Instance; the constructor is private, so no
			/// other instances exist.
			/// </summary>
			private static BuildTempFieldListProcedure instance;

			/// <summary>
			/// Both fields start null and are filled on first read by UserProperties and
			/// Documentation.
			/// </summary>
			private Dictionary<String, String> userProperties;
			private String documentation;
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Before and after handlers are registered through the same base helper, differing
			/// only in AttachType; removal does not need the type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private BuildTempFieldListProcedure() { }

			/// <summary>
			/// Resolved by name on every access, so Invoke and the base class always reach the
			/// script currently in the dictionary.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["NavigationListObject"].Procedures["BuildTempFieldList"];
				}
			}

			[CLSCompliant(false)]
			public static BuildTempFieldListProcedure _Instance {
				get {
					if(instance == null) {
						instance = new BuildTempFieldListProcedure();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties {
				get {
					// The dictionary is created on first read and kept, so all callers share and
					// can mutate one map.
					if(this.userProperties == null) {
						Dictionary<String, String> up = 
							new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public String Documentation {
				get {
					if(this.documentation == null) {
						// Reads never return null; an unset value becomes the empty string on
						// first read.
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// A new InvokeEventArgs is built for each handler call, so every handler sees its own
			/// converted values taken from the shared argument array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The array slots follow the script's parameter order: list id, table number, preview
			/// flag, then the table. For example, Invoke(id, num, flag, tbl) fills args[0]=id,
			/// args[1]=num, args[2]=flag, args[3]=tbl.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsListId, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiTableNumber, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> IbPreview, 
					LbFieldsTempTable LbFieldsTemp) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = PrimitiveToArgument(IsListId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				args[2] = PrimitiveToArgument(IbPreview);
				// The table goes in through Table.ToArgument, not PrimitiveToArgument, so the
				// script receives a table reference rather than a value.
				args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(LbFieldsTemp);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private String _IsListId;
				private Int16 _IiTableNumber;
				private Boolean _IbPreview;
				private LbFieldsTempTable _LbFieldsTemp;

				/// <summary>
				/// Converts by position with Convert.ChangeType, so the slots must match Invoke. A
				/// null value gives null for the string but throws for Int16 or Boolean. A number
				/// outside Int16 range, such as 40000, throws OverflowException.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					this._IsListId = (String) Convert.ChangeType(args[0].Value, typeof(String));
					this._IiTableNumber = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					this._IbPreview = (Boolean) Convert.ChangeType(args[2].Value, typeof(Boolean));
					// The table proxy is rebuilt from the reference value in slot 3 through the
					// table class's shared instance, so handlers work with the table the script
					// was given.
					this._LbFieldsTemp = LbFieldsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue) args[3].Value);
				}

				/// <summary>
				/// Properties are named by position, not meaning: inParam1 is slot 0, and so on.
				/// inoutParam4 marks the table as passed both ways.
				/// </summary>
				public virtual String inParam1 {
					get {
						return this._IsListId;
					}
				}
				public virtual Int16 inParam2 {
					get {
						return this._IiTableNumber;
					}
				}
				public virtual Boolean inParam3 {
					get {
						return this._IbPreview;
					}
				}
				public virtual LbFieldsTempTable inoutParam4 {
					get {
						return this._LbFieldsTemp;
					}
				}

			}
		}

		/// <summary>
		/// Same wrapper pattern for the procedure ChangeFieldDisplayName, which takes three plain
		/// values and no table.
		/// </summary>
		public class ChangeFieldDisplayNameProcedure : ProcedureBase {
			private static ChangeFieldDisplayNameProcedure instance;

			private Dictionary<String, String> userProperties;
			private String documentation;
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private ChangeFieldDisplayNameProcedure() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["NavigationListObject"].Procedures["ChangeFieldDisplayName"];
				}
			}

			[CLSCompliant(false)]
			public static ChangeFieldDisplayNameProcedure _Instance {
				get {
					if(instance == null) {
						instance = new ChangeFieldDisplayNameProcedure();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties {
				get {
					if(this.userProperties == null) {
						Dictionary<String, String> up = 
							new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public String Documentation {
				get {
					if(this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// One fresh event-args object per handler call, as in the other wrappers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slots are SmartList number, column number, then display name, in the script's
			/// parameter order.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiSmartlistNumber, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiColumnNumber, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsDisplayName) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument(IiSmartlistNumber);
				args[1] = PrimitiveToArgument(IiColumnNumber);
				args[2] = PrimitiveToArgument(IsDisplayName);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private Int16 _IiSmartlistNumber;
				private Int16 _IiColumnNumber;
				private String _IsDisplayName;

				/// <summary>
				/// Slots 0 and 1 must convert to Int16 and slot 2 to String. A null in a numeric
				/// slot throws, while a null name stays null.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					this._IiSmartlistNumber = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					this._IiColumnNumber = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					this._IsDisplayName = (String) Convert.ChangeType(args[2].Value, typeof(String));
				}

				public virtual Int16 inParam1 {
					get {
						return this._IiSmartlistNumber;
					}
				}
				public virtual Int16 inParam2 {
					get {
						return this._IiColumnNumber;
					}
				}
				public virtual String inParam3 {
					get {
						return this._IsDisplayName;
					}
				}

			}
		}

		/// <summary>
		/// Same wrapper pattern for the procedure ChangeListName, which takes four plain values.
		/// </summary>
		public class ChangeListNameProcedure : ProcedureBase {
			private static ChangeListNameProcedure instance;

			private Dictionary<String, String> userProperties;
			private String documentation;
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private ChangeListNameProcedure() { }

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["NavigationListObject"].Procedures["ChangeListName"];
				}
			}

			[CLSCompliant(false)]
			public static ChangeListNameProcedure _Instance {
				get {
					if(instance == null) {
						instance = new ChangeListNameProcedure();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties {
				get {
					if(this.userProperties == null) {
						Dictionary<String, String> up = 
							new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public String Documentation {
				get {
					if(this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Order is product id, list id, command tag, then list name; reordering these would
			/// hand the script mismatched values.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiProductId, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiListId, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiCommandTag, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsListName) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				args[0] = PrimitiveToArgument(IiProductId);
				args[1] = PrimitiveToArgument(IiListId);
				args[2] = PrimitiveToArgument(IiCommandTag);
				args[3] = PrimitiveToArgument(IsListName);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private Int16 _IiProductId;
				private Int16 _IiListId;
				private Int16 _IiCommandTag;
				private String _IsListName;

				/// <summary>
				/// Three Int16 conversions and one String conversion, each read from the slot
				/// Invoke filled, so the same overflow and null rules apply.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					this._IiProductId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					this._IiListId = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					this._IiCommandTag = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
					this._IsListName = (String) Convert.ChangeType(args[3].Value, typeof(String));
				}

				public virtual Int16 inParam1 {
					get {
						return this._IiProductId;
					}
				}
				public virtual Int16 inParam2 {
					get {
						return this._IiListId;
					}
				}
				public virtual Int16 inParam3 {
					get {
						return this._IiCommandTag;
					}
				}
				public virtual String inParam4 {
					get {
						return this._IsListName;
					}
				}

			}
		}

		public partial class GetDrillDownParametersProcedure : ProcedureBase {
			/// <summary>
			/// Shared wrapper for the procedure GetDrillDownParameters, created on first read of
			/// _Instance.
			/// </summary>
			private static GetDrillDownParametersProcedure instance;

			private Dictionary<String, String> userProperties;
			private String documentation;
			/// <summary>
			/// Handlers use the InvokeEventHandler type in this class's scope, attached Before or
			/// After as in the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private GetDrillDownParametersProcedure() { }

			/// <summary>
			/// Looked up by name on each access, like the other wrappers' scripts.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["NavigationListObject"].Procedures["GetDrillDownParameters"];
				}
			}

			[CLSCompliant(false)]
			public static GetDrillDownParametersProcedure _Instance {
				get {
					if(instance == null) {
						instance = new GetDrillDownParametersProcedure();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties {
				get {
					if(this.userProperties == null) {
						Dictionary<String, String> up = 
							new Dictionary<String, String>();
						this.userProperties = up;
					}
					return this.userProperties;
				}
			}

			public String Documentation {
				get {
					if(this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// The handler is cast to this class's delegate type and receives a newly built
			/// InvokeEventArgs for every call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Unlike BuildTempFieldList, the table comes first here, at slot 0, followed by list
			/// id, group number, command number and key, matching the script's parameter order.
			/// </summary>
			public void Invoke(DdbParametersValuesTempTable DdbParametersValuesTemp, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsListId, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiGroupNumber, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiCommandNumber, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsKey) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				// The table is passed as a table reference so the script works on the caller's
				// table rather than on a copied value.
				args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(DdbParametersValuesTemp);
				args[1] = PrimitiveToArgument(IsListId);
				args[2] = PrimitiveToArgument(IiGroupNumber);
				args[3] = PrimitiveToArgument(IiCommandNumber);
				args[4] = PrimitiveToArgument(IsKey);
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			public partial class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// Holds typed copies of Invoke's five arguments in slot order, with the table at
				/// position 0.
				/// </summary>
				private DdbParametersValuesTempTable _DdbParametersValuesTemp;
				private String _IsListId;
				private Int16 _IiGroupNumber;
				private Int16 _IiCommandNumber;
				private String _IsKey;

			}
		}
		#endregion
	}
}
