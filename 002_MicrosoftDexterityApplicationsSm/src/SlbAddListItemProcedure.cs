using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>
	/// Generated class to allow access to the SLB_AddListItem procedure in the SmartListBuilder dictionary
	/// </summary>
	/// <remarks>
	/// Use the _Instance singleton to Invoke or assign handlers to the Invoke event,
    /// and use the Invoke methods to call this procedure.<br />   
	/// To access or change the actual procedure implementation (i.e. the DEX script), use the WrappedScript property.
	/// </remarks>
	public class SlbAddListItemProcedure : ProcedureBase {
		#region Singleton Access
		/// <summary>
		/// Internal cache of the singleton instance.
		/// </summary>
		private static SlbAddListItemProcedure instance;
		/// <summary>
		/// Gets a reference to the singleton for this class.
		/// </summary>
		[CLSCompliant(false)]
		public static SlbAddListItemProcedure _Instance { 
            get
            {
                if (instance == null)
                {
                    instance = new SlbAddListItemProcedure();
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
			private string _IsSmartlistId;
			private short _IiTableNumber;
			private string _IsFieldName;
			private short _IiListNumber;
			private string _IsListItem;
			private short _OiStatus;
			/// <summary>
			/// Do not construct instances of InvokeEventArgs.  The instances are created by the _Instance object.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The slot order is list id, table number, field name, list number, item text,
				// status. Only the status in slot 5 is writable.
				_IsSmartlistId=(string)Convert.ChangeType(args[0].Value, typeof(string));
				_IiTableNumber=(short)Convert.ChangeType(args[1].Value, typeof(short));
				_IsFieldName=(string)Convert.ChangeType(args[2].Value, typeof(string));
				_IiListNumber=(short)Convert.ChangeType(args[3].Value, typeof(short));
				_IsListItem=(string)Convert.ChangeType(args[4].Value, typeof(string));
				_OiStatus=(short)Convert.ChangeType(args[5].Value, typeof(short));
			}
			public virtual string inParam1 {
				get { return _IsSmartlistId; }
			}
			public virtual short inParam2 {
				get { return _IiTableNumber; }
			}
			public virtual string inParam3 {
				get { return _IsFieldName; }
			}
			public virtual short inParam4 {
				get { return _IiListNumber; }
			}
			public virtual string inParam5 {
				get { return _IsListItem; }
			}
			public virtual short outParam6 {
				get { return _OiStatus;}
				// Writing here updates args[5], which the caller gets back as OiStatus when no
				// handler lets the script set it.
				set { _OiStatus = value; _arguments[5].Value = value; }
			}
		}
		#endregion events
		#region Implementation
		/// <summary>
		/// Do not construct instances of SlbAddListItemProcedure.  Access the singleton via the _Instance property.
		/// </summary>
		private SlbAddListItemProcedure() { }

		/// <summary>
		/// Returns a reference to the underlying Script for this Procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SLB_AddListItem"];
			}
		}
		/// <summary>
		/// This method causes this procedure to be called from the Dynamics GP client.
		/// </summary>
		public void Invoke(
			FieldReadOnly<string> IsSmartlistId,
			FieldReadOnly<short> IiTableNumber,
			FieldReadOnly<string> IsFieldName,
			FieldReadOnly<short> IiListNumber,
			FieldReadOnly<string> IsListItem,
			ref Field<short> OiStatus
			) {
			Argument[] args=new Argument[6];
			args[0] = PrimitiveToArgument(IsSmartlistId);
			args[1] = PrimitiveToArgument(IiTableNumber);
			args[2] = PrimitiveToArgument(IsFieldName);
			args[3] = PrimitiveToArgument(IiListNumber);
			args[4] = PrimitiveToArgument(IsListItem);
			// The status is sent in as well, so the script receives the caller's starting value in
			// slot 5.
			args[5] = PrimitiveToArgument(OiStatus);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The status is copied back only when the field is not anchored. The cast throws if
			// the script leaves something other than a short in slot 5.
			if(!OiStatus.IsAnchored) OiStatus.Value=(short)args[5].Value;
		}
		/// <summary>
		/// String specialized overload of the Invoke method to reduce the work you must do convert primitive data types.
		/// This is useful if you are overriding the default behavior to decide when to call the default implementation.
		/// If you use this to prevent buffer overflow you are missing the point.  Dynamics GP will prevent buffer overflow
		/// itself.  Any errors on the Dynamics GP side will have to be debugged on the Dynamics GP side and fixed by Dynamics
		/// GP.
		/// </summary>
		[CLSCompliant(false)]
		public void Invoke(
			string IsSmartlistId,
			short IiTableNumber,
			string IsFieldName,
			short IiListNumber,
			string IsListItem,
			out short OiStatus
			) {
			FieldReadOnly<string> p_IsSmartlistId = IsSmartlistId;
			FieldReadOnly<short> p_IiTableNumber = IiTableNumber;
			FieldReadOnly<string> p_IsFieldName = IsFieldName;
			FieldReadOnly<short> p_IiListNumber = IiListNumber;
			FieldReadOnly<string> p_IsListItem = IsListItem;
			// The status starts at 0, so 0 is what comes back if neither the script nor a handler
			// writes slot 5.
			Field<short> p_OiStatus = 0;
			Invoke(
				p_IsSmartlistId,
				p_IiTableNumber,
				p_IsFieldName,
				p_IiListNumber,
				p_IsListItem,
				ref p_OiStatus
				);
			// The out value is assigned only after a successful call; an exception leaves it
			// unassigned at the call site.
			OiStatus = p_OiStatus;
		}
		/// <summary>
		/// The events are fired in this method.  If you had to customize this class and are overriding this method, ensure that
		/// you call this base type method at the end of your derived class method to ensure that your events are fired.
		/// </summary>
		/// <param name="args">The arguments sent to the event source from the script engine.</param>
		/// <param name="handler">The handler to call.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler handle = (InvokeEventHandler)handler;
			handle(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// A place to store user propeties.  You can store any per-script but dictionary instance property in this dictionary.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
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
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion Implementation
	}
}
