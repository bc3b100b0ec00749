/*
 * Exposes procedures of the Dexterity form SLB_SmartList_Builder to .NET code, with one nested
 * class per procedure, each reached through a lazily created shared instance. A caller runs a
 * procedure by passing field values to Invoke, which packs them into a positional Argument array
 * and hands it to the script that WrappedScript finds by name. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are reached through FireInvokeEvent, which unpacks
 * the same positional array into an InvokeEventArgs whose inParam properties expose the values.
 * Both directions rely on position, so the order in Invoke and in each InvokeEventArgs constructor
 * must stay the same.
 */
#pragma warning disable 109
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	[OriginalName("SLB_SmartList_Builder")]
	public partial class SlbSmartListBuilderForm : FormProxy, IDisposable {
		public partial class MatchAdditionalFieldsProcedure : ProcedureBase {
			/// <summary>
			/// Returns the single object used for this procedure, creating it on the first read.
			/// Later reads return that same object, so whatever a caller stores in UserProperties
			/// is seen by every other caller that goes through _Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static MatchAdditionalFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new MatchAdditionalFieldsProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Handlers receive the procedure object itself as sender, plus the unpacked arguments
			/// of that run.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Carries the three values of one run: the SmartList id as a string, then two table
			/// numbers as shorts.
			/// </summary>
			public class InvokeEventArgs :  ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				private short _IiAdditionalTable;
				/// <summary>
				/// Reads the array strictly by position, so args must hold at least three entries;
				/// a shorter array throws IndexOutOfRangeException before any property can be read.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// A value that is already a string passes through as is. A number such as 12
					// arrives as its text form "12".
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Convert.ChangeType to short throws OverflowException for a value outside
					// -32768 to 32767. For example, 40000 fails rather than wrapping around.
					this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._IiAdditionalTable = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}

				/// <summary>
				/// Returns the copy taken in the constructor, so it keeps the value from the moment
				/// the event fired even if the underlying field changes later.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}

				public virtual short inParam2 {
					get {
						return this._IiTableNumber;
					}
				}

				public virtual short inParam3 {
					get {
						return this._IiAdditionalTable;
					}
				}
			}

			/// <summary>
			/// The dictionary is created on the first read and reused after that, so code that
			/// never touches it allocates nothing. Because the class is used through one shared
			/// instance, all callers read and write the same entries.
			/// </summary>
			public  Dictionary<string, string>  UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>()
							;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null: an unset value is replaced by an empty string on the first read,
			/// and that string is stored for later reads.
			/// </summary>
			public  string  Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The cast expects the handler to be this class's own InvokeEventHandler; a delegate
			/// of any other type throws InvalidCastException here. Each call builds a new
			/// InvokeEventArgs from args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the three fields in the same order that InvokeEventArgs reads them: id at 0,
			/// table number at 1, additional table at 2. Swapping two of them would not fail to
			/// compile, because positions 1 and 2 are both short.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiAdditionalTable) {
				var args = new Argument[3];
				args[0] = this.PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = this.PrimitiveToArgument<short>(IiTableNumber);
				args[2] = this.PrimitiveToArgument<short>(IiAdditionalTable);
				// WrappedScript is evaluated at this point, so the script is looked up by name on
				// every run rather than held from an earlier call.
				WrappedScript.Invoke(args);
			}
		}
		/// <summary>
		/// Wraps the form procedure named Open, which takes only the SmartList id.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			/// <summary>
			/// Null until the first read of _Instance, and set only there.
			/// </summary>
			private static OpenProcedure instance;
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs :  ProcedureEventArgs {
				private string _IsSmartlistId;
				/// <summary>
				/// Needs at least one entry in args; only position 0 is read and converted to
				/// string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}
			}

			/// <summary>
			/// Registers the handler through AddEventHandler with AttachType.Before, so the attach
			/// type is chosen by which event the caller subscribes to.
			/// </summary>
			public event InvokeEventHandler  InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				// Removal passes only the handler and no attach type, and InvokeAfterOriginal uses
				// the same call.
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler  InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class from outside
			/// it.
			/// </summary>
			private OpenProcedure() {
			}

			/// <summary>
			/// The form name matches the OriginalName on the outer form class. The procedure is
			/// fetched from root.Dictionary on each access and never cached in a field.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Open"];
				}
			}

			private Dictionary<string, string> userProperties;
			public  Dictionary<string, string>  UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>()
							;
					}
					return userProperties;
				}
			}

			private string documentation;
			public  string  Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Builds a one-element array, matching the single position that InvokeEventArgs reads
			/// back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId) {
				var args = new Argument[1];
				args[0] = this.PrimitiveToArgument<string>(IsSmartlistId);
				WrappedScript.Invoke(args);
			}
		}
		/// <summary>
		/// Wraps the form procedure RemoveField, whose arguments are the SmartList id, a table
		/// number and a field number.
		/// </summary>
		public class RemoveFieldProcedure : ProcedureBase {
			private static RemoveFieldProcedure instance;
			[CLSCompliant(false)]
			public static RemoveFieldProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RemoveFieldProcedure();
					}
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs :  ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				private short _IiFieldNumber;
				/// <summary>
				/// Same positional layout as Invoke below: string at 0, short at 1, short at 2. A
				/// value at position 1 or 2 outside the short range throws OverflowException here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}

				public virtual short inParam2 {
					get {
						return this._IiTableNumber;
					}
				}

				public virtual short inParam3 {
					get {
						return this._IiFieldNumber;
					}
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.Before; the same delegate can
			/// also be added to InvokeAfterOriginal.
			/// </summary>
			public event InvokeEventHandler  InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler  InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private RemoveFieldProcedure() {
			}

			protected override Script WrappedScript {
				get {
					// The string key must match the procedure name in the dictionary exactly,
					// including underscores where the name has them.
					return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["RemoveField"];
				}
			}

			private Dictionary<string, string> userProperties;
			public  Dictionary<string, string>  UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>()
							;
					}
					return userProperties;
				}
			}

			private string documentation;
			public  string  Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Creates a new InvokeEventArgs for each handler call, so handlers never receive a
			/// shared args object from an earlier run.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Argument order here is the order the RemoveField script receives. Positions 1 and 2
			/// are both short, so a swap is not caught when the code compiles.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
				var args = new Argument[3];
				args[0] = this.PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = this.PrimitiveToArgument<short>(IiTableNumber);
				args[2] = this.PrimitiveToArgument<short>(IiFieldNumber);
				WrappedScript.Invoke(args);
			}
		}
		/// <summary>
		/// Wraps RemoveListItems. It takes the same three parameter types as RemoveFieldProcedure,
		/// but it declares its own delegate type, so a handler typed for one class cannot be
		/// attached to the other.
		/// </summary>
		public class RemoveListItemsProcedure : ProcedureBase {
			private static RemoveListItemsProcedure instance;
			[CLSCompliant(false)]
			public static RemoveListItemsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RemoveListItemsProcedure();
					}
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs :  ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				private short _IiFieldNumber;
				/// <summary>
				/// Converts by position in the same way as RemoveFieldProcedure: id at 0, table
				/// number at 1, field number at 2.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}

				public virtual short inParam2 {
					get {
						return this._IiTableNumber;
					}
				}

				public virtual short inParam3 {
					get {
						return this._IiFieldNumber;
					}
				}
			}

			/// <summary>
			/// Subscribing here attaches with AttachType.Before. Unsubscribing goes through the
			/// shared RemoveEventHandler.
			/// </summary>
			public event InvokeEventHandler  InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler  InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so the lazy _Instance getter is the only place that creates this object.
			/// </summary>
			private RemoveListItemsProcedure() {
			}

			protected override Script WrappedScript {
				get {
					// Looked up on each access. The key has no underscores, unlike the Remove_
					// names used by the classes below.
					return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["RemoveListItems"];
				}
			}

			private Dictionary<string, string> userProperties;
			public  Dictionary<string, string>  UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>()
							;
					}
					return userProperties;
				}
			}

			private string documentation;
			public  string  Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs id, table number and field number at positions 0, 1 and 2, mirroring the
			/// InvokeEventArgs constructor above.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
				var args = new Argument[3];
				args[0] = this.PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = this.PrimitiveToArgument<short>(IiTableNumber);
				args[2] = this.PrimitiveToArgument<short>(IiFieldNumber);
				WrappedScript.Invoke(args);
			}
		}
		/// <summary>
		/// Wraps Remove_Additional_Table. It uses the same parameter layout as
		/// MatchAdditionalFieldsProcedure: id, table number and additional table number.
		/// </summary>
		public class RemoveAdditionalTableProcedure : ProcedureBase {
			private static RemoveAdditionalTableProcedure instance;
			[CLSCompliant(false)]
			public static RemoveAdditionalTableProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RemoveAdditionalTableProcedure();
					}
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs :  ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				private short _IiAdditionalTable;
				/// <summary>
				/// A value above 32767 or below -32768 at position 1 or 2 throws OverflowException,
				/// so handlers are not reached for that run.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._IiAdditionalTable = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}

				public virtual short inParam2 {
					get {
						return this._IiTableNumber;
					}
				}

				public virtual short inParam3 {
					get {
						return this._IiAdditionalTable;
					}
				}
			}

			/// <summary>
			/// Attaches with AttachType.Before, so this handler is registered separately from any
			/// added through InvokeAfterOriginal.
			/// </summary>
			public event InvokeEventHandler  InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler  InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private RemoveAdditionalTableProcedure() {
			}

			protected override Script WrappedScript {
				get {
					// The key Remove_Additional_Table must match the dictionary's procedure name
					// exactly. The lookup repeats on every access.
					return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Remove_Additional_Table"];
				}
			}

			private Dictionary<string, string> userProperties;
			public  Dictionary<string, string>  UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>()
							;
					}
					return userProperties;
				}
			}

			private string documentation;
			public  string  Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The handler must be this class's InvokeEventHandler; the cast rejects delegates
			/// declared by the sibling classes even when they have the same shape.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Positions 0 to 2 must stay in step with the constructor of InvokeEventArgs above.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiAdditionalTable) {
				var args = new Argument[3];
				args[0] = this.PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = this.PrimitiveToArgument<short>(IiTableNumber);
				args[2] = this.PrimitiveToArgument<short>(IiAdditionalTable);
				WrappedScript.Invoke(args);
			}
		}
		/// <summary>
		/// Wraps Remove_Link. Unlike the other three-argument classes, its third argument is an int
		/// link number, not a short.
		/// </summary>
		public class RemoveLinkProcedure : ProcedureBase {
			private static RemoveLinkProcedure instance;
			[CLSCompliant(false)]
			public static RemoveLinkProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RemoveLinkProcedure();
					}
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs :  ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				private int _IlLinkNumber;
				/// <summary>
				/// The third position is converted to int. A value such as 70000 is accepted here,
				/// although it would throw OverflowException in the short-typed classes. Values
				/// beyond the int range still throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._IlLinkNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}

				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}

				public virtual short inParam2 {
					get {
						return this._IiTableNumber;
					}
				}

				/// <summary>
				/// Typed as int, so code written against the short inParam3 of the other classes
				/// needs a change to use this one.
				/// </summary>
				public virtual int inParam3 {
					get {
						return this._IlLinkNumber;
					}
				}
			}

			public event InvokeEventHandler  InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Attaches with AttachType.After. Both events of this class share one handler list
			/// that is managed through ProcedureBase.
			/// </summary>
			public event InvokeEventHandler  InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private RemoveLinkProcedure() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Remove_Link"];
				}
			}

			private Dictionary<string, string> userProperties;
			public  Dictionary<string, string>  UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>()
							;
					}
					return userProperties;
				}
			}

			private string documentation;
			public  string  Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The third field is packed with PrimitiveToArgument&lt;int&gt;, matching the int
			/// conversion in InvokeEventArgs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<int> IlLinkNumber) {
				var args = new Argument[3];
				args[0] = this.PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = this.PrimitiveToArgument<short>(IiTableNumber);
				args[2] = this.PrimitiveToArgument<int>(IlLinkNumber);
				WrappedScript.Invoke(args);
			}
		}
		/// <summary>
		/// Wraps Remove_Links_Keys, which takes only the SmartList id and a table number.
		/// </summary>
		public class RemoveLinksKeysProcedure : ProcedureBase {
			private static RemoveLinksKeysProcedure instance;
			[CLSCompliant(false)]
			public static RemoveLinksKeysProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RemoveLinksKeysProcedure();
					}
					return instance;
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs :  ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiTableNumber;
				/// <summary>
				/// Needs at least two entries in args; positions beyond 1 are ignored.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}

				public virtual short inParam2 {
					get {
						return this._IiTableNumber;
					}
				}
			}

			public event InvokeEventHandler  InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler  InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private RemoveLinksKeysProcedure() {
			}

			/// <summary>
			/// The key Remove_Links_Keys is resolved against the SLB_SmartList_Builder form each
			/// time the property is read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Remove_Links_Keys"];
				}
			}

			private Dictionary<string, string> userProperties;
			public  Dictionary<string, string>  UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>()
							;
					}
					return userProperties;
				}
			}

			private string documentation;
			public  string  Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Builds a two-element array: id at 0, table number at 1.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				var args = new Argument[2];
				args[0] = this.PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = this.PrimitiveToArgument<short>(IiTableNumber);
				WrappedScript.Invoke(args);
			}
		}
		public partial class RemoveNegativeValuesProcedure : ProcedureBase {
			/// <summary>
			/// Null until the first read of _Instance, which then creates the one object this class
			/// hands out.
			/// </summary>
			private static RemoveNegativeValuesProcedure instance;
			[CLSCompliant(false)]
			public static RemoveNegativeValuesProcedure _Instance {
				get {
					if (instance == null) {
						instance = new RemoveNegativeValuesProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Registers through AddEventHandler with AttachType.Before, in the same way as the
			/// other procedure classes.
			/// </summary>
			public event InvokeEventHandler  InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler  InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so outside code reaches this procedure only through _Instance.
			/// </summary>
			private RemoveNegativeValuesProcedure() {
			}

			/// <summary>
			/// Resolves the Remove_Negative_Values procedure by name on each access, with nothing
			/// cached.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Remove_Negative_Values"];
				}
			}

			private Dictionary<string, string> userProperties;
			public  Dictionary<string, string>  UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>()
							;
					}
					return userProperties;
				}
			}

			private string documentation;
			public  string  Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Handlers registered through the two events above arrive here as Delegate. They are
			/// cast back to InvokeEventHandler and given freshly built arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
