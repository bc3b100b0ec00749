/*
 * Exposes procedures of the ExistingSmartListObject form in a Dexterity dictionary as .NET
 * classes, one nested singleton per procedure. Each class finds its script by name through
 * WrappedScript. Its Invoke packs typed field values into a positional Argument array and runs
 * that script. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class under a Before or After attach type. FireInvokeEvent wraps an
 * argument array in an InvokeEventArgs for such a handler, and the slot order in Invoke must match
 * the order InvokeEventArgs reads by index.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace SmartListBuilderDictionary {
		public partial class ExistingSmartListObjectForm : FormProxy, IDisposable {
			public partial class AddGoTosProcedure : ProcedureBase {
				/// <summary>
				/// Handler signature for this procedure's invoke events; FireInvokeEvent passes the
				/// procedure object itself as the sender.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Typed view of the three arguments the AddGoTos procedure received, read by
				/// position: slot 0 as a string, slots 1 and 2 as 16-bit integers.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _IsSmartlistId;
					private System.Int16 _IiProductId;
					private System.Int16 _IiSmartlistNumber;
					/// <summary>
					/// Each slot goes through Convert.ChangeType. An Int32 value of 12 in slot 1
					/// becomes 12 as Int16, but 40000 throws OverflowException. A null in slot 1 or
					/// 2 throws InvalidCastException, while a null in slot 0 stays null. An array
					/// shorter than three throws IndexOutOfRangeException.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_IiProductId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
						_IiSmartlistNumber = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					}
					/// <summary>
					/// Slot 0, the value passed as IsSmartlistId. It is converted once in the
					/// constructor, so repeated reads return the stored value.
					/// </summary>
					public virtual System.String inParam1 {
						get {
							return _IsSmartlistId;
						}
					}
					/// <summary>
					/// Slot 1, the value passed as IiProductId, already narrowed to Int16.
					/// </summary>
					public virtual System.Int16 inParam2 {
						get {
							return _IiProductId;
						}
					}
					/// <summary>
					/// Slot 2, the value passed as IiSmartlistNumber; it is the third element of
					/// the array that Invoke builds.
					/// </summary>
					public virtual System.Int16 inParam3 {
						get {
							return _IiSmartlistNumber;
						}
					}
				}
				/// <summary>
				/// Resolved on each access rather than cached, by walking from the root dictionary
				/// to the ExistingSmartListObject form and then to the procedure named AddGoTos.
				/// Invoke reaches the script only through this property.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddGoTos"];
					}
				}
				/// <summary>
				/// Private, so instances can only be obtained through _Instance.
				/// </summary>
				private AddGoTosProcedure() {
				}
				/// <summary>
				/// Created on the first read and returned on every later read, so all callers share
				/// one object and its UserProperties. CLSCompliant(false) is needed because the
				/// property name begins with an underscore.
				/// </summary>
				[CLSCompliant(false)]
				public static AddGoTosProcedure _Instance {
					get {
						if (instance == null) {
							instance = new AddGoTosProcedure();
						}
						return instance;
					}
				}
				/// <summary>
				/// Creates an empty dictionary on the first read and keeps it. Because the owner is
				/// a singleton, entries added by one caller are seen by all others.
				/// </summary>
				public Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string,string> userProps = new Dictionary<string,string>();
							userProperties = userProps;
						}
						return userProperties;
					}
				}
				/// <summary>
				/// Replaces a null field with an empty string and stores it, so this getter never
				/// returns null.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				/// <summary>
				/// Casts the supplied delegate to this class's own InvokeEventHandler type, so a
				/// delegate of any other type throws InvalidCastException. A new InvokeEventArgs is
				/// built from the array for each handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler theHandler = (InvokeEventHandler)handler;
					theHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Builds a three-slot array in the order IsSmartlistId, IiProductId,
				/// IiSmartlistNumber. This is the order InvokeEventArgs reads back, so swapping two
				/// lines would hand handlers the wrong values.
				/// </summary>
				public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber) {
					Argument[] args = new Argument[3];
					args[0] = PrimitiveToArgument(IsSmartlistId);
					args[1] = PrimitiveToArgument(IiProductId);
					args[2] = PrimitiveToArgument(IiSmartlistNumber);
					// Runs the resolved script with the array and an InvokeOptions value cast from
					// zero; no result comes back to the caller.
					WrappedScript.Invoke(args, (InvokeOptions) 0);
				}
			}
			/// <summary>
			/// Wrapper for the AddHistContractFields procedure. It has the same singleton, lookup
			/// and event plumbing as AddGoTosProcedure, but takes two arguments: a SmartList id
			/// string and a 16-bit table number.
			/// </summary>
			public class AddHistContractFieldsProcedure : ProcedureBase {
				/// <summary>
				/// Backing field for _Instance; it stays null until the first read.
				/// </summary>
				private static AddHistContractFieldsProcedure instance = null;
				/// <summary>
				/// Both this field and documentation are filled lazily by their getters; null only
				/// means the getter has not run yet.
				/// </summary>
				private Dictionary<string,string> userProperties = null;
				private string documentation = null;
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Two-slot argument view: slot 0 is converted to string, slot 1 to Int16. For
				/// example, a slot 1 value of 70000 throws OverflowException during construction.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _IsSmartlistId;
					private System.Int16 _IiTableNumber;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					}
					public virtual System.String inParam1 {
						get {
							return _IsSmartlistId;
						}
					}
					public virtual System.Int16 inParam2 {
						get {
							return _IiTableNumber;
						}
					}
				}
				/// <summary>
				/// The string key must match the procedure name as the dictionary spells it, since
				/// the lookup goes by that name alone.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddHistContractFields"];
					}
				}
				private AddHistContractFieldsProcedure() {
				}
				[CLSCompliant(false)]
				public static AddHistContractFieldsProcedure _Instance {
					get {
						if (instance == null) {
							instance = new AddHistContractFieldsProcedure();
						}
						return instance;
					}
				}
				public Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string,string> userProps = new Dictionary<string,string>();
							userProperties = userProps;
						}
						return userProperties;
					}
				}
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				/// <summary>
				/// Same cast-and-wrap step as the other classes, but it uses this class's own
				/// delegate and two-slot args type.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler theHandler = (InvokeEventHandler)handler;
					theHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// The array length of two must equal the number of slots InvokeEventArgs reads, or
				/// its constructor throws IndexOutOfRangeException on args[1].
				/// </summary>
				public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
					Argument[] args = new Argument[2];
					args[0] = PrimitiveToArgument(IsSmartlistId);
					args[1] = PrimitiveToArgument(IiTableNumber);
					WrappedScript.Invoke(args, (InvokeOptions) 0);
				}
				/// <summary>
				/// Adding a handler registers it with AttachType.Before, so it runs ahead of the
				/// procedure's own script. Removal passes only the delegate to RemoveEventHandler,
				/// with no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// The After counterpart: handlers added here are registered with AttachType.After,
				/// to run once the procedure's script has finished.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			}
			/// <summary>
			/// Wrapper for AddHistContractFields2, with the same shape as
			/// AddHistContractFieldsProcedure. It keeps its own static instance, so handlers and
			/// properties on one class do not reach the other.
			/// </summary>
			public class AddHistContractFields2Procedure : ProcedureBase {
				private static AddHistContractFields2Procedure instance = null;
				private Dictionary<string,string> userProperties = null;
				private string documentation = null;
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _IsSmartlistId;
					private System.Int16 _IiTableNumber;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					}
					public virtual System.String inParam1 {
						get {
							return _IsSmartlistId;
						}
					}
					public virtual System.Int16 inParam2 {
						get {
							return _IiTableNumber;
						}
					}
				}
				/// <summary>
				/// Points to the distinct AddHistContractFields2 script, not the one without the
				/// suffix.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddHistContractFields2"];
					}
				}
				private AddHistContractFields2Procedure() {
				}
				[CLSCompliant(false)]
				public static AddHistContractFields2Procedure _Instance {
					get {
						if (instance == null) {
							instance = new AddHistContractFields2Procedure();
						}
						return instance;
					}
				}
				public Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string,string> userProps = new Dictionary<string,string>();
							userProperties = userProps;
						}
						return userProperties;
					}
				}
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler theHandler = (InvokeEventHandler)handler;
					theHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Arguments use the same two-slot order as the unsuffixed wrapper: the id string
				/// first, then the table number.
				/// </summary>
				public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
					Argument[] args = new Argument[2];
					args[0] = PrimitiveToArgument(IsSmartlistId);
					args[1] = PrimitiveToArgument(IiTableNumber);
					WrappedScript.Invoke(args, (InvokeOptions) 0);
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
			}
			/// <summary>
			/// Wrapper for AddHistContractLineFields; it takes a SmartList id and a 16-bit table
			/// number, in that order.
			/// </summary>
			public class AddHistContractLineFieldsProcedure : ProcedureBase {
				private static AddHistContractLineFieldsProcedure instance = null;
				private Dictionary<string,string> userProperties = null;
				private string documentation = null;
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _IsSmartlistId;
					private System.Int16 _IiTableNumber;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					}
					public virtual System.String inParam1 {
						get {
							return _IsSmartlistId;
						}
					}
					public virtual System.Int16 inParam2 {
						get {
							return _IiTableNumber;
						}
					}
				}
				/// <summary>
				/// Resolves the line-level procedure, which is a separate script from
				/// AddHistContractFields.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddHistContractLineFields"];
					}
				}
				private AddHistContractLineFieldsProcedure() {
				}
				[CLSCompliant(false)]
				public static AddHistContractLineFieldsProcedure _Instance {
					get {
						if (instance == null) {
							instance = new AddHistContractLineFieldsProcedure();
						}
						return instance;
					}
				}
				public Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string,string> userProps = new Dictionary<string,string>();
							userProperties = userProps;
						}
						return userProperties;
					}
				}
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler theHandler = (InvokeEventHandler)handler;
					theHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Packs the id into slot 0 and the table number into slot 1 before running the
				/// script.
				/// </summary>
				public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
					Argument[] args = new Argument[2];
					args[0] = PrimitiveToArgument(IsSmartlistId);
					args[1] = PrimitiveToArgument(IiTableNumber);
					WrappedScript.Invoke(args, (InvokeOptions) 0);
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
			}
			/// <summary>
			/// Wrapper for AddHistContractLineFields2, with its own singleton separate from
			/// AddHistContractLineFieldsProcedure.
			/// </summary>
			public class AddHistContractLineFields2Procedure : ProcedureBase {
				private static AddHistContractLineFields2Procedure instance = null;
				private Dictionary<string,string> userProperties = null;
				private string documentation = null;
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _IsSmartlistId;
					private System.Int16 _IiTableNumber;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					}
					public virtual System.String inParam1 {
						get {
							return _IsSmartlistId;
						}
					}
					public virtual System.Int16 inParam2 {
						get {
							return _IiTableNumber;
						}
					}
				}
				/// <summary>
				/// Looked up as AddHistContractLineFields2 on each access, so two calls may return
				/// different Script objects if the dictionary returns new wrappers.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddHistContractLineFields2"];
					}
				}
				private AddHistContractLineFields2Procedure() {
				}
				[CLSCompliant(false)]
				public static AddHistContractLineFields2Procedure _Instance {
					get {
						if (instance == null) {
							instance = new AddHistContractLineFields2Procedure();
						}
						return instance;
					}
				}
				public Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string,string> userProps = new Dictionary<string,string>();
							userProperties = userProps;
						}
						return userProperties;
					}
				}
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler theHandler = (InvokeEventHandler)handler;
					theHandler(this, new InvokeEventArgs(args));
				}
				public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
					Argument[] args = new Argument[2];
					args[0] = PrimitiveToArgument(IsSmartlistId);
					args[1] = PrimitiveToArgument(IiTableNumber);
					WrappedScript.Invoke(args, (InvokeOptions) 0);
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
			}
			/// <summary>
			/// Wrapper for the procedure that the dictionary names AddHistRMAFields. It has the
			/// same two-argument shape: an id string and a 16-bit table number.
			/// </summary>
			public class AddHistRmaFieldsProcedure : ProcedureBase {
				private static AddHistRmaFieldsProcedure instance = null;
				private Dictionary<string,string> userProperties = null;
				private string documentation = null;
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _IsSmartlistId;
					private System.Int16 _IiTableNumber;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					}
					public virtual System.String inParam1 {
						get {
							return _IsSmartlistId;
						}
					}
					public virtual System.Int16 inParam2 {
						get {
							return _IiTableNumber;
						}
					}
				}
				/// <summary>
				/// The key is spelled AddHistRMAFields with uppercase RMA, unlike the class name.
				/// Renaming the class does not change which script is found, but changing this
				/// string does.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddHistRMAFields"];
					}
				}
				private AddHistRmaFieldsProcedure() {
				}
				[CLSCompliant(false)]
				public static AddHistRmaFieldsProcedure _Instance {
					get {
						if (instance == null) {
							instance = new AddHistRmaFieldsProcedure();
						}
						return instance;
					}
				}
				public Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string,string> userProps = new Dictionary<string,string>();
							userProperties = userProps;
						}
						return userProperties;
					}
				}
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler theHandler = (InvokeEventHandler)handler;
					theHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Slot order is id then table number; an out-of-range table number is only caught
				/// when a handler's InvokeEventArgs converts it.
				/// </summary>
				public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
					Argument[] args = new Argument[2];
					args[0] = PrimitiveToArgument(IsSmartlistId);
					args[1] = PrimitiveToArgument(IiTableNumber);
					WrappedScript.Invoke(args, (InvokeOptions) 0);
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
			}
			/// <summary>
			/// Wrapper for AddHumanResourcesGoTos. Unlike AddGoTosProcedure, it takes no product
			/// id, only a SmartList id and a 16-bit SmartList number.
			/// </summary>
			public class AddHumanResourcesGoTosProcedure : ProcedureBase {
				private static AddHumanResourcesGoTosProcedure instance = null;
				private Dictionary<string,string> userProperties = null;
				private string documentation = null;
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				/// <summary>
				/// Slot 1 here holds the SmartList number, not a table number, so code that reads
				/// inParam2 must treat it differently from the history wrappers.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _IsSmartlistId;
					private System.Int16 _IiSmartlistNumber;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_IiSmartlistNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					}
					public virtual System.String inParam1 {
						get {
							return _IsSmartlistId;
						}
					}
					public virtual System.Int16 inParam2 {
						get {
							return _IiSmartlistNumber;
						}
					}
				}
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddHumanResourcesGoTos"];
					}
				}
				private AddHumanResourcesGoTosProcedure() {
				}
				[CLSCompliant(false)]
				public static AddHumanResourcesGoTosProcedure _Instance {
					get {
						if (instance == null) {
							instance = new AddHumanResourcesGoTosProcedure();
						}
						return instance;
					}
				}
				public Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string,string> userProps = new Dictionary<string,string>();
							userProperties = userProps;
						}
						return userProperties;
					}
				}
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler theHandler = (InvokeEventHandler)handler;
					theHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Builds a two-slot array. Passing a product id as in AddGoTosProcedure is not
				/// possible here, because the procedure takes only these two values.
				/// </summary>
				public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiSmartlistNumber) {
					Argument[] args = new Argument[2];
					args[0] = PrimitiveToArgument(IsSmartlistId);
					args[1] = PrimitiveToArgument(IiSmartlistNumber);
					WrappedScript.Invoke(args, (InvokeOptions) 0);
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
			}
			public partial class AddIvTrxFieldsProcedure : ProcedureBase {
				/// <summary>
				/// Static singleton field for the AddIVTrxFields wrapper, filled by _Instance on
				/// the first read.
				/// </summary>
				private static AddIvTrxFieldsProcedure instance = null;
				private Dictionary<string,string> userProperties = null;
				private string documentation = null;
				public partial class InvokeEventArgs : ProcedureEventArgs {
					private System.String _IsSmartlistId;
					private System.Int16 _IiTableNumber;
				}
				/// <summary>
				/// The key is spelled AddIVTrxFields with uppercase IV, unlike the class name; only
				/// the string decides which script runs.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddIVTrxFields"];
					}
				}
				private AddIvTrxFieldsProcedure() {
				}
				[CLSCompliant(false)]
				public static AddIvTrxFieldsProcedure _Instance {
					get {
						if (instance == null) {
							instance = new AddIvTrxFieldsProcedure();
						}
						return instance;
					}
				}
				public Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string,string> userProps = new Dictionary<string,string>();
							userProperties = userProps;
						}
						return userProperties;
					}
				}
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}
				/// <summary>
				/// Builds InvokeEventArgs from the array and calls the handler, which must be this
				/// class's InvokeEventHandler type.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler theHandler = (InvokeEventHandler)handler;
					theHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Slot 0 carries the id and slot 1 the table number, matching the fields
				/// InvokeEventArgs declares.
				/// </summary>
				public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
					Argument[] args = new Argument[2];
					args[0] = PrimitiveToArgument(IsSmartlistId);
					args[1] = PrimitiveToArgument(IiTableNumber);
					WrappedScript.Invoke(args, (InvokeOptions) 0);
				}
				/// <summary>
				/// Before-handlers for AddIVTrxFields are registered with the base class under
				/// AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				/// <summary>
				/// After-handlers are registered under AttachType.After. Removal, as in the Before
				/// event, identifies the handler only by the delegate.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
			}
		}
	}
}
