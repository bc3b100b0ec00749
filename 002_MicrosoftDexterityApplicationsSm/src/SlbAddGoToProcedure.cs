using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.ObjectModel;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>
	/// Generated class to allow access to the SLB_AddGoTo procedure in the SmartListBuilder dictionary
	/// </summary>
	/// <remarks>
	/// Use the _Instance singleton to Invoke or assign handlers to the Invoke event,
    /// and use the Invoke methods to call this procedure.<br />   
	/// To access or change the actual procedure implementation (i.e. the DEX script), use the WrappedScript property.
	/// </remarks>
	public class SlbAddGoToProcedure : ProcedureBase {
		#region Singleton Access
		/// <summary>
		/// Internal cache of the singleton instance.
		/// </summary>
		private static SlbAddGoToProcedure instance;
		/// <summary>
		/// Gets a reference to the singleton for this class.
		/// </summary>
		[CLSCompliant(false)]
		public static SlbAddGoToProcedure _Instance { 
            get
            {
                if (instance == null)
                {
                    instance = new SlbAddGoToProcedure();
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
			/// <summary>
			/// The four ReadOnlyCollection fields hold the script's fixed-length arrays. Invoke
			/// below requires each of them to have exactly 10 entries.
			/// </summary>
			private string _IsSmartlistId;
			private string _IsDescription;
			private short _IiProduct;
			private string _IsForm;
			private short _IiNumberOfFields;
			private ReadOnlyCollection<string> _IsFormField;
			private ReadOnlyCollection<short> _IiTableNumber;
			private ReadOnlyCollection<string> _IsTableField;
			private ReadOnlyCollection<bool> _IbRunScript;
			private short _OiGotoNumber;
			/// <summary>
			/// Do not construct instances of InvokeEventArgs.  The instances are created by the _Instance object.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_IsSmartlistId=(string)Convert.ChangeType(args[0].Value, typeof(string));
				_IsDescription=(string)Convert.ChangeType(args[1].Value, typeof(string));
				_IiProduct=(short)Convert.ChangeType(args[2].Value, typeof(short));
				_IsForm=(string)Convert.ChangeType(args[3].Value, typeof(string));
				_IiNumberOfFields=(short)Convert.ChangeType(args[4].Value, typeof(short));
				// args[5] to args[8] carry nested Argument arrays, one per element, rather than
				// plain values. A different shape throws InvalidCastException when the args are
				// built.
				_IsFormField=new SanScriptArray<string>((Argument[])args[5].Value).AsReadOnly();
				_IiTableNumber=new SanScriptArray<short>((Argument[])args[6].Value).AsReadOnly();
				_IsTableField=new SanScriptArray<string>((Argument[])args[7].Value).AsReadOnly();
				_IbRunScript=new SanScriptArray<bool>((Argument[])args[8].Value).AsReadOnly();
				// Slot 9 is the go-to number that the script sets. A handler that skips the
				// original script can supply it through outParam10.
				_OiGotoNumber=(short)Convert.ChangeType(args[9].Value, typeof(short));
			}
			public virtual string inParam1 {
				get { return _IsSmartlistId; }
			}
			public virtual string inParam2 {
				get { return _IsDescription; }
			}
			public virtual short inParam3 {
				get { return _IiProduct; }
			}
			public virtual string inParam4 {
				get { return _IsForm; }
			}
			public virtual short inParam5 {
				get { return _IiNumberOfFields; }
			}
			public virtual ReadOnlyCollection<string> inParam6 {
				get { return _IsFormField; }
			}
			public virtual ReadOnlyCollection<short> inParam7 {
				get { return _IiTableNumber; }
			}
			public virtual ReadOnlyCollection<string> inParam8 {
				get { return _IsTableField; }
			}
			public virtual ReadOnlyCollection<bool> inParam9 {
				get { return _IbRunScript; }
			}
			public virtual short outParam10 {
				get { return _OiGotoNumber;}
				// Writing through to _arguments[9] is what lets a Before handler decide the go-to
				// number the caller receives.
				set { _OiGotoNumber = value; _arguments[9].Value = value; }
			}
		}
		#endregion events
		#region Implementation
		/// <summary>
		/// Do not construct instances of SlbAddGoToProcedure.  Access the singleton via the _Instance property.
		/// </summary>
		private SlbAddGoToProcedure() { }

		/// <summary>
		/// Returns a reference to the underlying Script for this Procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SLB_AddGoTo"];
			}
		}
		/// <summary>
		/// This method causes this procedure to be called from the Dynamics GP client.
		/// </summary>
		public void Invoke(
			FieldReadOnly<string> IsSmartlistId,
			FieldReadOnly<string> IsDescription,
			FieldReadOnly<short> IiProduct,
			FieldReadOnly<string> IsForm,
			FieldReadOnly<short> IiNumberOfFields,
			FieldArrayReadOnly<string> IsFormField,
			FieldArrayReadOnly<short> IiTableNumber,
			FieldArrayReadOnly<string> IsTableField,
			FieldArrayReadOnly<bool> IbRunScript,
			ref Field<short> OiGotoNumber
			) {
			Argument[] args=new Argument[10];
			args[0] = PrimitiveToArgument(IsSmartlistId);
			args[1] = PrimitiveToArgument(IsDescription);
			args[2] = PrimitiveToArgument(IiProduct);
			args[3] = PrimitiveToArgument(IsForm);
			args[4] = PrimitiveToArgument(IiNumberOfFields);
			// The script declares these arrays with 10 elements, so a shorter or longer array is
			// rejected before anything is sent. The check happens only after the earlier slots are
			// filled, but nothing has been invoked yet. A null array would fail on the Length read
			// before this message is built.
			if (IsFormField.Length != 10) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsFormField", "10"), "IsFormField");
			args[5] = ArrayOfPrimitivesToArgument(IsFormField);
			if (IiTableNumber.Length != 10) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IiTableNumber", "10"), "IiTableNumber");
			args[6] = ArrayOfPrimitivesToArgument(IiTableNumber);
			if (IsTableField.Length != 10) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsTableField", "10"), "IsTableField");
			args[7] = ArrayOfPrimitivesToArgument(IsTableField);
			if (IbRunScript.Length != 10) throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbRunScript", "10"), "IbRunScript");
			args[8] = ArrayOfPrimitivesToArgument(IbRunScript);
			args[9] = PrimitiveToArgument(OiGotoNumber);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only slot 9 is read back, since all the other parameters are in-only. If the go-to
			// number is anchored, it is not overwritten.
			if(!OiGotoNumber.IsAnchored) OiGotoNumber.Value=(short)args[9].Value;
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
			string IsDescription,
			short IiProduct,
			string IsForm,
			short IiNumberOfFields,
			string[] IsFormField,
			short[] IiTableNumber,
			string[] IsTableField,
			bool[] IbRunScript,
			out short OiGotoNumber
			) {
			FieldReadOnly<string> p_IsSmartlistId = IsSmartlistId;
			FieldReadOnly<string> p_IsDescription = IsDescription;
			FieldReadOnly<short> p_IiProduct = IiProduct;
			FieldReadOnly<string> p_IsForm = IsForm;
			FieldReadOnly<short> p_IiNumberOfFields = IiNumberOfFields;
			FieldArrayReadOnly<string> p_IsFormField = IsFormField;
			FieldArrayReadOnly<short> p_IiTableNumber = IiTableNumber;
			FieldArrayReadOnly<string> p_IsTableField = IsTableField;
			FieldArrayReadOnly<bool> p_IbRunScript = IbRunScript;
			// The out parameter starts at 0. If the script never sets slot 9, the caller gets 0
			// back.
			Field<short> p_OiGotoNumber = 0;
			Invoke(
				p_IsSmartlistId,
				p_IsDescription,
				p_IiProduct,
				p_IsForm,
				p_IiNumberOfFields,
				p_IsFormField,
				p_IiTableNumber,
				p_IsTableField,
				p_IbRunScript,
				ref p_OiGotoNumber
				);
			// Plain arrays turn into FieldArrayReadOnly through implicit conversion, so the
			// length-10 rule in the main Invoke applies to them too. For example, passing new
			// string[5] throws ArgumentException.
			OiGotoNumber = p_OiGotoNumber;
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
