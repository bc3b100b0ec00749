/*
 * Wraps the dictionary procedure FillList. Its arguments are a short start number followed by up
 * to ten strings, and only the first string is required. Invoke always builds an eleven-slot
 * Argument array in parameter order and runs the script from WrappedScript, so omitted optional
 * items still take up their positions. When a Before or After handler is fired, FireInvokeEvent
 * builds InvokeEventArgs, which reads those same eleven positions back into typed properties. One
 * shared instance, created on first use, holds the registrations and the UserProperties bag.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    
	public class FillListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static FillListProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private short _IiStartNumber;

			private string _IsListItem1;

			private string _IsListItem2;

			private string _IsListItem3;

			private string _IsListItem4;

			private string _IsListItem5;

			private string _IsListItem6;

			private string _IsListItem7;

			private string _IsListItem8;

			private string _IsListItem9;

			private string _IsListItem10;

			/// <summary>
			/// Reads all eleven positions without checking length, so an array with fewer entries
			/// makes the indexing throw IndexOutOfRangeException. For the strings, a null value
			/// converts to null; for the start number, a null value throws.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._IiStartNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._IsListItem1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._IsListItem2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._IsListItem3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._IsListItem4 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._IsListItem5 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._IsListItem6 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
				this._IsListItem7 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
				this._IsListItem8 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
				this._IsListItem9 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
				this._IsListItem10 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
			}

			public virtual short inParam1 {
				get {
					return this._IiStartNumber;
				}
			}

			/// <summary>
			/// Property numbers run one ahead of item numbers because the start number is parameter
			/// 1. For example, inOptionalParam7 returns _IsListItem6, which was read from args[6].
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._IsListItem1;
				}
			}

			/// <summary>
			/// From parameter 3 onward the property names carry Optional, matching the [Optional]
			/// markers on Invoke's IsListItem2 to IsListItem10.
			/// </summary>
			public virtual string inOptionalParam3 {
				get {
					return this._IsListItem2;
				}
			}

			public virtual string inOptionalParam4 {
				get {
					return this._IsListItem3;
				}
			}

			public virtual string inOptionalParam5 {
				get {
					return this._IsListItem4;
				}
			}

			public virtual string inOptionalParam6 {
				get {
					return this._IsListItem5;
				}
			}

			public virtual string inOptionalParam7 {
				get {
					return this._IsListItem6;
				}
			}

			public virtual string inOptionalParam8 {
				get {
					return this._IsListItem7;
				}
			}

			public virtual string inOptionalParam9 {
				get {
					return this._IsListItem8;
				}
			}

			public virtual string inOptionalParam10 {
				get {
					return this._IsListItem9;
				}
			}

			public virtual string inOptionalParam11 {
				get {
					return this._IsListItem10;
				}
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		private FillListProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["FillList"];
			}
		}

		[CLSCompliant(false)]
		public static FillListProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new FillListProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			// Lazily allocated. Entries persist for the life of the shared instance.
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			// Called with each registered delegate in turn. Every call gets its own
			// InvokeEventArgs built from the same array.
			InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
			tmp(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// A caller may leave out IsListItem2 to IsListItem10. C# then passes each omitted one as
		/// its type's default value, and that default is still converted and placed in its slot
		/// below.
		/// </summary>
		public void Invoke(FieldReadOnly<short> IiStartNumber, FieldReadOnly<string> IsListItem1, [Optional] FieldReadOnly<string> IsListItem2, [Optional] FieldReadOnly<string> IsListItem3, [Optional] FieldReadOnly<string> IsListItem4, [Optional] FieldReadOnly<string> IsListItem5, [Optional] FieldReadOnly<string> IsListItem6, [Optional] FieldReadOnly<string> IsListItem7, [Optional] FieldReadOnly<string> IsListItem8, [Optional] FieldReadOnly<string> IsListItem9, [Optional] FieldReadOnly<string> IsListItem10) {
			// With size 11, index i holds parameter i+1. Adding or reordering a parameter means
			// changing this array, the slot assignments below and the reads in InvokeEventArgs
			// together.
			Microsoft.Dexterity.Bridge.Argument[] fieldNames = new Microsoft.Dexterity.Bridge.Argument[11];
			fieldNames[0] = base.PrimitiveToArgument(IiStartNumber);
			fieldNames[1] = base.PrimitiveToArgument(IsListItem1);
			fieldNames[2] = base.PrimitiveToArgument(IsListItem2);
			fieldNames[3] = base.PrimitiveToArgument(IsListItem3);
			fieldNames[4] = base.PrimitiveToArgument(IsListItem4);
			fieldNames[5] = base.PrimitiveToArgument(IsListItem5);
			fieldNames[6] = base.PrimitiveToArgument(IsListItem6);
			fieldNames[7] = base.PrimitiveToArgument(IsListItem7);
			fieldNames[8] = base.PrimitiveToArgument(IsListItem8);
			fieldNames[9] = base.PrimitiveToArgument(IsListItem9);
			fieldNames[10] = base.PrimitiveToArgument(IsListItem10);
			// The script is looked up by name each time Invoke runs, not cached in this class.
			Script invokeTarget = WrappedScript;
			invokeTarget.Invoke(fieldNames, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
