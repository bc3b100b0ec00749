/*
 * Wraps the dictionary procedure SLB_Add_GoTo_Type in one shared object. Invoke packs three
 * read-only inputs into an argument array in a fixed order and runs the script found by name.
 * Handlers can be attached to run before or after the procedure. When one fires, FireInvokeEvent
 * wraps the raw arguments in InvokeEventArgs, which turns them back into typed values by position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public class SlbAddGoToTypeProcedure : ProcedureBase {
		
		private SlbAddGoToTypeProcedure() : 
				base () {
		}
		
		/// <summary>
		/// The script is looked up by name in the dictionary on every access, and nothing here
		/// caches it.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SLB_Add_GoTo_Type"];
			}
		}
		
		/// <summary>
		/// The instance is created on first access and returned on every later access. Because the
		/// constructor is private, this is the only way to get one.
		/// </summary>
		[CLSCompliant(false)]
		public static SlbAddGoToTypeProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SlbAddGoToTypeProcedure();
				}
				return instance;
			}
		}
		
		// User-defined properties
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			// The dictionary is created empty on first read and then kept, so values added by
			// callers stay for the life of the instance.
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
		
		private static SlbAddGoToTypeProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal passes only the delegate, without the Before or After kind that was used
				// when it was added.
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
			// The cast expects an InvokeEventHandler, and a delegate of any other type throws
			// InvalidCastException here.
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>Calling this method will run the actual SLB_Add_GoTo_Type procedure.</summary>
		public void Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiGotoNumber, FieldReadOnly<string> IsGotoDescription) {
			// Positions follow the procedure's parameter order: product id at 0, goto number at 1
			// and description at 2. InvokeEventArgs reads back these same indexes.
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<short>(IiProductId);
			args[1] = PrimitiveToArgument<short>(IiGotoNumber);
			args[2] = PrimitiveToArgument<string>(IsGotoDescription);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		// Holds the arguments of the InvokeEvent
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _IiProductId;
			
			private short _IiGotoNumber;
			
			private string _IsGotoDescription;
			
			internal InvokeEventArgs(Argument[] args) : 
					base (args) {
				// Convert.ChangeType accepts any convertible value, so an argument holding the int
				// 5 still becomes the short 5.
				_IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				_IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				_IsGotoDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
			}
			public virtual short inParam1 {
				get {
					return _IiProductId;
				}
			}
			public virtual short inParam2 {
				get {
					return _IiGotoNumber;
				}
			}
			public virtual string inParam3 {
				get {
					return _IsGotoDescription;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
