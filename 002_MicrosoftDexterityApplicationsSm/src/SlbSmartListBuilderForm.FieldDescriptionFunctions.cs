/*
 * Lets .NET code call functions of the SLB_SmartList_Builder form in the Dexterity dictionary and
 * hook into their runs. The wrapper classes keep one lazily created instance each, and their
 * WrappedScript looks the function up by form and function name on every read. Invoke packs an
 * Argument array with a result slot at index 0 followed by the parameters, runs the script, and
 * copies slot 0 back into the result field. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class, which hands the arguments and return
 * value to FireInvokeEvent. FireInvokeEvent wraps them in a typed InvokeEventArgs, whose result
 * setter writes through to the script's return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class SlbSmartListBuilderForm : FormProxy, IDisposable
	{
		public partial class FieldExistsFunction : FunctionBase
		{
			/// <summary>
			/// Calls the script with a SmartList id, a table number and a field name and returns
			/// the boolean the script leaves in the result slot. The returned Field&lt;bool&gt;
			/// becomes a bool through the field type's implicit conversion, which the declared
			/// return type requires.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<string> IsFieldName)
			{
				// One slot for the result plus three inputs. Arguments go by position, so the
				// order of the assignments below has to follow the script's parameter order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				// Starts as false so the result slot carries a defined value into the call.
				Field<bool> RbFieldExists = false;
				args[0] = PrimitiveToArgument(RbFieldExists);
				args[1] = PrimitiveToArgument(IsSmartlistId);
				args[2] = PrimitiveToArgument(IiTableNumber);
				args[3] = PrimitiveToArgument(IsFieldName);
				// There is no try block, so an exception from the script reaches the caller before
				// the result is read.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field gets args[0].Value copied into it. An anchored field is
				// returned in whatever state the invoke left it.
				if (!RbFieldExists.IsAnchored)
				{
					RbFieldExists.Value = (bool)args[0].Value;
				}
				return RbFieldExists;
			}
			/// <summary>
			/// Gives event handlers a typed snapshot of one call: the return value plus each
			/// parameter, converted once when the object is built.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RbFieldExists;
				private string _IsSmartlistId;
				private short _IiTableNumber;
				private string _IsFieldName;
				/// <summary>
				/// Here the return value arrives separately and args holds only the parameters, so
				/// each parameter index is one lower than its slot in Invoke (the SmartList id is
				/// args[0] here but args[1] there).
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType accepts any IConvertible that converts to bool, but a
					// null value throws InvalidCastException for a value type such as bool.
					_RbFieldExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IsFieldName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				/// <summary>
				/// The setter lets a handler replace the script's result.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _RbFieldExists;
					}
					set
					{
						_RbFieldExists = value;
						// Writing _returnValue is what changes the value the script yields.
						// Assigning only the private field would alter nothing but this object's
						// own getter.
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The parameters are read-only and hold the values converted in the constructor,
				/// so later changes to the argument array are not reflected here.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IsSmartlistId;
					}
				}
				public virtual short inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return _IsFieldName;
					}
				}
			}
			/// <summary>
			/// FireInvokeEvent casts attached handlers to this signature.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.FieldExistsFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form's GetDefaultFieldCount function, which takes a SmartList id and returns a
		/// short.
		/// </summary>
		public class GetDefaultFieldCountFunction : FunctionBase
		{
			/// <summary>
			/// Shared by all callers through _Instance; stays null until the first read.
			/// </summary>
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDefaultFieldCountFunction instance;
			/// <summary>
			/// Created on first access to UserProperties and then kept for the life of the
			/// instance.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and the base class then
			/// calls them through FireInvokeEvent.
			/// </summary>
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDefaultFieldCountFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// RemoveEventHandler takes no AttachType, so removal matches on the delegate
					// alone.
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The same as InvokeBeforeOriginal except that handlers are registered with
			/// AttachType.After.
			/// </summary>
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDefaultFieldCountFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Private, so the only way to get an instance is _Instance.
			/// </summary>
			private GetDefaultFieldCountFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Nothing is cached: the form and function are looked up by name each time
					// this is read, and the names must match the dictionary entries exactly.
					return root.Dictionary.Forms[@"SLB_SmartList_Builder"].Functions[@"GetDefaultFieldCount"];
				}
			}
			/// <summary>
			/// Identifiers starting with an underscore are not CLS-compliant, hence the attribute
			/// on _Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDefaultFieldCountFunction _Instance
			{
				get
				{
					// Created on the first read without any locking. Later reads return the same
					// object.
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDefaultFieldCountFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						// Uses the default string comparer, so keys are case-sensitive. Callers
						// share and mutate this one dictionary.
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// Never returns null. With no setter in view, the value stays the empty
						// string.
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// The cast throws InvalidCastException unless the handler is this class's
			/// InvokeEventHandler. The events above only accept that type.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDefaultFieldCountFunction.InvokeEventHandler)(handler));
				// Each call builds a new InvokeEventArgs from the current arguments. A result set
				// by one handler still reaches the shared returnValue the others see.
				typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDefaultFieldCountFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Returns the short the script writes into the result slot for the given SmartList id.
			/// </summary>
			public short Invoke(FieldReadOnly<string> IsSmartlistId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result slot starts at 0 before the script runs.
				Field<short> RiDefaultFields = 0;
				args[0] = PrimitiveToArgument(RiDefaultFields);
				args[1] = PrimitiveToArgument(IsSmartlistId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RiDefaultFields.IsAnchored)
				{
					// A plain cast unboxes, so the value must be exactly a short, and a boxed int
					// would throw InvalidCastException. InvokeEventArgs instead uses
					// Convert.ChangeType, which would convert it.
					RiDefaultFields.Value = (short)args[0].Value;
				}
				return RiDefaultFields;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RiDefaultFields;
				private string _IsSmartlistId;
				/// <summary>
				/// args[0] is the SmartList id, because the result comes in through returnValue.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// ChangeType converts, for example, a boxed int 12 to the short 12. A value
					// outside -32768..32767 throws OverflowException.
					_RiDefaultFields = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual short result
				{
					get
					{
						return _RiDefaultFields;
					}
					set
					{
						_RiDefaultFields = value;
						// Keeps the local copy and the script's return value in step, so a later
						// read of result matches what the script returns.
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return _IsSmartlistId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.GetDefaultFieldCountFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Get_Additional_Field_View_Description, which maps a short view number to a
		/// description string.
		/// </summary>
		public class GetAdditionalFieldViewDescriptionFunction : FunctionBase
		{
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetAdditionalFieldViewDescriptionFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetAdditionalFieldViewDescriptionFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetAdditionalFieldViewDescriptionFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private GetAdditionalFieldViewDescriptionFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by name on each read, like the other wrappers in this file.
					return root.Dictionary.Forms[@"SLB_SmartList_Builder"].Functions[@"Get_Additional_Field_View_Description"];
				}
			}
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetAdditionalFieldViewDescriptionFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetAdditionalFieldViewDescriptionFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetAdditionalFieldViewDescriptionFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetAdditionalFieldViewDescriptionFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Passes the view number in slot 1 and returns whatever string the script puts in slot
			/// 0.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiViewNumber)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Starts as null rather than an empty string. If the field stays unanchored, slot
				// 0's value replaces it after the call.
				Field<string> RsDescription = (string)null;
				args[0] = PrimitiveToArgument(RsDescription);
				args[1] = PrimitiveToArgument(IiViewNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RsDescription.IsAnchored)
				{
					RsDescription.Value = (string)args[0].Value;
				}
				return RsDescription;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RsDescription;
				private short _IiViewNumber;
				/// <summary>
				/// The view number is args[0] here, one position lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// For a reference type such as string, Convert.ChangeType returns null for a
					// null value instead of throwing, so result can be null.
					_RsDescription = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_IiViewNumber = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual string result
				{
					get
					{
						return _RsDescription;
					}
					set
					{
						_RsDescription = value;
						// A handler can substitute its own description this way.
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return _IiViewNumber;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.GetAdditionalFieldViewDescriptionFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Get_Calculated_Field, which takes a calculation string, an option number and the
		/// calculated-alias temp table and returns a string.
		/// </summary>
		public class GetCalculatedFieldFunction : FunctionBase
		{
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetCalculatedFieldFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetCalculatedFieldFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetCalculatedFieldFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private GetCalculatedFieldFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"SLB_SmartList_Builder"].Functions[@"Get_Calculated_Field"];
				}
			}
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetCalculatedFieldFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetCalculatedFieldFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetCalculatedFieldFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetCalculatedFieldFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The only wrapper here that mixes primitive inputs with a table. The table goes in by
			/// reference, so its rows are shared with the script rather than converted.
			/// </summary>
			public string Invoke(FieldReadOnly<string> ItCalculation, FieldReadOnly<short> IiOption, LbCalculatedAliasFieldsTempTable LbCalculatedAliasFieldsTemp)
			{
				// Slot 0 is the result and slots 1 to 3 are the calculation, the option and the
				// table, in that order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				Field<string> RtCalculatedField = (string)null;
				args[0] = PrimitiveToArgument(RtCalculatedField);
				args[1] = PrimitiveToArgument(ItCalculation);
				args[2] = PrimitiveToArgument(IiOption);
				// Tables go through Table.ToArgument instead of PrimitiveToArgument. The event
				// side reads this slot back as a TableReferenceValue.
				args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(LbCalculatedAliasFieldsTemp);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RtCalculatedField.IsAnchored)
				{
					// The cast from slot 0 to string throws InvalidCastException if the script
					// left a non-string value there.
					RtCalculatedField.Value = (string)args[0].Value;
				}
				return RtCalculatedField;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RtCalculatedField;
				private string _ItCalculation;
				private short _IiOption;
				private LbCalculatedAliasFieldsTempTable _LbCalculatedAliasFieldsTemp;
				/// <summary>
				/// Parameter indices run 0..2 here, against 1..3 in Invoke.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_RtCalculatedField = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_ItCalculation = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IiOption = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// The handler's table object comes from Clone on the table type's shared
					// _Instance, given the slot's TableReferenceValue. A slot holding anything
					// else throws InvalidCastException at the cast.
					_LbCalculatedAliasFieldsTemp = (LbCalculatedAliasFieldsTempTable._Instance.Clone((TableReferenceValue)(args[2].Value)));
				}
				public virtual string result
				{
					get
					{
						return _RtCalculatedField;
					}
					set
					{
						_RtCalculatedField = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return _ItCalculation;
					}
				}
				public virtual short inParam2
				{
					get
					{
						return _IiOption;
					}
				}
				/// <summary>
				/// Exposed only as a getter even though the name marks it in-out. A handler reaches
				/// the table's contents through the returned object, not by replacing it.
				/// </summary>
				public virtual LbCalculatedAliasFieldsTempTable inoutParam3
				{
					get
					{
						return _LbCalculatedAliasFieldsTemp;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.GetCalculatedFieldFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Get_Date_Option_Description, which turns a short date option into a description
		/// string.
		/// </summary>
		public class GetDateOptionDescriptionFunction : FunctionBase
		{
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDateOptionDescriptionFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDateOptionDescriptionFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDateOptionDescriptionFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private GetDateOptionDescriptionFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The function is resolved by name on this one form on every read.
					return root.Dictionary.Forms[@"SLB_SmartList_Builder"].Functions[@"Get_Date_Option_Description"];
				}
			}
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDateOptionDescriptionFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDateOptionDescriptionFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDateOptionDescriptionFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetDateOptionDescriptionFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The option number fills slot 1, and the description is read back from slot 0 once
			/// the script returns.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiDateOption)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Null is the starting value of the result slot, so the caller gets the script's
				// string only if the script sets one.
				Field<string> RsDateOption = (string)null;
				args[0] = PrimitiveToArgument(RsDateOption);
				args[1] = PrimitiveToArgument(IiDateOption);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RsDateOption.IsAnchored)
				{
					RsDateOption.Value = (string)args[0].Value;
				}
				return RsDateOption;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RsDateOption;
				private short _IiDateOption;
				/// <summary>
				/// Built per handler call. The option is args[0] because the return value is passed
				/// separately.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_RsDateOption = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// A null option value would throw InvalidCastException here, since short is a
					// value type.
					_IiDateOption = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual string result
				{
					get
					{
						return _RsDateOption;
					}
					set
					{
						_RsDateOption = value;
						// Overrides the description the script returns.
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return _IiDateOption;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.GetDateOptionDescriptionFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Get_Field_Display_Name, which builds a display name from a fields table and a
		/// tables table.
		/// </summary>
		public class GetFieldDisplayNameFunction : FunctionBase
		{
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldDisplayNameFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldDisplayNameFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldDisplayNameFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private GetFieldDisplayNameFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"SLB_SmartList_Builder"].Functions[@"Get_Field_Display_Name"];
				}
			}
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldDisplayNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldDisplayNameFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldDisplayNameFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldDisplayNameFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Takes only tables as inputs: slot 1 is the fields table and slot 2 the tables table,
			/// both passed by reference, and slot 0 holds the string result.
			/// </summary>
			public string Invoke(SlbFieldsTable SlbFields, SlbTablesTable SlbTables)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Field<string> RsDisplayName = (string)null;
				// The result slot starts as null, like the other string wrappers here.
				args[0] = PrimitiveToArgument(RsDisplayName);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbFields);
				args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTables);
				// The script reads whatever the two tables refer to, so positioning them
				// beforehand is up to the caller.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RsDisplayName.IsAnchored)
				{
					RsDisplayName.Value = (string)args[0].Value;
				}
				return RsDisplayName;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RsDisplayName;
				private SlbFieldsTable _SlbFields;
				private SlbTablesTable _SlbTables;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The display name can be null: ChangeType passes null through for string.
					_RsDisplayName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Both tables are rebuilt from their TableReferenceValue slots through each
					// table type's shared _Instance, in the order fields first, then tables.
					_SlbFields = (SlbFieldsTable._Instance.Clone((TableReferenceValue)(args[0].Value)));
					_SlbTables = (SlbTablesTable._Instance.Clone((TableReferenceValue)(args[1].Value)));
				}
				public virtual string result
				{
					get
					{
						return _RsDisplayName;
					}
					set
					{
						_RsDisplayName = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The fields table is read-only as a property.
				/// </summary>
				public virtual SlbFieldsTable inoutParam1
				{
					get
					{
						return _SlbFields;
					}
				}
				public virtual SlbTablesTable inoutParam2
				{
					get
					{
						return _SlbTables;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, SlbSmartListBuilderForm.GetFieldDisplayNameFunction.InvokeEventArgs e);
		}
		public partial class GetFieldNumberFromFieldFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single instance, created lazily by _Instance as in the classes above.
			/// </summary>
			private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldNumberFromFieldFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldNumberFromFieldFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldNumberFromFieldFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private GetFieldNumberFromFieldFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Targets Get_Field_Number_From_Field on the same form, resolved by name on
					// each read.
					return root.Dictionary.Forms[@"SLB_SmartList_Builder"].Functions[@"Get_Field_Number_From_Field"];
				}
			}
			[CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldNumberFromFieldFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// Reached only on the first read of _Instance. After that the same object
						// is returned.
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldNumberFromFieldFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Like the others, this trusts the base class to pass only this class's
			/// InvokeEventHandler; a handler of any other type throws InvalidCastException at the
			/// cast.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldNumberFromFieldFunction.InvokeEventHandler)(handler));
				// Each dispatch wraps the current arguments and return value in a new
				// InvokeEventArgs for the handler.
				typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbSmartListBuilderForm.GetFieldNumberFromFieldFunction.InvokeEventArgs(args, returnValue));
			}
		}
	}
}
