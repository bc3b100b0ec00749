/*
 * Exposes functions of the SmartListBuilderObject form as typed .NET wrapper classes nested in the
 * form proxy. Most wrappers are reached through a lazily created static _Instance, because their
 * constructors are private. They resolve their script by name from root.Dictionary. Their Invoke
 * packs an output slot at index 0 plus the typed inputs into an Argument array, runs the script,
 * and reads the result back from slot 0. Handlers can be attached before or after the script.
 * FireInvokeEvent hands those handlers an InvokeEventArgs built from the inputs and a separate
 * return Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
		public partial class GetExtenderWindowIdFunction : FunctionBase {
			/// <summary>
			/// The three Int16 inputs follow the output slot in parameter order. The String handed
			/// back comes from the local Field&lt;String&gt; through its implicit conversion, not
			/// from args[0] directly.
			/// </summary>
			public String Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSmartlistNumber, FieldReadOnly<Int16> IiPrefix) {
				var args = new Argument[4];
				// The output field starts as null. It is wrapped into an Argument like the inputs,
				// so the script writes its result into the same slot the read-back below takes.
				var RsWindowId = (Field<String>) (String) null;
				// Slot 0 must hold the output, because the read-back takes args[0]. Putting an
				// input first would return that input instead.
				args[0] = PrimitiveToArgument(RsWindowId);
				args[1] = PrimitiveToArgument(IiProductId);
				args[2] = PrimitiveToArgument(IiSmartlistNumber);
				args[3] = PrimitiveToArgument(IiPrefix);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The script's output is copied into the field only when the field is not
				// anchored; an anchored field is left untouched. The cast assumes the slot holds a
				// String or null.
				if (!RsWindowId.IsAnchored) RsWindowId.Value = (String) args[0].Value;
				return RsWindowId;
			}
			/// <summary>
			/// A snapshot of one call, given to before/after handlers. Every value is converted
			/// once in the constructor, so the getters return these copies rather than reading the
			/// Arguments again.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private String _RsWindowId;
				private Int16 _IiProductId;
				private Int16 _IiSmartlistNumber;
				private Int16 _IiPrefix;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The result arrives as its own Argument. Here args[0] is therefore the first
					// input (product id), not the output slot that Invoke puts at index 0.
					// Converting a null value to String yields null.
					_RsWindowId = (String) Convert.ChangeType(returnValue.Value, typeof(String));
					// Convert.ChangeType to Int16 throws InvalidCastException on null. It throws
					// OverflowException when the value is out of range; for example, an Int32 of
					// 40000 exceeds the Int16 maximum of 32767.
					_IiProductId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_IiSmartlistNumber = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_IiPrefix = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				}
				/// <summary>
				/// The setter updates both the cached copy and the base class's _returnValue
				/// Argument, so a handler's new value lands in that Argument and not only here.
				/// </summary>
				public virtual String result {
					get {
						return _RsWindowId;
					}
					set {
						_RsWindowId = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Inputs are exposed by position only (1 = product id, 2 = smartlist number, 3 =
				/// prefix) and are read-only.
				/// </summary>
				public virtual Int16 inParam1 {
					get {
						return _IiProductId;
					}
				}
				public virtual Int16 inParam2 {
					get {
						return _IiSmartlistNumber;
					}
				}
				public virtual Int16 inParam3 {
					get {
						return _IiPrefix;
					}
				}
			}
			/// <summary>
			/// Handler signature for this wrapper's events; sender is the wrapper instance passed
			/// by FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, GetExtenderWindowIdFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function GetFavoriteCount, which takes a product id and a smartlist
		/// number and yields an Int16 count.
		/// </summary>
		public class GetFavoriteCountFunction : FunctionBase {
			/// <summary>
			/// Backing field for the single instance; it stays null until _Instance is first read.
			/// </summary>
			private static GetFavoriteCountFunction instance;
			/// <summary>
			/// Key/value store allocated empty on the first read of UserProperties.
			/// </summary>
			private Dictionary<String, String> userProperties;
			/// <summary>
			/// Backing field for Documentation; it becomes the empty string on the first read.
			/// </summary>
			private String documentation;
			[CLSCompliant(false)]
			public static GetFavoriteCountFunction _Instance {
				get {
					// The first read builds the instance through the private constructor. Every
					// later read returns that same object.
					if (null == instance) instance = new GetFavoriteCountFunction();
					return instance;
				}
			}
			public Dictionary<String, String> UserProperties {
				get {
					if (null == userProperties) {
						var temporaryUserProperties = new Dictionary<String, String>();
						userProperties = temporaryUserProperties;
					}
					return userProperties;
				}
			}
			public String Documentation {
				get {
					// A null backing value is replaced by the empty string, so the getter never
					// returns null.
					if (null == documentation)
						documentation = "";
					return documentation;
				}
			}
			/// <summary>
			/// The base class supplies the handler as a plain Delegate. The cast throws
			/// InvalidCastException for any other delegate type, but the events below register only
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, while InvokeAfterOriginal
			/// uses AttachType.After. Removal passes no attach type, so both events share the same
			/// RemoveEventHandler call.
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
			/// Private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private GetFavoriteCountFunction() { }
			/// <summary>
			/// Resolved by name on every read rather than stored. The strings are the dictionary's
			/// form name and function name.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetFavoriteCount"];
				}
			}
			/// <summary>
			/// Builds a three-slot array: the Int16 output, then product id, then smartlist number.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSmartlistNumber) {
				var args = new Argument[3];
				// The output starts at 0 before the script runs.
				var RiCount = (Field<Int16>) 0;
				args[0] = PrimitiveToArgument(RiCount);
				args[1] = PrimitiveToArgument(IiProductId);
				args[2] = PrimitiveToArgument(IiSmartlistNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The (Int16) cast unboxes. It succeeds only if args[0].Value is a boxed Int16; a
				// boxed Int32 holding 5 would still throw InvalidCastException.
				if (!RiCount.IsAnchored) RiCount.Value = (Int16) args[0].Value;
				return RiCount;
			}
			/// <summary>
			/// args[0] is the product id and args[1] the smartlist number; the count is read from
			/// returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _RiCount;
				private Int16 _IiProductId;
				private Int16 _IiSmartlistNumber;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RiCount = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
					_IiProductId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_IiSmartlistNumber = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
				}
				/// <summary>
				/// Writing result also writes _returnValue.Value, keeping the cached count and the
				/// return Argument equal.
				/// </summary>
				public virtual Int16 result {
					get {
						return _RiCount;
					}
					set {
						_RiCount = value;
						_returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1 {
					get {
						return _IiProductId;
					}
				}
				public virtual Int16 inParam2 {
					get {
						return _IiSmartlistNumber;
					}
				}
			}
			public delegate void InvokeEventHandler(Object sender, GetFavoriteCountFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps GetFieldDisplayName: from a smartlist id string plus table and field numbers, it
		/// returns a String display name.
		/// </summary>
		public class GetFieldDisplayNameFunction : FunctionBase {
			private static GetFieldDisplayNameFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;
			[CLSCompliant(false)]
			public static GetFieldDisplayNameFunction _Instance {
				get {
					if (null == instance) instance = new GetFieldDisplayNameFunction();
					return instance;
				}
			}
			public Dictionary<String, String> UserProperties {
				get {
					if (null == userProperties) {
						var temporaryUserProperties = new Dictionary<String, String>();
						userProperties = temporaryUserProperties;
					}
					return userProperties;
				}
			}
			public String Documentation {
				get {
					if (null == documentation)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private GetFieldDisplayNameFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetFieldDisplayName"];
				}
			}
			/// <summary>
			/// After the output slot come the smartlist id, the table number and the field number.
			/// This order must match the script's parameters, because positions are all that link
			/// them.
			/// </summary>
			public String Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiFieldNumber) {
				var args = new Argument[4];
				// The String output starts as null and is read back from args[0] after the call.
				var RsDisplayName = (Field<String>) (String) null;
				args[0] = PrimitiveToArgument(RsDisplayName);
				args[1] = PrimitiveToArgument(IsSmartlistId);
				args[2] = PrimitiveToArgument(IiTableNumber);
				args[3] = PrimitiveToArgument(IiFieldNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Skipped for an anchored field. Otherwise the slot value is cast to String, and
				// null passes through.
				if (!RsDisplayName.IsAnchored) RsDisplayName.Value = (String) args[0].Value;
				return RsDisplayName;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private String _RsDisplayName;
				private String _IsSmartlistId;
				private Int16 _IiTableNumber;
				private Int16 _IiFieldNumber;
				
				/// <summary>
				/// Indices shift by one relative to Invoke: args[0] here is the smartlist id
				/// string, which may convert to null without error.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RsDisplayName = (String) Convert.ChangeType(returnValue.Value, typeof(String));
					_IsSmartlistId = (String) Convert.ChangeType(args[0].Value, typeof(String));
					// Table and field numbers must be convertible to Int16, or the constructor
					// throws before any handler runs.
					_IiTableNumber = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_IiFieldNumber = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
				}
				/// <summary>
				/// Changing result rewrites the display name in _returnValue as well as the cached
				/// copy.
				/// </summary>
				public virtual String result {
					get {
						return _RsDisplayName;
					}
					set {
						_RsDisplayName = value;
						_returnValue.Value = value;
					}
				}
				public virtual String inParam1 {
					get {
						return _IsSmartlistId;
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
			}
			public delegate void InvokeEventHandler(Object sender, GetFieldDisplayNameFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the dictionary function named GetFieldID (capital ID, unlike the class name). It
		/// maps a table number and a field number to an Int16 id.
		/// </summary>
		public class GetFieldIdFunction : FunctionBase {
			private static GetFieldIdFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;
			[CLSCompliant(false)]
			public static GetFieldIdFunction _Instance {
				get {
					if (null == instance) instance = new GetFieldIdFunction();
					return instance;
				}
			}
			public Dictionary<String, String> UserProperties {
				get {
					if (null == userProperties) {
						var temporaryUserProperties = new Dictionary<String, String>();
						userProperties = temporaryUserProperties;
					}
					return userProperties;
				}
			}
			public String Documentation {
				get {
					if (null == documentation)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private GetFieldIdFunction() { }
			protected override Script WrappedScript {
				get {
					// The function name here is GetFieldID, so renaming it in the dictionary
					// requires changing this string.
					return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetFieldID"];
				}
			}
			/// <summary>
			/// Two Int16 inputs, table then field number, follow the Int16 output in a
			/// three-element array.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiFieldNumber) {
				var args = new Argument[3];
				var RiFieldId = (Field<Int16>) 0;
				args[0] = PrimitiveToArgument(RiFieldId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				args[2] = PrimitiveToArgument(IiFieldNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The result is unboxed straight to Int16, as in the other numeric wrappers.
				if (!RiFieldId.IsAnchored) RiFieldId.Value = (Int16) args[0].Value;
				return RiFieldId;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _RiFieldId;
				private Int16 _IiTableNumber;
				private Int16 _IiFieldNumber;
				
				/// <summary>
				/// args[0] is the table number and args[1] the field number; neither is the output.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RiFieldId = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
					_IiTableNumber = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_IiFieldNumber = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
				}
				/// <summary>
				/// The setter keeps the cached id and _returnValue.Value in step.
				/// </summary>
				public virtual Int16 result {
					get {
						return _RiFieldId;
					}
					set {
						_RiFieldId = value;
						_returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1 {
					get {
						return _IiTableNumber;
					}
				}
				public virtual Int16 inParam2 {
					get {
						return _IiFieldNumber;
					}
				}
			}
			public delegate void InvokeEventHandler(Object sender, GetFieldIdFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps GetFieldNumberFromName, which resolves a field name within a smartlist and table
		/// to an Int16 field number.
		/// </summary>
		public class GetFieldNumberFromNameFunction : FunctionBase {
			private static GetFieldNumberFromNameFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;
			[CLSCompliant(false)]
			public static GetFieldNumberFromNameFunction _Instance {
				get {
					if (null == instance) instance = new GetFieldNumberFromNameFunction();
					return instance;
				}
			}
			public Dictionary<String, String> UserProperties {
				get {
					if (null == userProperties) {
						var temporaryUserProperties = new Dictionary<String, String>();
						userProperties = temporaryUserProperties;
					}
					return userProperties;
				}
			}
			public String Documentation {
				get {
					if (null == documentation)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private GetFieldNumberFromNameFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetFieldNumberFromName"];
				}
			}
			/// <summary>
			/// The inputs mix types: a String smartlist id, an Int16 table number and a String
			/// field name, all after the Int16 output.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<String> IsFieldName) {
				var args = new Argument[4];
				// The field number starts at 0 and is replaced from args[0] after the call unless
				// the field is anchored.
				var RiFieldNumber = (Field<Int16>) 0;
				args[0] = PrimitiveToArgument(RiFieldNumber);
				args[1] = PrimitiveToArgument(IsSmartlistId);
				args[2] = PrimitiveToArgument(IiTableNumber);
				args[3] = PrimitiveToArgument(IsFieldName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RiFieldNumber.IsAnchored) RiFieldNumber.Value = (Int16) args[0].Value;
				return RiFieldNumber;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _RiFieldNumber;
				private String _IsSmartlistId;
				private Int16 _IiTableNumber;
				private String _IsFieldName;
				
				/// <summary>
				/// The two String inputs convert with null allowed; only the table number at
				/// args[1] can throw on null or overflow.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RiFieldNumber = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
					_IsSmartlistId = (String) Convert.ChangeType(args[0].Value, typeof(String));
					_IiTableNumber = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_IsFieldName = (String) Convert.ChangeType(args[2].Value, typeof(String));
				}
				/// <summary>
				/// Setting result also rewrites _returnValue with the new field number.
				/// </summary>
				public virtual Int16 result {
					get {
						return _RiFieldNumber;
					}
					set {
						_RiFieldNumber = value;
						_returnValue.Value = value;
					}
				}
				public virtual String inParam1 {
					get {
						return _IsSmartlistId;
					}
				}
				public virtual Int16 inParam2 {
					get {
						return _IiTableNumber;
					}
				}
				public virtual String inParam3 {
					get {
						return _IsFieldName;
					}
				}
			}
			public delegate void InvokeEventHandler(Object sender, GetFieldNumberFromNameFunction.InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps GetFieldPhysicalName, returning a String physical name for a product, field name
		/// and table name.
		/// </summary>
		public class GetFieldPhysicalNameFunction : FunctionBase {
			private static GetFieldPhysicalNameFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;
			[CLSCompliant(false)]
			public static GetFieldPhysicalNameFunction _Instance {
				get {
					if (null == instance) instance = new GetFieldPhysicalNameFunction();
					return instance;
				}
			}
			public Dictionary<String, String> UserProperties {
				get {
					if (null == userProperties) {
						var temporaryUserProperties = new Dictionary<String, String>();
						userProperties = temporaryUserProperties;
					}
					return userProperties;
				}
			}
			public String Documentation {
				get {
					if (null == documentation)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private GetFieldPhysicalNameFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetFieldPhysicalName"];
				}
			}
			/// <summary>
			/// The input order differs from the neighbouring wrappers: product id first, then field
			/// name, then table name.
			/// </summary>
			public String Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<String> IsFieldName, FieldReadOnly<String> IsTableName) {
				var args = new Argument[4];
				// The String output starts as null and sits in slot 0 ahead of the three inputs.
				var RsPhysicalName = (Field<String>) (String) null;
				args[0] = PrimitiveToArgument(RsPhysicalName);
				args[1] = PrimitiveToArgument(IiProductId);
				args[2] = PrimitiveToArgument(IsFieldName);
				args[3] = PrimitiveToArgument(IsTableName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RsPhysicalName.IsAnchored) RsPhysicalName.Value = (String) args[0].Value;
				return RsPhysicalName;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private String _RsPhysicalName;
				private Int16 _IiProductId;
				private String _IsFieldName;
				private String _IsTableName;
				
				/// <summary>
				/// Positions follow Invoke's inputs minus the output slot: args[0] is the product
				/// id, args[1] the field name and args[2] the table name.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RsPhysicalName = (String) Convert.ChangeType(returnValue.Value, typeof(String));
					_IiProductId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_IsFieldName = (String) Convert.ChangeType(args[1].Value, typeof(String));
					_IsTableName = (String) Convert.ChangeType(args[2].Value, typeof(String));
				}
				/// <summary>
				/// The setter updates the cached physical name and _returnValue together.
				/// </summary>
				public virtual String result {
					get {
						return _RsPhysicalName;
					}
					set {
						_RsPhysicalName = value;
						_returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1 {
					get {
						return _IiProductId;
					}
				}
				public virtual String inParam2 {
					get {
						return _IsFieldName;
					}
				}
				public virtual String inParam3 {
					get {
						return _IsTableName;
					}
				}
			}
			public delegate void InvokeEventHandler(Object sender, GetFieldPhysicalNameFunction.InvokeEventArgs e);
		}

		public partial class GetFieldSqlFunction : FunctionBase {
			/// <summary>
			/// Same single-instance backing field as the other wrappers; it is filled on the first
			/// read of _Instance.
			/// </summary>
			private static GetFieldSqlFunction instance;
			private Dictionary<String, String> userProperties;
			private String documentation;
			[CLSCompliant(false)]
			public static GetFieldSqlFunction _Instance {
				get {
					// Built once through the private constructor and reused afterwards.
					if (null == instance) instance = new GetFieldSqlFunction();
					return instance;
				}
			}
			public Dictionary<String, String> UserProperties {
				get {
					if (null == userProperties) {
						var temporaryUserProperties = new Dictionary<String, String>();
						userProperties = temporaryUserProperties;
					}
					return userProperties;
				}
			}
			public String Documentation {
				get {
					if (null == documentation)
						documentation = "";
					return documentation;
				}
			}
			/// <summary>
			/// Casts the stored Delegate to this class's InvokeEventHandler before calling it with
			/// a new InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eventHandler = (InvokeEventHandler) handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Before-handlers attach with AttachType.Before and after-handlers with
			/// AttachType.After; both remove through the same call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private GetFieldSqlFunction() { }
			/// <summary>
			/// Resolves the dictionary function named GetFieldSQL on the SmartListBuilderObject
			/// form each time it is read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetFieldSQL"];
				}
			}
		}
	}
}
