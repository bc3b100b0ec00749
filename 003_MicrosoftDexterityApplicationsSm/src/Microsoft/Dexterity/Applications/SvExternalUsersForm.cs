/*
 * Typed wrappers over the SV_External_Users form in the running dictionary: the Company Options
 * and Company Role Options windows, their two scrolling windows of interface rows, the Copy User
 * Security window, and the form's CopyCompanyAccess procedure. Field and button properties never
 * cache their target; each getter walks root.Dictionary by the same literal names and casts the
 * result, so callers reach the live object and a name or type mismatch shows up only when the
 * property is read. The scrolling-window classes keep no state of their own and pass event
 * subscriptions and the IsChanged flag through to the resolved ScrollingWindow. The procedure
 * wrapper is a lazily created single instance that puts two user IDs into an argument array for
 * the script, and reads the same two positions back into event arguments when the script's Before
 * or After hooks fire.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Resources;
using System.Runtime.Remoting;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace SmartViewDictionary {
		public partial class SvExternalUsersForm : FormProxy, IDisposable {

			public partial class CompanyOptionsWindow : WindowProxy {

				/// <summary>
				/// Each read repeats the full lookup (form, then window, then field) and casts to
				/// the typed field. If the field in the dictionary is ever given a different data
				/// type, the cast throws InvalidCastException at this point rather than when the
				/// form is loaded.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Company Name")]
				public FieldWithEvents<string> CompanyName {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Options"].Fields["Company Name"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("OK Button")]
				public PushButton OkButton {
					get {
						return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["Company Options"].Fields["OK Button"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("Display Existing Record")]
				public FieldWithEvents<bool> DisplayExistingRecord {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Options"].Fields["Display Existing Record"];
					}
				}

				/// <summary>
				/// System.Int16 is the same type as short, which the Company Role Options window
				/// uses for its Company ID. Values therefore lie in -32768 to 32767, and both
				/// windows can share code that handles this field.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
				public FieldWithEvents<System.Int16> CompanyId {
					get {
						return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Options"].Fields["Company ID"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("User ID")]
				public FieldWithEvents<string> UserId {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Options"].Fields["User ID"];
					}
				}
			}

			/// <summary>
			/// The class does not derive from WindowProxy and has no base window. Every member goes
			/// through the scroll property instead, so a single instance stays valid even if the
			/// underlying ScrollingWindow object is replaced.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Company Interfaces")]
			public class CompanyInterfacesScrollingWindow {
				protected internal CompanyInterfacesScrollingWindow() {
				}

				/// <summary>
				/// The scrolling window is resolved on each access instead of being stored, so
				/// every event add or remove below binds to whatever object the dictionary returns
				/// at that moment.
				/// </summary>
				private ScrollingWindow scroll {
					get {
						return (ScrollingWindow)root.Dictionary.Forms["SV_External_Users"].Windows["Company Options"].ScrollingWindows["Company Interfaces"];
					}
				}

				/// <summary>
				/// The Before events use CancelEventHandler, so handlers receive a CancelEventArgs
				/// with a Cancel flag. The After events use a plain EventHandler. Subscribing here
				/// adds the delegate directly to the resolved ScrollingWindow's event. Removing it
				/// is only effective if the same delegate instance is passed to the remove
				/// accessor.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
					add { scroll.LineChangeBeforeOriginal += value; }
					remove { scroll.LineChangeBeforeOriginal -= value; }
				}

				public event System.EventHandler LineChangeAfterOriginal {
					add { scroll.LineChangeAfterOriginal += value; }
					remove { scroll.LineChangeAfterOriginal -= value; }
				}

				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
					add { scroll.LineDeleteBeforeOriginal += value; }
					remove { scroll.LineDeleteBeforeOriginal -= value; }
				}

				public event System.EventHandler LineDeleteAfterOriginal {
					add { scroll.LineDeleteAfterOriginal += value; }
					remove { scroll.LineDeleteAfterOriginal -= value; }
				}

				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
					add { scroll.LineFillBeforeOriginal += value; }
					remove { scroll.LineFillBeforeOriginal -= value; }
				}

				public event System.EventHandler LineFillAfterOriginal {
					add { scroll.LineFillAfterOriginal += value; }
					remove { scroll.LineFillAfterOriginal -= value; }
				}

				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
					add { scroll.LineInsertBeforeOriginal += value; }
					remove { scroll.LineInsertBeforeOriginal -= value; }
				}

				public event System.EventHandler LineInsertAfterOriginal {
					add { scroll.LineInsertAfterOriginal += value; }
					remove { scroll.LineInsertAfterOriginal -= value; }
				}

				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
					add { scroll.LineLeaveBeforeOriginal += value; }
					remove { scroll.LineLeaveBeforeOriginal -= value; }
				}

				public event System.EventHandler LineLeaveAfterOriginal {
					add { scroll.LineLeaveAfterOriginal += value; }
					remove { scroll.LineLeaveAfterOriginal -= value; }
				}

				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
					add { scroll.LineEnterBeforeOriginal += value; }
					remove { scroll.LineEnterBeforeOriginal -= value; }
				}

				public event System.EventHandler LineEnterAfterOriginal {
					add { scroll.LineEnterAfterOriginal += value; }
					remove { scroll.LineEnterAfterOriginal -= value; }
				}

				/// <summary>
				/// Reads and writes go straight to the scrolling window's own flag. No copy is kept
				/// here, so a value set through this property is what any other holder of the
				/// ScrollingWindow sees.
				/// </summary>
				public bool IsChanged {
					get { return scroll.IsChanged; }
					set { scroll.IsChanged = value; }
				}

				[Microsoft.Dexterity.Bridge.OriginalName("Accessible")]
				public FieldWithEvents<bool> Accessible {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Options"].ScrollingWindows["Company Interfaces"].Fields["Accessible"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("(L) Interface Type Description")]
				public FieldWithEvents<string> LocalInterfaceTypeDescription {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Options"].ScrollingWindows["Company Interfaces"].Fields["(L) Interface Type Description"];
					}
				}
			}

			/// <summary>
			/// Unlike the Company Options window, this class exposes its scrolling window through a
			/// cached property, listed first below.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Company Role Options")]
			public class CompanyRoleOptionsWindow : WindowProxy {
				private CompanyRoleInterfacesScrollingWindow _CompanyRoleInterfaces;
				/// <summary>
				/// The base WindowProxy receives the Company Role Options window, resolved once
				/// when this object is constructed. The field properties below still look up their
				/// fields on every read.
				/// </summary>
				protected internal CompanyRoleOptionsWindow() : base(root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"]) {
				}

				/// <summary>
				/// The wrapper is created on first read, and the same instance is returned
				/// afterwards. Caching it is harmless because the wrapper itself re-resolves the
				/// scrolling window on every member access.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Company Role Interfaces")]
				public CompanyRoleInterfacesScrollingWindow CompanyRoleInterfaces {
					get {
						if (_CompanyRoleInterfaces == null) {
							_CompanyRoleInterfaces = new CompanyRoleInterfacesScrollingWindow();
						}
						return _CompanyRoleInterfaces;
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("Company Name")]
				public FieldWithEvents<string> CompanyName {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"].Fields["Company Name"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("Display Existing Record")]
				public FieldWithEvents<bool> DisplayExistingRecord {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"].Fields["Display Existing Record"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("Lookup Buttons[1]")]
				public PushButton LookupButtons1 {
					get {
						return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"].Fields["Lookup Buttons[1]"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("OK Button")]
				public PushButton OkButton {
					get {
						return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"].Fields["OK Button"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("User ID")]
				public FieldWithEvents<string> UserId {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"].Fields["User ID"];
					}
				}

				/// <summary>
				/// Declared as short here and as System.Int16 in Company Options. The types are
				/// identical.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
				public FieldWithEvents<short> CompanyId {
					get {
						return (FieldWithEvents<short>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"].Fields["Company ID"];
					}
				}
			}

			/// <summary>
			/// This class mirrors CompanyInterfacesScrollingWindow but targets the Company Role
			/// Interfaces list. It adds a Security Role ID column and a row-level lookup button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Company Role Interfaces")]
			public class CompanyRoleInterfacesScrollingWindow {
				protected internal CompanyRoleInterfacesScrollingWindow() {
				}

				/// <summary>
				/// The lookup path runs through the Company Role Options window. A copy-paste that
				/// keeps the Company Options window name would point at a different form window.
				/// </summary>
				private ScrollingWindow scroll {
					get {
						return (ScrollingWindow)root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"].ScrollingWindows["Company Role Interfaces"];
					}
				}

				/// <summary>
				/// The same forwarding pattern as the Company Interfaces wrapper: each accessor
				/// adds or removes the handler on the freshly resolved ScrollingWindow.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
					add { scroll.LineChangeBeforeOriginal += value; }
					remove { scroll.LineChangeBeforeOriginal -= value; }
				}

				public event System.EventHandler LineChangeAfterOriginal {
					add { scroll.LineChangeAfterOriginal += value; }
					remove { scroll.LineChangeAfterOriginal -= value; }
				}

				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
					add { scroll.LineDeleteBeforeOriginal += value; }
					remove { scroll.LineDeleteBeforeOriginal -= value; }
				}

				public event System.EventHandler LineDeleteAfterOriginal {
					add { scroll.LineDeleteAfterOriginal += value; }
					remove { scroll.LineDeleteAfterOriginal -= value; }
				}

				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
					add { scroll.LineFillBeforeOriginal += value; }
					remove { scroll.LineFillBeforeOriginal -= value; }
				}

				public event System.EventHandler LineFillAfterOriginal {
					add { scroll.LineFillAfterOriginal += value; }
					remove { scroll.LineFillAfterOriginal -= value; }
				}

				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
					add { scroll.LineInsertBeforeOriginal += value; }
					remove { scroll.LineInsertBeforeOriginal -= value; }
				}

				public event System.EventHandler LineInsertAfterOriginal {
					add { scroll.LineInsertAfterOriginal += value; }
					remove { scroll.LineInsertAfterOriginal -= value; }
				}

				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
					add { scroll.LineLeaveBeforeOriginal += value; }
					remove { scroll.LineLeaveBeforeOriginal -= value; }
				}

				public event System.EventHandler LineLeaveAfterOriginal {
					add { scroll.LineLeaveAfterOriginal += value; }
					remove { scroll.LineLeaveAfterOriginal -= value; }
				}

				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
					add { scroll.LineEnterBeforeOriginal += value; }
					remove { scroll.LineEnterBeforeOriginal -= value; }
				}

				public event System.EventHandler LineEnterAfterOriginal {
					add { scroll.LineEnterAfterOriginal += value; }
					remove { scroll.LineEnterAfterOriginal -= value; }
				}

				/// <summary>
				/// This is a pass-through to the ScrollingWindow's own change flag. Setting it to
				/// false here clears it for all other users of that window.
				/// </summary>
				public bool IsChanged {
					get { return scroll.IsChanged; }
					set { scroll.IsChanged = value; }
				}

				[Microsoft.Dexterity.Bridge.OriginalName("Accessible")]
				public FieldWithEvents<bool> Accessible {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"].ScrollingWindows["Company Role Interfaces"].Fields["Accessible"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("Security Role ID")]
				public FieldWithEvents<string> SecurityRoleId {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"].ScrollingWindows["Company Role Interfaces"].Fields["Security Role ID"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("(L) Interface Type Description")]
				public FieldWithEvents<string> LocalInterfaceTypeDescription {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"].ScrollingWindows["Company Role Interfaces"].Fields["(L) Interface Type Description"];
					}
				}

				/// <summary>
				/// This button lives inside the scrolling window's field collection, not the
				/// window's. It is separate from the window-level Lookup Buttons[1] above, even
				/// though both have the same name.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Lookup Buttons[1]")]
				public PushButton LookupButtons1 {
					get {
						return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["Company Role Options"].ScrollingWindows["Company Role Interfaces"].Fields["Lookup Buttons[1]"];
					}
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalName("Copy User Security")]
			public class CopyUserSecurityWindow : WindowProxy {
				/// <summary>
				/// The window is resolved once here for the base class. The field getters below
				/// still look their fields up by name on each read.
				/// </summary>
				protected internal CopyUserSecurityWindow() : base(root.Dictionary.Forms["SV_External_Users"].Windows["Copy User Security"]) {
				}

				[Microsoft.Dexterity.Bridge.OriginalName("User ID")]
				public FieldWithEvents<string> UserId {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["Copy User Security"].Fields["User ID"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 9")]
				public PushButton LookupButton9 {
					get {
						return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["Copy User Security"].Fields["Lookup Button 9"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("Copy Button")]
				public PushButton CopyButton {
					get {
						return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["Copy User Security"].Fields["Copy Button"];
					}
				}

				[Microsoft.Dexterity.Bridge.OriginalName("Cancel Button")]
				public PushButton CancelButton {
					get {
						return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["Copy User Security"].Fields["Cancel Button"];
					}
				}

				/// <summary>
				/// This holds the target user, while UserId holds the source. The pair lines up
				/// with the From and To arguments of CopyCompanyAccessProcedure.Invoke.
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("(L) To User ID")]
				public FieldWithEvents<string> LocalToUserId {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["Copy User Security"].Fields["(L) To User ID"];
					}
				}
			}

			/// <summary>
			/// This wraps the form-level CopyCompanyAccess script. It exposes a Before/After event
			/// hook pair and a strongly typed Invoke that takes two string fields.
			/// </summary>
			public class CopyCompanyAccessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
				/// <summary>
				/// This is the single shared instance. The constructor is private, so it can only
				/// be created through _Instance.
				/// </summary>
				private static CopyCompanyAccessProcedure instance;
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				private string documentation;

				private CopyCompanyAccessProcedure() {
				}
				
				/// <summary>
				/// The base class uses this script both for invoking and for attaching handlers. It
				/// is looked up by name on every use.
				/// </summary>
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["SV_External_Users"].Procedures["CopyCompanyAccess"]; }
				}

				/// <summary>
				/// The leading underscore in the name is not CLS-compliant, so the attribute is
				/// needed to compile under assembly-level CLS checking. The instance is created on
				/// first read and is not recreated afterwards.
				/// </summary>
				[System.CLSCompliant(false)]
				public static CopyCompanyAccessProcedure _Instance {
					get {
						if (instance == null) {
							instance = new CopyCompanyAccessProcedure();
						}
						return instance;
					}
				}

				/// <summary>
				/// The getter creates an empty dictionary the first time it is read and returns
				/// that same dictionary afterwards. It never returns null.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
					}
				}

				/// <summary>
				/// The getter never returns null. The field is private and nothing in this class
				/// assigns it except this getter, so it always reads back as the same empty string.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				/// <summary>
				/// The arguments are converted once, when the event arguments are built. The
				/// handler gets two strings already extracted from the raw argument array.
				/// </summary>
				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

					private System.String _IsFromUserId;
					private System.String _IsToUserId;

					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
						: 
						base(args) {
						// Position 0 is the source user and position 1 is the target. This order
						// must match the array built in Invoke. Convert.ChangeType returns null
						// for a null Value, and fewer than two arguments throws
						// IndexOutOfRangeException.
						this._IsFromUserId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
						this._IsToUserId = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
					}

					/// <summary>
					/// inParam1 returns the From user ID taken from argument 0. inParam2 returns
					/// the To user ID taken from argument 1.
					/// </summary>
					public virtual System.String inParam1 {
						get {
							return this._IsFromUserId;
						}
					}

					public virtual System.String inParam2 {
						get {
							return this._IsToUserId;
						}
					}
				}

				/// <summary>
				/// Handlers for both InvokeBeforeOriginal and InvokeAfterOriginal must match this
				/// signature, because FireInvokeEvent casts every stored delegate to this type.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				/// <summary>
				/// The handler is registered with AttachType.Before, so the base class runs it
				/// before the script body.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					// Removal passes only the delegate, not an attach type. The same method is
					// used for the Before and After events.
					remove {
						RemoveEventHandler(value);
					}
				}

				/// <summary>
				/// The handler is registered with AttachType.After, so the base class runs it once
				/// the script body has finished.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}

				/// <summary>
				/// The base class calls this once for each attached handler. A new InvokeEventArgs
				/// is built each time, so handlers do not share an event-args object. Any delegate
				/// not of type InvokeEventHandler would fail the cast here.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
					InvokeEventHandler d = ((InvokeEventHandler)(handler));
					d(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Both parameters are read-only string fields. They are converted positionally, so
				/// swapping them copies access in the opposite direction.
				/// </summary>
				public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFromUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsToUserId) {
					// The array size of 2 and the index order (From at 0, To at 1) define the
					// contract that InvokeEventArgs reads back when the hooks fire.
					Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[2];
					__args[0] = PrimitiveToArgument(IsFromUserId);
					__args[1] = PrimitiveToArgument(IsToUserId);
					this.WrappedScript.Invoke(__args);
				}
			}
		}
	}
}
