using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary 
{
	public partial class ErbReportBuilderForm : FormProxy, IDisposable 
	{
		public partial class HasSpecialFieldsFunction : FunctionBase 
		{
			/// <summary>
			/// The constructor is private so that every caller shares the single instance handed
			/// out by _Instance.
			/// </summary>
			private HasSpecialFieldsFunction()
			{
			}
			
			/// <summary>
			/// The script is looked up by form and function name on every access; a name that
			/// differs from the dictionary's spelling fails only when the property is read, not
			/// when the wrapper is built.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Has_Special_Fields"];
				}
			}
			
			#region Singleton stuff
			
			/// <summary>
			/// Creation is lazy and unsynchronized, so two threads reading this at once could each
			/// build an instance; the wrapper assumes it is used from a single thread.
			/// </summary>
			[CLSCompliant(false)]
			public static HasSpecialFieldsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new HasSpecialFieldsFunction();
					}
					return instance;
				}
			}
			#endregion

			#region Events
			
			/// <summary>
			/// Handlers here run after the script and can inspect or override the result.
			/// </summary>
			new public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs 
			{
				bool _RbHasSpecialFields;
				string _IsReportId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The handler's arguments do not include the return slot, so args[0] here is
					// the first real input, the report ID, while Invoke puts that same value in
					// args[1].
					_RbHasSpecialFields = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get { return _RbHasSpecialFields; }
					// Setting result writes through to the underlying return argument as well as
					// the cached copy, so a handler attached after the original can replace what
					// the caller receives.
					set { _RbHasSpecialFields = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _IsReportId; }
				}
			}
			#endregion
			
			#region IInvokable Members
			
			public Dictionary<string, string> UserProperties
			{
				// The dictionary is created on first read, so callers always get a non-null
				// collection they can add to.
				get { if(userProperties == null) {Dictionary<string, string> dict = new Dictionary<string, string>(); userProperties = dict;} return userProperties; }
			}
			
			public string Documentation
			{
				// Documentation is never null; an unset value is reported as an empty string.
				get { if (documentation == null) documentation = ""; return documentation; }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				// The cast assumes only InvokeEventHandler delegates were registered, which the
				// typed event accessors above guarantee.
				HasSpecialFieldsFunction.InvokeEventHandler castHandler = (HasSpecialFieldsFunction.InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoking Externally
			
			public Boolean Invoke(FieldReadOnly<string> IsReportId)
			{
				// Slot 0 holds the script's return value and the caller's inputs follow from slot
				// 1, so the array is one longer than the parameter list. Reordering these slots
				// would pass the report ID where the script expects its result.
				Argument[] args = new Argument[2 ];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IsReportId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is bound to a live Dexterity value and already reflects what
				// the script wrote; only an unanchored local needs the result copied back out of
				// slot 0.
				if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
				return returnValue;
			}
			#endregion
		}

		public class IsMainTableSqlFunction : FunctionBase 
		{
			private IsMainTableSqlFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Is_Main_Table_SQL"];
				}
			}
			
			#region Singleton stuff
			
			static IsMainTableSqlFunction instance;
			
			[CLSCompliant(false)]
			public static IsMainTableSqlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsMainTableSqlFunction();
					}
					return instance;
				}
			}
			#endregion

			#region Events
			
			new public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs 
			{
				bool _RbIsSql;
				string _IsReportId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RbIsSql = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The report ID is read from args[0] because the argument list given to
					// handlers excludes the return slot.
					_IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get { return _RbIsSql; }
					// Assigning result updates the return argument itself, so a before-original
					// handler can preset it and an after-original handler can overrule the script.
					set { _RbIsSql = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _IsReportId; }
				}
			}
			#endregion
			
			#region IInvokable Members
			
			Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get { if(userProperties == null) {Dictionary<string, string> dict = new Dictionary<string, string>(); userProperties = dict;} return userProperties; }
			}
			
			string documentation;
			
			public string Documentation
			{
				get { if (documentation == null) documentation = ""; return documentation; }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				IsMainTableSqlFunction.InvokeEventHandler castHandler = (IsMainTableSqlFunction.InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoking Externally
			
			public Boolean Invoke(FieldReadOnly<string> IsReportId)
			{
				// Same layout as the other wrappers: return value in slot 0, report ID in slot 1.
				Argument[] args = new Argument[2 ];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IsReportId);
				
				// InvokeOptions.None runs the script with its registered before and after
				// handlers, so hooks added through this wrapper also fire for calls made from
				// here.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// A before-original handler that changes result affects what the script leaves in
				// slot 0, and that value is what gets copied back here.
				if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
				return returnValue;
			}
			#endregion
		}

		public class IsMulticompanyFunction : FunctionBase 
		{
			private IsMulticompanyFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Is_Multicompany"];
				}
			}
			
			#region Singleton stuff
			
			static IsMulticompanyFunction instance;
			
			[CLSCompliant(false)]
			public static IsMulticompanyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsMulticompanyFunction();
					}
					return instance;
				}
			}
			#endregion

			#region Events
			
			new public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs 
			{
				bool _RbIsMulticompany;
				string _IsReportId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RbIsMulticompany = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// args[0] is the report ID; the return value arrives separately in
					// returnValue.
					_IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get { return _RbIsMulticompany; }
					// Writing result changes the value Invoke reads back from slot 0.
					set { _RbIsMulticompany = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _IsReportId; }
				}
			}
			#endregion
			
			#region IInvokable Members
			
			Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get { if(userProperties == null) {Dictionary<string, string> dict = new Dictionary<string, string>(); userProperties = dict;} return userProperties; }
			}
			
			string documentation;
			
			public string Documentation
			{
				get { if (documentation == null) documentation = ""; return documentation; }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				IsMulticompanyFunction.InvokeEventHandler castHandler = (IsMulticompanyFunction.InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoking Externally
			
			public Boolean Invoke(FieldReadOnly<string> IsReportId)
			{
				// The return slot comes first, then the report ID.
				Argument[] args = new Argument[2 ];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IsReportId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
				return returnValue;
			}
			#endregion
		}

		public class IsSqlValidFunction : FunctionBase 
		{
			private IsSqlValidFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Is_SQL_Valid"];
				}
			}
			
			#region Singleton stuff
			
			static IsSqlValidFunction instance;
			
			[CLSCompliant(false)]
			public static IsSqlValidFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsSqlValidFunction();
					}
					return instance;
				}
			}
			#endregion

			#region Events
			
			new public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs 
			{
				bool _RbIsValid;
				string _ItSql;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RbIsValid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// inParam1 carries the SQL text being checked, not a report ID as in the
					// neighbouring wrappers.
					_ItSql = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get { return _RbIsValid; }
					// A handler can force the validity result by assigning it here; the change
					// flows back to the caller.
					set { _RbIsValid = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _ItSql; }
				}
			}
			#endregion
			
			#region IInvokable Members
			
			Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get { if(userProperties == null) {Dictionary<string, string> dict = new Dictionary<string, string>(); userProperties = dict;} return userProperties; }
			}
			
			string documentation;
			
			public string Documentation
			{
				get { if (documentation == null) documentation = ""; return documentation; }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				IsSqlValidFunction.InvokeEventHandler castHandler = (IsSqlValidFunction.InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoking Externally
			
			public Boolean Invoke(FieldReadOnly<string> ItSql)
			{
				// The SQL text is passed as the only input, after the return slot.
				Argument[] args = new Argument[2 ];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(ItSql);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
				return returnValue;
			}
			#endregion
		}

		public class LinksExistFunction : FunctionBase 
		{
			private LinksExistFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Links_Exist"];
				}
			}
			
			#region Singleton stuff
			
			static LinksExistFunction instance;
			
			[CLSCompliant(false)]
			public static LinksExistFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new LinksExistFunction();
					}
					return instance;
				}
			}
			#endregion

			#region Events
			
			new public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs 
			{
				bool _RbLinksExist;
				string _IsReportId;
				short _IiTableNumber;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RbLinksExist = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The table number is a short to match the script's integer parameter; a value
					// outside the short range would fail the conversion here.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				public virtual bool result
				{
					get { return _RbLinksExist; }
					// Overriding result here decides whether links are reported as existing.
					set { _RbLinksExist = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _IsReportId; }
				}
				
				public virtual short inParam2
				{
					get { return _IiTableNumber; }
				}
			}
			#endregion
			
			#region IInvokable Members
			
			Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get { if(userProperties == null) {Dictionary<string, string> dict = new Dictionary<string, string>(); userProperties = dict;} return userProperties; }
			}
			
			string documentation;
			
			public string Documentation
			{
				get { if (documentation == null) documentation = ""; return documentation; }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				LinksExistFunction.InvokeEventHandler castHandler = (LinksExistFunction.InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoking Externally
			
			public Boolean Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber)
			{
				// Three slots: return value, report ID, then table number, in the order the script
				// declares them.
				Argument[] args = new Argument[3 ];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IsReportId);
				args[2] = PrimitiveToArgument(IiTableNumber);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
				return returnValue;
			}
			#endregion
		}

		public class RestrictionValuesExistFunction : FunctionBase 
		{
			private RestrictionValuesExistFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Restriction_Values_Exist"];
				}
			}
			
			#region Singleton stuff
			
			static RestrictionValuesExistFunction instance;
			
			[CLSCompliant(false)]
			public static RestrictionValuesExistFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RestrictionValuesExistFunction();
					}
					return instance;
				}
			}
			#endregion

			#region Events
			
			new public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs 
			{
				bool _RbValuesExist;
				string _IsReportId;
				int _IlRestrictionNumber;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RbValuesExist = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The restriction number is converted to int, matching the long integer
					// parameter of the script.
					_IlRestrictionNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}
				
				public virtual bool result
				{
					get { return _RbValuesExist; }
					// Assigning result replaces the value the caller sees from Invoke.
					set { _RbValuesExist = value; _returnValue.Value = value; }
				}
				
				public virtual string inParam1
				{
					get { return _IsReportId; }
				}
				
				public virtual int inParam2
				{
					get { return _IlRestrictionNumber; }
				}
			}
			#endregion
			
			#region IInvokable Members
			
			Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get { if(userProperties == null) {Dictionary<string, string> dict = new Dictionary<string, string>(); userProperties = dict;} return userProperties; }
			}
			
			string documentation;
			
			public string Documentation
			{
				get { if (documentation == null) documentation = ""; return documentation; }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				RestrictionValuesExistFunction.InvokeEventHandler castHandler = (RestrictionValuesExistFunction.InvokeEventHandler)handler;
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoking Externally
			
			public Boolean Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<int> IlRestrictionNumber)
			{
				// Three slots: return value, report ID, then restriction number.
				Argument[] args = new Argument[3 ];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IsReportId);
				args[2] = PrimitiveToArgument(IlRestrictionNumber);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
				return returnValue;
			}
			#endregion
		}

		public partial class IsViewNameAlreadyUsedFunction : FunctionBase 
		{
			private IsViewNameAlreadyUsedFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ERB_Report_Builder"].Functions["IsViewNameAlreadyUsed"];
				}
			}
			
			#region Singleton stuff
			
			static IsViewNameAlreadyUsedFunction instance;
			
			[CLSCompliant(false)]
			public static IsViewNameAlreadyUsedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsViewNameAlreadyUsedFunction();
					}
					return instance;
				}
			}
			#endregion

			#region Events
			
			new public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			new public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
