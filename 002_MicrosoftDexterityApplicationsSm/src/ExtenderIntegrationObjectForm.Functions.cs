using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class ExtenderIntegrationObjectForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Wraps the form's GetSQLTableName script so add-in code can call it and hook it. One
		/// instance is shared through _Instance, and handlers are attached to that instance.
		/// </summary>
		public class GetSqlTableNameFunction : FunctionBase
		{
			/// <summary>
			/// Created on first read of _Instance and then reused, so handlers added to the events
			/// stay on this one object.
			/// </summary>
			private static GetSqlTableNameFunction instance = null;
			/// <summary>
			/// Declared with new, so this field hides the base class member of the same name.
			/// UserProperties below reads this field, not the base one.
			/// </summary>
			private new System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private new string documentation = null;
			
			// beforeOriginal is fired before the original Dexterity logic runs.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the script's own logic. Their result setter
				// writes through to the return slot before the script runs.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal does not take an attach type, so one call detaches a handler however it
				// was added.
				remove { RemoveEventHandler(value); }
			}
			// afterOriginal is fired after the original Dexterity logic runs.
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetSqlTableNameFunction() : base() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The script is looked up by form and function name on every access. Renaming
				// either one in the dictionary breaks every call and hook in this class.
				get { return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetSQLTableName"]; }
			}
			[CLSCompliant(false)]
			public static GetSqlTableNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// The constructor is private, so this is the only place an instance is
						// made.
						instance = new GetSqlTableNameFunction();
					}
					return instance;
				}
			}
			// Script user properties can be accessed through this dictionary.
			public new System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			// Returns the script Documentation attribute value.
			public new string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The base class passes the untyped delegate. The cast only holds because both
				// events accept InvokeEventHandler alone.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public string Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<short> IiFieldType, FieldReadOnly<string> IsDatabase, FieldReadOnly<bool> IbDetailField)
			{
				// Slot 0 holds the return value and slots 1 to 4 hold the inputs in script order.
				// Reordering these slots changes which script parameter gets which value.
				Argument[] localArgs = new Argument[5];
				// Starts as null and is filled from slot 0 after the script runs.
				Field<string /*[201]*/> RsTableName = (string /*[201]*/) null;
				localArgs[0] = PrimitiveToArgument<string /*[201]*/>(RsTableName);
				localArgs[1] = PrimitiveToArgument<short /*(Int16)*/>(IiExtenderType); // IiExtenderType
				localArgs[2] = PrimitiveToArgument<short /*(Int16)*/>(IiFieldType); // IiFieldType
				localArgs[3] = PrimitiveToArgument<string /*[201]*/>(IsDatabase); // IsDatabase
				localArgs[4] = PrimitiveToArgument<bool /*(B4)*/>(IbDetailField); // IbDetailField
				WrappedScript.Invoke(localArgs, InvokeOptions.None);
				// When the field is anchored, the value is not copied back from the argument
				// array.
				if (!RsTableName.IsAnchored)
					RsTableName.Value = (string /*[201]*/) localArgs[0].Value;
				return RsTableName;
			}
			// This class is used for passing arguments into and out of handlers attached to InvokeBeforeOriginal and InvokeAfterOriginal.
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string /*[201]*/ _RsTableName;
				private short /*(Int16)*/ _IiExtenderType;
				private short /*(Int16)*/ _IiFieldType;
				private string /*[201]*/ _IsDatabase;
				private bool /*(B4)*/ _IbDetailField;
				
				/// <summary>
				/// The args array here excludes the return slot, so args[0] is the first input. For
				/// example, IiExtenderType sits in localArgs[1] but in args[0].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The return value comes from returnValue, not from args. In a before handler
					// it is still the value that Invoke set up.
					_RsTableName = (string /*[201]*/) Convert.ChangeType(returnValue.Value, typeof(string /*[201]*/));
					_IiExtenderType = (short /*(Int16)*/) Convert.ChangeType(args[0].Value, typeof(short /*(Int16)*/));
					_IiFieldType = (short /*(Int16)*/) Convert.ChangeType(args[1].Value, typeof(short /*(Int16)*/));
					_IsDatabase = (string /*[201]*/) Convert.ChangeType(args[2].Value, typeof(string /*[201]*/));
					_IbDetailField = (bool /*(B4)*/) Convert.ChangeType(args[3].Value, typeof(bool /*(B4)*/));
				}
				
				// Use these properties to access or modify argument values in the event handler.
				public virtual string /*[201]*/ result { get {return _RsTableName; } set { _RsTableName = value; _returnValue.Value = value; } }
				/// <summary>
				/// The inputs are read-only to handlers because they have no setter. Their values
				/// are copied once, when the event args are built.
				/// </summary>
				public virtual short /*(Int16)*/ inParam1 { get {return _IiExtenderType; } }
				public virtual short /*(Int16)*/ inParam2 { get {return _IiFieldType; } }
				public virtual string /*[201]*/ inParam3 { get {return _IsDatabase; } }
				public virtual bool /*(B4)*/ inParam4 { get {return _IbDetailField; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the GetSolutionForResource script with the same singleton and before/after hook
		/// pattern as GetSqlTableNameFunction.
		/// </summary>
		public class GetSolutionForResourceFunction : FunctionBase
		{
			private static GetSolutionForResourceFunction instance = null;
			private new System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private new string documentation = null;
			
			// beforeOriginal is fired before the original Dexterity logic runs.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			// afterOriginal is fired after the original Dexterity logic runs.
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetSolutionForResourceFunction() : base() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// This lookup is by name, as in the other wrappers.
				get { return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetSolutionForResource"]; }
			}
			[CLSCompliant(false)]
			public static GetSolutionForResourceFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetSolutionForResourceFunction();
					}
					return instance;
				}
			}
			// Script user properties can be accessed through this dictionary.
			public new System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			// Returns the script Documentation attribute value.
			public new string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public Int16 /*(Int16)*/ Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId)
			{
				// Slot 0 is the Int16 solution id result, and slots 1 and 2 are the inputs.
				Argument[] localArgs = new Argument[3];
				// Starts at 0, which is what Invoke returns if the field is anchored and never
				// copied back.
				Field<Int16 /*(Int16)*/> RiSolutionId = (Int16 /*(Int16)*/) 0;
				localArgs[0] = PrimitiveToArgument<Int16 /*(Int16)*/>(RiSolutionId);
				localArgs[1] = PrimitiveToArgument<short /*(Int16)*/>(IiExtenderType); // IiExtenderType
				localArgs[2] = PrimitiveToArgument<string /*[101]*/>(IsExtenderId); // IsExtenderId
				WrappedScript.Invoke(localArgs, InvokeOptions.None);
				// The copy-back is skipped for an anchored field.
				if (!RiSolutionId.IsAnchored)
					RiSolutionId.Value = (Int16 /*(Int16)*/) localArgs[0].Value;
				return RiSolutionId;
			}
			// This class is used for passing arguments into and out of handlers attached to InvokeBeforeOriginal and InvokeAfterOriginal.
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 /*(Int16)*/ _RiSolutionId;
				private short /*(Int16)*/ _IiExtenderType;
				private string /*[101]*/ _IsExtenderId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// As in the other wrappers, args skips the return slot, so args[0] is
					// IiExtenderType.
					_RiSolutionId = (Int16 /*(Int16)*/) Convert.ChangeType(returnValue.Value, typeof(Int16 /*(Int16)*/));
					_IiExtenderType = (short /*(Int16)*/) Convert.ChangeType(args[0].Value, typeof(short /*(Int16)*/));
					_IsExtenderId = (string /*[101]*/) Convert.ChangeType(args[1].Value, typeof(string /*[101]*/));
				}
				
				// Use these properties to access or modify argument values in the event handler.
				public virtual Int16 /*(Int16)*/ result { get {return _RiSolutionId; } set { _RiSolutionId = value; _returnValue.Value = value; } }
				public virtual short /*(Int16)*/ inParam1 { get {return _IiExtenderType; } }
				public virtual string /*[101]*/ inParam2 { get {return _IsExtenderId; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the GetStringMask script, which takes a single Int32 field id.
		/// </summary>
		public class GetStringMaskFunction : FunctionBase
		{
			private static GetStringMaskFunction instance = null;
			private new System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private new string documentation = null;
			
			// beforeOriginal is fired before the original Dexterity logic runs.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			// afterOriginal is fired after the original Dexterity logic runs.
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetStringMaskFunction() : base() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetStringMask"]; }
			}
			[CLSCompliant(false)]
			public static GetStringMaskFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetStringMaskFunction();
					}
					return instance;
				}
			}
			// Script user properties can be accessed through this dictionary.
			public new System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			// Returns the script Documentation attribute value.
			public new string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public string Invoke(FieldReadOnly<int> IlFieldId)
			{
				// Slot 0 holds the mask result and slot 1 holds IlFieldId.
				Argument[] localArgs = new Argument[2];
				Field<string /*[201]*/> RsStringMask = (string /*[201]*/) null;
				localArgs[0] = PrimitiveToArgument<string /*[201]*/>(RsStringMask);
				localArgs[1] = PrimitiveToArgument<int /*(Int32)*/>(IlFieldId); // IlFieldId
				WrappedScript.Invoke(localArgs, InvokeOptions.None);
				// Only copied back when the field is not anchored.
				if (!RsStringMask.IsAnchored)
					RsStringMask.Value = (string /*[201]*/) localArgs[0].Value;
				return RsStringMask;
			}
			// This class is used for passing arguments into and out of handlers attached to InvokeBeforeOriginal and InvokeAfterOriginal.
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string /*[201]*/ _RsStringMask;
				private int /*(Int32)*/ _IlFieldId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RsStringMask = (string /*[201]*/) Convert.ChangeType(returnValue.Value, typeof(string /*[201]*/));
					// args[0] here is IlFieldId, which is localArgs[1] in Invoke.
					_IlFieldId = (int /*(Int32)*/) Convert.ChangeType(args[0].Value, typeof(int /*(Int32)*/));
				}
				
				// Use these properties to access or modify argument values in the event handler.
				public virtual string /*[201]*/ result { get {return _RsStringMask; } set { _RsStringMask = value; _returnValue.Value = value; } }
				public virtual int /*(Int32)*/ inParam1 { get {return _IlFieldId; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the GetWindowDecimalPlaces script, which is keyed by window id and field number.
		/// </summary>
		public class GetWindowDecimalPlacesFunction : FunctionBase
		{
			private static GetWindowDecimalPlacesFunction instance = null;
			private new System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private new string documentation = null;
			
			// beforeOriginal is fired before the original Dexterity logic runs.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			// afterOriginal is fired after the original Dexterity logic runs.
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetWindowDecimalPlacesFunction() : base() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetWindowDecimalPlaces"]; }
			}
			[CLSCompliant(false)]
			public static GetWindowDecimalPlacesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetWindowDecimalPlacesFunction();
					}
					return instance;
				}
			}
			// Script user properties can be accessed through this dictionary.
			public new System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			// Returns the script Documentation attribute value.
			public new string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public Int16 /*(Int16)*/ Invoke(FieldReadOnly<string> IsWindowId, FieldReadOnly<short> IiFieldNumber)
			{
				// Slot 0 holds the Int16 decimal places, slot 1 the window id and slot 2 the field
				// number.
				Argument[] localArgs = new Argument[3];
				Field<Int16 /*(Int16)*/> RiDecimalPlaces = (Int16 /*(Int16)*/) 0;
				localArgs[0] = PrimitiveToArgument<Int16 /*(Int16)*/>(RiDecimalPlaces);
				localArgs[1] = PrimitiveToArgument<string /*[201]*/>(IsWindowId); // IsWindowId
				localArgs[2] = PrimitiveToArgument<short /*(Int16)*/>(IiFieldNumber); // IiFieldNumber
				WrappedScript.Invoke(localArgs, InvokeOptions.None);
				// Only copied back when the field is not anchored. Otherwise the 0 initial value
				// stays.
				if (!RiDecimalPlaces.IsAnchored)
					RiDecimalPlaces.Value = (Int16 /*(Int16)*/) localArgs[0].Value;
				return RiDecimalPlaces;
			}
			// This class is used for passing arguments into and out of handlers attached to InvokeBeforeOriginal and InvokeAfterOriginal.
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 /*(Int16)*/ _RiDecimalPlaces;
				private string /*[201]*/ _IsWindowId;
				private short /*(Int16)*/ _IiFieldNumber;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RiDecimalPlaces = (Int16 /*(Int16)*/) Convert.ChangeType(returnValue.Value, typeof(Int16 /*(Int16)*/));
					// The inputs shift down by one: args[0] is the window id and args[1] is the
					// field number.
					_IsWindowId = (string /*[201]*/) Convert.ChangeType(args[0].Value, typeof(string /*[201]*/));
					_IiFieldNumber = (short /*(Int16)*/) Convert.ChangeType(args[1].Value, typeof(short /*(Int16)*/));
				}
				
				// Use these properties to access or modify argument values in the event handler.
				public virtual Int16 /*(Int16)*/ result { get {return _RiDecimalPlaces; } set { _RiDecimalPlaces = value; _returnValue.Value = value; } }
				public virtual string /*[201]*/ inParam1 { get {return _IsWindowId; } }
				public virtual short /*(Int16)*/ inParam2 { get {return _IiFieldNumber; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the GetWindowFieldName script. Besides its string result, it returns OiFieldType
		/// through an in-out argument.
		/// </summary>
		public class GetWindowFieldNameFunction : FunctionBase
		{
			private static GetWindowFieldNameFunction instance = null;
			private new System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private new string documentation = null;
			
			// beforeOriginal is fired before the original Dexterity logic runs.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			// afterOriginal is fired after the original Dexterity logic runs.
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetWindowFieldNameFunction() : base() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetWindowFieldName"]; }
			}
			[CLSCompliant(false)]
			public static GetWindowFieldNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetWindowFieldNameFunction();
					}
					return instance;
				}
			}
			// Script user properties can be accessed through this dictionary.
			public new System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			// Returns the script Documentation attribute value.
			public new string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// OiFieldType is passed by ref so that the script's value can be written back into the
			/// caller's field.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IsWindowId, FieldReadOnly<int> IlFieldId, ref Field<short> OiFieldType)
			{
				Argument[] localArgs = new Argument[4];
				Field<string /*[201]*/> RsFieldName = (string /*[201]*/) null;
				localArgs[0] = PrimitiveToArgument<string /*[201]*/>(RsFieldName);
				localArgs[1] = PrimitiveToArgument<string /*[201]*/>(IsWindowId); // IsWindowId
				localArgs[2] = PrimitiveToArgument<int /*(Int32)*/>(IlFieldId); // IlFieldId
				// The current value of OiFieldType goes in as slot 3, so the script sees the
				// caller's value as well as setting it.
				localArgs[3] = PrimitiveToArgument<short /*(Int16)*/>(OiFieldType);
				WrappedScript.Invoke(localArgs, InvokeOptions.None);
				// The out argument is copied back before the result. Each copy is skipped when its
				// own field is anchored.
				if (!OiFieldType.IsAnchored)
					OiFieldType.Value = (short /*(Int16)*/) localArgs[3].Value;
				if (!RsFieldName.IsAnchored)
					RsFieldName.Value = (string /*[201]*/) localArgs[0].Value;
				// The cast converts the field to its string value for the caller.
				return (string /*[201]*/) RsFieldName;
			}
			// This overload allows scripts that do not use logicals to pass variables.
			public string Invoke(string IsWindowId, int IlFieldId, out Int16 OiFieldType)
			{
				// The plain values are wrapped in fields so this overload can forward to the
				// field-based overload above.
				FieldReadOnly<string /*[201]*/> IsWindowId2 = IsWindowId;
				FieldReadOnly<int /*(Int32)*/> IlFieldId2 = IlFieldId;
				// Starts at 0. The caller gets 0 unless the copy-back from slot 3 runs.
				Field<Int16 /*(Int16)*/> OiFieldType2 = (Int16 /*(Int16)*/) 0;
				string result = Invoke(IsWindowId2, IlFieldId2, ref OiFieldType2);
				// Turns the field back into a plain Int16 for the out parameter.
				OiFieldType = (Int16 /*(Int16)*/) OiFieldType2;
				return result;
			}
			// This class is used for passing arguments into and out of handlers attached to InvokeBeforeOriginal and InvokeAfterOriginal.
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string /*[201]*/ _RsFieldName;
				private string /*[201]*/ _IsWindowId;
				private int /*(Int32)*/ _IlFieldId;
				private short /*(Int16)*/ _OiFieldType;
				
				/// <summary>
				/// args has no return slot here, so args[2] is OiFieldType, which is localArgs[3]
				/// in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RsFieldName = (string /*[201]*/) Convert.ChangeType(returnValue.Value, typeof(string /*[201]*/));
					_IsWindowId = (string /*[201]*/) Convert.ChangeType(args[0].Value, typeof(string /*[201]*/));
					_IlFieldId = (int /*(Int32)*/) Convert.ChangeType(args[1].Value, typeof(int /*(Int32)*/));
					_OiFieldType = (short /*(Int16)*/) Convert.ChangeType(args[2].Value, typeof(short /*(Int16)*/));
				}
				
				// Use these properties to access or modify argument values in the event handler.
				public virtual string /*[201]*/ result { get {return _RsFieldName; } set { _RsFieldName = value; _returnValue.Value = value; } }
				public virtual string /*[201]*/ inParam1 { get {return _IsWindowId; } }
				public virtual int /*(Int32)*/ inParam2 { get {return _IlFieldId; } }
				/// <summary>
				/// The setter writes _arguments[2] so that a handler's value reaches the script's
				/// OiFieldType argument. A handler can change this out value as well as the result.
				/// </summary>
				public virtual short /*(Int16)*/ outParam3 { get {return _OiFieldType; } set { _OiFieldType = value; _arguments[2].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class GetWindowNoteSqlFunction : FunctionBase
		{
			/// <summary>
			/// Wraps the GetWindowNoteSql script, which builds SQL for window notes from a window
			/// id, a database and an LbFieldsTemp table.
			/// </summary>
			private static GetWindowNoteSqlFunction instance = null;
			private new System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private new string documentation = null;
			
			// beforeOriginal is fired before the original Dexterity logic runs.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			// afterOriginal is fired after the original Dexterity logic runs.
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetWindowNoteSqlFunction() : base() { }
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetWindowNoteSql"]; }
			}
			[CLSCompliant(false)]
			public static GetWindowNoteSqlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetWindowNoteSqlFunction();
					}
					return instance;
				}
			}
			// Script user properties can be accessed through this dictionary.
			public new System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			// Returns the script Documentation attribute value.
			public new string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// LbFieldsTemp is passed as a table, not as a primitive value.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IsWindowId, FieldReadOnly<string> IsDatabase, LbFieldsTempTable LbFieldsTemp)
			{
				// Slot 0 holds the SQL result, slots 1 and 2 hold the strings and slot 3 holds the
				// table.
				Argument[] localArgs = new Argument[4];
				// This result is declared with a wider size than the other string results in this
				// file.
				Field<string /*[2001]*/> RtSql = (string /*[2001]*/) null;
				localArgs[0] = PrimitiveToArgument<string /*[2001]*/>(RtSql);
				localArgs[1] = PrimitiveToArgument<string /*[201]*/>(IsWindowId); // IsWindowId
				localArgs[2] = PrimitiveToArgument<string /*[201]*/>(IsDatabase); // IsDatabase
				// The table goes through Table.ToArgument instead of PrimitiveToArgument, and no
				// value is copied back from this slot after the call.
				localArgs[3] = Table.ToArgument(LbFieldsTemp); // LbFieldsTemp
				WrappedScript.Invoke(localArgs, InvokeOptions.None);
				// Only copied back when the field is not anchored.
				if (!RtSql.IsAnchored)
					RtSql.Value = (string /*[2001]*/) localArgs[0].Value;
				return RtSql;
			}
			// This class is used for passing arguments into and out of handlers attached to InvokeBeforeOriginal and InvokeAfterOriginal.
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private string /*[2001]*/ _RtSql;
				private string /*[201]*/ _IsWindowId;
				private string /*[201]*/ _IsDatabase;
				private LbFieldsTempTable _LbFieldsTemp;
			}
		}
	}
}
