/*
 * Exposes procedures of the NavigationListObject form as typed .NET calls, one nested wrapper
 * class per procedure, derived from ProcedureBase. An Invoke call packs its parameters into an
 * Argument array in the procedure's parameter order, with table buffers passed through ToArgument
 * and scalars through PrimitiveToArgument. It then runs the Script that WrappedScript looks up by
 * form and procedure name, and copies any Boolean output back from the same array slot. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with AttachType.Before or
 * After, and FireInvokeEvent wraps the live arguments in an InvokeEventArgs that reads each one
 * back by position. Wrappers that declare _Instance create it on first read.
 */
#region Using directives

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;

#endregion

namespace Microsoft.Dexterity.Applications {
	namespace SmartListBuilderDictionary {
		public partial class NavigationListObjectForm: FormProxy {
			public partial class RefreshExternalTableProcedure: ProcedureBase {
				/// <summary>
				/// Slot 0 carries the table buffer and slot 1 the Boolean. After the script runs,
				/// the Boolean is read back from args[1], so the slot order here must match the
				/// procedure's parameter order.
				/// </summary>
				public void Invoke(NlbTablesTable NlbTables, ref Field<Boolean> ObFieldsRemoved) {
					Argument[] args = new Argument[2];
					args[0] = NlbTables.ToArgument();
					args[1] = PrimitiveToArgument(ObFieldsRemoved);
					
					this.WrappedScript.Invoke(args, InvokeOptions.None);
					// An anchored field keeps its current value. Any other field takes whatever
					// the script left in args[1]; for example, false going in and true set by the
					// script gives true.
					if (!ObFieldsRemoved.IsAnchored) {
						ObFieldsRemoved.Value = (Boolean) args[1].Value;
					}
				}
				
				/// <summary>
				/// Convenience overload for callers that only want the result. It wraps the output
				/// in a temporary Field, runs the ref overload, and unwraps the field into the out
				/// parameter.
				/// </summary>
				public void Invoke(NlbTablesTable NlbTables, out Boolean ObFieldsRemoved) {
					var tempNlbTables = NlbTables;
					// The script receives false as the starting value of its second argument,
					// because this temporary field is what PrimitiveToArgument packs.
					Field<Boolean> tempObFieldsRemoved = (Field<Boolean>) false;
					Invoke(tempNlbTables, ref tempObFieldsRemoved);
					ObFieldsRemoved = (Boolean) tempObFieldsRemoved;
				}
				
				/// <summary>
				/// Gives event handlers typed, position-based access to the arguments of one call.
				/// The values are snapshotted in the constructor, so later changes to the array are
				/// not seen by the getters.
				/// </summary>
				public class InvokeEventArgs: ProcedureEventArgs {
					private NlbTablesTable _NlbTables;
					private bool _ObFieldsRemoved;
					
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args) {
						// The table argument arrives as a TableReferenceValue and is cloned
						// through the NlbTablesTable singleton, so the handler works with a typed
						// table object built from that reference.
						this._NlbTables = NlbTablesTable._Instance.Clone((TableReferenceValue) args[0].Value);
						// Convert.ChangeType turns the raw argument into a Boolean; a value it
						// cannot convert throws here, before any handler runs.
						this._ObFieldsRemoved = (Boolean) System.Convert.ChangeType(args[1].Value, typeof(Boolean));
					}
					
					/// <summary>
					/// Getter only: handlers can use the table they are given but cannot swap in
					/// another one.
					/// </summary>
					public virtual NlbTablesTable inoutParam1 {
						get {
							return this._NlbTables;
						}
					}
					
