using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public partial class NavigationListObjectForm {

		public partial class GetListAsStringFunction : FunctionBase {

			[CLSCompliant(false)]
			public static GetListAsStringFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetListAsStringFunction();
					}
					return instance;
				}
			}

			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<String, String> _userProperties = new Dictionary<String, String>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_RsString = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_IlListItem = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
					_IsListId = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_IiTableNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_IiFieldNumber = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				}

				private String _RsString;

				private Int32 _IlListItem;

				private String _IsListId;

				private Int16 _IiTableNumber;

				private Int16 _IiFieldNumber;

				public virtual String result {
					get {
						return _RsString;
					}
					set {
						_RsString = value;
						_returnValue.Value = value;
					}
				}

				public virtual Int32 inParam1 {
					get {
						return _IlListItem;
					}
				}
				public virtual String inParam2 {
					get {
						return _IsListId;
					}
				}
				public virtual Int16 inParam3 {
					get {
						return _IiTableNumber;
					}
				}
				public virtual Int16 inParam4 {
					get {
						return _IiFieldNumber;
					}
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler local = (InvokeEventHandler)handler;
				local(this, new InvokeEventArgs(args, returnValue));
			}

			public String Invoke(FieldReadOnly<Int32> IlListItem, FieldReadOnly<String> IsListId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiFieldNumber) {
				Argument[] args = new Argument[5];
				Field<String> RsString = (String)null;
				args[0] = base.PrimitiveToArgument(RsString);
				args[1] = base.PrimitiveToArgument(IlListItem);
				args[2] = base.PrimitiveToArgument(IsListId);
				args[3] = base.PrimitiveToArgument(IiTableNumber);
				args[4] = base.PrimitiveToArgument(IiFieldNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RsString.IsAnchored) {
					RsString.Value = ((String)(args[0].Value));
				}
				return RsString;
			}
		}


		public class GetListIdFromNumberFunction : FunctionBase {

			private GetListIdFromNumberFunction() {
			}
			private static GetListIdFromNumberFunction instance;

			private Dictionary<String, String> userProperties;

			private String documentation;

			[CLSCompliant(false)]
			public static GetListIdFromNumberFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetListIdFromNumberFunction();
					}
					return instance;
				}
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["NavigationListObject"].Functions["GetListIDFromNumber"];
				}
			}

			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<String, String> _userProperties = new Dictionary<String, String>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_RsListId = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_IiListNumber = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}

				private String _RsListId;

				private Int16 _IiListNumber;

				public virtual String result {
					get {
						return _RsListId;
					}
					set {
						_RsListId = value;
						_returnValue.Value = value;
					}
				}

				public virtual Int16 inParam1 {
					get {
						return _IiListNumber;
					}
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler local = (InvokeEventHandler)handler;
				local(this, new InvokeEventArgs(args, returnValue));
			}

			public String Invoke(FieldReadOnly<Int16> IiListNumber) {
				Argument[] args = new Argument[2];
				Field<String> RsListId = (String)null;
				args[0] = base.PrimitiveToArgument(RsListId);
				args[1] = base.PrimitiveToArgument(IiListNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RsListId.IsAnchored) {
					RsListId.Value = ((String)(args[0].Value));
				}
				return RsListId;
			}
		}


		public class GetListNumberFunction : FunctionBase {

			private GetListNumberFunction() {
			}
			private static GetListNumberFunction instance;

			private Dictionary<String, String> userProperties;

			private String documentation;

			[CLSCompliant(false)]
			public static GetListNumberFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetListNumberFunction();
					}
					return instance;
				}
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["NavigationListObject"].Functions["GetListNumber"];
				}
			}

			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<String, String> _userProperties = new Dictionary<String, String>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_RlListNumber = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
					_IsListId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_IiFieldNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_IsListItem = (String)Convert.ChangeType(args[3].Value, typeof(String));
				}

				private Int32 _RlListNumber;

				private String _IsListId;

				private Int16 _IiTableNumber;

				private Int16 _IiFieldNumber;

				private String _IsListItem;

				public virtual Int32 result {
					get {
						return _RlListNumber;
					}
					set {
						_RlListNumber = value;
						_returnValue.Value = value;
					}
				}

				public virtual String inParam1 {
					get {
						return _IsListId;
					}
				}
				public virtual Int16 inParam2 {
					get {
						return _IiTableNumber;
					}
				}
				public virtual Int16 inParam3 {
					get {
						return _IiFieldNumber;
					}
				}
				public virtual String inParam4 {
					get {
						return _IsListItem;
					}
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler local = (InvokeEventHandler)handler;
				local(this, new InvokeEventArgs(args, returnValue));
			}

			public Int32 Invoke(FieldReadOnly<String> IsListId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiFieldNumber, FieldReadOnly<String> IsListItem) {
				Argument[] args = new Argument[5];
				Field<Int32> RlListNumber = 0;
				args[0] = base.PrimitiveToArgument(RlListNumber);
				args[1] = base.PrimitiveToArgument(IsListId);
				args[2] = base.PrimitiveToArgument(IiTableNumber);
				args[3] = base.PrimitiveToArgument(IiFieldNumber);
				args[4] = base.PrimitiveToArgument(IsListItem);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RlListNumber.IsAnchored) {
					RlListNumber.Value = ((Int32)(args[0].Value));
				}
				return RlListNumber;
			}
		}


		public class GetListValuesFunction : FunctionBase {

			private GetListValuesFunction() {
			}
			private static GetListValuesFunction instance;

			private Dictionary<String, String> userProperties;

			private String documentation;

			[CLSCompliant(false)]
			public static GetListValuesFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetListValuesFunction();
					}
					return instance;
				}
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["NavigationListObject"].Functions["GetListValues"];
				}
			}

			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<String, String> _userProperties = new Dictionary<String, String>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_RtListValues = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_IsListId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IiFieldId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_IiRestriction = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_IsSearchFrom = (String)Convert.ChangeType(args[3].Value, typeof(String));
					_IsSearchTo = (String)Convert.ChangeType(args[4].Value, typeof(String));
					_IsFieldName = (String)Convert.ChangeType(args[5].Value, typeof(String));
				}

				private String _RtListValues;

				private String _IsListId;

				private Int16 _IiFieldId;

				private Int16 _IiRestriction;

				private String _IsSearchFrom;

				private String _IsSearchTo;

				private String _IsFieldName;

				public virtual String result {
					get {
						return _RtListValues;
					}
					set {
						_RtListValues = value;
						_returnValue.Value = value;
					}
				}

				public virtual String inParam1 {
					get {
						return _IsListId;
					}
				}
				public virtual Int16 inParam2 {
					get {
						return _IiFieldId;
					}
				}
				public virtual Int16 inParam3 {
					get {
						return _IiRestriction;
					}
				}
				public virtual String inParam4 {
					get {
						return _IsSearchFrom;
					}
				}
				public virtual String inParam5 {
					get {
						return _IsSearchTo;
					}
				}
				public virtual String inParam6 {
					get {
						return _IsFieldName;
					}
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler local = (InvokeEventHandler)handler;
				local(this, new InvokeEventArgs(args, returnValue));
			}

			public String Invoke(FieldReadOnly<String> IsListId, FieldReadOnly<Int16> IiFieldId, FieldReadOnly<Int16> IiRestriction, FieldReadOnly<String> IsSearchFrom, FieldReadOnly<String> IsSearchTo, FieldReadOnly<String> IsFieldName) {
				Argument[] args = new Argument[7];
				Field<String> RtListValues = (String)null;
				args[0] = base.PrimitiveToArgument(RtListValues);
				args[1] = base.PrimitiveToArgument(IsListId);
				args[2] = base.PrimitiveToArgument(IiFieldId);
				args[3] = base.PrimitiveToArgument(IiRestriction);
				args[4] = base.PrimitiveToArgument(IsSearchFrom);
				args[5] = base.PrimitiveToArgument(IsSearchTo);
				args[6] = base.PrimitiveToArgument(IsFieldName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RtListValues.IsAnchored) {
					RtListValues.Value = ((String)(args[0].Value));
				}
				return RtListValues;
			}
		}


		public class GetLongAsStringFunction : FunctionBase {

			private GetLongAsStringFunction() {
			}
			private static GetLongAsStringFunction instance;

			private Dictionary<String, String> userProperties;

			private String documentation;

			[CLSCompliant(false)]
			public static GetLongAsStringFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetLongAsStringFunction();
					}
					return instance;
				}
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["NavigationListObject"].Functions["GetLongAsString"];
				}
			}

			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<String, String> _userProperties = new Dictionary<String, String>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_RsString = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_IiDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_IlLong = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
					_IiDecimals = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_IbShowCurrency = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
					_IbShowThousands = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
					_IbShowPercent = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
					_IbAccount = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
				}

				private String _RsString;

				private Int16 _IiDictId;

				private Int32 _IlLong;

				private Int16 _IiDecimals;

				private Boolean _IbShowCurrency;

				private Boolean _IbShowThousands;

				private Boolean _IbShowPercent;

				private Boolean _IbAccount;

				public virtual String result {
					get {
						return _RsString;
					}
					set {
						_RsString = value;
						_returnValue.Value = value;
					}
				}

				public virtual Int16 inParam1 {
					get {
						return _IiDictId;
					}
				}
				public virtual Int32 inParam2 {
					get {
						return _IlLong;
					}
				}
				public virtual Int16 inParam3 {
					get {
						return _IiDecimals;
					}
				}
				public virtual Boolean inParam4 {
					get {
						return _IbShowCurrency;
					}
				}
				public virtual Boolean inParam5 {
					get {
						return _IbShowThousands;
					}
				}
				public virtual Boolean inParam6 {
					get {
						return _IbShowPercent;
					}
				}
				public virtual Boolean inParam7 {
					get {
						return _IbAccount;
					}
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler local = (InvokeEventHandler)handler;
				local(this, new InvokeEventArgs(args, returnValue));
			}

			public String Invoke(FieldReadOnly<Int16> IiDictId, FieldReadOnly<Int32> IlLong, FieldReadOnly<Int16> IiDecimals, FieldReadOnly<Boolean> IbShowCurrency, FieldReadOnly<Boolean> IbShowThousands, FieldReadOnly<Boolean> IbShowPercent, FieldReadOnly<Boolean> IbAccount) {
				Argument[] args = new Argument[8];
				Field<String> RsString = (String)null;
				args[0] = base.PrimitiveToArgument(RsString);
				args[1] = base.PrimitiveToArgument(IiDictId);
				args[2] = base.PrimitiveToArgument(IlLong);
				args[3] = base.PrimitiveToArgument(IiDecimals);
				args[4] = base.PrimitiveToArgument(IbShowCurrency);
				args[5] = base.PrimitiveToArgument(IbShowThousands);
				args[6] = base.PrimitiveToArgument(IbShowPercent);
				args[7] = base.PrimitiveToArgument(IbAccount);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RsString.IsAnchored) {
					RsString.Value = ((String)(args[0].Value));
				}
				return RsString;
			}
		}


		public partial class GetNegativeFieldSqlFunction : FunctionBase {

			private GetNegativeFieldSqlFunction() {
			}
			private static GetNegativeFieldSqlFunction instance;

			private Dictionary<String, String> userProperties;

			private String documentation;

			[CLSCompliant(false)]
			public static GetNegativeFieldSqlFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetNegativeFieldSqlFunction();
					}
					return instance;
				}
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["NavigationListObject"].Functions["GetNegativeFieldSQL"];
				}
			}

			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<String, String> _userProperties = new Dictionary<String, String>();
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler local = (InvokeEventHandler)handler;
				local(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
