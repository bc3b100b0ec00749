using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public partial class ExistingSmartListObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		#region Procedures
		public partial class AddPaivTransferHistTrxFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _IsSmartlistId;
				private System.Int16 _IiTableNumber;
				
				#region Construction
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// Index 0 must be the string argument, because Invoke packs the smartlist id
					// first. An array with fewer than two entries throws IndexOutOfRangeException
					// here, before any handler runs.
					_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					// Convert.ChangeType narrows to Int16, so a value outside -32768..32767 throws
					// OverflowException. For example, 300 converts to 300 but 40000 fails. A null
					// value throws InvalidCastException because Int16 is a value type.
					_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
				#endregion
				
				#region Properties
				/// <summary>
				/// This holds the first procedure argument, the smartlist id. It can be null if the
				/// value passed in was null.
				/// </summary>
				public virtual System.String inParam1 {
					get { return (System.String)_IsSmartlistId; }
				}
				
				/// <summary>
				/// This holds the second procedure argument, already narrowed to Int16.
				/// </summary>
				public virtual System.Int16 inParam2 {
					get { return (System.Int16)_IiTableNumber; }
				}
				#endregion
			}
			
			#region Delegates
			/// <summary>
			/// Handlers for this procedure receive the two decoded arguments through
			/// InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
			
			#region Invoking
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber) {
				// The order of this array is the contract with InvokeEventArgs, which reads index
				// 0 as the string and index 1 as the Int16. Swapping the two breaks every attached
				// handler.
				WrappedScript.Invoke(new Microsoft.Dexterity.Bridge.Argument[] {
					PrimitiveToArgument(IsSmartlistId), 
					PrimitiveToArgument(IiTableNumber)
				});
			}
			#endregion
		}
		#endregion
		
		#region Procedures
		public partial class AddPaivTransferTrxFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static AddPaivTransferTrxFieldsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			#region Event Delegation
			public event InvokeEventHandler InvokeBeforeOriginal {
				// The handler runs before the wrapped procedure's own script.
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				// Removal passes only the delegate and not the attach type, so the same call
				// serves both the Before and the After event.
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				// The handler runs after the wrapped procedure's own script.
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region Construction
			/// <summary>
			/// The constructor is private so that the only instance comes from _Instance, and every
			/// subscriber shares that one object.
			/// </summary>
			private AddPaivTransferTrxFieldsProcedure() { }
			#endregion
			
			#region Script
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The form and procedure are found by name on every access, so these strings
					// must match the dictionary names exactly. They differ in case from the C#
					// class name, so renaming the class does not change which script runs.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAIVTransferTrxFields"];
				}
			}
			#endregion
			
			#region Access
			/// <summary>
			/// The public member name starts with an underscore, which breaks CLS naming rules, so
			/// it is marked non-compliant.
			/// </summary>
			[System.CLSCompliant(false)]
			public static AddPaivTransferTrxFieldsProcedure _Instance {
				get {
					// The single instance is kept in a static field, so handlers attached through
					// it stay registered for as long as the type is loaded.
					if (instance == null) {
						instance = new AddPaivTransferTrxFieldsProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created on first read, so callers never get null. Because
					// the owner is a singleton, every caller shares the same dictionary.
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string,string>();
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Null is turned into an empty string so that readers never have to check for
					// null.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion
			
			#region Event Firing
			/// <summary>
			/// The cast holds because handlers only reach this point through the events typed as
			/// InvokeEventHandler. A new InvokeEventArgs is built for each handler call, so one
			/// handler's arguments object is not shared with another.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			#endregion
			
			#region Invoking
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber) {
				// Keep the string first and the Int16 second, because InvokeEventArgs reads the
				// arguments back by these positions.
				WrappedScript.Invoke(new Microsoft.Dexterity.Bridge.Argument[] {
					PrimitiveToArgument(IsSmartlistId), 
					PrimitiveToArgument(IiTableNumber)
				});
			}
			#endregion
			
			#region Nested Types
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _IsSmartlistId;
				private System.Int16 _IiTableNumber;
				
				#region Construction
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// Index 0 is read as the string and index 1 as the Int16, matching the order
					// Invoke builds. A null first value stays null rather than throwing, since
					// string is a reference type.
					_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					// ChangeType throws OverflowException outside -32768..32767 and
					// InvalidCastException on null, so a bad second argument stops the handler
					// call before it starts.
					_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
				#endregion
				
				#region Properties
				public virtual System.String inParam1 {
					get { return (System.String)_IsSmartlistId; }
				}
				
				public virtual System.Int16 inParam2 {
					get { return (System.Int16)_IiTableNumber; }
				}
				#endregion
			}
			
			/// <summary>
			/// Use this event handler type with "pass after" or "pass before" event assignments on the procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		#endregion
		
		#region Procedures
		public partial class AddPaMiscLogHistTrxFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static AddPaMiscLogHistTrxFieldsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			#region Event Delegation
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region Construction
			private AddPaMiscLogHistTrxFieldsProcedure() { }
			#endregion
			
			#region Script
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// This lookup happens by name on each access, so the name must match the
					// dictionary entry exactly, including its upper-case PA.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAMiscLogHistTrxFields"];
				}
			}
			#endregion
			
			#region Access
			/// <summary>
			/// The leading underscore in the name is not CLS-compliant, hence the attribute.
			/// </summary>
			[System.CLSCompliant(false)]
			public static AddPaMiscLogHistTrxFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddPaMiscLogHistTrxFieldsProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string,string>();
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
			#endregion
			
			#region Event Firing
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			#endregion
			
			#region Invoking
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber) {
				// The string goes first and the Int16 second, matching the positions
				// InvokeEventArgs reads.
				WrappedScript.Invoke(new Microsoft.Dexterity.Bridge.Argument[] {
					PrimitiveToArgument(IsSmartlistId), 
					PrimitiveToArgument(IiTableNumber)
				});
			}
			#endregion
			
			#region Nested Types
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _IsSmartlistId;
				private System.Int16 _IiTableNumber;
				
				#region Construction
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// A value outside Int16 range, or a null second value, throws in the next line
					// before the handler is called.
					_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
				#endregion
				
				#region Properties
				public virtual System.String inParam1 {
					get { return (System.String)_IsSmartlistId; }
				}
				
				public virtual System.Int16 inParam2 {
					get { return (System.Int16)_IiTableNumber; }
				}
				#endregion
			}
			
			/// <summary>
			/// Use this event handler type with "pass after" or "pass before" event assignments on the procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		#endregion
		
		#region Procedures
		public partial class AddPaMiscLogTrxFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static AddPaMiscLogTrxFieldsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			#region Event Delegation
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region Construction
			private AddPaMiscLogTrxFieldsProcedure() { }
			#endregion
			
			#region Script
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The procedure is resolved by exact name on every access, and the case
					// differs from the class name.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAMiscLogTrxFields"];
				}
			}
			#endregion
			
			#region Access
			[System.CLSCompliant(false)]
			public static AddPaMiscLogTrxFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddPaMiscLogTrxFieldsProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string,string>();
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
			#endregion
			
			#region Event Firing
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			#endregion
			
			#region Invoking
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber) {
				// Argument positions must match the reads in InvokeEventArgs: the string at 0 and
				// the Int16 at 1.
				WrappedScript.Invoke(new Microsoft.Dexterity.Bridge.Argument[] {
					PrimitiveToArgument(IsSmartlistId), 
					PrimitiveToArgument(IiTableNumber)
				});
			}
			#endregion
			
			#region Nested Types
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _IsSmartlistId;
				private System.Int16 _IiTableNumber;
				
				#region Construction
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					// Values outside -32768..32767 throw OverflowException, and a null value
					// throws InvalidCastException.
					_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
				#endregion
				
				#region Properties
				public virtual System.String inParam1 {
					get { return (System.String)_IsSmartlistId; }
				}
				
				public virtual System.Int16 inParam2 {
					get { return (System.Int16)_IiTableNumber; }
				}
				#endregion
			}
			
			/// <summary>
			/// Use this event handler type with "pass after" or "pass before" event assignments on the procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		#endregion
		
		#region Procedures
		public partial class AddPaMiscellaneousFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static AddPaMiscellaneousFieldsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			#region Event Delegation
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region Construction
			private AddPaMiscellaneousFieldsProcedure() { }
			#endregion
			
			#region Script
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The exact dictionary name is looked up on every access, so a mismatch
					// surfaces only at call time.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAMiscellaneousFields"];
				}
			}
			#endregion
			
			#region Access
			[System.CLSCompliant(false)]
			public static AddPaMiscellaneousFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddPaMiscellaneousFieldsProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string,string>();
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
			#endregion
			
			#region Event Firing
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			#endregion
			
			#region Invoking
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber) {
				// The order is the string then the Int16, as InvokeEventArgs expects.
				WrappedScript.Invoke(new Microsoft.Dexterity.Bridge.Argument[] {
					PrimitiveToArgument(IsSmartlistId), 
					PrimitiveToArgument(IiTableNumber)
				});
			}
			#endregion
			
			#region Nested Types
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _IsSmartlistId;
				private System.Int16 _IiTableNumber;
				
				#region Construction
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					// Values outside -32768..32767 throw OverflowException, and a null value
					// throws InvalidCastException.
					_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
				#endregion
				
				#region Properties
				public virtual System.String inParam1 {
					get { return (System.String)_IsSmartlistId; }
				}
				
				public virtual System.Int16 inParam2 {
					get { return (System.Int16)_IiTableNumber; }
				}
				#endregion
			}
			
			/// <summary>
			/// Use this event handler type with "pass after" or "pass before" event assignments on the procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		#endregion
		
		#region Procedures
		public partial class AddPaProjectFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static AddPaProjectFieldsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			#region Event Delegation
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region Construction
			private AddPaProjectFieldsProcedure() { }
			#endregion
			
			#region Script
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The procedure is looked up by its exact dictionary name each time it is
					// accessed.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAProjectFields"];
				}
			}
			#endregion
			
			#region Access
			[System.CLSCompliant(false)]
			public static AddPaProjectFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddPaProjectFieldsProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string,string>();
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
			#endregion
			
			#region Event Firing
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			#endregion
			
			#region Invoking
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber) {
				// The string is first and the Int16 second, matching InvokeEventArgs.
				WrappedScript.Invoke(new Microsoft.Dexterity.Bridge.Argument[] {
					PrimitiveToArgument(IsSmartlistId), 
					PrimitiveToArgument(IiTableNumber)
				});
			}
			#endregion
			
			#region Nested Types
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _IsSmartlistId;
				private System.Int16 _IiTableNumber;
				
				#region Construction
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					// Values outside -32768..32767 throw OverflowException, and a null value
					// throws InvalidCastException.
					_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
				#endregion
				
				#region Properties
				public virtual System.String inParam1 {
					get { return (System.String)_IsSmartlistId; }
				}
				
				public virtual System.Int16 inParam2 {
					get { return (System.Int16)_IiTableNumber; }
				}
				#endregion
			}
			
			/// <summary>
			/// Use this event handler type with "pass after" or "pass before" event assignments on the procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		#endregion
		
		#region Procedures
		public partial class AddPaTimesheetHistTrxFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static AddPaTimesheetHistTrxFieldsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			#region Event Delegation
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region Construction
			private AddPaTimesheetHistTrxFieldsProcedure() { }
			#endregion
			
			#region Script
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The exact dictionary name is looked up on each access.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPATimesheetHistTrxFields"];
				}
			}
			#endregion
			
			#region Access
			[System.CLSCompliant(false)]
			public static AddPaTimesheetHistTrxFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddPaTimesheetHistTrxFieldsProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string,string>();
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
			#endregion
			
			#region Event Firing
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			#endregion
			
			#region Invoking
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber) {
				// The string is first and the Int16 second, matching InvokeEventArgs.
				WrappedScript.Invoke(new Microsoft.Dexterity.Bridge.Argument[] {
					PrimitiveToArgument(IsSmartlistId), 
					PrimitiveToArgument(IiTableNumber)
				});
			}
			#endregion
			
			#region Nested Types
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _IsSmartlistId;
				private System.Int16 _IiTableNumber;
				
				#region Construction
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					// Values outside -32768..32767 throw OverflowException, and a null value
					// throws InvalidCastException.
					_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
				#endregion
				
				#region Properties
				public virtual System.String inParam1 {
					get { return (System.String)_IsSmartlistId; }
				}
				
				public virtual System.Int16 inParam2 {
					get { return (System.Int16)_IiTableNumber; }
				}
				#endregion
			}
			
			/// <summary>
			/// Use this event handler type with "pass after" or "pass before" event assignments on the procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		#endregion
		
		#region Procedures
		public partial class AddPaTimesheetTrxFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static AddPaTimesheetTrxFieldsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			#region Event Delegation
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			
			#region Construction
			private AddPaTimesheetTrxFieldsProcedure() { }
			#endregion
			
			#region Script
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The exact dictionary name is looked up on each access.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPATimesheetTrxFields"];
				}
			}
			#endregion
			
			#region Access
			[System.CLSCompliant(false)]
			public static AddPaTimesheetTrxFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddPaTimesheetTrxFieldsProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string,string>();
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
			#endregion
			
			#region Event Firing
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			#endregion
			
			#region Invoking
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber) {
				// The string is first and the Int16 second, matching InvokeEventArgs.
				WrappedScript.Invoke(new Microsoft.Dexterity.Bridge.Argument[] {
					PrimitiveToArgument(IsSmartlistId), 
					PrimitiveToArgument(IiTableNumber)
				});
			}
			#endregion
			
			#region Nested Types
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _IsSmartlistId;
				private System.Int16 _IiTableNumber;
				
				#region Construction
				internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					// Values outside -32768..32767 throw OverflowException, and a null value
					// throws InvalidCastException.
					_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
				#endregion
				
				#region Properties
				public virtual System.String inParam1 {
					get { return (System.String)_IsSmartlistId; }
				}
				
				public virtual System.Int16 inParam2 {
					get { return (System.Int16)_IiTableNumber; }
				}
				#endregion
			}
			
			/// <summary>
			/// Use this event handler type with "pass after" or "pass before" event assignments on the procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		#endregion
		
		#region Procedures
		public partial class AddPmTrxFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static AddPmTrxFieldsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
		}
		#endregion
	}
}
