/*
 * Exposes Dexterity functions of the ExtenderIntegrationObject form to .NET code, with one nested
 * FunctionBase subclass per function, each reached through a lazily created static _Instance. A
 * caller runs a function with Invoke, which packs an output slot and the inputs into an Argument
 * array, runs the script that WrappedScript finds by name, and reads the output back from slot 0.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal receive a typed InvokeEventArgs
 * built in FireInvokeEvent, and its result setter writes into the shared return argument. Each
 * full wrapper keeps its own lazily created UserProperties dictionary and Documentation string,
 * while GetLookupTypeFunction declares only its event arguments and delegate here.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Provides a wrapper for the form <c>ExtenderIntegrationObjectForm</c>, allowing you to subscribe to triggers and methods on the form. 
	/// </summary>
	public partial class ExtenderIntegrationObjectForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Provides inside access to implement a particular <c>ExtenderIntegrationObjectForm</c> function written in Dexterity.
		/// </summary>
		public class GetSqlFieldNameFunction : FunctionBase
		{
			/// <summary>
			/// Singleton backing _Instance. It stays null until _Instance is first read, and the
			/// private constructor leaves _Instance as the only way to get an object of this class.
			/// </summary>
			private static GetSqlFieldNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they are registered to
			/// run ahead of the Dexterity function and can read its inputs through InvokeEventArgs.
			/// </summary>
			public event GetSqlFieldNameFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				// Removal passes no attach type, so the same RemoveEventHandler call serves both
				// the before and the after event.
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Handlers added here are attached with AttachType.After. Setting e.result in such a
			/// handler writes into the function's return argument.
			/// </summary>
			public event GetSqlFieldNameFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private GetSqlFieldNameFunction()
			{
			}
			/// <summary>
			/// Looks the script up by form name and function name on every access and does not
			/// cache it. Both strings must match the dictionary exactly, and Invoke runs whatever
			/// this lookup returns.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetSQLFieldName"];
				}
			}
			/// <summary>
			/// Marked non-CLS-compliant because a public member name that begins with an underscore
			/// breaks the CLS naming rules.
			/// </summary>
			[CLSCompliant(false)]
			public static GetSqlFieldNameFunction _Instance
			{
				get
				{
					// The first read builds the object, and every later read returns that same
					// object, so handlers subscribed through _Instance all sit on one wrapper.
					if (instance == null)
					{
						instance = new GetSqlFieldNameFunction();
					}
					return GetSqlFieldNameFunction.instance;
				}
			}
			/// <summary>
			/// Created empty on first read and kept afterwards. Because the wrapper is a singleton,
			/// every caller of _Instance shares this one dictionary.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						this.userProperties = new Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Never returns null, because a null field is replaced with an empty string on first
			/// read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// Runs once for each subscribed delegate. The cast matches the delegate type that both
			/// typed events accept, and each call builds new event arguments from the current args
			/// and returnValue.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				GetSqlFieldNameFunction.InvokeEventHandler invokeEventHandler = (GetSqlFieldNameFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new GetSqlFieldNameFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Runs GetSQLFieldName with one short input and returns its string output. The
			/// two-slot array puts the output first and the field type second, and the output is
			/// read back from args[0], so this order must be kept.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiFieldType)
			{
				Argument[] args = new Argument[2];
				// The output starts as a field converted from a null string. The script's value
				// reaches it only through the copy after the call.
				Field<string> rsFieldName = (Field<string>)(string)null;
				args[0] = base.PrimitiveToArgument<string>(rsFieldName);
				args[1] = base.PrimitiveToArgument<short>(IiFieldType);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// When the field is not anchored, the value the script left in args[0] is copied
				// into it. The return converts the field itself, so without this copy the starting
				// null would come back.
				if (!rsFieldName.IsAnchored)
				{
					((FieldReadWrite<string>)rsFieldName).Value = (string)args[0].Value;
				}
				return (string)rsFieldName;
			}
			/// <summary>
			/// Typed view for handlers. The args array given here starts at the first input, and
			/// the output arrives separately as returnValue, so the field type is read from args[0]
			/// and not from args[1] as in Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RsFieldName;
				private short _IiFieldType;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// ChangeType converts the raw Dexterity values. A short input outside -32768
					// to 32767, such as 70000, makes the conversion throw OverflowException.
					this._RsFieldName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._IiFieldType = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual string result
				{
					get
					{
						return this._RsFieldName;
					}
					// Writes to both the cached field and the shared return argument, so a value
					// set in a handler reaches the function's return argument and does not stay
					// only in this object.
					set
					{
						this._RsFieldName = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Exposed read-only, so handlers can inspect the field type but cannot replace the
				/// input.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._IiFieldType;
					}
				}
			}
			/// <summary>
			/// Signature shared by both events. The sender is the wrapper passed by
			/// FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, GetSqlFieldNameFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Provides inside access to implement a particular <c>ExtenderIntegrationObjectForm</c> function written in Dexterity.
		/// </summary>
		public class GetNextNumberFunction : FunctionBase
		{
			/// <summary>
			/// Singleton for the GetNextNumber wrapper, created on the first read of _Instance like
			/// the other wrappers in this form.
			/// </summary>
			private static GetNextNumberFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event GetNextNumberFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event GetNextNumberFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private GetNextNumberFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves the GetNextNumber function of the ExtenderIntegrationObject form by
					// name on each access.
					return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetNextNumber"];
				}
			}
			[CLSCompliant(false)]
			public static GetNextNumberFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetNextNumberFunction();
					}
					return GetNextNumberFunction.instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						this.userProperties = new Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// The cast accepts only GetNextNumberFunction.InvokeEventHandler, which is the type
			/// that both events of this class take.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				GetNextNumberFunction.InvokeEventHandler invokeEventHandler = (GetNextNumberFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new GetNextNumberFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Runs GetNextNumber with an extender type and an extender id and returns its string
			/// output. The three slots hold the output, the type and the id, in that order.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId)
			{
				Argument[] args = new Argument[3];
				Field<string> rsNextString = (Field<string>)(string)null;
				args[0] = base.PrimitiveToArgument<string>(rsNextString);
				args[1] = base.PrimitiveToArgument<short>(IiExtenderType);
				args[2] = base.PrimitiveToArgument<string>(IsExtenderId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Copies the script's output from args[0] into the unanchored field so that the
				// conversion on return sees it.
				if (!rsNextString.IsAnchored)
				{
					((FieldReadWrite<string>)rsNextString).Value = (string)args[0].Value;
				}
				return (string)rsNextString;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RsNextString;
				private short _IiExtenderType;
				private string _IsExtenderId;
				/// <summary>
				/// The inputs sit one slot lower than in Invoke. args[0] is the extender type,
				/// args[1] is the id, and the output comes from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RsNextString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._IiExtenderType = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IsExtenderId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual string result
				{
					get
					{
						return this._RsNextString;
					}
					// Replacing result from a handler updates the return argument as well as this
					// cached value.
					set
					{
						this._RsNextString = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._IiExtenderType;
					}
				}
				/// <summary>
				/// The extender id exactly as received in args[1]. Handlers can read it but cannot
				/// change it.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._IsExtenderId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, GetNextNumberFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Provides inside access to implement a particular <c>ExtenderIntegrationObjectForm</c> function written in Dexterity.
		/// </summary>
		public partial class GetLookupTypeFunction : FunctionBase
		{
			/// <summary>
			/// Provides data for the specific scripting event in the <c>ExtenderIntegrationObjectForm.GetLookupType</c> function.
			/// </summary>
			/// <remarks>
			/// This class represents the arguments that are supplied for the event to trigger on the <c>ExtenderIntegrationObjectForm.GetLookupType</c> function.
			/// </remarks>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Converts the short output from returnValue and the three inputs from args[0]
				/// through args[2]. Every short goes through ChangeType, so an out-of-range value
				/// such as 40000 throws OverflowException and does not wrap.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RiLookupType = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._IiExtenderType = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IsExtenderId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IiFieldId = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				public virtual short result
				{
					get
					{
						return this._RiLookupType;
					}
					// Writes the new lookup type into the return argument as well as into the
					// cached field.
					set
					{
						this._RiLookupType = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._IiExtenderType;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._IsExtenderId;
					}
				}
				/// <summary>
				/// The third input, read from args[2], is the last one this function receives.
				/// </summary>
				public virtual short inParam3
				{
					get
					{
						return this._IiFieldId;
					}
				}
			}
			/// <summary>
			/// Represents the method that handles the subscribed events for GetLookupTypeFunction.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, GetLookupTypeFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Provides inside access to implement a particular <c>ExtenderIntegrationObjectForm</c> function written in Dexterity.
		/// </summary>
		public class GetResourceNameFunction : FunctionBase
		{
			/// <summary>
			/// Singleton for the GetResourceName wrapper, created on the first read of _Instance.
			/// </summary>
			private static GetResourceNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event GetResourceNameFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event GetResourceNameFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private GetResourceNameFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves the GetResourceName function of the ExtenderIntegrationObject form
					// by name on each access.
					return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetResourceName"];
				}
			}
			[CLSCompliant(false)]
			public static GetResourceNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetResourceNameFunction();
					}
					return GetResourceNameFunction.instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						this.userProperties = new Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				GetResourceNameFunction.InvokeEventHandler invokeEventHandler = (GetResourceNameFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new GetResourceNameFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Uses the same slot layout as GetNextNumberFunction.Invoke, with the output at
			/// args[0], the extender type at args[1] and the id at args[2]. Only the wrapped script
			/// differs.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId)
			{
				Argument[] args = new Argument[3];
				Field<string> rsResourceName = (Field<string>)(string)null;
				args[0] = base.PrimitiveToArgument<string>(rsResourceName);
				args[1] = base.PrimitiveToArgument<short>(IiExtenderType);
				args[2] = base.PrimitiveToArgument<string>(IsExtenderId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Without this copy an unanchored output field would keep its starting null, and
				// the method would return that null.
				if (!rsResourceName.IsAnchored)
				{
					((FieldReadWrite<string>)rsResourceName).Value = (string)args[0].Value;
				}
				return (string)rsResourceName;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RsResourceName;
				private short _IiExtenderType;
				private string _IsExtenderId;
				/// <summary>
				/// The output comes from returnValue, the extender type from args[0] and the id
				/// from args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RsResourceName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._IiExtenderType = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IsExtenderId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual string result
				{
					get
					{
						return this._RsResourceName;
					}
					// Keeps the cached name and the return argument in step, so a handler's new
					// name is the one passed on.
					set
					{
						this._RsResourceName = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._IiExtenderType;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._IsExtenderId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, GetResourceNameFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Provides inside access to implement a particular <c>ExtenderIntegrationObjectForm</c> function written in Dexterity.
		/// </summary>
		public class GetResourceSqlFunction : FunctionBase
		{
			private static GetResourceSqlFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event GetResourceSqlFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event GetResourceSqlFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private GetResourceSqlFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves the GetResourceSQL function by name on each access, and the name
					// must match the dictionary exactly.
					return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetResourceSQL"];
				}
			}
			[CLSCompliant(false)]
			public static GetResourceSqlFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetResourceSqlFunction();
					}
					return GetResourceSqlFunction.instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						this.userProperties = new Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				GetResourceSqlFunction.InvokeEventHandler invokeEventHandler = (GetResourceSqlFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new GetResourceSqlFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Runs GetResourceSQL with four inputs and returns the SQL text. The five-slot array
			/// holds the output first, then the extender type, the id, the database name and the
			/// fields table.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId, FieldReadOnly<string> IsDatabase, LbFieldsTempTable LbFieldsTemp)
			{
				Argument[] args = new Argument[5];
				Field<string> rtSql = (Field<string>)(string)null;
				args[0] = base.PrimitiveToArgument<string>(rtSql);
				args[1] = base.PrimitiveToArgument<short>(IiExtenderType);
				args[2] = base.PrimitiveToArgument<string>(IsExtenderId);
				args[3] = base.PrimitiveToArgument<string>(IsDatabase);
				// The table goes through Table.ToArgument instead of PrimitiveToArgument. The
				// handler side reads this slot as a TableReferenceValue.
				args[4] = Table.ToArgument(LbFieldsTemp);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Copies the SQL text that the script wrote into args[0] when the field is not
				// anchored. The return then converts that field to a string.
				if (!rtSql.IsAnchored)
				{
					((FieldReadWrite<string>)rtSql).Value = (string)args[0].Value;
				}
				return (string)rtSql;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RtSql;
				private short _IiExtenderType;
				private string _IsExtenderId;
				private string _IsDatabase;
				private LbFieldsTempTable _LbFieldsTemp;
				/// <summary>
				/// The args here are shifted one slot lower than in Invoke, so the three primitive
				/// inputs come from args[0] through args[2] and the table comes from args[3].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._IiExtenderType = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IsExtenderId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IsDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// The table arrives as a TableReferenceValue, and the shared
					// LbFieldsTempTable._Instance builds a table object from it through Clone for
					// handlers.
					this._LbFieldsTemp = LbFieldsTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
				}
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					set
					{
						this._RtSql = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._IiExtenderType;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._IsExtenderId;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return this._IsDatabase;
					}
				}
				/// <summary>
				/// Named as an in-out parameter, unlike the other inputs. It returns the table
				/// object built in the constructor and has no setter.
				/// </summary>
				public virtual LbFieldsTempTable inoutParam4
				{
					get
					{
						return this._LbFieldsTemp;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, GetResourceSqlFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Provides inside access to implement a particular <c>ExtenderIntegrationObjectForm</c> function written in Dexterity.
		/// </summary>
		public class GetNullValueFunction : FunctionBase
		{
			private static GetNullValueFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event GetNullValueFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event GetNullValueFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private GetNullValueFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves the GetNullValue function of the ExtenderIntegrationObject form by
					// name on each access.
					return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetNullValue"];
				}
			}
			[CLSCompliant(false)]
			public static GetNullValueFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetNullValueFunction();
					}
					return GetNullValueFunction.instance;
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
				GetNullValueFunction.InvokeEventHandler invokeEventHandler = (GetNullValueFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new GetNullValueFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Returns the string that GetNullValue produces for a field type. The layout matches
			/// GetSqlFieldNameFunction.Invoke, with the output at args[0] and the type at args[1].
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiFieldType)
			{
				Argument[] args = new Argument[2];
				Field<string> rsNullSql = (Field<string>)(string)null;
				args[0] = base.PrimitiveToArgument<string>(rsNullSql);
				args[1] = base.PrimitiveToArgument<short>(IiFieldType);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The field returned below reads the script's output only after this copy from
				// args[0].
				if (!rsNullSql.IsAnchored)
				{
					((FieldReadWrite<string>)rsNullSql).Value = (string)args[0].Value;
				}
				return (string)rsNullSql;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RsNullSql;
				private short _IiFieldType;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The output comes from returnValue and the field type from args[0].
					this._RsNullSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._IiFieldType = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual string result
				{
					get
					{
						return this._RsNullSql;
					}
					set
					{
						// Sets the cached value and the return argument together, so a handler's
						// replacement text is the one placed in the return argument.
						this._RsNullSql = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._IiFieldType;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, GetNullValueFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// Provides inside access to implement a particular <c>ExtenderIntegrationObjectForm</c> function written in Dexterity.
		/// </summary>
		public class GetResourceTypeDescriptionFunction : FunctionBase
		{
			private static GetResourceTypeDescriptionFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event GetResourceTypeDescriptionFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event GetResourceTypeDescriptionFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			private GetResourceTypeDescriptionFunction()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves the GetResourceTypeDescription function by name on each access.
					return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetResourceTypeDescription"];
				}
			}
			[CLSCompliant(false)]
			public static GetResourceTypeDescriptionFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetResourceTypeDescriptionFunction();
					}
					return GetResourceTypeDescriptionFunction.instance;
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
				GetResourceTypeDescriptionFunction.InvokeEventHandler invokeEventHandler = (GetResourceTypeDescriptionFunction.InvokeEventHandler)handler;
				invokeEventHandler(this, new GetResourceTypeDescriptionFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Takes a resource type and a plural flag and returns a description string. The bool
			/// is packed with PrimitiveToArgument&lt;bool&gt; at args[2], after the type at
			/// args[1].
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiResourceType, FieldReadOnly<bool> IbPlural)
			{
				Argument[] args = new Argument[3];
				Field<string> rsDescription = (Field<string>)(string)null;
				args[0] = base.PrimitiveToArgument<string>(rsDescription);
				args[1] = base.PrimitiveToArgument<short>(IiResourceType);
				args[2] = base.PrimitiveToArgument<bool>(IbPlural);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Copies the description the script placed in args[0] into the unanchored field
				// before the conversion on return.
				if (!rsDescription.IsAnchored)
				{
					((FieldReadWrite<string>)rsDescription).Value = (string)args[0].Value;
				}
				return (string)rsDescription;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RsDescription;
				private short _IiResourceType;
				private bool _IbPlural;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RsDescription = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._IiResourceType = (short)Convert.ChangeType(args[0].Value, typeof(short));
					// ChangeType turns a numeric value into bool by comparing it with zero, so 1
					// gives true and 0 gives false. The flag is read from args[1] because the
					// inputs start at args[0] here.
					this._IbPlural = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				public virtual string result
				{
					get
					{
						return this._RsDescription;
					}
					set
					{
						// Updates both the cached description and the return argument, so the
						// handler's text is what ends up in the return argument.
						this._RsDescription = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._IiResourceType;
					}
				}
				/// <summary>
				/// The plural flag as passed in by the caller. Handlers can read it but cannot set
				/// it.
				/// </summary>
				public virtual bool inParam2
				{
					get
					{
						return this._IbPlural;
					}
				}
			}
			/// <summary>
			/// Signature shared by the before and after events of
			/// GetResourceTypeDescriptionFunction.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, GetResourceTypeDescriptionFunction.InvokeEventArgs e);
		}
	}
}
