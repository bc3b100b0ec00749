/*
 * Exposes functions of the ExcelReportObject form to .NET callers as nested wrapper classes
 * derived from FunctionBase. Where a WrappedScript is shown, it finds the script by name through
 * root.Dictionary.Forms["ExcelReportObject"].Functions. A caller gets a wrapper from its static
 * _Instance and calls Invoke with read-only fields. Invoke puts a return slot at index 0 and the
 * inputs after it into an Argument array, runs the script, then copies index 0 back into the
 * return field. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are called
 * through FireInvokeEvent with a typed InvokeEventArgs. In those args the return value is passed
 * separately, so args[0] is the first input rather than the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	#pragma warning disable 1591

	public partial class ExcelReportObjectForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{

		public partial class GetListAsStringFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{

			/// <summary>
			/// Calls the form's GetListAsString function and returns its string result. The order
			/// of args must match the script's parameters: result slot, list item, report id, table
			/// number, field number. The two shorts are next to each other, so swapping them would
			/// still compile but would pass the wrong values.
			/// </summary>
			public string Invoke(FieldReadOnly<int> IlListItem, FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber)
			{
				// Five slots: one for the returned string plus the four inputs.
				Argument[] args = new Argument[5];

				// Starts null; the value returned to the caller is read back from args[0] after
				// the script runs.
				Field<string> RsString = (string)null;
				args[0] = PrimitiveToArgument(RsString);
				args[1] = PrimitiveToArgument(IlListItem);
				args[2] = PrimitiveToArgument(IsReportId);
				args[3] = PrimitiveToArgument(IiTableNumber);
				args[4] = PrimitiveToArgument(IiFieldNumber);

				// The script's output comes back through the Argument at index 0, which is why
				// that slot is read after this call and not before it.
				WrappedScript.Invoke(args, InvokeOptions.None);

				// Only when the field is not anchored is the script's output copied from args[0];
				// an anchored field is returned without that assignment.
				if (!RsString.IsAnchored)
					RsString.Value = (string)args[0].Value;
				// Returns the Field<string> itself, converted to string to match the method's
				// return type.
				return RsString;

			}

			/// <summary>
			/// Typed view of one GetListAsString call for before and after handlers: the result
			/// plus the four inputs, each converted once when the object is built.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{

				/// <summary>
				/// Cached copy of the result; the result setter keeps this field and the underlying
				/// return argument in step.
				/// </summary>
				private string _RsString;
				private int _IlListItem;
				private string _IsReportId;
				private short _IiTableNumber;
				private short _IiFieldNumber;

				/// <summary>
				/// Here args holds only the inputs, so args[0] is the list item, unlike Invoke,
				/// where index 0 is the result slot. Convert.ChangeType throws InvalidCastException
				/// if an int or short slot holds null, and OverflowException if a number does not
				/// fit, for example 40000 converted to short.
				/// </summary>
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "args cannot be null.")]	
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "returnValue cannot be null.")]	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{

					//result
					_RsString = (string)Convert.ChangeType(returnValue.Value, typeof(string));

					//inParams
					_IlListItem = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_IsReportId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IiTableNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_IiFieldNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));

				}

				/// <summary>
				/// Handlers can read the function's result or replace it.
				/// </summary>
				public virtual string result
				{

					get
					{
						return _RsString;
					}
					// Writes both the cached field and _returnValue, so reading result and reading
					// the return argument give the same value. Setting only the private field
					// would leave the return argument unchanged.
					set
					{
						_RsString = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// inParam1 to inParam4 follow Invoke's parameter order after its result slot: list
				/// item, report id, table number, field number.
				/// </summary>
				public virtual int inParam1
				{
					get
					{
						return _IlListItem;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _IsReportId;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _IiTableNumber;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return _IiFieldNumber;
					}
				}

			}

			/// <summary>
			/// Handler signature for this function's events; FireInvokeEvent casts the stored
			/// Delegate to this type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form's GetListNumber function, which takes a report id, table number, field
		/// number and list item string and returns an int.
		/// </summary>
		public class GetListNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// One shared wrapper, created on the first read of _Instance; the private constructor
			/// stops other code from creating more.
			/// </summary>
			private static GetListNumberFunction instance = null;

			// Declare the event.
			public event InvokeEventHandler InvokeBeforeOriginal
			{

				// Adding a handler registers it with AttachType.Before; removing it goes through
				// RemoveEventHandler, which is not given the attach type.
				add
				{
					AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}

			}

			// Declare the event.
			public event InvokeEventHandler InvokeAfterOriginal
			{

				// Works like InvokeBeforeOriginal, but the handler is attached with
				// AttachType.After.
				add
				{
					AddEventHandler(value, AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}

			}

			/// <summary>
			/// Private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private GetListNumberFunction()
			{
			}

			/// <summary>
			/// Looks up the form and then the function by name on every read; no reference is
			/// cached, so each Invoke repeats both lookups.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.Dexterity.Bridge.FunctionBase.PrimitiveRefToArgument<System.Int32>(Microsoft.Dexterity.Bridge.Field{System.Int32})", Justification = "Automatically generated code always calls all wrapped functions.")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "System.Exception is used because we don't know what the user forms or user functions may throw.")]
			protected override Script WrappedScript
			{
				get
				{
#pragma warning disable 1591
					return root.Dictionary.Forms["ExcelReportObject"].Functions["GetListNumber"];
#pragma warning restore 1591
				}
			}


			/// <summary>
			/// The cast throws InvalidCastException if the registered delegate is not this class's
			/// InvokeEventHandler. Each call builds a new InvokeEventArgs, so two handlers never
			/// share one event-args object.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "args cannot be null.")]	
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "returnValue cannot be null.")]	
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Lazy creation: the first read finds null and constructs the wrapper, and later reads
			/// return that same object.
			/// </summary>
			[CLSCompliant(false)]
			public static GetListNumberFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetListNumberFunction();
					return instance;
				}
			}

			/// <summary>
			/// Stays null until UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties = null;

			/// <summary>
			/// UserProperties for Dictionary
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				// Returns an empty dictionary the first time; the same dictionary object is then
				// kept on the shared instance, so entries added by callers remain.
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			/// <summary>
			/// Documentation replaces null with an empty string on the first read, so it returns ""
			/// here.
			/// </summary>
			private string documentation = null;

			/// <summary>
			/// Documentation
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			/// <summary>
			/// Array order: result at 0, then report id, table number, field number and list item.
			/// Here the list item is a string and comes last, whereas in GetListAsString it is an
			/// int and comes first.
			/// </summary>
			public int Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<string> IsListItem)
			{
				Argument[] args = new Argument[5];

				Field<int> RlListNumber = 0;
				args[0] = PrimitiveToArgument(RlListNumber);
				args[1] = PrimitiveToArgument(IsReportId);
				args[2] = PrimitiveToArgument(IiTableNumber);
				args[3] = PrimitiveToArgument(IiFieldNumber);
				args[4] = PrimitiveToArgument(IsListItem);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// The (int) cast unboxes args[0].Value, so slot 0 must hold a boxed int; any other
				// boxed type throws InvalidCastException.
				if (!RlListNumber.IsAnchored)
					RlListNumber.Value = (int)args[0].Value;
				return RlListNumber;

			}

			/// <summary>
			/// Event args for GetListNumber. Because returnValue is passed separately, each index
			/// is one lower than in Invoke: the list item is args[3] here and args[4] in Invoke.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{

				private int _RlListNumber;
				private string _IsReportId;
				private short _IiTableNumber;
				private short _IiFieldNumber;
				private string _IsListItem;

				/// <summary>
				/// Convert.ChangeType returns null for a null string slot but throws
				/// InvalidCastException for a null short slot.
				/// </summary>
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "args cannot be null.")]	
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "returnValue cannot be null.")]	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{

					//result
					_RlListNumber = (int)Convert.ChangeType(returnValue.Value, typeof(int));

					//inParams
					_IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_IsListItem = (string)Convert.ChangeType(args[3].Value, typeof(string));

				}

				/// <summary>
				/// Assigning result from a handler changes the int stored in the return argument as
				/// well as the cached copy.
				/// </summary>
				public virtual int result
				{

					get
					{
						return _RlListNumber;
					}
					set
					{
						_RlListNumber = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// inParam1 to inParam4 are report id, table number, field number and list item,
				/// read from args[0] to args[3].
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IsReportId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _IiFieldNumber;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return _IsListItem;
					}
				}

			}

			/// <summary>
			/// Handler signature used by both events of GetListNumberFunction.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form's GetListValues function, which takes a report id, a field id, a
		/// restriction code, from and to search strings and a field name, and returns a string.
		/// </summary>
		public class GetListValuesFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Single shared wrapper, built the first time _Instance is read.
			/// </summary>
			private static GetListValuesFunction instance = null;

			// Declare the event.
			public event InvokeEventHandler InvokeBeforeOriginal
			{

				add
				{
					AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}

			}

			// Declare the event.
			public event InvokeEventHandler InvokeAfterOriginal
			{

				add
				{
					AddEventHandler(value, AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}

			}

			private GetListValuesFunction()
			{
			}

			/// <summary>
			/// The function is found under the name GetListValues on each access.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.Dexterity.Bridge.FunctionBase.PrimitiveRefToArgument<System.String>(Microsoft.Dexterity.Bridge.Field{System.String})", Justification = "Automatically generated code always calls all wrapped functions.")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "System.Exception is used because we don't know what the user forms or user functions may throw.")]
			protected override Script WrappedScript
			{
				get
				{
#pragma warning disable 1591
					return root.Dictionary.Forms["ExcelReportObject"].Functions["GetListValues"];
#pragma warning restore 1591
				}
			}


			/// <summary>
			/// Builds the typed args from the raw arguments and passes them to one handler.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "args cannot be null.")]	
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "returnValue cannot be null.")]	
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the existing wrapper or creates it on first use.
			/// </summary>
			[CLSCompliant(false)]
			public static GetListValuesFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetListValuesFunction();
					return instance;
				}
			}

			/// <summary>
			/// Created on first read of UserProperties.
			/// </summary>
			private Dictionary<string, string> userProperties = null;

			/// <summary>
			/// UserProperties for Dictionary
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			/// <summary>
			/// Null until the first read of Documentation, which sets it to "".
			/// </summary>
			private string documentation = null;

			/// <summary>
			/// Documentation
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			/// <summary>
			/// Seven slots: the result, then six inputs in script order. IiFieldId and
			/// IiRestriction are both short and so are the three search and name strings, so
			/// misordering them would compile without any error.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiFieldId, FieldReadOnly<short> IiRestriction, FieldReadOnly<string> IsSearchFrom, FieldReadOnly<string> IsSearchTo, FieldReadOnly<string> IsFieldName)
			{
				Argument[] args = new Argument[7];

				// RtListValues starts null and is filled from args[0] only if it is not anchored.
				Field<string> RtListValues = (string)null;
				args[0] = PrimitiveToArgument(RtListValues);
				args[1] = PrimitiveToArgument(IsReportId);
				args[2] = PrimitiveToArgument(IiFieldId);
				args[3] = PrimitiveToArgument(IiRestriction);
				args[4] = PrimitiveToArgument(IsSearchFrom);
				args[5] = PrimitiveToArgument(IsSearchTo);
				args[6] = PrimitiveToArgument(IsFieldName);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!RtListValues.IsAnchored)
					RtListValues.Value = (string)args[0].Value;
				return RtListValues;

			}

			/// <summary>
			/// Handler view of GetListValues: args[0] to args[5] are report id, field id,
			/// restriction, search from, search to and field name.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{

				private string _RtListValues;
				private string _IsReportId;
				private short _IiFieldId;
				private short _IiRestriction;
				private string _IsSearchFrom;
				private string _IsSearchTo;
				private string _IsFieldName;

				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "args cannot be null.")]	
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "returnValue cannot be null.")]	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{

					//result
					_RtListValues = (string)Convert.ChangeType(returnValue.Value, typeof(string));

					//inParams
					_IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Only these two short slots throw when null; the four string slots accept
					// null.
					_IiFieldId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IiRestriction = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_IsSearchFrom = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_IsSearchTo = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_IsFieldName = (string)Convert.ChangeType(args[5].Value, typeof(string));

				}

				/// <summary>
				/// Setting result replaces the list string returned to the caller through
				/// _returnValue.
				/// </summary>
				public virtual string result
				{

					get
					{
						return _RtListValues;
					}
					set
					{
						_RtListValues = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _IsReportId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IiFieldId;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _IiRestriction;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return _IsSearchFrom;
					}
				}

				public virtual string inParam5
				{
					get
					{
						return _IsSearchTo;
					}
				}

				public virtual string inParam6
				{
					get
					{
						return _IsFieldName;
					}
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form's GetLongAsString function, which takes a dictionary id, an int, a
		/// decimal count and four bool flags, and returns a string.
		/// </summary>
		public class GetLongAsStringFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Shared wrapper object, created lazily by _Instance.
			/// </summary>
			private static GetLongAsStringFunction instance = null;

			// Declare the event.
			public event InvokeEventHandler InvokeBeforeOriginal
			{

				add
				{
					AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}

			}

			// Declare the event.
			public event InvokeEventHandler InvokeAfterOriginal
			{

				add
				{
					AddEventHandler(value, AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}

			}

			private GetLongAsStringFunction()
			{
			}

			/// <summary>
			/// Looks up GetLongAsString on the ExcelReportObject form each time the script is
			/// needed.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.Dexterity.Bridge.FunctionBase.PrimitiveRefToArgument<System.String>(Microsoft.Dexterity.Bridge.Field{System.String})", Justification = "Automatically generated code always calls all wrapped functions.")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "System.Exception is used because we don't know what the user forms or user functions may throw.")]
			protected override Script WrappedScript
			{
				get
				{
#pragma warning disable 1591
					return root.Dictionary.Forms["ExcelReportObject"].Functions["GetLongAsString"];
#pragma warning restore 1591
				}
			}


			/// <summary>
			/// Casts the handler to this class's delegate type and calls it with fresh event args.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "args cannot be null.")]	
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "returnValue cannot be null.")]	
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The first read constructs the wrapper and every later read reuses it.
			/// </summary>
			[CLSCompliant(false)]
			public static GetLongAsStringFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetLongAsStringFunction();
					return instance;
				}
			}

			/// <summary>
			/// Created on the first read of UserProperties and kept afterward.
			/// </summary>
			private Dictionary<string, string> userProperties = null;

			/// <summary>
			/// UserProperties for Dictionary
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			/// <summary>
			/// Returned as "" once the first read of Documentation replaces null.
			/// </summary>
			private string documentation = null;

			/// <summary>
			/// Documentation
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			/// <summary>
			/// Eight slots. The four bool flags sit at indexes 4 to 7 and share a type, so their
			/// order must match the script exactly: currency, thousands, percent, account.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiDictId, FieldReadOnly<int> IlLong, FieldReadOnly<short> IiDecimals, FieldReadOnly<bool> IbShowCurrency, FieldReadOnly<bool> IbShowThousands, FieldReadOnly<bool> IbShowPercent, FieldReadOnly<bool> IbAccount)
			{
				Argument[] args = new Argument[8];

				// Filled from args[0] after the call unless the field is anchored.
				Field<string> RsString = (string)null;
				args[0] = PrimitiveToArgument(RsString);
				args[1] = PrimitiveToArgument(IiDictId);
				args[2] = PrimitiveToArgument(IlLong);
				args[3] = PrimitiveToArgument(IiDecimals);
				args[4] = PrimitiveToArgument(IbShowCurrency);
				args[5] = PrimitiveToArgument(IbShowThousands);
				args[6] = PrimitiveToArgument(IbShowPercent);
				args[7] = PrimitiveToArgument(IbAccount);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!RsString.IsAnchored)
					RsString.Value = (string)args[0].Value;
				return RsString;

			}

			/// <summary>
			/// Handler view of GetLongAsString; the flags are inParam4 to inParam7 in the same
			/// order, read from args[3] to args[6].
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{

				private string _RsString;
				private short _IiDictId;
				private int _IlLong;
				private short _IiDecimals;
				private bool _IbShowCurrency;
				private bool _IbShowThousands;
				private bool _IbShowPercent;
				private bool _IbAccount;

				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "args cannot be null.")]	
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "returnValue cannot be null.")]	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{

					//result
					_RsString = (string)Convert.ChangeType(returnValue.Value, typeof(string));

					//inParams
					_IiDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IlLong = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_IiDecimals = (short)Convert.ChangeType(args[2].Value, typeof(short));
					// bool is a value type, so a null flag slot makes Convert.ChangeType throw
					// InvalidCastException.
					_IbShowCurrency = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_IbShowThousands = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
					_IbShowPercent = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					_IbAccount = (bool)Convert.ChangeType(args[6].Value, typeof(bool));

				}

				/// <summary>
				/// A handler that sets result replaces the formatted string, both here and in
				/// _returnValue.
				/// </summary>
				public virtual string result
				{

					get
					{
						return _RsString;
					}
					set
					{
						_RsString = value;
						_returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get
					{
						return _IiDictId;
					}
				}

				public virtual int inParam2
				{
					get
					{
						return _IlLong;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _IiDecimals;
					}
				}

				public virtual bool inParam4
				{
					get
					{
						return _IbShowCurrency;
					}
				}

				public virtual bool inParam5
				{
					get
					{
						return _IbShowThousands;
					}
				}

				public virtual bool inParam6
				{
					get
					{
						return _IbShowPercent;
					}
				}

				public virtual bool inParam7
				{
					get
					{
						return _IbAccount;
					}
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form function looked up as GetNegativeFieldSQL; the lookup uses that exact
		/// string, not the class name's casing.
		/// </summary>
		public class GetNegativeFieldSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Holds the one wrapper handed out by _Instance.
			/// </summary>
			private static GetNegativeFieldSqlFunction instance = null;

			// Declare the event.
			public event InvokeEventHandler InvokeBeforeOriginal
			{

				add
				{
					AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}

			}

			// Declare the event.
			public event InvokeEventHandler InvokeAfterOriginal
			{

				add
				{
					AddEventHandler(value, AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}

			}

			private GetNegativeFieldSqlFunction()
			{
			}

			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.Dexterity.Bridge.FunctionBase.PrimitiveRefToArgument<System.String>(Microsoft.Dexterity.Bridge.Field{System.String})", Justification = "Automatically generated code always calls all wrapped functions.")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "System.Exception is used because we don't know what the user forms or user functions may throw.")]
			protected override Script WrappedScript
			{
				get
				{
#pragma warning disable 1591
					// The name passed to Functions keeps the SQL casing.
					return root.Dictionary.Forms["ExcelReportObject"].Functions["GetNegativeFieldSQL"];
#pragma warning restore 1591
				}
			}


			/// <summary>
			/// Each handler call gets its own InvokeEventArgs built from the raw arguments.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "args cannot be null.")]	
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "returnValue cannot be null.")]	
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Creates the wrapper on first access and returns the cached one after that.
			/// </summary>
			[CLSCompliant(false)]
			public static GetNegativeFieldSqlFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetNegativeFieldSqlFunction();
					return instance;
				}
			}

			/// <summary>
			/// Created on the first read of UserProperties.
			/// </summary>
			private Dictionary<string, string> userProperties = null;

			/// <summary>
			/// UserProperties for Dictionary
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			/// <summary>
			/// Documentation turns this null into "" on the first read.
			/// </summary>
			private string documentation = null;

			/// <summary>
			/// Documentation
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			/// <summary>
			/// Nine slots: the result, then field text, report id, company id and company name,
			/// then four shorts: table, field, negative table and negative field. The four shorts
			/// are adjacent and the three id and name strings share a type, so the order must
			/// follow the script's parameters.
			/// </summary>
			public string Invoke(FieldReadOnly<string> ItField, FieldReadOnly<string> IsReportId, FieldReadOnly<string> IsCompanyId, FieldReadOnly<string> IsCompanyName, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiNegativeTable, FieldReadOnly<short> IiNegativeField)
			{
				Argument[] args = new Argument[9];

				// RtSql starts null and receives the script's string from args[0] unless it is
				// anchored.
				Field<string> RtSql = (string)null;
				args[0] = PrimitiveToArgument(RtSql);
				args[1] = PrimitiveToArgument(ItField);
				args[2] = PrimitiveToArgument(IsReportId);
				args[3] = PrimitiveToArgument(IsCompanyId);
				args[4] = PrimitiveToArgument(IsCompanyName);
				args[5] = PrimitiveToArgument(IiTableNumber);
				args[6] = PrimitiveToArgument(IiFieldNumber);
				args[7] = PrimitiveToArgument(IiNegativeTable);
				args[8] = PrimitiveToArgument(IiNegativeField);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!RtSql.IsAnchored)
					RtSql.Value = (string)args[0].Value;
				return RtSql;

			}

			/// <summary>
			/// Handler view of GetNegativeFieldSQL: args[0] to args[7] are field, report id,
			/// company id, company name, table number, field number, negative table and negative
			/// field.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{

				private string _RtSql;
				private string _ItField;
				private string _IsReportId;
				private string _IsCompanyId;
				private string _IsCompanyName;
				private short _IiTableNumber;
				private short _IiFieldNumber;
				private short _IiNegativeTable;
				private short _IiNegativeField;

				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "args cannot be null.")]	
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "returnValue cannot be null.")]	
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{

					//result
					_RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));

					//inParams
					_ItField = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IsReportId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IsCompanyId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IsCompanyName = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// The four short conversions throw OverflowException for values outside -32768
					// to 32767, and InvalidCastException for null.
					_IiTableNumber = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_IiFieldNumber = (short)Convert.ChangeType(args[5].Value, typeof(short));
					_IiNegativeTable = (short)Convert.ChangeType(args[6].Value, typeof(short));
					_IiNegativeField = (short)Convert.ChangeType(args[7].Value, typeof(short));

				}

				/// <summary>
				/// Setting result lets a handler replace the returned text through _returnValue.
				/// </summary>
				public virtual string result
				{

					get
					{
						return _RtSql;
					}
					set
					{
						_RtSql = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _ItField;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _IsReportId;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _IsCompanyId;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return _IsCompanyName;
					}
				}

				public virtual short inParam5
				{
					get
					{
						return _IiTableNumber;
					}
				}

				public virtual short inParam6
				{
					get
					{
						return _IiFieldNumber;
					}
				}

				public virtual short inParam7
				{
					get
					{
						return _IiNegativeTable;
					}
				}

				public virtual short inParam8
				{
					get
					{
						return _IiNegativeField;
					}
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class GetNoLockClauseFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// The GetNoLockClause wrapper is also a lazily created single instance.
			/// </summary>
			private static GetNoLockClauseFunction instance = null;

			// Declare the event.
			public event InvokeEventHandler InvokeBeforeOriginal
			{

				// Adds the handler with AttachType.Before.
				add
				{
					AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}

			}

			// Declare the event.
			public event InvokeEventHandler InvokeAfterOriginal
			{

				// Adds the handler with AttachType.After.
				add
				{
					AddEventHandler(value, AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}

			}

			/// <summary>
			/// Private, so the wrapper is reached only through _Instance.
			/// </summary>
			private GetNoLockClauseFunction()
			{
			}

			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.Dexterity.Bridge.FunctionBase.PrimitiveRefToArgument<System.String>(Microsoft.Dexterity.Bridge.Field{System.String})", Justification = "Automatically generated code always calls all wrapped functions.")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "System.Exception is used because we don't know what the user forms or user functions may throw.")]
			protected override Script WrappedScript
			{
				get
				{
#pragma warning disable 1591
					// Finds the GetNoLockClause function on the ExcelReportObject form on each
					// read.
					return root.Dictionary.Forms["ExcelReportObject"].Functions["GetNoLockClause"];
#pragma warning restore 1591
				}
			}


			/// <summary>
			/// Casts the delegate to InvokeEventHandler and calls it with event args built from
			/// args and returnValue.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "args cannot be null.")]	
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "returnValue cannot be null.")]	
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Constructs the wrapper on the first read and reuses it after that.
			/// </summary>
			[CLSCompliant(false)]
			public static GetNoLockClauseFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetNoLockClauseFunction();
					return instance;
				}
			}

			/// <summary>
			/// Created when UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties = null;

			/// <summary>
			/// UserProperties for Dictionary
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			/// <summary>
			/// Becomes "" on the first read of Documentation.
			/// </summary>
			private string documentation = null;

			/// <summary>
			/// Documentation
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}		
		}
	}
}
#pragma warning restore 1591
