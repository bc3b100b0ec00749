/*
 * Wraps several functions of the SmartListBuilderObject form as singleton .NET objects, one nested
 * class per function, so callers can run each function and hook its events. Each class finds its
 * function by form and function name through WrappedScript and exposes a single lazily created
 * instance through _Instance. Invoke packs the return field and the parameters into an Argument
 * array, runs the function, then copies the results back into the fields. Handlers registered
 * through InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent, which wraps the raw
 * arguments in a typed InvokeEventArgs whose setters write back into the live Argument objects.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

	public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {

		public partial class AllObjectsExistFunction : FunctionBase {

			/// <summary>
			/// The function is looked up again on every read, by form name and then by function
			/// name, and Invoke runs whatever this returns.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["AllObjectsExist"]; }
			}
			/// <summary>
			/// Created on first access and reused after that, so every caller shares one wrapper
			/// along with its UserProperties and Documentation.
			/// </summary>
			[CLSCompliant(false)]
			public static AllObjectsExistFunction _Instance {
				get {
					if (instance == null) {
						instance = new AllObjectsExistFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// An empty dictionary is created on the first read and the same one is returned
			/// afterwards, so entries added by one caller stay on the shared singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>() ;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// A null value is replaced by an empty string, so this getter never returns null.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "" ;
					}
					return documentation;
				}
			}

			/// <summary>
			/// The base class stores handlers as plain Delegate values, so each one is cast back to
			/// this class's handler type here. A new InvokeEventArgs is built for each handler call
			/// from the current argument values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Calls SmartListBuilderObject.AllObjectsExist.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> IsSmartlistId) {
				// Slot 0 holds the function's return value and the parameters follow in declared
				// order, so the array length is the parameter count plus one.
				Argument[] arguments = new Argument[2];
				// The return field starts as false, and that value is what goes into slot 0 before
				// the call.
				Field<bool> RbObjectsExist = (Field<bool>)(bool)false;
				arguments[0] = PrimitiveToArgument(RbObjectsExist);
				arguments[1] = PrimitiveToArgument(IsSmartlistId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The value is read back from slot 0 only when the field is not anchored.
				// Otherwise the field's own value is returned unchanged.
				if (!RbObjectsExist.IsAnchored) {
					RbObjectsExist.Value = (bool)arguments[0].Value;
				}
				return (bool)RbObjectsExist;
			}

			/// <summary>
			/// The values are converted and cached when the event args are built. Here args
			/// excludes the return value, so args[0] is the first parameter, while in Invoke that
			/// parameter sits at arguments[1].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RbObjectsExist;

				private string _IsSmartlistId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RbObjectsExist = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// The setter updates both the cached copy and the underlying return Argument, so a
				/// handler can change the value the function's caller receives.
				/// </summary>
				public virtual bool result {
					get { return _RbObjectsExist; }
					set {
						_RbObjectsExist = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// This property has only a getter, so handlers can read the input but cannot
				/// change it through these event args.
				/// </summary>
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}

		public partial class CheckScriptFunction : FunctionBase {
			/// <summary>
			/// Backing field for the lazily created singleton returned by _Instance.
			/// </summary>
			private static CheckScriptFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are attached with AttachType.Before. Removal passes no attach
			/// type, so both events unregister through the same call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The constructor is private, so the only instance is the one created by _Instance.
			/// </summary>
			private CheckScriptFunction() {
				
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["CheckScript"]; }
			}
			[CLSCompliant(false)]
			public static CheckScriptFunction _Instance {
				get {
					if (instance == null) {
						instance = new CheckScriptFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>() ;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "" ;
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Calls SmartListBuilderObject.CheckScript.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ItScript, ref Field<short> OiError) {
				// There are three slots: 0 for the result, 1 for the script text and 2 for the
				// error code.
				Argument[] arguments = new Argument[3];
				Field<bool> RbScriptOk = (Field<bool>)(bool)false;
				arguments[0] = PrimitiveToArgument(RbScriptOk);
				arguments[1] = PrimitiveToArgument(ItScript);
				// The error field goes in like any input and is read back after the call, so it
				// acts as an in/out parameter.
				arguments[2] = PrimitiveToArgument(OiError);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Each output is copied back on its own and only when its field is not anchored.
				// For example, if slot 2 holds 3 and slot 0 holds false after the call, OiError
				// becomes 3 and the method returns false.
				if (!OiError.IsAnchored) {
					OiError.Value = (short)arguments[2].Value;
				}
				if (!RbScriptOk.IsAnchored) {
					RbScriptOk.Value = (bool)arguments[0].Value;
				}
				return (bool)RbScriptOk;
			}
			/// <summary>
			/// Calls SmartListBuilderObject.CheckScript.
			/// </summary>
			public bool Invoke(string ItScript, out short OiError) {
				// This overload wraps the plain string in a read-only field, starts the error at
				// 0, delegates to the field-based overload and then unwraps the error into the out
				// parameter.
				FieldReadOnly<string> it_script = ItScript;
				Field<short> oi_error = (short)0;
				bool retval = Invoke(it_script, ref oi_error);
				OiError = (short)oi_error;
				return retval;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RbScriptOk;

				private string _ItScript;

				private short _OiError;

				/// <summary>
				/// The event args index from the first parameter, so the error code is args[1] here
				/// but arguments[2] in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RbScriptOk = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ItScript = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OiError = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual bool result {
					get { return _RbScriptOk; }
					set {
						_RbScriptOk = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get { return _ItScript; }
				}

				/// <summary>
				/// The setter also writes to _arguments[1], so a handler can replace the error code
				/// the caller reads back.
				/// </summary>
				public virtual short outParam2 {
					get { return _OiError; }
					set {
						_OiError = value;
						_arguments[1].Value = value;
					}
				}

			}

			/// <summary>
			/// Handler signature shared by both events of this class. The event args carry the
			/// result, the script text and the error code.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class FindSeriesNodeFunction : FunctionBase {
			private static FindSeriesNodeFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The constructor is private, so only _Instance creates this wrapper.
			/// </summary>
			private FindSeriesNodeFunction() {
				
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["FindSeriesNode"]; }
			}
			[CLSCompliant(false)]
			public static FindSeriesNodeFunction _Instance {
				get {
					if (instance == null) {
						instance = new FindSeriesNodeFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>() ;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "" ;
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Calls SmartListBuilderObject.FindSeriesNode.
			/// </summary>
			public int Invoke(FieldReadOnly<int> IlSeriesNumber) {
				// Slot 0 receives the int result and slot 1 carries the series number.
				Argument[] arguments = new Argument[2];
				// The result starts at 0 before the call.
				Field<int> RlNode = (Field<int>)(int)0;
				arguments[0] = PrimitiveToArgument(RlNode);
				arguments[1] = PrimitiveToArgument(IlSeriesNumber);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The node value is read back from slot 0 only when the result field is not
				// anchored.
				if (!RlNode.IsAnchored) {
					RlNode.Value = (int)arguments[0].Value;
				}
				return (int)RlNode;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private int _RlNode;

				private int _IlSeriesNumber;

				/// <summary>
				/// args[0] here is the series number, which sits at arguments[1] in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RlNode = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_IlSeriesNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}

				/// <summary>
				/// Setting the result writes through to the return Argument, so a handler can
				/// change the node number the caller gets.
				/// </summary>
				public virtual int result {
					get { return _RlNode; }
					set {
						_RlNode = value;
						_returnValue.Value = value;
					}
				}

				public virtual int inParam1 {
					get { return _IlSeriesNumber; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class FindSmartListNodeFunction : FunctionBase {
			private static FindSmartListNodeFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The constructor is private, so only _Instance creates this wrapper.
			/// </summary>
			private FindSmartListNodeFunction() {
				
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["FindSmartListNode"]; }
			}
			[CLSCompliant(false)]
			public static FindSmartListNodeFunction _Instance {
				get {
					if (instance == null) {
						instance = new FindSmartListNodeFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>() ;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "" ;
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Calls SmartListBuilderObject.FindSmartListNode.
			/// </summary>
			public int Invoke(FieldReadOnly<int> IlSmartlistId) {
				// The layout matches FindSeriesNode: the int result is in slot 0, starting at 0,
				// and the smartlist id is in slot 1.
				Argument[] arguments = new Argument[2];
				Field<int> RlNode = (Field<int>)(int)0;
				arguments[0] = PrimitiveToArgument(RlNode);
				arguments[1] = PrimitiveToArgument(IlSmartlistId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!RlNode.IsAnchored) {
					RlNode.Value = (int)arguments[0].Value;
				}
				return (int)RlNode;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private int _RlNode;

				private int _IlSmartlistId;

				/// <summary>
				/// The smartlist id is args[0] here because the return value is passed separately
				/// as returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RlNode = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_IlSmartlistId = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}

				public virtual int result {
					get { return _RlNode; }
					set {
						_RlNode = value;
						_returnValue.Value = value;
					}
				}

				public virtual int inParam1 {
					get { return _IlSmartlistId; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class FixedRestrictionAppliedToCurrentUserFunction : FunctionBase {
			private static FixedRestrictionAppliedToCurrentUserFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The constructor is private, so only _Instance creates this wrapper.
			/// </summary>
			private FixedRestrictionAppliedToCurrentUserFunction() {
				
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["FixedRestrictionAppliedToCurrentUser"]; }
			}
			[CLSCompliant(false)]
			public static FixedRestrictionAppliedToCurrentUserFunction _Instance {
				get {
					if (instance == null) {
						instance = new FixedRestrictionAppliedToCurrentUserFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>() ;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "" ;
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Calls SmartListBuilderObject.FixedRestrictionAppliedToCurrentUser.
			/// </summary>
			public bool Invoke(SlbRestrictionsTable SlbRestrictions) {
				// Two slots: slot 0 holds the boolean result and slot 1 holds the restrictions
				// table.
				Argument[] arguments = new Argument[2];
				Field<bool> RbRestrictionApplies = (Field<bool>)(bool)false;
				arguments[0] = PrimitiveToArgument(RbRestrictionApplies);
				// A table goes in through Table.ToArgument rather than PrimitiveToArgument, so the
				// function works on the table the caller passed, not on a copy of a scalar value.
				arguments[1] = Table.ToArgument(SlbRestrictions);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only the boolean result is read back. The table argument gets no copy-back step
				// here.
				if (!RbRestrictionApplies.IsAnchored) {
					RbRestrictionApplies.Value = (bool)arguments[0].Value;
				}
				return (bool)RbRestrictionApplies;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RbRestrictionApplies;

				private SlbRestrictionsTable _SlbRestrictions;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RbRestrictionApplies = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table argument comes as a TableReferenceValue, and the
					// SlbRestrictionsTable singleton turns it into a table object through Clone.
					_SlbRestrictions = SlbRestrictionsTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				public virtual bool result {
					get { return _RbRestrictionApplies; }
					set {
						_RbRestrictionApplies = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// This property has only a getter, so a handler cannot swap in another table
				/// through these event args.
				/// </summary>
				public virtual SlbRestrictionsTable inoutParam1 {
					get { return _SlbRestrictions; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class FormatSearchStringFunction : FunctionBase {
			private static FormatSearchStringFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The constructor is private, so only _Instance creates this wrapper.
			/// </summary>
			private FormatSearchStringFunction() {
				
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["FormatSearchString"]; }
			}
			[CLSCompliant(false)]
			public static FormatSearchStringFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormatSearchStringFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>() ;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "" ;
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Calls SmartListBuilderObject.FormatSearchString.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IsSearchString) {
				Argument[] arguments = new Argument[2];
				// The result field starts as null, not an empty string, and that is the value
				// placed in slot 0 before the call.
				Field<string> RsFormattedString = (Field<string>)(string)null;
				arguments[0] = PrimitiveToArgument(RsFormattedString);
				arguments[1] = PrimitiveToArgument(IsSearchString);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The formatted string is read back from slot 0 only when the result field is not
				// anchored. Otherwise the field's current value is returned.
				if (!RsFormattedString.IsAnchored) {
					RsFormattedString.Value = (string)arguments[0].Value;
				}
				return (string)RsFormattedString;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private string _RsFormattedString;

				private string _IsSearchString;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Both strings are converted with Convert.ChangeType into string fields when
					// the event args are built.
					_RsFormattedString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_IsSearchString = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// Setting the result writes through to the return Argument, so a handler can
				/// replace the formatted string the caller receives.
				/// </summary>
				public virtual string result {
					get { return _RsFormattedString; }
					set {
						_RsFormattedString = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get { return _IsSearchString; }
				}

			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class GetAaMainTreeIdFunction : FunctionBase {
			private static GetAaMainTreeIdFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The constructor is private, so only _Instance creates this wrapper.
			/// </summary>
			private GetAaMainTreeIdFunction() {
				
			}

			protected override Script WrappedScript {
				// The lookup key is "GetAAMainTreeID", spelled with different capitals from the
				// class name, and the function is found by this exact string.
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetAAMainTreeID"]; }
			}
			[CLSCompliant(false)]
			public static GetAaMainTreeIdFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetAaMainTreeIdFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>() ;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "" ;
					}
					return documentation;
				}
			}

			/// <summary>
			/// As in the other wrappers, the handler is cast to this class's handler type and
			/// called with new event args built from the raw arguments and return value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
