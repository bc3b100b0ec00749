using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>
	/// Generated class to allow access to the RegisterCurrentFormTrigger procedure in the SmartListBuilder dictionary
	/// </summary>
	/// <remarks>
	/// Use the _Instance singleton to Invoke or assign handlers to the Invoke event,
    /// and use the Invoke methods to call this procedure.<br />   
	/// To access or change the actual procedure implementation (i.e. the DEX script), use the WrappedScript property.
	/// </remarks>
	public class RegisterCurrentFormTriggerProcedure : ProcedureBase {
		#region Singleton Access
		/// <summary>
		/// Internal cache of the singleton instance.
		/// </summary>
		private static RegisterCurrentFormTriggerProcedure instance;
		/// <summary>
		/// Gets a reference to the singleton for this class.
		/// </summary>
		[CLSCompliant(false)]
		public static RegisterCurrentFormTriggerProcedure _Instance { 
            get
            {
                if (instance == null)
                {
                    instance = new RegisterCurrentFormTriggerProcedure();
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
			private short _Dictid;
			private short _LRestype;
			private short _Itemid;
			private string _LAlias;
			/// <summary>
			/// Do not construct instances of InvokeEventArgs.  The instances are created by the _Instance object.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The order here is dictionary id, resource type, item id, alias, as the script
				// defines it. Slots 0 and 3 can be written back by handlers through the setters
				// below.
				_Dictid=(short)Convert.ChangeType(args[0].Value, typeof(short));
				_LRestype=(short)Convert.ChangeType(args[1].Value, typeof(short));
				_Itemid=(short)Convert.ChangeType(args[2].Value, typeof(short));
				_LAlias=(string)Convert.ChangeType(args[3].Value, typeof(string));
			}
			public virtual short inoutParam1 {
				get { return _Dictid;}
				// The setter also writes the shared argument slot, so the new value is what the
				// script and the caller see afterwards, not only this object.
				set { _Dictid = value; _arguments[0].Value = value; }
			}
			public virtual short inParam2 {
				get { return _LRestype; }
			}
			public virtual short inParam3 {
				get { return _Itemid; }
			}
			public virtual string inoutParam4 {
				get { return _LAlias;}
				// Same write-through as slot 0. A handler that changes the alias changes the value
				// returned in LAlias.
				set { _LAlias = value; _arguments[3].Value = value; }
			}
		}
		#endregion events
		#region Implementation
		/// <summary>
		/// Do not construct instances of RegisterCurrentFormTriggerProcedure.  Access the singleton via the _Instance property.
		/// </summary>
		private RegisterCurrentFormTriggerProcedure() { }

		/// <summary>
		/// Returns a reference to the underlying Script for this Procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["RegisterCurrentFormTrigger"];
			}
		}
		/// <summary>
		/// This method causes this procedure to be called from the Dynamics GP client.
		/// </summary>
		public void Invoke(
			ref Field<short> Dictid,
			FieldReadOnly<short> LRestype,
			FieldReadOnly<short> Itemid,
			ref Field<string> LAlias
			) {
			Argument[] args=new Argument[4];
			args[0] = PrimitiveToArgument(Dictid);
			args[1] = PrimitiveToArgument(LRestype);
			args[2] = PrimitiveToArgument(Itemid);
			args[3] = PrimitiveToArgument(LAlias);
			// The script can change slots 0 and 3 during the call, so the Argument array must stay
			// alive until the values are copied back below.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// A field that is anchored is left alone; the returned value is copied back only when
			// it is not anchored. The cast assumes the script left a string in slot 3.
			if(!LAlias.IsAnchored) LAlias.Value=(string)args[3].Value;
			// The direct cast to short, unlike Convert.ChangeType in the event args, throws
			// InvalidCastException if the slot holds any other boxed type.
			if(!Dictid.IsAnchored) Dictid.Value=(short)args[0].Value;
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
			ref short Dictid,
			short LRestype,
			short Itemid,
			ref string LAlias
			) {
			// The plain values are wrapped in fields so the Field-based overload can run. The
			// wrappers are new and not anchored, so both out values always get copied back to
			// them.
			Field<short> p_Dictid = Dictid;
			FieldReadOnly<short> p_LRestype = LRestype;
			FieldReadOnly<short> p_Itemid = Itemid;
			Field<string> p_LAlias = LAlias;
			Invoke(
				ref p_Dictid,
				p_LRestype,
				p_Itemid,
				ref p_LAlias
				);
			// The by-ref primitives are written from the wrappers only after the call returns. If
			// the call throws, the caller's variables keep their earlier values.
			Dictid = p_Dictid;
			LAlias = p_LAlias;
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
