namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	
	using Microsoft.Dexterity.Bridge;
	
	
	public class SaveFavoriteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		private static SaveFavoriteProcedure instance;
		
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
		
		private SaveFavoriteProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SaveFavorite"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static SaveFavoriteProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SaveFavoriteProcedure();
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
		
		public void Invoke(
				ref Microsoft.Dexterity.Bridge.Field<int> IlFavoriteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFavoriteName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSearchString, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItRestrictionText, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItRestrictionDesc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFavoriteType, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbAllUsers, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbAllCompanies, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlMaxRecords)
		{
			Microsoft.Dexterity.Bridge.Argument[] argumentCollection = new Microsoft.Dexterity.Bridge.Argument[10];
			argumentCollection[0] = base.PrimitiveToArgument<int>(IlFavoriteNumber);
			argumentCollection[1] = base.PrimitiveToArgument<string>(IsFavoriteName);
			argumentCollection[2] = base.PrimitiveToArgument<string>(IsSmartlistId);
			argumentCollection[3] = base.PrimitiveToArgument<string>(IsSearchString);
			argumentCollection[4] = base.PrimitiveToArgument<string>(ItRestrictionText);
			argumentCollection[5] = base.PrimitiveToArgument<string>(ItRestrictionDesc);
			argumentCollection[6] = base.PrimitiveToArgument<short>(IiFavoriteType);
			argumentCollection[7] = base.PrimitiveToArgument<bool>(IbAllUsers);
			argumentCollection[8] = base.PrimitiveToArgument<bool>(IbAllCompanies);
			argumentCollection[9] = base.PrimitiveToArgument<int>(IlMaxRecords);
			this.WrappedScript.Invoke(argumentCollection);
			if ((IlFavoriteNumber.IsAnchored == false)) {
				IlFavoriteNumber.Value = ((int)(argumentCollection[0].Value));
			}
		}
		
		public void Invoke(
				ref int IlFavoriteNumber, string IsFavoriteName, string IsSmartlistId, string IsSearchString, string ItRestrictionText, string ItRestrictionDesc, short IiFavoriteType, bool IbAllUsers, bool IbAllCompanies, int IlMaxRecords)
		{
			Microsoft.Dexterity.Bridge.Field<int> local_IlFavoriteNumber = ((Microsoft.Dexterity.Bridge.Field<int>)(IlFavoriteNumber));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_IsFavoriteName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsFavoriteName));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_IsSmartlistId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsSmartlistId));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_IsSearchString = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsSearchString));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_ItRestrictionText = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ItRestrictionText));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_ItRestrictionDesc = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ItRestrictionDesc));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_IiFavoriteType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IiFavoriteType));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> local_IbAllUsers = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IbAllUsers));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> local_IbAllCompanies = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IbAllCompanies));
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> local_IlMaxRecords = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(IlMaxRecords));
			this.Invoke(ref local_IlFavoriteNumber, local_IsFavoriteName, local_IsSmartlistId, local_IsSearchString, local_ItRestrictionText, local_ItRestrictionDesc, local_IiFavoriteType, local_IbAllUsers, local_IbAllCompanies, local_IlMaxRecords);
			IlFavoriteNumber = local_IlFavoriteNumber;
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private int _IlFavoriteNumber;
			
			private string _IsFavoriteName;
			
			private string _IsSmartlistId;
			
			private string _IsSearchString;
			
			private string _ItRestrictionText;
			
			private string _ItRestrictionDesc;
			
			private short _IiFavoriteType;
			
			private bool _IbAllUsers;
			
			private bool _IbAllCompanies;
			
			private int _IlMaxRecords;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._IsFavoriteName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._IsSearchString = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._ItRestrictionText = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._ItRestrictionDesc = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._IiFavoriteType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
				this._IbAllUsers = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
				this._IbAllCompanies = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
				this._IlMaxRecords = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
			}
			
			public virtual int inoutParam1 {
				get {
					return this._IlFavoriteNumber;
				}
				set {
					this._IlFavoriteNumber = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._IsFavoriteName;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._IsSmartlistId;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._IsSearchString;
				}
			}
			
			public virtual string inParam5 {
				get {
					return this._ItRestrictionText;
				}
			}
			
			public virtual string inParam6 {
				get {
					return this._ItRestrictionDesc;
				}
			}
			
			public virtual short inParam7 {
				get {
					return this._IiFavoriteType;
				}
			}
			
			public virtual bool inParam8 {
				get {
					return this._IbAllUsers;
				}
			}
			
			public virtual bool inParam9 {
				get {
					return this._IbAllCompanies;
				}
			}
			
			public virtual int inParam10 {
				get {
					return this._IlMaxRecords;
				}
			}
		}
	}
}
