/*
 * Wraps the dictionary procedure SLB_CreateSmartList, which takes six scalar inputs and a key-name
 * array of exactly ten strings, and returns a short status. The Field-based Invoke fills an
 * eight-slot argument array in parameter order and checks the key array length before running the
 * script. It then copies slot 7 back into the status field. The plain-value overload wraps its
 * arguments, seeds the status with 0 and unwraps it after the call. Before and after handlers see
 * an InvokeEventArgs that decodes the slots by index and can replace the status.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public class SlbCreateSmartListProcedure : ProcedureBase {
		
		private SlbCreateSmartListProcedure() : 
				base () {
		}
		
		/// <summary>
		/// The script is fetched by name from the dictionary each time this property is read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SLB_CreateSmartList"];
			}
		}
		
		/// <summary>
		/// The instance is created on first use and the same object is returned afterwards, and the
		/// private constructor prevents any other instance.
		/// </summary>
		[CLSCompliant(false)]
		public static SlbCreateSmartListProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SlbCreateSmartListProcedure();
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
		
		private static SlbCreateSmartListProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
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
			// A handler that is not an InvokeEventHandler makes this cast throw
			// InvalidCastException.
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>Calling this method will run the actual SLB_CreateSmartList procedure.</summary>
		public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<string> IsDescription, FieldReadOnly<string> IsItemName, FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableName, FieldReadOnly<short> IiNumberOfKeys, FieldArrayReadOnly<string> IsKeys, ref Field<short> OiStatus) {
			// Indexes 0 to 7 mirror the procedure's parameter order and must match what
			// InvokeEventArgs reads.
			Argument[] args = new Argument[8];
			args[0] = PrimitiveToArgument<string>(IsSmartlistId);
			args[1] = PrimitiveToArgument<string>(IsDescription);
			args[2] = PrimitiveToArgument<string>(IsItemName);
			args[3] = PrimitiveToArgument<short>(IiProductId);
			args[4] = PrimitiveToArgument<string>(IsTableName);
			args[5] = PrimitiveToArgument<short>(IiNumberOfKeys);
			// IsKeys must have exactly ten elements even when IiNumberOfKeys is smaller. Passing
			// three keys throws ArgumentException for IsKeys, and the script never runs.
			if ((IsKeys.Length != 10)) {
				string error = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsKeys", "10");
				throw new System.ArgumentException(error, "IsKeys");
			}
			args[6] = ArrayOfPrimitivesToArgument<string>(IsKeys);
			// The status field's present value also goes into slot 7 alongside the inputs.
			args[7] = PrimitiveToArgument<short>(OiStatus);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The status is written back from slot 7 only when the field is not anchored.
			if ((OiStatus.IsAnchored == false)) {
				OiStatus.Value = ((short)(args[7].Value));
			}
		}
		
		/// <summary>Calling this method will run the actual SLB_CreateSmartList procedure.</summary>
		public void Invoke(string IsSmartlistId, string IsDescription, string IsItemName, short IiProductId, string IsTableName, short IiNumberOfKeys, string[] IsKeys, out short OiStatus) {
			// Plain values and arrays become Field wrappers through implicit conversions.
			FieldReadOnly<string> temp_IsSmartlistId = IsSmartlistId;
			FieldReadOnly<string> temp_IsDescription = IsDescription;
			FieldReadOnly<string> temp_IsItemName = IsItemName;
			FieldReadOnly<short> temp_IiProductId = IiProductId;
			FieldReadOnly<string> temp_IsTableName = IsTableName;
			FieldReadOnly<short> temp_IiNumberOfKeys = IiNumberOfKeys;
			FieldArrayReadOnly<string> temp_IsKeys = IsKeys;
			// The status starts at 0 and is cast back to short after the call, so OiStatus holds
			// the field's value once the Field-based Invoke returns.
			Field<short> temp_OiStatus = ((short)(0));
			this.Invoke(temp_IsSmartlistId, temp_IsDescription, temp_IsItemName, temp_IiProductId, temp_IsTableName, temp_IiNumberOfKeys, temp_IsKeys, ref temp_OiStatus);
			OiStatus = ((short)(temp_OiStatus));
		}
		
		// Holds the arguments of the InvokeEvent
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _IsSmartlistId;
			
			private string _IsDescription;
			
			private string _IsItemName;
			
			private short _IiProductId;
			
			private string _IsTableName;
			
			private short _IiNumberOfKeys;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsKeys;
			
			private short _OiStatus;
			
			internal InvokeEventArgs(Argument[] args) : 
					base (args) {
				_IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_IsDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_IsItemName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				_IiProductId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				_IsTableName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				_IiNumberOfKeys = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
				// Slot 6 holds an Argument[]. SanScriptArray wraps it, and AsReadOnly stops
				// handlers from adding, removing or replacing keys through the exposed list.
				_IsKeys = new SanScriptArray<string>(((Argument[])(args[6].Value))).AsReadOnly();
				// The status slot is decoded like the inputs, so it reflects the slot's value when
				// the event object was built.
				_OiStatus = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
			}
			public virtual string inParam1 {
				get {
					return _IsSmartlistId;
				}
			}
			public virtual string inParam2 {
				get {
					return _IsDescription;
				}
			}
			public virtual string inParam3 {
				get {
					return _IsItemName;
				}
			}
			public virtual short inParam4 {
				get {
					return _IiProductId;
				}
			}
			public virtual string inParam5 {
				get {
					return _IsTableName;
				}
			}
			public virtual short inParam6 {
				get {
					return _IiNumberOfKeys;
				}
			}
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam7 {
				get {
					return _IsKeys;
				}
			}
			public virtual short outParam8 {
				get {
					return _OiStatus;
				}
				// The setter writes both the cached copy and _arguments[7], so a handler's new
				// status ends up in the argument array.
				set {
					_OiStatus = value;
					_arguments[7].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
