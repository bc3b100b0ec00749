#pragma warning disable CS1591
#pragma warning disable CS0162

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	
	
	public partial class ErbPublishReportForm : Microsoft.Dexterity.Bridge.FormProxy {
		
		public partial class GetExcelColumnLetterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NColumnNumber) {
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
				parameters[0] = this.PrimitiveToArgument(returnValue);
				parameters[1] = this.PrimitiveToArgument(NColumnNumber);
				this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((returnValue.IsAnchored == false)) {
					returnValue.Value = ((string)(parameters[0].Value));
				}
				return returnValue;
			}
			
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _GetExcelColumnLetter;

				private short _NColumnNumber;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._GetExcelColumnLetter = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._NColumnNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public new virtual string result {
					get {
						return this._GetExcelColumnLetter;
					}
					set {
						this._GetExcelColumnLetter = value;
						this._returnValue.Value = value;
					}
				}

				public new virtual short inParam1 {
					get {
						return this._NColumnNumber;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class GetNextStringNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static GetNextStringNumberFunction instance;
			
			public  event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public  event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			private GetNextStringNumberFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
						#pragma warning disable 612, 618
						return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetNextStringNumber"];
						#pragma warning restore 612, 618
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetNextStringNumberFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetNextStringNumberFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public int Invoke(ErbSharedStringsTempTable ErbSharedStringsTemp) {
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<int> returnValue = 0;
				parameters[0] = this.PrimitiveToArgument(returnValue);
				parameters[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbSharedStringsTemp);
				this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((returnValue.IsAnchored == false)) {
					returnValue.Value = ((int)(parameters[0].Value));
				}
				return returnValue;
			}
			
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private int _RlNextString;

				private ErbSharedStringsTempTable _ErbSharedStringsTemp;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RlNextString = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
					this._ErbSharedStringsTemp = ErbSharedStringsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				}
				
				public new virtual int result {
					get {
						return this._RlNextString;
					}
					set {
						this._RlNextString = value;
						this._returnValue.Value = value;
					}
				}

				public new virtual ErbSharedStringsTempTable inoutParam1 {
					get {
						return this._ErbSharedStringsTemp;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class GetNumberOfDatesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static GetNumberOfDatesFunction instance;
			
			public  event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public  event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			private GetNumberOfDatesFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
						#pragma warning disable 612, 618
						return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetNumberOfDates"];
						#pragma warning restore 612, 618
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetNumberOfDatesFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetNumberOfDatesFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke(ErbColumnsTempTable ErbColumnsTemp) {
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
				parameters[0] = this.PrimitiveToArgument(returnValue);
				parameters[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbColumnsTemp);
				this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((returnValue.IsAnchored == false)) {
					returnValue.Value = ((short)(parameters[0].Value));
				}
				return returnValue;
			}
			
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private short _RiNumberOfDates;

				private ErbColumnsTempTable _ErbColumnsTemp;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RiNumberOfDates = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					this._ErbColumnsTemp = ErbColumnsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				}
				
				public new virtual short result {
					get {
						return this._RiNumberOfDates;
					}
					set {
						this._RiNumberOfDates = value;
						this._returnValue.Value = value;
					}
				}

				public new virtual ErbColumnsTempTable inoutParam1 {
					get {
						return this._ErbColumnsTemp;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class GetPivotCacheDefinitionRelsXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static GetPivotCacheDefinitionRelsXmlFunction instance;
			
			public  event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public  event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			private GetPivotCacheDefinitionRelsXmlFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
						#pragma warning disable 612, 618
						return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetPivotCacheDefinitionRelsXML"];
						#pragma warning restore 612, 618
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetPivotCacheDefinitionRelsXmlFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetPivotCacheDefinitionRelsXmlFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiWorksheetNumber) {
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
				parameters[0] = this.PrimitiveToArgument(returnValue);
				parameters[1] = this.PrimitiveToArgument(IiWorksheetNumber);
				this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((returnValue.IsAnchored == false)) {
					returnValue.Value = ((string)(parameters[0].Value));
				}
				return returnValue;
			}
			
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _RtXml;

				private short _IiWorksheetNumber;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RtXml = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._IiWorksheetNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public new virtual string result {
					get {
						return this._RtXml;
					}
					set {
						this._RtXml = value;
						this._returnValue.Value = value;
					}
				}

				public new virtual short inParam1 {
					get {
						return this._IiWorksheetNumber;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class GetPivotCacheDefinitionXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static GetPivotCacheDefinitionXmlFunction instance;
			
			public  event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public  event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			private GetPivotCacheDefinitionXmlFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
						#pragma warning disable 612, 618
						return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetPivotCacheDefinitionXML"];
						#pragma warning restore 612, 618
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetPivotCacheDefinitionXmlFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetPivotCacheDefinitionXmlFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiWorksheetNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId) {
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
				parameters[0] = this.PrimitiveToArgument(returnValue);
				parameters[1] = this.PrimitiveToArgument(IiWorksheetNumber);
				parameters[2] = this.PrimitiveToArgument(IsReportId);
				this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((returnValue.IsAnchored == false)) {
					returnValue.Value = ((string)(parameters[0].Value));
				}
				return returnValue;
			}
			
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _RtXml;

				private short _IiWorksheetNumber;

				private string _IsReportId;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RtXml = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._IiWorksheetNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IsReportId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public new virtual string result {
					get {
						return this._RtXml;
					}
					set {
						this._RtXml = value;
						this._returnValue.Value = value;
					}
				}
				
				public new virtual short inParam1 {
					get {
						return this._IiWorksheetNumber;
					}
				}

				public new virtual string inParam2 {
					get {
						return this._IsReportId;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class GetPivotCacheRecordsXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static GetPivotCacheRecordsXmlFunction instance;
			
			public  event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public  event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			private GetPivotCacheRecordsXmlFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
						#pragma warning disable 612, 618
						return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetPivotCacheRecordsXML"];
						#pragma warning restore 612, 618
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetPivotCacheRecordsXmlFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetPivotCacheRecordsXmlFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
				parameters[0] = this.PrimitiveToArgument(returnValue);
				this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((returnValue.IsAnchored == false)) {
					returnValue.Value = ((string)(parameters[0].Value));
				}
				return returnValue;
			}
			
			public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _RtXml;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._RtXml = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public new virtual string result {
					get {
						return this._RtXml;
					}
					set {
						this._RtXml = value;
						this._returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class GetPivotTableFieldListsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static GetPivotTableFieldListsFunction instance;
			
			public  event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public  event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			private GetPivotTableFieldListsFunction() {
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
						#pragma warning disable 612, 618
						return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetPivotTableFieldLists"];
						#pragma warning restore 612, 618
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetPivotTableFieldListsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetPivotTableFieldListsFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
#pragma warning restore CS0162
#pragma warning restore CS1591
