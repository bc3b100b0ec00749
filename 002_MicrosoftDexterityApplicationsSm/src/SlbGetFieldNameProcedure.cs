/*
 * Wraps the dictionary procedure SLB_Get_Field_Name, which takes a smartlist id, a window number
 * and a field number and returns a field name string. The Field-based Invoke puts the four values
 * in slots 0 to 3, runs the script found by name and copies slot 3 back into the output field. The
 * plain-value overload wraps its inputs, seeds the output with an empty string and unwraps the
 * result. Handlers attached before or after the procedure get an InvokeEventArgs that decodes the
 * slots by index and can overwrite the name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public class SlbGetFieldNameProcedure : ProcedureBase {
		
		private SlbGetFieldNameProcedure() : 
				base () {
		}
		
		/// <summary>
		/// The procedure is resolved by name every time this property is read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SLB_Get_Field_Name"];
			}
		}
		
		/// <summary>
		/// The instance is created on first access and reused for every later call, and the private
		/// constructor leaves no other path.
		/// </summary>
		[CLSCompliant(false)]
		public static SlbGetFieldNameProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SlbGetFieldNameProcedure();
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
		
		private static SlbGetFieldNameProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removing passes only the delegate, not the attach kind it was added with.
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
			// The cast throws if the handler is not an InvokeEventHandler.
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>Calling this method will run the actual SLB_Get_Field_Name procedure.</summary>
		public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiWindowNumber, FieldReadOnly<short> IiFieldNumber, ref Field<string> OsFieldName) {
			// Slot positions follow the procedure's parameters, and InvokeEventArgs decodes the
			// same indexes, so the two must stay aligned.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<string>(IsSmartlistId);
			args[1] = PrimitiveToArgument<short>(IiWindowNumber);
			args[2] = PrimitiveToArgument<short>(IiFieldNumber);
			// The output field's current text is also placed in slot 3 before the call.
			args[3] = PrimitiveToArgument<string>(OsFieldName);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The returned name is copied from slot 3 only when the field is not anchored.
			if ((OsFieldName.IsAnchored == false)) {
				OsFieldName.Value = ((string)(args[3].Value));
			}
		}
		
		/// <summary>Calling this method will run the actual SLB_Get_Field_Name procedure.</summary>
		public void Invoke(string IsSmartlistId, short IiWindowNumber, short IiFieldNumber, out string OsFieldName) {
			FieldReadOnly<string> temp_IsSmartlistId = IsSmartlistId;
			FieldReadOnly<short> temp_IiWindowNumber = IiWindowNumber;
			FieldReadOnly<short> temp_IiFieldNumber = IiFieldNumber;
			// The output starts as an empty string and is cast back to string after the call, so
			// OsFieldName holds the field's value once the inner Invoke returns.
			Field<string> temp_OsFieldName = string.Empty;
			this.Invoke(temp_IsSmartlistId, temp_IiWindowNumber, temp_IiFieldNumber, ref temp_OsFieldName);
			OsFieldName = ((string)(temp_OsFieldName));
		}
		
		// Holds the arguments of the InvokeEvent
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _IsSmartlistId;
			
			private short _IiWindowNumber;
			
			private short _IiFieldNumber;
			
			private string _OsFieldName;
			
			internal InvokeEventArgs(Argument[] args) : 
					base (args) {
				_IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_IiWindowNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				_IiFieldNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				// For the string slot, Convert.ChangeType returns a null value as null instead of
				// throwing.
				_OsFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
			}
			public virtual string inParam1 {
				get {
					return _IsSmartlistId;
				}
			}
			public virtual short inParam2 {
				get {
					return _IiWindowNumber;
				}
			}
			public virtual short inParam3 {
				get {
					return _IiFieldNumber;
				}
			}
			public virtual string outParam4 {
				get {
					return _OsFieldName;
				}
				// The setter updates both the cached name and _arguments[3], so a handler's
				// replacement reaches the argument array.
				set {
					_OsFieldName = value;
					_arguments[3].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