#if DUPLICATE_COPY // built copy: ErbReportBuilderForm.FormFunctionsTablesAndCommands.cs
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
#endif
			
			public partial class InvokeEventArgs : FunctionEventArgs 
			{
				bool _DoesExist;
				string _ViewName;
				string _ExcelReportId;
			}
			#endregion
			
			#region IInvokable Members
			
			Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get { if(userProperties == null) {Dictionary<string, string> dict = new Dictionary<string, string>(); userProperties = dict;} return userProperties; }
			}
			
			string documentation;
			
			public string Documentation
			{
				get { if (documentation == null) documentation = ""; return documentation; }
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
			{
				IsViewNameAlreadyUsedFunction.InvokeEventHandler castHandler = (IsViewNameAlreadyUsedFunction.InvokeEventHandler)handler;
				// This relies on the InvokeEventArgs(Argument[], Argument) constructor supplied by
				// the rest of the partial class.
				castHandler(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion
			
			#region Invoking Externally
			
			public Boolean Invoke(FieldReadOnly<string> ViewName, FieldReadOnly<string> ExcelReportId)
			{
				// Three slots: return value, then the view name, then the report ID, in the order
				// the script takes them.
				Argument[] args = new Argument[3 ];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(ViewName);
				args[2] = PrimitiveToArgument(ExcelReportId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored local is refreshed from slot 0; an anchored field already
				// holds the script's result.
				if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
				return returnValue;
			}
			#endregion
		}

	}
}
