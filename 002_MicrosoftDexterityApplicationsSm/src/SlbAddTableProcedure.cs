/*
 * Wraps the dictionary procedure SLB_AddTable, which takes five scalar inputs and two string
 * arrays of exactly ten elements, and returns one short. The Field-based Invoke builds an
 * eight-slot argument array and rejects arrays of the wrong length before the script runs. It then
 * invokes the script and copies slot 7 back into the output field. The plain-value Invoke wraps
 * its inputs, starts the output at 0 and unwraps the result. Before and after handlers get an
 * InvokeEventArgs that decodes the same slots by index and lets them overwrite the output.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public class SlbAddTableProcedure : ProcedureBase {
		
		private SlbAddTableProcedure() : 
				base () {
		}
		
		/// <summary>
		/// The procedure is looked up by name on every access, and the result is not cached.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SLB_AddTable"];
			}
		}
		
		/// <summary>
		/// The instance is created lazily on first access and then reused. The private constructor
		/// makes this the only way to obtain one.
		/// </summary>
		[CLSCompliant(false)]
		public static SlbAddTableProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SlbAddTableProcedure();
				}
				return instance;
			}
		}
		
		// User-defined properties
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					 System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string> ();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		// The documentation for this procedure.
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		private static SlbAddTableProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Only the delegate is passed on removal. The Before or After kind chosen when the
				// handler was added is not repeated.
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			// The handler must be an InvokeEventHandler, and any other delegate type makes this
			// cast throw.
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>Calling this method will run the actual SLB_AddTable procedure.</summary>
		public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTable, FieldReadOnly<short> IiLinkToTableNumber, FieldReadOnly<short> IiNumberOfLinks, FieldArrayReadOnly<string> IsLinkFromField, FieldArrayReadOnly<string> IsLinkToField, ref Field<short> OiTableNumber) {
			// Slot order must match the procedure's parameters. InvokeEventArgs reads the same
			// indexes, so the two must change together.
			Argument[] args = new Argument[8];
			args[0] = PrimitiveToArgument<string>(IsSmartlistId);
			args[1] = PrimitiveToArgument<short>(IiProductId);
			args[2] = PrimitiveToArgument<string>(IsTable);
			args[3] = PrimitiveToArgument<short>(IiLinkToTableNumber);
			args[4] = PrimitiveToArgument<short>(IiNumberOfLinks);
			// Both link arrays must hold exactly ten entries whatever IiNumberOfLinks says. A
			// seven-element array throws ArgumentException naming the parameter, after slots 0 to
			// 4 are filled but before the script is invoked.
			if ((IsLinkFromField.Length != 10)) {
				string error = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsLinkFromField", "10");
				throw new System.ArgumentException(error, "IsLinkFromField");
			}
			args[5] = ArrayOfPrimitivesToArgument<string>(IsLinkFromField);
			if ((IsLinkToField.Length != 10)) {
				string error = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsLinkToField", "10");
				throw new System.ArgumentException(error, "IsLinkToField");
			}
			args[6] = ArrayOfPrimitivesToArgument<string>(IsLinkToField);
			// The output field's current value also goes into slot 7, so the slot carries a value
			// into the call.
			args[7] = PrimitiveToArgument<short>(OiTableNumber);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The script's slot-7 value is copied in only when the field is not anchored. An
			// anchored field keeps its value here.
			if ((OiTableNumber.IsAnchored == false)) {
				OiTableNumber.Value = ((short)(args[7].Value));
			}
		}
		
		/// <summary>Calling this method will run the actual SLB_AddTable procedure.</summary>
		public void Invoke(string IsSmartlistId, short IiProductId, string IsTable, short IiLinkToTableNumber, short IiNumberOfLinks, string[] IsLinkFromField, string[] IsLinkToField, out short OiTableNumber) {
			// These assignments rely on implicit conversions from plain values and arrays into the
			// Field wrappers.
			FieldReadOnly<string> temp_IsSmartlistId = IsSmartlistId;
			FieldReadOnly<short> temp_IiProductId = IiProductId;
			FieldReadOnly<string> temp_IsTable = IsTable;
			FieldReadOnly<short> temp_IiLinkToTableNumber = IiLinkToTableNumber;
			FieldReadOnly<short> temp_IiNumberOfLinks = IiNumberOfLinks;
			FieldArrayReadOnly<string> temp_IsLinkFromField = IsLinkFromField;
			FieldArrayReadOnly<string> temp_IsLinkToField = IsLinkToField;
			// The output starts at 0. After the call the wrapper is cast back to short, so
			// OiTableNumber receives the field's value as it stands once the call returns.
			Field<short> temp_OiTableNumber = ((short)(0));
			this.Invoke(temp_IsSmartlistId, temp_IiProductId, temp_IsTable, temp_IiLinkToTableNumber, temp_IiNumberOfLinks, temp_IsLinkFromField, temp_IsLinkToField, ref temp_OiTableNumber);
			OiTableNumber = ((short)(temp_OiTableNumber));
		}
		
		// Holds the arguments of the InvokeEvent
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _IsSmartlistId;
			
			private short _IiProductId;
			
			private string _IsTable;
			
			private short _IiLinkToTableNumber;
			
			private short _IiNumberOfLinks;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsLinkFromField;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsLinkToField;
			
			private short _OiTableNumber;
			
			internal InvokeEventArgs(Argument[] args) : 
					base (args) {
				_IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_IiProductId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				_IsTable = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				_IiLinkToTableNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				_IiNumberOfLinks = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				// Array slots hold an Argument[] instead of a single value. SanScriptArray wraps
				// that array, and AsReadOnly blocks adding, removing or replacing items through
				// the exposed list.
				_IsLinkFromField = new SanScriptArray<string>(((Argument[])(args[5].Value))).AsReadOnly();
				_IsLinkToField = new SanScriptArray<string>(((Argument[])(args[6].Value))).AsReadOnly();
				// The output slot is decoded like the inputs and holds whatever the slot contained
				// when this object was built.
				_OiTableNumber = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
			}
			public virtual string inParam1 {
				get {
					return _IsSmartlistId;
				}
			}
			public virtual short inParam2 {
				get {
					return _IiProductId;
				}
			}
			public virtual string inParam3 {
				get {
					return _IsTable;
				}
			}
			public virtual short inParam4 {
				get {
					return _IiLinkToTableNumber;
				}
			}
			public virtual short inParam5 {
				get {
					return _IiNumberOfLinks;
				}
			}
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam6 {
				get {
					return _IsLinkFromField;
				}
			}
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam7 {
				get {
					return _IsLinkToField;
				}
			}
			public virtual short outParam8 {
				get {
					return _OiTableNumber;
				}
				// The setter updates both the cached copy and _arguments[7], so the new value
				// lands in the argument array and not only in this object.
				set {
					_OiTableNumber = value;
					_arguments[7].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