					public virtual bool outParam2 {
						get {
							return this._ObFieldsRemoved;
						}
						// The new value is written both to the cached field and to slot 1 of the
						// base class's _arguments. Updating only the field would change what the
						// getter returns but not the value carried in the argument list.
						set {
							this._ObFieldsRemoved = value;
							this._arguments[1].Value = value;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the RefreshNavigationList procedure, which takes one string list id and
			/// returns nothing.
			/// </summary>
			public class RefreshNavigationListProcedure: ProcedureBase {
				/// <summary>
				/// Backing field for _Instance, filled on first read.
				/// </summary>
				private static RefreshNavigationListProcedure instance;
				
				/// <summary>
				/// Created empty on first read of UserProperties; nothing in this class adds
				/// entries.
				/// </summary>
				private Dictionary<string, string> userProperties;
				
				/// <summary>
				/// Becomes an empty string on first read of Documentation; nothing in this class
				/// assigns any other text.
				/// </summary>
				private string documentation;
				
				/// <summary>
				/// The add accessor passes AttachType.Before. The remove accessor passes only the
				/// delegate, with no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Same as InvokeBeforeOriginal except that handlers are attached with
				/// AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Private, so _Instance is the only way this class is created.
				/// </summary>
				private RefreshNavigationListProcedure(): base() {
				}
				
				/// <summary>
				/// Looked up on every read rather than cached. The form and procedure names must
				/// match the dictionary entries exactly.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["NavigationListObject"].Procedures["RefreshNavigationList"];
					}
				}
				
				#region Singleton
				/// <summary>
				/// Creates the instance on the first read using a plain null check, then returns
				/// that same object on every later read.
				/// </summary>
				[CLSCompliant(false)]
				public static RefreshNavigationListProcedure _Instance {
					get {
						if (instance == null) {
							instance = new RefreshNavigationListProcedure();
						}
						return instance;
					}
				}
				#endregion
				
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string, string> temp = new Dictionary<string, string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if (documentation == null) {
							string temp = "";
							documentation = temp;
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// The stored Delegate is cast to this class's own InvokeEventHandler; a delegate
				/// of any other type throws InvalidCastException here.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Input-only call: the single argument is packed and nothing is read back
				/// afterwards.
				/// </summary>
				public void Invoke(FieldReadOnly<string> IsListId) {
					Argument[] args = new Argument[1];
					args[0] = PrimitiveToArgument(IsListId);
					
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}
				
				public class InvokeEventArgs: ProcedureEventArgs {
					private string _IsListId;
					
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args) {
						// Whatever value is in slot 0 is converted to String for the handler.
						this._IsListId = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
					}
					
					public virtual string inParam1 {
						get {
							return this._IsListId;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps RefreshNavigationLists, which takes two string ids, a from id and a to id.
			/// </summary>
			public class RefreshNavigationListsProcedure: ProcedureBase {
				/// <summary>
				/// Backing field for _Instance, created on first read.
				/// </summary>
				private static RefreshNavigationListsProcedure instance;
				
				private Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Private, so _Instance is the only way this class is created.
				/// </summary>
				private RefreshNavigationListsProcedure(): base() {
				}
				
				/// <summary>
				/// Resolved by name on each read; the names must match the dictionary entries
				/// exactly.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["NavigationListObject"].Procedures["RefreshNavigationLists"];
					}
				}
				
				#region Singleton
				[CLSCompliant(false)]
				public static RefreshNavigationListsProcedure _Instance {
					get {
						if (instance == null) {
							instance = new RefreshNavigationListsProcedure();
						}
						return instance;
					}
				}
				#endregion
				
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string, string> temp = new Dictionary<string, string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if (documentation == null) {
							string temp = "";
							documentation = temp;
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// Casts the stored handler to this class's delegate type and gives it a fresh
				/// InvokeEventArgs built from the live arguments.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// The from id goes in slot 0 and the to id in slot 1. Swapping the two arguments
				/// passes the range to the script in reverse order.
				/// </summary>
				public void Invoke(FieldReadOnly<String> IsFromSmartlistId, FieldReadOnly<String> IsToSmartlistId) {
					Argument[] args = new Argument[2];
					args[0] = PrimitiveToArgument(IsFromSmartlistId);
					args[1] = PrimitiveToArgument(IsToSmartlistId);
					
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}
				
				public class InvokeEventArgs: ProcedureEventArgs {
					private string _IsFromSmartlistId;
					private string _IsToSmartlistId;
					
					/// <summary>
					/// Reads slot 0 as inParam1 (the from id) and slot 1 as inParam2 (the to id).
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args) {
						this._IsFromSmartlistId = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
						this._IsToSmartlistId = (String) System.Convert.ChangeType(args[1].Value, typeof(String));
					}
					
					public virtual string inParam1 {
						get {
							return this._IsFromSmartlistId;
						}
					}
					
					public virtual string inParam2 {
						get {
							return this._IsToSmartlistId;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps RefreshTable, which takes a table buffer and reports a Boolean result through
			/// its second argument.
			/// </summary>
			public class RefreshTableProcedure: ProcedureBase {
				/// <summary>
				/// Backing field for _Instance, created on first read.
				/// </summary>
				private static RefreshTableProcedure instance;
				
				private Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Private, so _Instance is the only way this class is created.
				/// </summary>
				private RefreshTableProcedure(): base() {
				}
				
				/// <summary>
				/// Resolved by name on each read; the names must match the dictionary entries
				/// exactly.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["NavigationListObject"].Procedures["RefreshTable"];
					}
				}
				
				#region Singleton
				[CLSCompliant(false)]
				public static RefreshTableProcedure _Instance {
					get {
						if (instance == null) {
							instance = new RefreshTableProcedure();
						}
						return instance;
					}
				}
				#endregion
				
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string, string> temp = new Dictionary<string, string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if (documentation == null) {
							string temp = "";
							documentation = temp;
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// Casts the stored handler to this class's delegate type and gives it a fresh
				/// InvokeEventArgs built from the live arguments.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Slot 0 carries the table and slot 1 the Boolean. The script's value in slot 1 is
				/// copied back after the run.
				/// </summary>
				public void Invoke(NlbTablesTable NlbTables, ref Field<Boolean> ObFieldsRemoved) {
					Argument[] args = new Argument[2];
					args[0] = NlbTables.ToArgument();
					args[1] = PrimitiveToArgument(ObFieldsRemoved);
					
					this.WrappedScript.Invoke(args, InvokeOptions.None);
					// An anchored field is left unchanged; any other field takes the value from
					// args[1].
					if (!ObFieldsRemoved.IsAnchored) {
						ObFieldsRemoved.Value = (Boolean) args[1].Value;
					}
				}
				
				/// <summary>
				/// Result-only overload: a temporary field starts at false, goes through the ref
				/// overload, and its final value is returned through the out parameter.
				/// </summary>
				public void Invoke(NlbTablesTable NlbTables, out Boolean ObFieldsRemoved) {
					var tempNlbTables = NlbTables;
					Field<Boolean> tempObFieldsRemoved = (Field<Boolean>) false;
					Invoke(tempNlbTables, ref tempObFieldsRemoved);
					ObFieldsRemoved = (Boolean) tempObFieldsRemoved;
				}
				
				public class InvokeEventArgs: ProcedureEventArgs {
					private NlbTablesTable _NlbTables;
					private bool _ObFieldsRemoved;
					
					/// <summary>
					/// The table reference is cloned through the NlbTablesTable singleton, and the
					/// Boolean is converted with ChangeType.
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args) {
						this._NlbTables = NlbTablesTable._Instance.Clone((TableReferenceValue) args[0].Value);
						this._ObFieldsRemoved = (Boolean) System.Convert.ChangeType(args[1].Value, typeof(Boolean));
					}
					
					public virtual NlbTablesTable inoutParam1 {
						get {
							return this._NlbTables;
						}
					}
					
					/// <summary>
					/// The setter updates slot 1 of _arguments as well as the cached field, so a
					/// handler's new value goes into the argument list.
					/// </summary>
					public virtual bool outParam2 {
						get {
							return this._ObFieldsRemoved;
						}
						set {
							this._ObFieldsRemoved = value;
							this._arguments[1].Value = value;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps RemoveCommandsFromNavigationList, which takes one Int16 list number and
			/// returns nothing.
			/// </summary>
			public class RemoveCommandsFromNavigationListProcedure: ProcedureBase {
				/// <summary>
				/// Backing field for _Instance, created on first read.
				/// </summary>
				private static RemoveCommandsFromNavigationListProcedure instance;
				
				private Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Private, so _Instance is the only way this class is created.
				/// </summary>
				private RemoveCommandsFromNavigationListProcedure(): base() {
				}
				
				/// <summary>
				/// Resolved by name on each read; the names must match the dictionary entries
				/// exactly.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["NavigationListObject"].Procedures["RemoveCommandsFromNavigationList"];
					}
				}
				
				#region Singleton
				[CLSCompliant(false)]
				public static RemoveCommandsFromNavigationListProcedure _Instance {
					get {
						if (instance == null) {
							instance = new RemoveCommandsFromNavigationListProcedure();
						}
						return instance;
					}
				}
				#endregion
				
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string, string> temp = new Dictionary<string, string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if (documentation == null) {
							string temp = "";
							documentation = temp;
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// Casts the stored handler to this class's delegate type and gives it a fresh
				/// InvokeEventArgs built from the live arguments.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Input-only call: the list number is packed into slot 0 and nothing is read back.
				/// </summary>
				public void Invoke(FieldReadOnly<Int16> IiNlbListNumber) {
					Argument[] args = new Argument[1];
					args[0] = PrimitiveToArgument(IiNlbListNumber);
					
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}
				
				public class InvokeEventArgs: ProcedureEventArgs {
					private short _IiNlbListNumber;
					
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args) {
						// ChangeType to Int16 throws OverflowException for values outside
						// -32768..32767; for example, an int of 40000 fails here.
						this._IiNlbListNumber = (Int16) System.Convert.ChangeType(args[0].Value, typeof(Int16));
					}
					
					public virtual short inParam1 {
						get {
							return this._IiNlbListNumber;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps RemoveFieldsFromNavigationList. It has the same one-Int16 signature as the
			/// commands wrapper but names a different procedure.
			/// </summary>
			public class RemoveFieldsFromNavigationListProcedure: ProcedureBase {
				/// <summary>
				/// Backing field for _Instance, created on first read.
				/// </summary>
				private static RemoveFieldsFromNavigationListProcedure instance;
				
				private Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Private, so _Instance is the only way this class is created.
				/// </summary>
				private RemoveFieldsFromNavigationListProcedure(): base() {
				}
				
				/// <summary>
				/// Resolved by name on each read; the names must match the dictionary entries
				/// exactly.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["NavigationListObject"].Procedures["RemoveFieldsFromNavigationList"];
					}
				}
				
				#region Singleton
				[CLSCompliant(false)]
				public static RemoveFieldsFromNavigationListProcedure _Instance {
					get {
						if (instance == null) {
							instance = new RemoveFieldsFromNavigationListProcedure();
						}
						return instance;
					}
				}
				#endregion
				
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string, string> temp = new Dictionary<string, string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if (documentation == null) {
							string temp = "";
							documentation = temp;
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// Casts the stored handler to this class's delegate type and gives it a fresh
				/// InvokeEventArgs built from the live arguments.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Input-only call: the list number is packed into slot 0 and nothing is read back.
				/// </summary>
				public void Invoke(FieldReadOnly<Int16> IiNlbListNumber) {
					Argument[] args = new Argument[1];
					args[0] = PrimitiveToArgument(IiNlbListNumber);
					
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}
				
				public class InvokeEventArgs: ProcedureEventArgs {
					private short _IiNlbListNumber;
					
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args) {
						// Converted to Int16 with ChangeType, so a value out of the Int16 range
						// throws OverflowException.
						this._IiNlbListNumber = (Int16) System.Convert.ChangeType(args[0].Value, typeof(Int16));
					}
					
					public virtual short inParam1 {
						get {
							return this._IiNlbListNumber;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps SetActionParameterRange, which takes a parameters table, a list id, and two
			/// optional Int16 numbers.
			/// </summary>
			public class SetActionParameterRangeProcedure: ProcedureBase {
				/// <summary>
				/// Backing field for _Instance, created on first read.
				/// </summary>
				private static SetActionParameterRangeProcedure instance;
				
				private Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Private, so _Instance is the only way this class is created.
				/// </summary>
				private SetActionParameterRangeProcedure(): base() {
				}
				
				/// <summary>
				/// Resolved by name on each read; the names must match the dictionary entries
				/// exactly.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["NavigationListObject"].Procedures["SetActionParameterRange"];
					}
				}
				
				#region Singleton
				[CLSCompliant(false)]
				public static SetActionParameterRangeProcedure _Instance {
					get {
						if (instance == null) {
							instance = new SetActionParameterRangeProcedure();
						}
						return instance;
					}
				}
				#endregion
				
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string, string> temp = new Dictionary<string, string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if (documentation == null) {
							string temp = "";
							documentation = temp;
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// Casts the stored handler to this class's delegate type and gives it a fresh
				/// InvokeEventArgs built from the live arguments.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// All four slots are filled in every call, optional parameters included, so the
				/// array length is always 4 and each value keeps its position. Order: table, list
				/// id, group number, command number.
				/// </summary>
				public void Invoke(NlbActionParametersTable NlbActionParameters, FieldReadOnly<String> IsListId, [Optional()] FieldReadOnly<Int16> IiGroupNumber, [Optional()] FieldReadOnly<Int16> IiCommandNumber) {
					Argument[] args = new Argument[4];
					args[0] = NlbActionParameters.ToArgument();
					args[1] = PrimitiveToArgument(IsListId);
					args[2] = PrimitiveToArgument(IiGroupNumber);
					args[3] = PrimitiveToArgument(IiCommandNumber);
					
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}
				
				public class InvokeEventArgs: ProcedureEventArgs {
					private NlbActionParametersTable _NlbActionParameters;
					private string _IsListId;
					private short _IiGroupNumber;
					private short _IiCommandNumber;
					
					/// <summary>
					/// Slot 0 is cloned through the NlbActionParametersTable singleton; slots 1 to
					/// 3 are converted to String, Int16 and Int16.
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args) {
						this._NlbActionParameters = NlbActionParametersTable._Instance.Clone((TableReferenceValue) args[0].Value);
						this._IsListId = (String) System.Convert.ChangeType(args[1].Value, typeof(String));
						this._IiGroupNumber = (Int16) System.Convert.ChangeType(args[2].Value, typeof(Int16));
						this._IiCommandNumber = (Int16) System.Convert.ChangeType(args[3].Value, typeof(Int16));
					}
					
					/// <summary>
					/// Getter only: handlers get the cloned table and cannot replace it.
					/// </summary>
					public virtual NlbActionParametersTable inoutParam1 {
						get {
							return this._NlbActionParameters;
						}
					}
					
					public virtual string inParam2 {
						get {
							return this._IsListId;
						}
					}
					
					/// <summary>
					/// The optional group number is exposed as a plain short, so the handler sees
					/// whatever value was in slot 2.
					/// </summary>
					public virtual short inOptionalParam3 {
						get {
							return this._IiGroupNumber;
						}
					}
					
					public virtual short inOptionalParam4 {
						get {
							return this._IiCommandNumber;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			public partial class SetActionRangeProcedure: ProcedureBase {
				/// <summary>
				/// Backing field for _Instance, created on first read.
				/// </summary>
				private static SetActionRangeProcedure instance;
				
				private Dictionary<string, string> userProperties;
				
				private string documentation;
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Private, so _Instance is the only way this class is created.
				/// </summary>
				private SetActionRangeProcedure(): base() {
				}
				
				/// <summary>
				/// Resolved by name on each read; the names must match the dictionary entries
				/// exactly.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["NavigationListObject"].Procedures["SetActionRange"];
					}
				}
				
				#region Singleton
				[CLSCompliant(false)]
				public static SetActionRangeProcedure _Instance {
					get {
						if (instance == null) {
							instance = new SetActionRangeProcedure();
						}
						return instance;
					}
				}
				#endregion
				
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							Dictionary<string, string> temp = new Dictionary<string, string>();
							userProperties = temp;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if (documentation == null) {
							string temp = "";
							documentation = temp;
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// Casts the stored handler to InvokeEventHandler and gives it a fresh
				/// InvokeEventArgs built from the live arguments.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Three slots are filled in order (actions table, list id, group), including the
				/// optional group, so each argument keeps its position.
				/// </summary>
				public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<String> IsListId, [Optional()] FieldReadOnly<Int16> IiGroup) {
					Argument[] args = new Argument[3];
					args[0] = NlbActions.ToArgument();
					args[1] = PrimitiveToArgument(IsListId);
					args[2] = PrimitiveToArgument(IiGroup);
					
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}
				
				public partial class InvokeEventArgs: ProcedureEventArgs {
					private NlbActionsTable _NlbActions;
					private string _IsListId;
					private short _IiGroup;
					
					/// <summary>
					/// Slot 0 is cloned through the NlbActionsTable singleton; slot 1 is converted
					/// to String and slot 2 to Int16.
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args) {
						this._NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue) args[0].Value);
						this._IsListId = (String) System.Convert.ChangeType(args[1].Value, typeof(String));
						this._IiGroup = (Int16) System.Convert.ChangeType(args[2].Value, typeof(Int16));
					}
					
					public virtual NlbActionsTable inoutParam1 {
						get {
							return this._NlbActions;
						}
					}
					
					/// <summary>
					/// Returns the list id converted from slot 1.
					/// </summary>
					public virtual string inParam2 {
						get {
							return this._IsListId;
						}
					}
				}
			}
		}
	}
}
