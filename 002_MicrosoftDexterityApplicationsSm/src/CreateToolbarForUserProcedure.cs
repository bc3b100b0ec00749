/*
 * Exposes the dictionary procedure CreateToolbarForUser to .NET code with six typed inputs: one
 * string, three shorts and two booleans. Invoke packs them into a six-slot argument array in
 * declaration order and runs the procedure looked up by name. Handlers added through the before
 * and after events are called through FireInvokeEvent with an InvokeEventArgs. That object
 * converts each slot back to the type of the matching Invoke parameter, so the index order in both
 * places must match. All calls go through the single instance from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Intersection: .CreateToolbarForUser
	/// </summary>
	/// <remarks>
	/// In Parameter: IsUserId : String
	/// In Parameter: IiProductId : Short
	/// In Parameter: IiCommandForm : Short
	/// In Parameter: IiCommandList : Short
	/// In Parameter: IbVisible : Boolean
	/// In Parameter: IbNewRow : Boolean
	/// </remarks>
	public class CreateToolbarForUserProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		private static CreateToolbarForUserProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Intersection: .CreateToolbarForUser
		/// </summary>
		/// <remarks>
		/// In Parameter: IsUserId : String
		/// In Parameter: IiProductId : Short
		/// In Parameter: IiCommandForm : Short
		/// In Parameter: IiCommandList : Short
		/// In Parameter: IbVisible : Boolean
		/// In Parameter: IbNewRow : Boolean
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here carry AttachType.Before; InvokeAfterOriginal passes
				// AttachType.After instead.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// The attach type is not passed on removal, so removing works the same for both
				// events.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Intersection: .CreateToolbarForUser
		/// </summary>
		/// <remarks>
		/// In Parameter: IsUserId : String
		/// In Parameter: IiProductId : Short
		/// In Parameter: IiCommandForm : Short
		/// In Parameter: IiCommandList : Short
		/// In Parameter: IbVisible : Boolean
		/// In Parameter: IbNewRow : Boolean
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, leaving _Instance as the only way to get an object.
		/// </summary>
		private CreateToolbarForUserProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every read, so each Invoke call resolves the procedure
				// again.
				return root.Dictionary.Procedures["CreateToolbarForUser"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static CreateToolbarForUserProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Lazy creation on first access; the same object is returned afterwards.
					instance = new CreateToolbarForUserProcedure();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and kept; this class itself never reads or fills it.
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> val = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = val;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					// No other assignment exists in this class, so the result is always an empty
					// string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
			// Throws InvalidCastException if the handler is not an InvokeEventHandler.
			invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> IsUserId, FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiCommandForm, FieldReadOnly<short> IiCommandList, FieldReadOnly<bool> IbVisible, FieldReadOnly<bool> IbNewRow)
		{
			// Six slots, one per parameter, filled in the same order the procedure declares them.
			Argument[] args = new Argument[6];
			// Slot 0 is the user id; slots 1 to 3 are the three shorts and slots 4 and 5 the two
			// booleans, matching the InvokeEventArgs constructor.
			args[0] = this.PrimitiveToArgument(IsUserId);
			args[1] = this.PrimitiveToArgument(IiProductId);
			args[2] = this.PrimitiveToArgument(IiCommandForm);
			args[3] = this.PrimitiveToArgument(IiCommandList);
			args[4] = this.PrimitiveToArgument(IbVisible);
			args[5] = this.PrimitiveToArgument(IbNewRow);
			// Reads WrappedScript here, so the name lookup happens at call time.
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _IsUserId;
			
			private short _IiProductId;
			
			private short _IiCommandForm;
			
			private short _IiCommandList;
			
			private bool _IbVisible;
			
			private bool _IbNewRow;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// A null value converts to a null string rather than throwing.
				this._IsUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// A value outside the short range, for example 40000, throws OverflowException; a
				// null value throws InvalidCastException.
				this._IiProductId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._IiCommandForm = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				this._IiCommandList = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				// Numeric values convert as nonzero is true, so 0 gives false and 1 gives true.
				this._IbVisible = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				this._IbNewRow = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
			}
			
			/// <summary>
			/// The inParam names follow slot position: inParam1 is slot 0 and inParam6 is slot 5.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._IsUserId;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return this._IiProductId;
				}
			}
			
			public virtual short inParam3
			{
				get
				{
					return this._IiCommandForm;
				}
			}
			
			public virtual short inParam4
			{
				get
				{
					return this._IiCommandList;
				}
			}
			
			public virtual bool inParam5
			{
				get
				{
					return this._IbVisible;
				}
			}
			
			public virtual bool inParam6
			{
				get
				{
					return this._IbNewRow;
				}
			}
		}
	}
}
