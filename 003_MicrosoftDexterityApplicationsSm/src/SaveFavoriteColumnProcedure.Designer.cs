namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	
	using Microsoft.Dexterity.Bridge;
	
	
	public class SaveFavoriteColumnProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		private static SaveFavoriteColumnProcedure instance;
		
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
		
		private SaveFavoriteColumnProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SaveFavoriteColumn"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static SaveFavoriteColumnProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SaveFavoriteColumnProcedure();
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
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiColumnNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSortColumn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSortOrder, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFooterSummary, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGroupSummary)
		{
			Microsoft.Dexterity.Bridge.Argument[] argumentCollection = new Microsoft.Dexterity.Bridge.Argument[8];
			argumentCollection[0] = base.PrimitiveToArgument<int>(IlFavoriteNumber);
			argumentCollection[1] = base.PrimitiveToArgument<short>(IiColumnNumber);
			argumentCollection[2] = base.PrimitiveToArgument<short>(IiTableNumber);
			argumentCollection[3] = base.PrimitiveToArgument<short>(IiFieldNumber);
			argumentCollection[4] = base.PrimitiveToArgument<short>(IiSortColumn);
			argumentCollection[5] = base.PrimitiveToArgument<short>(IiSortOrder);
			argumentCollection[6] = base.PrimitiveToArgument<short>(IiFooterSummary);
			argumentCollection[7] = base.PrimitiveToArgument<short>(IiGroupSummary);
			this.WrappedScript.Invoke(argumentCollection);
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private int _IlFavoriteNumber;
			
			private short _IiColumnNumber;
			
			private short _IiTableNumber;
			
			private short _IiFieldNumber;
			
			private short _IiSortColumn;
			
			private short _IiSortOrder;
			
			private short _IiFooterSummary;
			
			private short _IiGroupSummary;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._IiColumnNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				this._IiSortColumn = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				this._IiSortOrder = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
				this._IiFooterSummary = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
				this._IiGroupSummary = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
			}
			
			public virtual int inParam1 {
				get {
					return this._IlFavoriteNumber;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._IiColumnNumber;
				}
			}
			
			public virtual short inParam3 {
				get {
					return this._IiTableNumber;
				}
			}
			
			public virtual short inParam4 {
				get {
					return this._IiFieldNumber;
				}
			}
			
			public virtual short inParam5 {
				get {
					return this._IiSortColumn;
				}
			}
			
			public virtual short inParam6 {
				get {
					return this._IiSortOrder;
				}
			}
			
			public virtual short inParam7 {
				get {
					return this._IiFooterSummary;
				}
			}
			
			public virtual short inParam8 {
				get {
					return this._IiGroupSummary;
				}
			}
		}
	}
}
