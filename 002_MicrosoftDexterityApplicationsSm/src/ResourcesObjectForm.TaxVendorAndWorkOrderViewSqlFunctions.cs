/*
 * Wraps functions of the ResourcesObject form in the Dexterity dictionary as typed C# classes, one
 * class per function, each reached through a static _Instance getter that creates the object on
 * first use. Invoke packs a return slot and any inputs into a positional Argument array, runs the
 * script returned by WrappedScript, and copies slot 0 back into the returned value. Handlers
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base class with an
 * attach type. FireInvokeEvent, an override the base class can call with a handler, wraps the raw
 * arguments in the class's own InvokeEventArgs, whose result setter writes back into the return
 * value. Most wrappers take no inputs and return one string; GetTablePhysicalName and GetUnionSql
 * take inputs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class ResourcesObjectForm
	{
		public partial class GetSuggestedOutsourcingShipmentsViewSqlFunction : FunctionBase
		{
			/// <summary>
			/// Creates the instance on the first read and returns that same object afterwards, so
			/// handlers attached through it stay on one object.
			/// </summary>
			[CLSCompliant(false)]
			public static ResourcesObjectForm.GetSuggestedOutsourcingShipmentsViewSqlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ResourcesObjectForm.GetSuggestedOutsourcingShipmentsViewSqlFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created on first read, so callers never get null and every write lands in one
			/// dictionary held by this instance.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Falls back to an empty string when nothing was set, so callers can use the result
			/// without a null check.
			/// </summary>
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
			/// Casts to this class's own handler type, so a delegate of any other type makes the
			/// cast throw InvalidCastException. A new InvokeEventArgs is built for each handler
			/// call from the values current at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 carries the return value, and this function has no inputs, so the array holds
			/// exactly one entry.
			/// </summary>
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> returnField = (string)null;
				arguments[0] = PrimitiveToArgument<string>(returnField);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only an unanchored return field is filled from slot 0; an anchored one is not
				// overwritten here.
				if (!returnField.IsAnchored)
				{
					returnField.Value = (string)arguments[0].Value;
				}
				return (string)returnField;
			}

			/// <summary>
			/// Event data for Before and After handlers; the return value is converted and cached
			/// once, when the object is built.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RtSql;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// For a string target, Convert.ChangeType turns null into null, and a value
					// that cannot be converted throws.
					_RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get { return _RtSql; }
					// Writing result updates both the cached string and the underlying return
					// value, so the change reaches the function's result and not just this object.
					// Reading result does not re-read the return value.
					set
					{
						_RtSql = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps GetTablePhysicalName; unlike the no-input wrappers, its Invoke passes a product id
		/// and a table name after the return slot.
		/// </summary>
		public class GetTablePhysicalNameFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for _Instance; null until the first read.
			/// </summary>
			private static ResourcesObjectForm.GetTablePhysicalNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Registers the handler with AttachType.Before. Removal names no attach type, so both
			/// events share the same remove path.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same registration as the Before event, but with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so the _Instance getter is the only way to obtain an object of this class.
			/// </summary>
			private GetTablePhysicalNameFunction()
			{
			}

			/// <summary>
			/// The script is looked up by form and function name on every read, so both keys must
			/// match the dictionary entries exactly; nothing is cached here.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetTablePhysicalName"]; }
			}

			[CLSCompliant(false)]
			public static ResourcesObjectForm.GetTablePhysicalNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ResourcesObjectForm.GetTablePhysicalNameFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds a three-slot positional array: [0] return, [1] product id, [2] table name.
			/// Reordering these slots would hand the script the wrong values.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableName)
			{
				Argument[] arguments = new Argument[3];
				Field<string> returnField = (string)null;
				arguments[0] = PrimitiveToArgument<string>(returnField);
				arguments[1] = PrimitiveToArgument<short>(IiProductId);
				arguments[2] = PrimitiveToArgument<string>(IsTableName);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// For example, when the field is unanchored and the script leaves a name in slot
				// 0, that string is copied into returnField and returned.
				if (!returnField.IsAnchored)
				{
					returnField.Value = (string)arguments[0].Value;
				}
				return (string)returnField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RsPhysicalName;
				private short _IiProductId;
				private string _IsTableName;

				/// <summary>
				/// Here args starts at the first input, so args[0] is the product id and args[1] is
				/// the table name, while the return value arrives separately; each input sits one
				/// slot lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RsPhysicalName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Converting to short throws InvalidCastException on null and
					// OverflowException for an out-of-range number such as 40000.
					_IiProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IsTableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string result
				{
					get { return _RsPhysicalName; }
					set
					{
						_RsPhysicalName = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Inputs are read-only for handlers; only result writes back.
				/// </summary>
				public virtual short inParam1
				{
					get { return _IiProductId; }
				}

				public virtual string inParam2
				{
					get { return _IsTableName; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps GetTaxDetailTrxViewSQL with the same no-input shape: one return slot and no
		/// parameters.
		/// </summary>
		public class GetTaxDetailTrxViewSqlFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single instance once _Instance has been read.
			/// </summary>
			private static ResourcesObjectForm.GetTaxDetailTrxViewSqlFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetTaxDetailTrxViewSqlFunction()
			{
			}

			protected override Script WrappedScript
			{
				// Fails at lookup time if the form or function name does not match an entry in the
				// dictionary.
				get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetTaxDetailTrxViewSQL"]; }
			}

			[CLSCompliant(false)]
			public static ResourcesObjectForm.GetTaxDetailTrxViewSqlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ResourcesObjectForm.GetTaxDetailTrxViewSqlFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// One-slot array because the function takes no inputs; slot 0 is both the return value
			/// and the only argument.
			/// </summary>
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> returnField = (string)null;
				arguments[0] = PrimitiveToArgument<string>(returnField);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!returnField.IsAnchored)
				{
					returnField.Value = (string)arguments[0].Value;
				}
				return (string)returnField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RtSql;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null return value becomes a null string rather than an exception.
					_RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get { return _RtSql; }
					set
					{
						// Keeps the cached copy and the underlying return value in step, so later
						// reads of result match what was written.
						_RtSql = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps GetUnionSQL, which takes two required view strings and an optional third.
		/// </summary>
		public class GetUnionSqlFunction : FunctionBase
		{
			private static ResourcesObjectForm.GetUnionSqlFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetUnionSqlFunction()
			{
			}

			/// <summary>
			/// Same lookup pattern as the other wrappers; only the function name differs.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetUnionSQL"]; }
			}

			[CLSCompliant(false)]
			public static ResourcesObjectForm.GetUnionSqlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ResourcesObjectForm.GetUnionSqlFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// IsView3 is marked Optional, so callers may leave it out. Slot 3 is still filled with
			/// whatever was passed, so the array always has four entries: the return value plus
			/// three views.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IsView1, FieldReadOnly<string> IsView2, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> IsView3)
			{
				Argument[] arguments = new Argument[4];
				Field<string> returnField = (string)null;
				arguments[0] = PrimitiveToArgument<string>(returnField);
				arguments[1] = PrimitiveToArgument<string>(IsView1);
				arguments[2] = PrimitiveToArgument<string>(IsView2);
				arguments[3] = PrimitiveToArgument<string>(IsView3);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The result is read back from slot 0 as in every other wrapper, regardless of how
				// many views were passed.
				if (!returnField.IsAnchored)
				{
					returnField.Value = (string)arguments[0].Value;
				}
				return (string)returnField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RtSql;
				private string _IsView1;
				private string _IsView2;
				private string _IsView3;

				/// <summary>
				/// The three inputs map to args[0] through args[2]. The optional one is converted
				/// exactly like the others, so a null value gives a null string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_IsView1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IsView2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IsView3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string result
				{
					get { return _RtSql; }
					set
					{
						_RtSql = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return _IsView1; }
				}

				public virtual string inParam2
				{
					get { return _IsView2; }
				}

				/// <summary>
				/// Named as optional, but read the same way as the other inputs and exposed
				/// read-only.
				/// </summary>
				public virtual string inOptionalParam3
				{
					get { return _IsView3; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps GetVendorAddressViewSQL, another no-input function that returns a single string.
		/// </summary>
		public class GetVendorAddressViewSqlFunction : FunctionBase
		{
			private static ResourcesObjectForm.GetVendorAddressViewSqlFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetVendorAddressViewSqlFunction()
			{
			}

			protected override Script WrappedScript
			{
				// The function key is matched as written against the ResourcesObject form's
				// function list.
				get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetVendorAddressViewSQL"]; }
			}

			[CLSCompliant(false)]
			public static ResourcesObjectForm.GetVendorAddressViewSqlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ResourcesObjectForm.GetVendorAddressViewSqlFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same flow as the other no-input wrappers: a one-slot array, the script run, then
			/// slot 0 copied into an unanchored field.
			/// </summary>
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> returnField = (string)null;
				arguments[0] = PrimitiveToArgument<string>(returnField);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!returnField.IsAnchored)
				{
					returnField.Value = (string)arguments[0].Value;
				}
				return (string)returnField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RtSql;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Conversion happens once here, so handlers see the return value as it stood
					// when this object was built.
					_RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get { return _RtSql; }
					set
					{
						_RtSql = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps GetVendorViewSQL with the same single return slot and no inputs.
		/// </summary>
		public class GetVendorViewSqlFunction : FunctionBase
		{
			private static ResourcesObjectForm.GetVendorViewSqlFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetVendorViewSqlFunction()
			{
			}

			protected override Script WrappedScript
			{
				// Looked up on every access, so nothing needs resetting if the dictionary changes
				// between calls.
				get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetVendorViewSQL"]; }
			}

			[CLSCompliant(false)]
			public static ResourcesObjectForm.GetVendorViewSqlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ResourcesObjectForm.GetVendorViewSqlFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the string the script placed in slot 0, or the anchored field's own value
			/// when the field is anchored.
			/// </summary>
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> returnField = (string)null;
				arguments[0] = PrimitiveToArgument<string>(returnField);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!returnField.IsAnchored)
				{
					returnField.Value = (string)arguments[0].Value;
				}
				return (string)returnField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RtSql;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get { return _RtSql; }
					set
					{
						// The setter writes through to the return value, so a handler can replace
						// the string the function produces.
						_RtSql = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps GetWorkOrderViewSQL, the last of the no-input wrappers.
		/// </summary>
		public class GetWorkOrderViewSqlFunction : FunctionBase
		{
			private static ResourcesObjectForm.GetWorkOrderViewSqlFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetWorkOrderViewSqlFunction()
			{
			}

			protected override Script WrappedScript
			{
				// Key spelled as in the dictionary, including the uppercase suffix.
				get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetWorkOrderViewSQL"]; }
			}

			[CLSCompliant(false)]
			public static ResourcesObjectForm.GetWorkOrderViewSqlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ResourcesObjectForm.GetWorkOrderViewSqlFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The single slot holds the return value, which is the only thing passed to and from
			/// the script.
			/// </summary>
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> returnField = (string)null;
				arguments[0] = PrimitiveToArgument<string>(returnField);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!returnField.IsAnchored)
				{
					returnField.Value = (string)arguments[0].Value;
				}
				return (string)returnField;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RtSql;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get { return _RtSql; }
					set
					{
						_RtSql = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class GetFormSeriesFunction : FunctionBase
		{
			/// <summary>
			/// Singleton, user-property and documentation fields with the same roles as in the
			/// other wrappers.
			/// </summary>
			private static ResourcesObjectForm.GetFormSeriesFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Before and After registration follow the same pattern as the sibling wrappers, so
			/// handlers are attached the same way here.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so objects of this class come only from inside the class.
			/// </summary>
			private GetFormSeriesFunction()
			{
			}

			protected override Script WrappedScript
			{
				// The name must match the dictionary entry as written, underscores included.
				get { return root.Dictionary.Forms["ResourcesObject"].Functions["Get_Form_Series"]; }
			}
		}
	}
}
