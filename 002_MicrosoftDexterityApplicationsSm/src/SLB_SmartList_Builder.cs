// Start of user code additional using directives
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// End of user code
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>
	/// Represents the Dexterity SLB_SmartList_Builder form.
	/// </summary>
	public partial class SlbSmartListBuilderForm : Microsoft.Dexterity.Bridge.FormProxy {
		// Start of user code class header
		// End of user code

		/// <summary>
		///  Represents the form's commands.
		/// </summary>
		public partial class FormCommands {
			/// <summary>
			/// Access the Dexterity tabOptions Command.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("tabOptions")]
			public Microsoft.Dexterity.Bridge.Command TabOptions {
				get {
					// Looked up by name on every access, so a renamed command in the dictionary
					// fails here at run time rather than at compile time.
					return root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["tabOptions"];
				}
			}

			/// <summary>
			/// Access the Dexterity tabRestrictions Command.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("tabRestrictions")]
			public Microsoft.Dexterity.Bridge.Command TabRestrictions {
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["tabRestrictions"];
				}
			}
			// Start of user code form commands
			// End of user code
		}


		// Start of user code additional form members
		// End of user code
	}

	/// <summary>
	/// Represents the Dexterity SLB_SmartList_Create_Progress form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_SmartList_Create_Progress")]
	public class SlbSmartListCreateProgressForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		private static SlbSmartListCreateProgressForm instance;
		private SlbSmartListCreateProgressForm.SmartListBuilderWindow _SmartListBuilder;

		// Start of user code class header 2
		// End of user code

		/// <summary>
		/// Releases the Dexterity form and its resources. 
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		// Start of user code dispose prologue
		// End of user code

		/// <summary>
		/// Releases the Dexterity form and its resources. 
		/// </summary>
		/// <param name="managedResources">true to release both managed and unmanaged resources; false to release unmanaged resources only.</param>
		protected virtual void Dispose(bool managedResources) {
			// Nothing here is unmanaged, so a call with false does nothing and leaves the form
			// registered.
			if (!managedResources) {
				return;
			}
			// Guards against a second Dispose removing the form again.
			if (!Disposed_) {
				// Removes the form from the dictionary's form collection, so a later proxy built
				// through Instance looks the form up again by name.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["SLB_SmartList_Create_Progress"]);
				Disposed_ = true;
				// Clearing the singleton lets the next Instance call build a fresh proxy instead
				// of returning this disposed one.
				instance = null;
			}
			// Start of user code dispose body
			// End of user code
		}

		// Start accessor methods
		/// <summary>
		/// Provides access to the forms's Procedure wrapper objects.
		/// </summary>
		public SlbSmartListCreateProgressForm.FormProcedures Procedures {
			get { return procedures; }
		}

		/// <summary>
		/// Provides access to the forms Function wrapper objects.
		/// </summary>
		public SlbSmartListCreateProgressForm.FormFunctions Functions {
			get { return functions; }
		}

		/// <summary>
		/// Provides access to the form's Table wrapper objects.
		/// </summary>
		public SlbSmartListCreateProgressForm.FormTables Tables {
			get { return tables; }
		}

		/// <summary>
		/// Provides access to the forms's Command wrapper objects.
		/// </summary>
		public SlbSmartListCreateProgressForm.FormCommands Commands {
			get { return commands; }
		}
		// End accessor methods

		/// <summary>
		/// Represents the Dexterity form's procedures.
		/// </summary>
		private SlbSmartListCreateProgressForm.FormProcedures procedures = new SlbSmartListCreateProgressForm.FormProcedures();
		/// <summary>
		/// Represents the Dexterity form's functions.
		/// </summary>
		private SlbSmartListCreateProgressForm.FormFunctions functions = new SlbSmartListCreateProgressForm.FormFunctions();
		/// <summary>
		/// Represents the Dexterity form's tables.
		/// </summary>
		private SlbSmartListCreateProgressForm.FormTables tables = new SlbSmartListCreateProgressForm.FormTables();
		/// <summary>
		/// Represents the Dexterity form's commands.
		/// </summary>
		private SlbSmartListCreateProgressForm.FormCommands commands = new SlbSmartListCreateProgressForm.FormCommands();

		/// <summary>
		/// Constructs the proxy.
		/// </summary>
		protected SlbSmartListCreateProgressForm()
			: base(root.Dictionary.Forms["SLB_SmartList_Create_Progress"]) {
			// Start of user code constructor body
			// End of user code
		}

		/// <summary>
		/// Gets a singleton instance of this proxy class.
		/// </summary>
		internal static SlbSmartListCreateProgressForm Instance {
			get {
				// Lazy singleton without locking; two threads reaching this at once could each
				// construct a proxy.
				if (instance == null) {
					instance = new SlbSmartListCreateProgressForm();
				}
				return instance;
			}
		}

		private bool disposed;

		/// <summary>
		/// Signifies whether the form has been disposed.
		/// </summary>
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		// Start Windows...

		/// <summary>
		/// Provides access to the form's SmartList Builder window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Builder")]
		public SlbSmartListCreateProgressForm.SmartListBuilderWindow SmartListBuilder {
			get {
				// The window proxy is created once per form proxy and reused, so it is rebuilt
				// only after the form proxy itself is replaced.
				if (_SmartListBuilder == null) {
					_SmartListBuilder = new SlbSmartListCreateProgressForm.SmartListBuilderWindow();
				}
				return _SmartListBuilder;
			}
		}

		/// <summary>
		/// Represents the form SLB_SmartList_Create_Progress's Dexterity SmartList Builder window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Builder")]
		public class SmartListBuilderWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			#region Class Boilerplate
			/// <summary>
			/// Constructs the proxy.
			/// </summary>
			protected internal SmartListBuilderWindow()
				: base(root.Dictionary.Forms["SLB_SmartList_Create_Progress"].Windows["SmartList Builder"]) {
				// Start of user code constructor body 2
				// End of user code
			}
			#endregion
			/// <summary>
			/// Provision for (L) Process.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Process")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalProcess {
				// The cast assumes the Dexterity field is a string field; a different field type
				// makes this throw an InvalidCastException. The lookup runs on every access rather
				// than being cached.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["SLB_SmartList_Create_Progress"].Windows["SmartList Builder"].Fields["(L) Process"]; }
			}

			/// <summary>
			/// Provision for SmartList Display Name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Display Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SmartListDisplayName {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["SLB_SmartList_Create_Progress"].Windows["SmartList Builder"].Fields["SmartList Display Name"]; }
			}

			/// <summary>
			/// Provision for SmartList Name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SmartListName {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["SLB_SmartList_Create_Progress"].Windows["SmartList Builder"].Fields["SmartList Name"]; }
			}
		}
		// End Windows...

		/// <summary>
		/// Represents the SLB_SmartList_Create_Progress form's InitializeWindowRibbon wrapper.
		/// </summary>
		public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			/// <summary>
			/// The Dexterity procedure's invoke event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers run ahead of the original Dexterity script and can change
					// the inout ribbon tag it receives.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					// Removal does not take an attach type, so one handler delegate is removed the
					// same way whether it was attached before or after.
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The Dexterity procedure's invoke event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// After handlers run once the original script has finished and see the ribbon
					// tag it produced.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private static SlbSmartListCreateProgressForm.InitializeWindowRibbonProcedure instance;

			/// <summary>
			/// Favor constructing procedures through the <see cref="_Instance"/> singleton property.
			/// </summary>
			private InitializeWindowRibbonProcedure() {
				// Start of user code constructor body
				// End of user code
			}

			/// <summary>
			/// Provides access to the Dexterity script object wrapped.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				// Resolved by name on each use, so the procedure must exist under this exact name
				// on the form.
				get { return root.Dictionary.Forms["SLB_SmartList_Create_Progress"].Procedures["InitializeWindowRibbon"]; }
			}

			/// <summary>
			/// Gets the singleton instance through which the Dexterity procedure can be invoked.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance {
				get {
					// One shared wrapper per procedure, also unlocked;
					// FormProcedures.InitializeWindowRibbon always hands out this same object.
					if (instance == null) {
						instance = new SlbSmartListCreateProgressForm.InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets any arbitrary, per-procedure value.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Created on first read, so callers never see null and entries persist for the
					// lifetime of the singleton.
					if (userProperties == null) {
						Dictionary<string, string> userds = new Dictionary<string, string>();
						userProperties = userds;
					}
					return userProperties;
				}
			}
			private string documentation;

			/// <summary>
			/// Gets any arbitrary, per-procedure documentation.
			/// </summary>
			public string Documentation {
				get {
					// Never set elsewhere in this class, so it reads as an empty string unless
					// assigned here.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Called to broadcast the declared event. 
			/// </summary>
			/// <param name="args">The Dexterity script's caller provided arguments.</param>
			/// <param name="handler">The delegate to invoke.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}

			#region Invoke Overloads

			/// <summary>
			/// Invokes the wrapped Dexterity procedure.
			/// </summary>
			/// <param name="ProductId">Dexterity type: input Int -32768:32767.</param>
			/// <param name="FormId">Dexterity type: input Int -32768:32767.</param>
			/// <param name="WindowId">Dexterity type: input Int -32768:32767.</param>
			/// <param name="WindowType">Dexterity type: input Int -32768:32767.</param>
			/// <param name="RibbonTag">Dexterity type: inout Int -32768:32767.</param>
			public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
				// Argument order must match the Dexterity procedure's parameter list: product,
				// form, window, window type, then the ribbon tag in slot 4, which is read back
				// after the call.
				Argument[] arguments = new Argument[5];
				arguments[0] = PrimitiveToArgument<System.Int16>(ProductId);
				arguments[1] = PrimitiveToArgument<System.Int16>(FormId);
				arguments[2] = PrimitiveToArgument<System.Int16>(WindowId);
				arguments[3] = PrimitiveToArgument<System.Int16>(WindowType);
				arguments[4] = PrimitiveToArgument<System.Int16>(RibbonTag);
				WrappedScript.Invoke(arguments);
				// A handler attached before or after the original script can rewrite the inout
				// argument through inoutParam5, so the value read back here can differ from the
				// one passed in. An anchored field is bound to live Dexterity data and keeps its
				// own value, so it is not overwritten.
				if (!RibbonTag.IsAnchored) {
					RibbonTag.Value = ((System.Int16)arguments[4].Value);
				}
			}

			// support for conced method calls
			/// <summary>
			/// Invokes the wrapped Dexterity procedure.
			/// </summary>
			/// <param name="ProductId">Dexterity type: input Int -32768:32767.</param>
			/// <param name="FormId">Dexterity type: input Int -32768:32767.</param>
			/// <param name="WindowId">Dexterity type: input Int -32768:32767.</param>
			/// <param name="WindowType">Dexterity type: input Int -32768:32767.</param>
			/// <param name="RibbonTag">Dexterity type: inout Int -32768:32767.</param>
			public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
				FieldReadOnly<System.Int16> tempProductId = ProductId;
				FieldReadOnly<System.Int16> tempFormId = FormId;
				FieldReadOnly<System.Int16> tempWindowId = WindowId;
				FieldReadOnly<System.Int16> tempWindowType = WindowType;
				// The ref argument is wrapped in a temporary field because the field overload
				// takes a ref Field; the caller's variable is only updated after the call returns.
				Field<System.Int16> tempRibbonTag = RibbonTag;
				Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
				// Copies the value back out of the temporary field so the plain ref overload
				// behaves like the field overload for callers holding a bare Int16.
				RibbonTag = ((System.Int16)tempRibbonTag);
			}
			#endregion

			#region Event Arguments
			/// <summary>
			/// Provides access to the Dexterity script's parameters.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.Int16 _ProductId;
				private System.Int16 _FormId;
				private System.Int16 _WindowId;
				private System.Int16 _WindowType;
				private System.Int16 _RibbonTag;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// Each argument is converted rather than cast directly because the boxed value
					// from Dexterity may not already be an Int16; a value outside -32768 to 32767
					// makes the conversion throw.
					_ProductId = ((System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16)));
					_FormId = ((System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16)));
					_WindowId = ((System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16)));
					_WindowType = ((System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16)));
					_RibbonTag = ((System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16)));
				}

				public virtual System.Int16 inParam1 {
					get { return _ProductId; }
				}

				public virtual System.Int16 inParam2 {
					get { return _FormId; }
				}

				public virtual System.Int16 inParam3 {
					get { return _WindowId; }
				}

				public virtual System.Int16 inParam4 {
					get { return _WindowType; }
				}

				public virtual System.Int16 inoutParam5 {
					get { return _RibbonTag; }
					// Writing the argument slot as well as the cached copy is what carries a
					// handler's change back to the Dexterity script; setting only the field would
					// be lost.
					set { _RibbonTag = value; _arguments[4].Value = value; }
				}
			}
			#endregion
			/// <summary>
			/// Represents the delegate that is used to handle the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		#region Wrappers for Types

		/// <summary>
		/// Represents the Dexterity form's procedures.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Constructs the wrapper proxy.
			/// </summary>
			protected internal FormProcedures() {
			}

			/// <summary>
			/// Provides access to the SLB_SmartList_Create_Progress.InitializeWindowRibbon Dexterity procedure.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Represents the Dexterity form's functions.
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// Constructs the wrapper proxy.
			/// </summary>
			protected internal FormFunctions() {
			}
		}

		/// <summary>
		/// Represents the Dexterity form's tables.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Constructs the wrapper proxy.
			/// </summary>
			protected internal FormTables() {
			}
		}

		/// <summary>
		/// Represents the Dexterity form's commands.
		/// </summary>
		public class FormCommands {
			/// <summary>
			/// Constructs the wrapper proxy.
			/// </summary>
			protected internal FormCommands() {
			}
		}
		#endregion
	}
}
