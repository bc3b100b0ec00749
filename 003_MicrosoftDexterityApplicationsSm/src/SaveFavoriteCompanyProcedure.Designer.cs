namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	
	using Microsoft.Dexterity.Bridge;
	
	
	public class SaveFavoriteCompanyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		private static SaveFavoriteCompanyProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private SaveFavoriteCompanyProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SaveFavoriteCompany"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static SaveFavoriteCompanyProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SaveFavoriteCompanyProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localUserProperties;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
			concreteHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiCompanyId)
		{
			Microsoft.Dexterity.Bridge.Argument[] argumentCollection = new Microsoft.Dexterity.Bridge.Argument[2];
			argumentCollection[0] = base.PrimitiveToArgument<int>(IlFavoriteNumber);
			argumentCollection[1] = base.PrimitiveToArgument<short>(IiCompanyId);
			this.WrappedScript.Invoke(argumentCollection);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private int _IlFavoriteNumber;
			
			private short _IiCompanyId;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._IiCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual int inParam1 {
				get {
					return this._IlFavoriteNumber;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._IiCompanyId;
				}
			}
		}
	}
}
