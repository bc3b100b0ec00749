namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Extensions of FormDefinition for ExistingSmartListObjectForm
	/// </summary>
	public partial class ExistingSmartListObjectForm : FormProxy, IDisposable {
		/// <summary>
		/// AddProjectAccountingGoTos' Procedure
		/// </summary>
		public partial class AddProjectAccountingGoTosProcedure : ProcedureBase {
			[CLSCompliant(false)]
			public static ExistingSmartListObjectForm.AddProjectAccountingGoTosProcedure _Instance { get { if (instance == null) { instance = new ExistingSmartListObjectForm.AddProjectAccountingGoTosProcedure(); } return instance; } }
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }
			/// <summary>
			/// Event handler delegate for AddProjectAccountingGoTos
			/// </summary>
			/// <param name="sender">Object that raised the event</param>
			/// <param name="e">ProcedureEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// The event arguments are built from the raw script arguments. Index 0 is read as the
			/// smart list id and index 1 as the smart list number.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiSmartlistNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// A null value gives a null string here rather than an exception.
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The value must fit in a short. Null throws InvalidCastException, and values
					// past 32767 throw OverflowException.
					_IiSmartlistNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// IsSmartlistId argument for AddProjectAccountingGoTos
				/// </summary>
				public virtual string inParam1 { get { return _IsSmartlistId; } }
				/// <summary>
				/// IiSmartlistNumber argument for AddProjectAccountingGoTos
				/// </summary>
				public virtual short inParam2 { get { return _IiSmartlistNumber; } }
			}

			/// <summary>
			/// The handler is cast to this procedure's own delegate type. Mixing delegate types
			/// between procedures fails at this cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var handler1 = (InvokeEventHandler)handler;
				handler1(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Invoke the AddProjectAccountingGoTos Dexterity Script
			/// </summary>
			/// <param name="IsSmartlistId">IsSmartlistId Field of type String (with length 31)</param>
			/// <param name="IiSmartlistNumber">IiSmartlistNumber Field of type Integer</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber) {
				// Two slots are used, matching the two script parameters in order.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiSmartlistNumber);
				// Attached Before and After handlers run around this call.
				WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// AddProspectFields' Procedure
		/// </summary>
		[CLSCompliant(false)]
		public class AddProspectFieldsProcedure : ProcedureBase {
			/// <summary>
			/// Event handler delegate for AddProspectFields
			/// </summary>
			/// <param name="sender">Object that raised the event</param>
			/// <param name="e">ProcedureEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires when AddProspectFields is invoked, before the original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Fires when AddProspectFields is invoked, after the original
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an object. Handlers
			/// added through one object are then the ones raised for that procedure.
			/// </summary>
			private AddProspectFieldsProcedure() : base() {
			}
			/// <summary>
			/// This stays null until the first read of _Instance, and that same object is reused
			/// after.
			/// </summary>
			private static ExistingSmartListObjectForm.AddProspectFieldsProcedure instance;
			/// <summary>
			/// The procedure is found by its name on the ExistingSmartListObject form each time
			/// this property is read. Both strings must match the dictionary exactly, so renaming
			/// this class never changes which script runs.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddProspectFields"]; } }
			/// <summary>
			/// Every caller gets the object created on first access, so handlers attached here are
			/// shared across the add-in.
			/// </summary>
			[CLSCompliant(false)]
			public static ExistingSmartListObjectForm.AddProspectFieldsProcedure _Instance { get { if (instance == null) { instance = new ExistingSmartListObjectForm.AddProspectFieldsProcedure(); } return instance; } }
			/// <summary>
			/// This is created empty on first read, so callers never see null.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			/// <summary>
			/// This is filled on first read, so the getter never returns null.
			/// </summary>
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }

			/// <summary>
			/// The arguments are read once, when the object is built. Handlers get a snapshot of
			/// the values passed in.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Index 0 must hold the smart list id, in the same order Invoke fills it.
					// Convert.ChangeType turns a null value into a null string here.
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Index 1 must hold the table number. Convert.ChangeType throws
					// InvalidCastException on null, since short is a value type. It throws
					// OverflowException outside -32768 to 32767; for example, 40000 fails.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// IsSmartlistId argument for AddProspectFields
				/// </summary>
				public virtual string inParam1 { get { return _IsSmartlistId; } }
				/// <summary>
				/// IiTableNumber argument for AddProspectFields
				/// </summary>
				public virtual short inParam2 { get { return _IiTableNumber; } }
			}

			/// <summary>
			/// The base class passes in the delegate that was stored by the InvokeBeforeOriginal or
			/// InvokeAfterOriginal add accessor.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// Only this class's InvokeEventHandler is ever added through its events, so the
				// cast holds. A delegate of another procedure's type would throw
				// InvalidCastException.
				var handler1 = (InvokeEventHandler)handler;
				handler1(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Invoke the AddProspectFields Dexterity Script
			/// </summary>
			/// <param name="IsSmartlistId">IsSmartlistId Field of type String (with length 31)</param>
			/// <param name="IiTableNumber">IiTableNumber Field of type Integer</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// The array length and slot order must match the script's parameter list: the id
				// first, then the integer.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				// Handlers attached before the original run around this call. One that throws
				// stops the rest from running.
				WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// AddPurchaseReceiptFields' Procedure
		/// </summary>
		[CLSCompliant(false)]
		public class AddPurchaseReceiptFieldsProcedure : ProcedureBase {
			/// <summary>
			/// Event handler delegate for AddPurchaseReceiptFields
			/// </summary>
			/// <param name="sender">Object that raised the event</param>
			/// <param name="e">ProcedureEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires when AddPurchaseReceiptFields is invoked, before the original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Fires when AddPurchaseReceiptFields is invoked, after the original
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private AddPurchaseReceiptFieldsProcedure() : base() {
			}
			private static ExistingSmartListObjectForm.AddPurchaseReceiptFieldsProcedure instance;
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPurchaseReceiptFields"]; } }
			[CLSCompliant(false)]
			public static ExistingSmartListObjectForm.AddPurchaseReceiptFieldsProcedure _Instance { get { if (instance == null) { instance = new ExistingSmartListObjectForm.AddPurchaseReceiptFieldsProcedure(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }

			/// <summary>
			/// This follows the same layout as the other procedures: index 0 is a string and index
			/// 1 is a short.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The id is read from slot 0. A null value stays null.
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The table number must fit in a short. Null or out-of-range values throw
					// during construction, before any handler runs.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// IsSmartlistId argument for AddPurchaseReceiptFields
				/// </summary>
				public virtual string inParam1 { get { return _IsSmartlistId; } }
				/// <summary>
				/// IiTableNumber argument for AddPurchaseReceiptFields
				/// </summary>
				public virtual short inParam2 { get { return _IiTableNumber; } }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var handler1 = (InvokeEventHandler)handler;
				handler1(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Invoke the AddPurchaseReceiptFields Dexterity Script
			/// </summary>
			/// <param name="IsSmartlistId">IsSmartlistId Field of type String (with length 31)</param>
			/// <param name="IiTableNumber">IiTableNumber Field of type Integer</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// The slot order must match the script's parameters: the id, then the table
				// number.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// AddPurchaseRequisitionFields' Procedure
		/// </summary>
		[CLSCompliant(false)]
		public class AddPurchaseRequisitionFieldsProcedure : ProcedureBase {
			/// <summary>
			/// Event handler delegate for AddPurchaseRequisitionFields
			/// </summary>
			/// <param name="sender">Object that raised the event</param>
			/// <param name="e">ProcedureEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires when AddPurchaseRequisitionFields is invoked, before the original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Fires when AddPurchaseRequisitionFields is invoked, after the original
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private AddPurchaseRequisitionFieldsProcedure() : base() {
			}
			private static ExistingSmartListObjectForm.AddPurchaseRequisitionFieldsProcedure instance;
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPurchaseRequisitionFields"]; } }
			[CLSCompliant(false)]
			public static ExistingSmartListObjectForm.AddPurchaseRequisitionFieldsProcedure _Instance { get { if (instance == null) { instance = new ExistingSmartListObjectForm.AddPurchaseRequisitionFieldsProcedure(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }

			/// <summary>
			/// The arguments are copied out when the event is raised. Later changes to the source
			/// fields do not reach handlers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Slot 0 is always the smart list id for this procedure.
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The value must fit in a short. Null throws InvalidCastException, and 40000
					// throws OverflowException.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// IsSmartlistId argument for AddPurchaseRequisitionFields
				/// </summary>
				public virtual string inParam1 { get { return _IsSmartlistId; } }
				/// <summary>
				/// IiTableNumber argument for AddPurchaseRequisitionFields
				/// </summary>
				public virtual short inParam2 { get { return _IiTableNumber; } }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var handler1 = (InvokeEventHandler)handler;
				handler1(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Invoke the AddPurchaseRequisitionFields Dexterity Script
			/// </summary>
			/// <param name="IsSmartlistId">IsSmartlistId Field of type String (with length 31)</param>
			/// <param name="IiTableNumber">IiTableNumber Field of type Integer</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// Keep the array at two entries in this order. The event arguments read both
				// indexes, and a shorter array would throw IndexOutOfRangeException there.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// AddPurchaseRequisitionLineFields' Procedure
		/// </summary>
		[CLSCompliant(false)]
		public class AddPurchaseRequisitionLineFieldsProcedure : ProcedureBase {
			/// <summary>
			/// Event handler delegate for AddPurchaseRequisitionLineFields
			/// </summary>
			/// <param name="sender">Object that raised the event</param>
			/// <param name="e">ProcedureEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires when AddPurchaseRequisitionLineFields is invoked, before the original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Fires when AddPurchaseRequisitionLineFields is invoked, after the original
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private AddPurchaseRequisitionLineFieldsProcedure() : base() {
			}
			private static ExistingSmartListObjectForm.AddPurchaseRequisitionLineFieldsProcedure instance;
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPurchaseRequisitionLineFields"]; } }
			[CLSCompliant(false)]
			public static ExistingSmartListObjectForm.AddPurchaseRequisitionLineFieldsProcedure _Instance { get { if (instance == null) { instance = new ExistingSmartListObjectForm.AddPurchaseRequisitionLineFieldsProcedure(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }

			/// <summary>
			/// The argument order is the same as in the requisition header procedure: id, then
			/// table number.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// A null id becomes a null string.
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The table number must fit in a short, or construction throws before handlers
					// are called.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// IsSmartlistId argument for AddPurchaseRequisitionLineFields
				/// </summary>
				public virtual string inParam1 { get { return _IsSmartlistId; } }
				/// <summary>
				/// IiTableNumber argument for AddPurchaseRequisitionLineFields
				/// </summary>
				public virtual short inParam2 { get { return _IiTableNumber; } }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var handler1 = (InvokeEventHandler)handler;
				handler1(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Invoke the AddPurchaseRequisitionLineFields Dexterity Script
			/// </summary>
			/// <param name="IsSmartlistId">IsSmartlistId Field of type String (with length 31)</param>
			/// <param name="IiTableNumber">IiTableNumber Field of type Integer</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// The slot order here is what InvokeEventArgs reads back by index.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// AddRmaFields' Procedure
		/// </summary>
		[CLSCompliant(false)]
		public class AddRmaFieldsProcedure : ProcedureBase {
			/// <summary>
			/// Event handler delegate for AddRmaFields
			/// </summary>
			/// <param name="sender">Object that raised the event</param>
			/// <param name="e">ProcedureEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires when AddRmaFields is invoked, before the original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Fires when AddRmaFields is invoked, after the original
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private AddRmaFieldsProcedure() : base() {
			}
			private static ExistingSmartListObjectForm.AddRmaFieldsProcedure instance;
			/// <summary>
			/// The dictionary name is "AddRMAFields", spelled in capitals unlike the class name.
			/// Keep this string as the dictionary spells it, not as the class spells it.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddRMAFields"]; } }
			[CLSCompliant(false)]
			public static ExistingSmartListObjectForm.AddRmaFieldsProcedure _Instance { get { if (instance == null) { instance = new ExistingSmartListObjectForm.AddRmaFieldsProcedure(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }

			/// <summary>
			/// The indexes read here must match the order Invoke writes them.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Null values and values outside -32768 to 32767 throw during conversion.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// IsSmartlistId argument for AddRmaFields
				/// </summary>
				public virtual string inParam1 { get { return _IsSmartlistId; } }
				/// <summary>
				/// IiTableNumber argument for AddRmaFields
				/// </summary>
				public virtual short inParam2 { get { return _IiTableNumber; } }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var handler1 = (InvokeEventHandler)handler;
				handler1(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Invoke the AddRmaFields Dexterity Script
			/// </summary>
			/// <param name="IsSmartlistId">IsSmartlistId Field of type String (with length 31)</param>
			/// <param name="IiTableNumber">IiTableNumber Field of type Integer</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// Two slots are used, for the id first and then the table number.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// AddRmaLineFields' Procedure
		/// </summary>
		[CLSCompliant(false)]
		public class AddRmaLineFieldsProcedure : ProcedureBase {
			/// <summary>
			/// Event handler delegate for AddRmaLineFields
			/// </summary>
			/// <param name="sender">Object that raised the event</param>
			/// <param name="e">ProcedureEventArgs</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires when AddRmaLineFields is invoked, before the original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Fires when AddRmaLineFields is invoked, after the original
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private AddRmaLineFieldsProcedure() : base() {
			}
			private static ExistingSmartListObjectForm.AddRmaLineFieldsProcedure instance;
			/// <summary>
			/// The dictionary name is "AddRMALineFields", spelled in capitals unlike the class
			/// name. Copy this string from the dictionary when editing it.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddRMALineFields"]; } }
			[CLSCompliant(false)]
			public static ExistingSmartListObjectForm.AddRmaLineFieldsProcedure _Instance { get { if (instance == null) { instance = new ExistingSmartListObjectForm.AddRmaLineFieldsProcedure(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }

			/// <summary>
			/// This has the same layout as the other procedures: a string at 0 and a short at 1.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The value must fit in a short, or an OverflowException is raised when the
					// event fires.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// IsSmartlistId argument for AddRmaLineFields
				/// </summary>
				public virtual string inParam1 { get { return _IsSmartlistId; } }
				/// <summary>
				/// IiTableNumber argument for AddRmaLineFields
				/// </summary>
				public virtual short inParam2 { get { return _IiTableNumber; } }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var handler1 = (InvokeEventHandler)handler;
				handler1(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Invoke the AddRmaLineFields Dexterity Script
			/// </summary>
			/// <param name="IsSmartlistId">IsSmartlistId Field of type String (with length 31)</param>
			/// <param name="IiTableNumber">IiTableNumber Field of type Integer</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// The order must match the script's parameters and the indexes read by
				// InvokeEventArgs.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args);
			}
		}

		/// <summary>
		/// AddRmTrxFields' Procedure
		/// </summary>
		[CLSCompliant(false)]
		public partial class AddRmTrxFieldsProcedure : ProcedureBase {
			/// <summary>
			/// Fires when AddRmTrxFields is invoked, before the original
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Fires when AddRmTrxFields is invoked, after the original
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private AddRmTrxFieldsProcedure() : base() {
			}
			private static ExistingSmartListObjectForm.AddRmTrxFieldsProcedure instance;
			/// <summary>
			/// The dictionary name is "AddRMTrxFields". The class name only loosely follows it.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddRMTrxFields"]; } }
			[CLSCompliant(false)]
			public static ExistingSmartListObjectForm.AddRmTrxFieldsProcedure _Instance { get { if (instance == null) { instance = new ExistingSmartListObjectForm.AddRmTrxFieldsProcedure(); } return instance; } }
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
			private string documentation;
			public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }

			public partial class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// The delegate type for these events is declared elsewhere in this partial class.
				/// </summary>
				private string _IsSmartlistId;
				private short _IiTableNumber;
				/// <summary>
				/// Both indexes are converted even though only the id is exposed here. The script
				/// must therefore still pass two arguments.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Null or out-of-range values throw here when the event is raised.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// IsSmartlistId argument for AddRmTrxFields
				/// </summary>
				public virtual string inParam1 { get { return _IsSmartlistId; } }
			}

			/// <summary>
			/// Only this class's InvokeEventHandler is added through its events, so the cast holds.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var handler1 = (InvokeEventHandler)handler;
				handler1(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Invoke the AddRmTrxFields Dexterity Script
			/// </summary>
			/// <param name="IsSmartlistId">IsSmartlistId Field of type String (with length 31)</param>
			/// <param name="IiTableNumber">IiTableNumber Field of type Integer</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// Both arguments are passed, matching the two parameters the event arguments read.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args);
			}
		}

	}
}
