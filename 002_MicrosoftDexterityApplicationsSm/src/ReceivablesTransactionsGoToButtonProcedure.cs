using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>
	/// Generated class to allow access to the Receivables_Transactions_GoTo_Button procedure in the SmartListBuilder dictionary
	/// </summary>
	/// <remarks>
	/// Use the _Instance singleton to Invoke or assign handlers to the Invoke event,
    /// and use the Invoke methods to call this procedure.<br />   
	/// To access or change the actual procedure implementation (i.e. the DEX script), use the WrappedScript property.
	/// </remarks>
	public class ReceivablesTransactionsGoToButtonProcedure : ProcedureBase {
		#region Singleton Access
		/// <summary>
		/// Internal cache of the singleton instance.
		/// </summary>
		private static ReceivablesTransactionsGoToButtonProcedure instance;
		/// <summary>
		/// Gets a reference to the singleton for this class.
		/// </summary>
		[CLSCompliant(false)]
		public static ReceivablesTransactionsGoToButtonProcedure _Instance { 
            // The instance is created on first read and kept for the life of the process, so every
            // caller and every handler shares one object and one UserProperties dictionary. The
            // null check has no lock, so two threads reading at once could each build an instance.
            get
            {
                if (instance == null)
                {
                    instance = new ReceivablesTransactionsGoToButtonProcedure();
                }
                return instance;
            }
        }
		#endregion singleton access
		#region Events
		/// <summary>
		/// The handler type for the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary>
		/// Attach your handler to this event if you need to perform some action before Dynamics GP runs the original implmentation of this procedure.
		/// <br />
		/// Attaching a handler to this event will stop Dynamics GP from running this procedure.  You must decide if you need to
		/// call the original implementation (in which case you will use InvokeAfterOriginal) or prevent it from being called.
		/// </summary>
		/// <remarks>
		/// WARNING - due to the way the dex.sst file is created, only one script handler may be attached to a file for each AttachType.
		/// If you attach multiple event handlers to the InvokeBeforeOriginal event and also change the
		/// UserProperties.PreventDefaultProcedure, Dynamics GP may seem to only invoke the last event handler that was attached.
		/// We recommend that you use only a single event handler on the InvokeBeforeOriginal event in each dictionary or
		/// use SafeInvokeBeforeOriginal instead.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers go to the base class with AttachType.Before, so they run ahead of the
				// script; the summary above says attaching one stops the original script from
				// running.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Attach your handler to this event if you need to perform some action after Dynamics GP runs the original implmentation of this procedure.
		/// </summary>
		/// <remarks>
		/// WARNING - due to the way the dex.sst file is created, only one script handler may be attached to a file for each AttachType.
		/// If you attach multiple event handlers to the InvokeAfterOriginal event and also call SafeRunOriginal, Dynamics GP may
		/// seem to only invoke the last event handler that was attached.  We recommend that you either call SafeRunOriginal and attach
		/// a single handler to InvokeAfterOriginal or use SafeInvokeAfterOriginal instead.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// AttachType.After hooks the handler to run once the script's original code has
				// finished.
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// The event arguments given to handlers attached to the Invoke event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InDocNumber;
			private short _InDocType;
			private string _InCustomer;
			private int _InDocStatus;
			private short _InGoToType;
			/// <summary>
			/// Do not construct instances of InvokeEventArgs.  The instances are created by the _Instance object.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The positions must match the script's parameter order: document number, document
				// type, customer, document status, go-to type. Convert.ChangeType throws if a
				// value cannot be turned into the target type, for example a number beyond the
				// short range.
				_InDocNumber=(string)Convert.ChangeType(args[0].Value, typeof(string));
				_InDocType=(short)Convert.ChangeType(args[1].Value, typeof(short));
				_InCustomer=(string)Convert.ChangeType(args[2].Value, typeof(string));
				_InDocStatus=(int)Convert.ChangeType(args[3].Value, typeof(int));
				_InGoToType=(short)Convert.ChangeType(args[4].Value, typeof(short));
			}
			/// <summary>
			/// Every parameter here is read-only to handlers, so a handler cannot change what the
			/// script receives through these properties.
			/// </summary>
			public virtual string inParam1 {
				get { return _InDocNumber; }
			}
			public virtual short inParam2 {
				get { return _InDocType; }
			}
			public virtual string inParam3 {
				get { return _InCustomer; }
			}
			public virtual int inParam4 {
				get { return _InDocStatus; }
			}
			public virtual short inParam5 {
				get { return _InGoToType; }
			}
		}
		#endregion events
		#region Implementation
		/// <summary>
		/// Do not construct instances of ReceivablesTransactionsGoToButtonProcedure.  Access the singleton via the _Instance property.
		/// </summary>
		private ReceivablesTransactionsGoToButtonProcedure() { }

		/// <summary>
		/// Returns a reference to the underlying Script for this Procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Receivables_Transactions_GoTo_Button"];
			}
		}
		/// <summary>
		/// This method causes this procedure to be called from the Dynamics GP client.
		/// </summary>
		public void Invoke(
			FieldReadOnly<string> InDocNumber,
			FieldReadOnly<short> InDocType,
			FieldReadOnly<string> InCustomer,
			FieldReadOnly<int> InDocStatus,
			FieldReadOnly<short> InGoToType
			) {
			// The array slots follow the parameter order of Receivables_Transactions_GoTo_Button,
			// so reordering them would pass values into the wrong script parameters.
			Argument[] args=new Argument[5];
			args[0] = PrimitiveToArgument(InDocNumber);
			args[1] = PrimitiveToArgument(InDocType);
			args[2] = PrimitiveToArgument(InCustomer);
			args[3] = PrimitiveToArgument(InDocStatus);
			args[4] = PrimitiveToArgument(InGoToType);
			// None is the plain call. No value is
			// read back from args after this call, because every parameter is in-only.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		/// <summary>
		/// The events are fired in this method.  If you had to customize this class and are overriding this method, ensure that
		/// you call this base type method at the end of your derived class method to ensure that your events are fired.
		/// </summary>
		/// <param name="args">The arguments sent to the event source from the script engine.</param>
		/// <param name="handler">The handler to call.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds only because handlers come in through the two events above, which
			// take InvokeEventHandler. The args are wrapped again on every call, so each handler
			// gets its own InvokeEventArgs.
			InvokeEventHandler handle = (InvokeEventHandler)handler;
			handle(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// A place to store user propeties.  You can store any per-script but dictionary instance property in this dictionary.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is made on first read, so callers never get null. It is tied to
				// this singleton, so its entries are shared by all users of this procedure.
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		// Place a value other than null in the string.Empty to use that as the Documentation () trigger.
		private string documentation;
		public string Documentation {
			get {
				// With nothing ever assigned, this always returns an empty string and never null.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion Implementation
	}
}
