using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Intersection: .ChangeListNameInSecurity
	/// </summary>
	/// <remarks>
	/// In Parameter: SName : String
	/// In Parameter: SId : Long
	/// In Parameter: IRestype : Short
	/// In Parameter: IDictId : Short
	/// In Parameter: BAccess : Boolean
	/// Declaration: ChangeListNameInSecurity(SName : String, SId : Long, IRestype : Short, IDictId : Short, BAccess : Boolean, IImage : Short Optional)
	/// Optional In Parameter: IImage : Short
	/// </remarks>
	public class ChangeListNameInSecurityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// One shared wrapper per process, reached only through _Instance.
		/// </summary>
		private static ChangeListNameInSecurityProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Intersection: .ChangeListNameInSecurity
		/// </summary>
		/// <remarks>
		/// In Parameter: SName : String
		/// In Parameter: SId : Long
		/// In Parameter: IRestype : Short
		/// In Parameter: IDictId : Short
		/// In Parameter: BAccess : Boolean
		/// Declaration: ChangeListNameInSecurity(SName : String, SId : Long, IRestype : Short, IDictId : Short, BAccess : Boolean, IImage : Short Optional)
		/// Optional In Parameter: IImage : Short
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Intersection: .ChangeListNameInSecurity
		/// </summary>
		/// <remarks>
		/// In Parameter: SName : String
		/// In Parameter: SId : Long
		/// In Parameter: IRestype : Short
		/// In Parameter: IDictId : Short
		/// In Parameter: BAccess : Boolean
		/// Declaration: ChangeListNameInSecurity(SName : String, SId : Long, IRestype : Short, IDictId : Short, BAccess : Boolean, IImage : Short Optional)
		/// Optional In Parameter: IImage : Short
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
		
		private ChangeListNameInSecurityProcedure()
		{
		}
		
		/// <summary>
		/// Resolved by name on each access; renaming the procedure in the dictionary breaks every
		/// call.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["ChangeListNameInSecurity"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ChangeListNameInSecurityProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ChangeListNameInSecurityProcedure();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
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
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
			invoke(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// IImage is optional; when it is omitted, the default FieldReadOnly value is still packed
		/// into the sixth slot, so the array always holds six arguments.
		/// </summary>
		public void Invoke(FieldReadOnly<string> SName, FieldReadOnly<int> SId, FieldReadOnly<short> IRestype, FieldReadOnly<short> IDictId, FieldReadOnly<bool> BAccess, [System.Runtime.InteropServices.Optional()] FieldReadOnly<short> IImage)
		{
			// Six slots in declaration order: name, id, resource type, dictionary id, access flag,
			// image.
			Argument[] args = new Argument[6];
			args[0] = this.PrimitiveToArgument(SName);
			// SId is declared Long in the procedure and maps to a 32-bit int here.
			args[1] = this.PrimitiveToArgument(SId);
			args[2] = this.PrimitiveToArgument(IRestype);
			args[3] = this.PrimitiveToArgument(IDictId);
			args[4] = this.PrimitiveToArgument(BAccess);
			args[5] = this.PrimitiveToArgument(IImage);
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _SName;
			
			private int _SId;
			
			private short _IRestype;
			
			private short _IDictId;
			
			private bool _BAccess;
			
			private short _IImage;
			
			/// <summary>
			/// Every slot is converted, including the optional sixth, so the incoming array must
			/// hold at least six entries or indexing throws.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._SName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// A value outside the int range makes ChangeType throw OverflowException instead
				// of truncating.
				this._SId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				this._IRestype = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				this._IDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				this._BAccess = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				this._IImage = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._SName;
				}
			}
			
			public virtual int inParam2
			{
				get
				{
					return this._SId;
				}
			}
			
			public virtual short inParam3
			{
				get
				{
					return this._IRestype;
				}
			}
			
			public virtual short inParam4
			{
				get
				{
					return this._IDictId;
				}
			}
			
			public virtual bool inParam5
			{
				get
				{
					return this._BAccess;
				}
			}
			
			/// <summary>
			/// Holds whatever value arrived in the sixth slot, even when the caller did not supply
			/// one.
			/// </summary>
			public virtual short inOptionalParam6
			{
				get
				{
					return this._IImage;
				}
			}
		}
	}
}
