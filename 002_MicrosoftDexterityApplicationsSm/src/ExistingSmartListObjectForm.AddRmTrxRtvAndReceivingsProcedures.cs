/*
 * Exposes procedures of the ExistingSmartListObject form's dictionary as .NET proxy classes, one
 * nested class per procedure. Each class is a lazily created singleton. Its WrappedScript looks up
 * the procedure by name. Its Invoke packs a SmartList id string and a short table number into an
 * Argument array and runs the script. Handlers attach through events tagged Before or After. When
 * one fires, FireInvokeEvent turns the raw arguments back into typed event args, reading them in
 * the same index order that Invoke writes them.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public partial class ExistingSmartListObjectForm : FormProxy, IDisposable {
		
		#region Edits
		
		
		#region class AddRmTrxFieldsProcedure
		public partial class AddRmTrxFieldsProcedure : ProcedureBase {
			public partial class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// Returns the short held in _IiTableNumber as the second input parameter. It is
				/// virtual, so a derived event-args type can override what handlers see.
				/// </summary>
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}
			}
			
			/// <summary>
			/// Signature that handlers for this procedure's events must match: the sender, then the
			/// typed argument bundle.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		#endregion class AddRmTrxFieldsProcedure
		
		#region class AddRmTrxFields2Procedure
		/// <summary>
		/// Proxy for the form procedure AddRMTrxFields2. It is not partial, so every member it has
		/// appears below.
		/// </summary>
		public class AddRmTrxFields2Procedure : ProcedureBase {
			/// <summary>
			/// Holds the single proxy object, created on the first read of _Instance; until then it
			/// is null.
			/// </summary>
			private static AddRmTrxFields2Procedure instance = null;
			/// <summary>
			/// Left null until UserProperties is first read, so an instance that never uses it
			/// allocates no dictionary.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Nothing in this class assigns this field except the Documentation getter, which only
			/// ever replaces null with an empty string.
			/// </summary>
			private string documentation = null;
			/// <summary>
			/// Builds the proxy on first access and returns that same object on every later access.
			/// Because the constructor is private, handlers attached through any reference end up
			/// on this one object.
			/// </summary>
			[CLSCompliant(false)]
			public static AddRmTrxFields2Procedure _Instance {
				get {
					// Null check makes creation lazy: the proxy and its base state are built only
					// when some caller first needs the procedure.
					if (instance == null) {
						instance = new AddRmTrxFields2Procedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Private, so no caller can create a second proxy that would hold its own separate
			/// handler list and properties.
			/// </summary>
			private AddRmTrxFields2Procedure() : base() {
			}
			/// <summary>
			/// Passes the handler to AddEventHandler tagged AttachType.Before; the After event
			/// below differs only in that tag.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Removal calls RemoveEventHandler with the handler alone, without an attach type,
			/// unlike the add accessor.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Resolved by name on every read, so each Invoke repeats the form and procedure
			/// lookup. The strings must match the dictionary names exactly, including the
			/// capitalisation "RMTrx", which differs from the class name.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddRMTrxFields2"]; }
			}
			/// <summary>
			/// Lazily created and held per proxy. Since the proxy is a singleton, every caller
			/// reading this property shares the same dictionary.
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
			/// Turns an unset field into an empty string, so callers never receive null from this
			/// property.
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
			/// Override that runs one registered handler with typed arguments built from the raw
			/// Argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The cast throws InvalidCastException if the stored delegate is not this class's
				// InvokeEventHandler. Each event here only accepts that type, so handlers added
				// through them pass the cast.
				var h = (InvokeEventHandler) handler;
				// A fresh InvokeEventArgs is built per handler call, so each handler gets its own
				// converted copy of the two values.
				var e = new InvokeEventArgs(args);
				h(this, e);
			}
			/// <summary>
			/// Runs the wrapped procedure with the id and table number, converted to script
			/// arguments in a fixed order.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// The array has exactly two slots. Slot 0 holds the string and slot 1 holds the
				// short, and the InvokeEventArgs constructor reads them back by those same
				// indexes.
				var args = new Argument[2];
				// Swapping this line with the next would make the event-args constructor convert
				// the id to a short, which throws FormatException for a non-numeric id.
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				// InvokeOptions.None passes no extra options to the script call.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			/// <summary>
			/// Read-only view of the two procedure inputs, converted once in the constructor and
			/// then served from private fields.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				/// <summary>
				/// Internal, so only code in this assembly, such as FireInvokeEvent, creates
				/// instances. The base constructor also receives the raw array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType to string turns a null value into null rather than
					// throwing, so inParam1 can be null.
					_IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					// Converting to short throws InvalidCastException for a null value and
					// OverflowException outside -32768..32767. For example, a table number of 12
					// becomes (short)12, but 40000 would throw.
					_IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));

				}
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion class AddRmTrxFields2Procedure
		
		#region class AddRmTrxFields3Procedure
		/// <summary>
		/// Proxy for AddRMTrxFields3. Its members repeat the AddRmTrxFields2Procedure pattern, but
		/// it keeps its own singleton, handler registrations and UserProperties dictionary.
		/// </summary>
		public class AddRmTrxFields3Procedure : ProcedureBase {
			private static AddRmTrxFields3Procedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			[CLSCompliant(false)]
			public static AddRmTrxFields3Procedure _Instance {
				get {
					if (instance == null) {
						instance = new AddRmTrxFields3Procedure();
					}
					return instance;
				}
			}
			private AddRmTrxFields3Procedure() : base() {
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				// Same form as the other proxies; only the procedure name "AddRMTrxFields3"
				// selects a different script.
				get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddRMTrxFields3"]; }
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Handler is cast to this class's own nested InvokeEventHandler, which is a distinct
			/// type from the identically shaped delegates in the sibling classes.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler) handler;
				var e = new InvokeEventArgs(args);
				h(this, e);
			}
			/// <summary>
			/// Argument order here must stay in step with InvokeEventArgs below: index 0 is the
			/// SmartList id and index 1 is the table number.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			/// <summary>
			/// Nested per class, so AddRmTrxFields3Procedure.InvokeEventArgs and the sibling
			/// classes' InvokeEventArgs are separate types despite identical members.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));

				}
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion class AddRmTrxFields3Procedure
		
		#region class AddRtvFieldsProcedure
		/// <summary>
		/// Proxy for the form procedure named "AddRTVFields", following the same singleton, lookup
		/// and event pattern.
		/// </summary>
		public class AddRtvFieldsProcedure : ProcedureBase {
			private static AddRtvFieldsProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			[CLSCompliant(false)]
			public static AddRtvFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddRtvFieldsProcedure();
					}
					return instance;
				}
			}
			private AddRtvFieldsProcedure() : base() {
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				// If the dictionary has no procedure by this exact name, the failure appears when
				// WrappedScript is read, which happens at each Invoke call.
				get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddRTVFields"]; }
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler) handler;
				var e = new InvokeEventArgs(args);
				h(this, e);
			}
			/// <summary>
			/// The same two inputs are passed here as to the transaction procedures, so callers
			/// switch procedures only by choosing a proxy class.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					// Second argument converted to short; a value of 3 gives 3, while a null or
					// out-of-range value throws before any handler runs.
					_IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));

				}
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion class AddRtvFieldsProcedure
		
		#region class AddRtvLineFieldsProcedure
		/// <summary>
		/// Proxy for "AddRTVLineFields"; its members repeat the pattern of the class above.
		/// </summary>
		public class AddRtvLineFieldsProcedure : ProcedureBase {
			private static AddRtvLineFieldsProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			[CLSCompliant(false)]
			public static AddRtvLineFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddRtvLineFieldsProcedure();
					}
					return instance;
				}
			}
			private AddRtvLineFieldsProcedure() : base() {
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				// The name string is the only line that ties this proxy to its script.
				get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddRTVLineFields"]; }
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// One InvokeEventArgs is created per handler invocation; a handler cannot see values
			/// another handler received.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler) handler;
				var e = new InvokeEventArgs(args);
				h(this, e);
			}
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));

				}
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion class AddRtvLineFieldsProcedure
		
		#region class AddReceivingsLineFieldsProcedure
		/// <summary>
		/// Proxy for "AddReceivingsLineFields", with its own lazily created singleton.
		/// </summary>
		public class AddReceivingsLineFieldsProcedure : ProcedureBase {
			private static AddReceivingsLineFieldsProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			[CLSCompliant(false)]
			public static AddReceivingsLineFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddReceivingsLineFieldsProcedure();
					}
					return instance;
				}
			}
			private AddReceivingsLineFieldsProcedure() : base() {
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				// Looked up through root.Dictionary each time; no cached Script reference is kept
				// in this class.
				get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddReceivingsLineFields"]; }
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler) handler;
				var e = new InvokeEventArgs(args);
				h(this, e);
			}
			/// <summary>
			/// The FieldReadOnly values are converted through PrimitiveToArgument before the call,
			/// so the script receives Argument objects rather than the field wrappers.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));

				}
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion class AddReceivingsLineFieldsProcedure
		
		#region class AddReceivingsTrxFieldsProcedure
		/// <summary>
		/// Proxy for "AddReceivingsTrxFields", built the same way as the receivings line proxy
		/// above.
		/// </summary>
		public class AddReceivingsTrxFieldsProcedure : ProcedureBase {
			private static AddReceivingsTrxFieldsProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			[CLSCompliant(false)]
			public static AddReceivingsTrxFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddReceivingsTrxFieldsProcedure();
					}
					return instance;
				}
			}
			private AddReceivingsTrxFieldsProcedure() : base() {
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				// The receivings transaction and "AddReceivingsTrxFields2" proxies differ only in
				// this name string.
				get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddReceivingsTrxFields"]; }
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler) handler;
				var e = new InvokeEventArgs(args);
				h(this, e);
			}
			/// <summary>
			/// Invoke does not return a value; any result the script produces is not surfaced by
			/// this method.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));

				}
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion class AddReceivingsTrxFieldsProcedure
		
		#region class AddReceivingsTrxFields2Procedure
		/// <summary>
		/// Proxy for "AddReceivingsTrxFields2"; its singleton is independent of the
		/// AddReceivingsTrxFieldsProcedure one.
		/// </summary>
		public class AddReceivingsTrxFields2Procedure : ProcedureBase {
			private static AddReceivingsTrxFields2Procedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			[CLSCompliant(false)]
			public static AddReceivingsTrxFields2Procedure _Instance {
				get {
					if (instance == null) {
						instance = new AddReceivingsTrxFields2Procedure();
					}
					return instance;
				}
			}
			private AddReceivingsTrxFields2Procedure() : base() {
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				// The trailing "2" names a separate procedure in the same form, not a version of
				// the one above.
				get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddReceivingsTrxFields2"]; }
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var h = (InvokeEventHandler) handler;
				var e = new InvokeEventArgs(args);
				h(this, e);
			}
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					// Index 1 is expected to hold the table number as written by Invoke; any other
					// value type must be convertible to short or the conversion throws.
					_IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));

				}
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion class AddReceivingsTrxFields2Procedure
		
		#region class AddRecordedOutsourcingShipmentFieldsProcedure
		public partial class AddRecordedOutsourcingShipmentFieldsProcedure : ProcedureBase {
			/// <summary>
			/// Singleton holder for the outsourcing shipment proxy, null until _Instance is first
			/// read.
			/// </summary>
			private static AddRecordedOutsourcingShipmentFieldsProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			/// <summary>
			/// Lazily creates the one proxy for this procedure. This class is partial, and only its
			/// singleton, events, script lookup and properties appear here.
			/// </summary>
			[CLSCompliant(false)]
			public static AddRecordedOutsourcingShipmentFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddRecordedOutsourcingShipmentFieldsProcedure();
					}
					return instance;
				}
			}
			private AddRecordedOutsourcingShipmentFieldsProcedure() : base() {
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override Script WrappedScript {
				// Binds this proxy to the "AddRecordedOutsourcingShipmentFields" procedure of the
				// same form.
				get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddRecordedOutsourcingShipmentFields"]; }
			}
			/// <summary>
			/// Per-singleton dictionary created on first read and shared by every caller of this
			/// proxy.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
		}
		#endregion class AddRecordedOutsourcingShipmentFieldsProcedure

		#endregion Edits

	}
}
