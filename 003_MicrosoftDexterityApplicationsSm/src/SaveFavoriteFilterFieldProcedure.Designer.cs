namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	
	using Microsoft.Dexterity.Bridge;
	
	
	public class SaveFavoriteFilterFieldProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		private static SaveFavoriteFilterFieldProcedure instance;
		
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
		
		private SaveFavoriteFilterFieldProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SaveFavoriteFilterField"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static SaveFavoriteFilterFieldProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SaveFavoriteFilterFieldProcedure();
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
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFilterTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFilterFieldNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDisplayTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDisplayFieldNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGroupInterval)
		{
			Microsoft.Dexterity.Bridge.Argument[] argumentCollection = new Microsoft.Dexterity.Bridge.Argument[6];
			argumentCollection[0] = base.PrimitiveToArgument<int>(IlFavoriteNumber);
			argumentCollection[1] = base.PrimitiveToArgument<short>(IiFilterTableNumber);
			argumentCollection[2] = base.PrimitiveToArgument<short>(IiFilterFieldNumber);
			argumentCollection[3] = base.PrimitiveToArgument<short>(IiDisplayTableNumber);
			argumentCollection[4] = base.PrimitiveToArgument<short>(IiDisplayFieldNumber);
			argumentCollection[5] = base.PrimitiveToArgument<short>(IiGroupInterval);
			this.WrappedScript.Invoke(argumentCollection);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private int _IlFavoriteNumber;
			
			private short _IiFilterTableNumber;
			
			private short _IiFilterFieldNumber;
			
			private short _IiDisplayTableNumber;
			
			private short _IiDisplayFieldNumber;
			
			private short _IiGroupInterval;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._IiFilterTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._IiFilterFieldNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._IiDisplayTableNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				this._IiDisplayFieldNumber = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				this._IiGroupInterval = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
			}
			
			public virtual int inParam1 {
				get {
					return this._IlFavoriteNumber;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._IiFilterTableNumber;
				}
			}
			
			public virtual short inParam3 {
				get {
					return this._IiFilterFieldNumber;
				}
			}
			
			public virtual short inParam4 {
				get {
					return this._IiDisplayTableNumber;
				}
			}
			
			public virtual short inParam5 {
				get {
					return this._IiDisplayFieldNumber;
				}
			}
			
			public virtual short inParam6 {
				get {
					return this._IiGroupInterval;
				}
			}
		}
	}
}
