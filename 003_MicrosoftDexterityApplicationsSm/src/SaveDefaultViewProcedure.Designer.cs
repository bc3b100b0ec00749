namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	
	using Microsoft.Dexterity.Bridge;
	
	
	public class SaveDefaultViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		private static SaveDefaultViewProcedure instance;
		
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
		
		private SaveDefaultViewProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SaveDefaultView"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static SaveDefaultViewProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SaveDefaultViewProcedure();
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
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber)
		{
			Microsoft.Dexterity.Bridge.Argument[] argumentCollection = new Microsoft.Dexterity.Bridge.Argument[3];
			argumentCollection[0] = base.PrimitiveToArgument<string>(IsUserId);
			argumentCollection[1] = base.PrimitiveToArgument<string>(IsSmartlistId);
			argumentCollection[2] = base.PrimitiveToArgument<int>(IlFavoriteNumber);
			this.WrappedScript.Invoke(argumentCollection);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private string _IsUserId;
			
			private string _IsSmartlistId;
			
			private int _IlFavoriteNumber;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._IsUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
			}
			
			public virtual string inParam1 {
				get {
					return this._IsUserId;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._IsSmartlistId;
				}
			}
			
			public virtual int inParam3 {
				get {
					return this._IlFavoriteNumber;
				}
			}
		}
	}
}
