/*
 * Exposes procedures of the Dexterity form SmartListBuilderObject as typed .NET wrapper classes.
 * Most wrapper classes shown are lazily created singletons, and each looks up its script by name
 * through WrappedScript. Invoke packs the caller's values into an Argument array in the script's
 * parameter order and runs the script. It then copies any out values back into caller fields that
 * are not anchored. Handlers can attach to run before or after the script. FireInvokeEvent turns
 * the raw argument array into typed InvokeEventArgs for each handler.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>
	/// Form: Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListBuilderObject
	/// </summary>
	public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
		public partial class SplitKeyValuesProcedure : ProcedureBase {
			/// <summary>
			/// Builds the array in the script's parameter order: the two strings at positions 0 and
			/// 1, then the two tables as table references at 2 and 3. Nothing is copied back after
			/// the call, so the caller sees only what the script does to the tables themselves.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<string> IsKey, SlbKeyValuesTempTable SlbKeyValuesTemp, SlbTableTypesTempTable SlbTableTypesTemp) {
				Argument[] arguments = new Argument[] {
					PrimitiveToArgument(IsSmartlistId),
					PrimitiveToArgument(IsKey),
					Table.ToArgument(SlbKeyValuesTemp),
					Table.ToArgument(SlbTableTypesTemp)};
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			/// <summary>
			/// Event data for SplitKeyValues handlers. It reads the raw arguments by position, so
			/// the indexes must match the order Invoke uses. The two tables are rebuilt from their
			/// TableReferenceValue through Clone on each table class's _Instance.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Convert.ChangeType returns null for a null value when the target is string,
					// so a missing argument gives a null property rather than an exception.
					this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._IsKey = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._SlbKeyValuesTemp = SlbKeyValuesTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
				}
				private string _IsSmartlistId;
				/// <summary>
				/// Read-only: a handler can look at the input but cannot change what the script
				/// receives.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}
				private string _IsKey;
				public virtual string inParam2 {
					get {
						return this._IsKey;
					}
				}
				private SlbKeyValuesTempTable _SlbKeyValuesTemp;
				/// <summary>
				/// Has no setter, so a handler cannot swap the table. It can only work with the
				/// table object it is given.
				/// </summary>
				public virtual SlbKeyValuesTempTable inoutParam3 {
					get {
						return this._SlbKeyValuesTemp;
					}
				}
				private SlbTableTypesTempTable _SlbTableTypesTemp;
				public virtual SlbTableTypesTempTable inoutParam4 {
					get {
						return this._SlbTableTypesTemp;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the SplitTableField script. It takes one short and one string as inputs and
		/// returns two shorts. The private constructor forces all use through _Instance.
		/// </summary>
		public class SplitTableFieldProcedure : ProcedureBase {
			private SplitTableFieldProcedure() {
			}
			/// <summary>
			/// Created on first read of _Instance and then reused for every later call.
			/// </summary>
			private static SplitTableFieldProcedure instance;
			/// <summary>
			/// The lookup by form and procedure name runs again on every access. The name strings
			/// must match the dictionary exactly.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SplitTableField"];
				}
			}
			/// <summary>
			/// Marked non-compliant because a public identifier starting with an underscore is not
			/// CLS-compliant.
			/// </summary>
			[CLSCompliant(false)]
			public static SplitTableFieldProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SplitTableFieldProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Starts empty on first read. Nothing in these classes adds entries, so callers fill
			/// it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Never returns null to callers. An unset value is replaced by an empty string on
			/// first read and kept.
			/// </summary>
			private string documentation;
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Both events remove
			/// through the same RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as the before-event but registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Called by the base class with the raw arguments and one handler. The cast means any
			/// delegate not of this class's InvokeEventHandler type throws InvalidCastException.
			/// Each call builds a fresh event args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Positions 0 to 2 are shorts and 3 is a string. Convert.ChangeType throws if a short
			/// slot holds null or a value that cannot convert to short.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._IiFieldId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._OiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._OiFieldNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._SmartlistId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				}
				private short _IiFieldId;
				public virtual short inParam1 {
					get {
						return this._IiFieldId;
					}
				}
				private short _OiTableNumber;
				/// <summary>
				/// The setter updates both the cached value and slot 1 of the argument array held
				/// by the base class. This is how a handler's value reaches the script or the
				/// caller.
				/// </summary>
				public virtual short outParam2 {
					get {
						return this._OiTableNumber;
					}
					set {
						this._OiTableNumber = value;
						_arguments[1].Value = value;
					}
				}
				private short _OiFieldNumber;
				/// <summary>
				/// Same pattern as outParam2, writing to slot 2.
				/// </summary>
				public virtual short outParam3 {
					get {
						return this._OiFieldNumber;
					}
					set {
						this._OiFieldNumber = value;
						_arguments[2].Value = value;
					}
				}
				private string _SmartlistId;
				public virtual string inParam4 {
					get {
						return this._SmartlistId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The out fields are passed in as arguments too, so their current values reach the
			/// script before it overwrites them. After the script returns, results are read from
			/// slots 1 and 2 of the same array.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IiFieldId, ref Field<short> OiTableNumber, ref Field<short> OiFieldNumber, FieldReadOnly<string> SmartlistId) {
				Argument[] arguments = new Argument[] {
					PrimitiveToArgument(IiFieldId),
					PrimitiveToArgument(OiTableNumber),
					PrimitiveToArgument(OiFieldNumber),
					PrimitiveToArgument(SmartlistId)};
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only fields whose IsAnchored is false are assigned here. Anchored fields are
				// left untouched by this method.
				if ((OiFieldNumber.IsAnchored == false)) {
					// The (short) cast unboxes. If the script leaves a boxed value of another type
					// in the slot, it throws InvalidCastException instead of converting.
					OiFieldNumber.Value = ((short)(arguments[2].Value));
				}
				if ((OiTableNumber.IsAnchored == false)) {
					OiTableNumber.Value = ((short)(arguments[1].Value));
				}
			}
			/// <summary>
			/// Convenience overload for plain values. Each out value starts as a new
			/// Field&lt;short&gt; holding 0, the field overload runs, and the fields convert back
			/// to short. For example, with IiFieldId 5 both fields enter the script as 0 and leave
			/// with whatever the script put in slots 1 and 2.
			/// </summary>
			public void Invoke(short IiFieldId, out short OiTableNumber, out short OiFieldNumber, string SmartlistId) {
				Field<short> OiTableNumberField = default(short);
				Field<short> OiFieldNumberField = default(short);
				Invoke(IiFieldId, ref OiTableNumberField, ref OiFieldNumberField, SmartlistId);
				OiTableNumber = OiTableNumberField;
				OiFieldNumber = OiFieldNumberField;
			}
		}
		
		/// <summary>
		/// Wraps the SwapExtenderFields script. It has six inputs and no outputs, so Invoke copies
		/// nothing back.
		/// </summary>
		public class SwapExtenderFieldsProcedure : ProcedureBase {
			private SwapExtenderFieldsProcedure() {
			}
			private static SwapExtenderFieldsProcedure instance;
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SwapExtenderFields"];
				}
			}
			[CLSCompliant(false)]
			public static SwapExtenderFieldsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SwapExtenderFieldsProcedure();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Position 0 and 5 are strings and 1 to 4 are shorts. Each property is read-only
			/// because every parameter is an input.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._IiField1 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._IiField2 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._IiExtenderType = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
					this._IsExtenderId = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				}
				private string _IsSmartlistId;
				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}
				private short _IiTableNumber;
				public virtual short inParam2 {
					get {
						return this._IiTableNumber;
					}
				}
				private short _IiField1;
				public virtual short inParam3 {
					get {
						return this._IiField1;
					}
				}
				private short _IiField2;
				public virtual short inParam4 {
					get {
						return this._IiField2;
					}
				}
				private short _IiExtenderType;
				public virtual short inParam5 {
					get {
						return this._IiExtenderType;
					}
				}
				private string _IsExtenderId;
				public virtual string inParam6 {
					get {
						return this._IsExtenderId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The order of the six arguments must match both the script's parameters and the
			/// indexes read in InvokeEventArgs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiField1, FieldReadOnly<short> IiField2, FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId) {
				Argument[] arguments = new Argument[] {
					PrimitiveToArgument(IsSmartlistId),
					PrimitiveToArgument(IiTableNumber),
					PrimitiveToArgument(IiField1),
					PrimitiveToArgument(IiField2),
					PrimitiveToArgument(IiExtenderType),
					PrimitiveToArgument(IsExtenderId)};
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Wraps the UpdateSmartList script, which takes a single string input and returns nothing.
		/// </summary>
		public class UpdateSmartListProcedure : ProcedureBase {
			private UpdateSmartListProcedure() {
			}
			private static UpdateSmartListProcedure instance;
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["UpdateSmartList"];
				}
			}
			[CLSCompliant(false)]
			public static UpdateSmartListProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpdateSmartListProcedure();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Reads the single string from position 0.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				private string _IsSmartlistId;
				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Sends only the one string argument and copies nothing back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId) {
				Argument[] arguments = new Argument[] {PrimitiveToArgument(IsSmartlistId)};
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Built the same way as UpdateSmartListProcedure but bound to the UpdateSmartListWhenOpen
		/// script.
		/// </summary>
		public class UpdateSmartListWhenOpenProcedure : ProcedureBase {
			private UpdateSmartListWhenOpenProcedure() {
			}
			private static UpdateSmartListWhenOpenProcedure instance;
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["UpdateSmartListWhenOpen"];
				}
			}
			[CLSCompliant(false)]
			public static UpdateSmartListWhenOpenProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new UpdateSmartListWhenOpenProcedure();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				private string _IsSmartlistId;
				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Same single-argument call as UpdateSmartList, against a different script.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId) {
				Argument[] arguments = new Argument[] {PrimitiveToArgument(IsSmartlistId)};
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Wraps the Get_SmartList_Key_Values script. It takes one string input and returns three
		/// shorts.
		/// </summary>
		public class GetSmartListKeyValuesProcedure : ProcedureBase {
			private GetSmartListKeyValuesProcedure() {
			}
			private static GetSmartListKeyValuesProcedure instance;
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["Get_SmartList_Key_Values"];
				}
			}
			[CLSCompliant(false)]
			public static GetSmartListKeyValuesProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new GetSmartListKeyValuesProcedure();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Position 0 is the input string. Positions 1 to 3 are the three short outputs as they
			/// stand when the handler runs.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._SmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._SmartlistNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._Prodid = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._SeriesNumber = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				private string _SmartlistId;
				public virtual string inParam1 {
					get {
						return this._SmartlistId;
					}
				}
				private short _SmartlistNumber;
				/// <summary>
				/// Writes through to slot 1, so a value set by a handler is what Invoke later
				/// copies into the caller's field.
				/// </summary>
				public virtual short outParam2 {
					get {
						return this._SmartlistNumber;
					}
					set {
						this._SmartlistNumber = value;
						_arguments[1].Value = value;
					}
				}
				private short _Prodid;
				/// <summary>
				/// Writes through to slot 2 of the argument array.
				/// </summary>
				public virtual short outParam3 {
					get {
						return this._Prodid;
					}
					set {
						this._Prodid = value;
						_arguments[2].Value = value;
					}
				}
				private short _SeriesNumber;
				/// <summary>
				/// Writes through to slot 3 of the argument array.
				/// </summary>
				public virtual short outParam4 {
					get {
						return this._SeriesNumber;
					}
					set {
						this._SeriesNumber = value;
						_arguments[3].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The three out fields go in at positions 1 to 3 with their current values. After the
			/// script runs, they are filled back from the same positions.
			/// </summary>
			public void Invoke(FieldReadOnly<string> SmartlistId, ref Field<short> SmartlistNumber, ref Field<short> Prodid, ref Field<short> SeriesNumber) {
				Argument[] arguments = new Argument[] {
					PrimitiveToArgument(SmartlistId),
					PrimitiveToArgument(SmartlistNumber),
					PrimitiveToArgument(Prodid),
					PrimitiveToArgument(SeriesNumber)};
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Each field is checked separately, so a mix of anchored and non-anchored fields
				// is handled one by one.
				if ((SeriesNumber.IsAnchored == false)) {
					// Unboxing cast. The slot must hold a boxed short.
					SeriesNumber.Value = ((short)(arguments[3].Value));
				}
				if ((Prodid.IsAnchored == false)) {
					Prodid.Value = ((short)(arguments[2].Value));
				}
				if ((SmartlistNumber.IsAnchored == false)) {
					SmartlistNumber.Value = ((short)(arguments[1].Value));
				}
			}
			/// <summary>
			/// Plain-value overload. All three outputs start as 0 in fresh Field&lt;short&gt;
			/// objects and are copied to the out parameters after the field overload returns. For
			/// example, an id whose script leaves slots 1 to 3 unchanged yields 0, 0, 0.
			/// </summary>
			public void Invoke(string SmartlistId, out short SmartlistNumber, out short Prodid, out short SeriesNumber) {
				Field<short> SmartlistNumberField = default(short);
				Field<short> ProdidField = default(short);
				Field<short> SeriesNumberField = default(short);
				Invoke(SmartlistId, ref SmartlistNumberField, ref ProdidField, ref SeriesNumberField);
				SmartlistNumber = SmartlistNumberField;
				Prodid = ProdidField;
				SeriesNumber = SeriesNumberField;
			}
		}
		
		public partial class FormProcedures {
			/// <summary>
			/// Only code in this assembly or a derived class can create this object.
			/// </summary>
			protected internal FormProcedures() {
			}
			/// <summary>
			/// Returns the _Instance of the procedure class. OriginalName records the Dexterity
			/// procedure name the property stands for.
			/// </summary>
			[OriginalName("AddColumn")]
			public AddColumnProcedure AddColumn {
				get {
					return AddColumnProcedure._Instance;
				}
			}
			/// <summary>
			/// Returns AddColumnsProcedure._Instance, tagged with its Dexterity name.
			/// </summary>
			[OriginalName("AddColumns")]
			public AddColumnsProcedure AddColumns {
				get {
					return AddColumnsProcedure._Instance;
				}
			}
			/// <summary>
			/// Returns AddGoTosProcedure._Instance, tagged with its Dexterity name.
			/// </summary>
			[OriginalName("AddGoTos")]
			public AddGoTosProcedure AddGoTos {
				get {
					return AddGoTosProcedure._Instance;
				}
			}
			/// <summary>
			/// Returns BuildTempFieldListProcedure._Instance, tagged with its Dexterity name.
			/// </summary>
			[OriginalName("BuildTempFieldList")]
			public BuildTempFieldListProcedure BuildTempFieldList {
				get {
					return BuildTempFieldListProcedure._Instance;
				}
			}
			/// <summary>
			/// Returns CacheExtenderWindowListItemsProcedure._Instance, tagged with its Dexterity
			/// name.
			/// </summary>
			[OriginalName("CacheExtenderWindowListItems")]
			public CacheExtenderWindowListItemsProcedure CacheExtenderWindowListItems {
				get {
					return CacheExtenderWindowListItemsProcedure._Instance;
				}
			}
			/// <summary>
			/// Returns CacheListItemsProcedure._Instance, tagged with its Dexterity name.
			/// </summary>
			[OriginalName("CacheListItems")]
			public CacheListItemsProcedure CacheListItems {
				get {
					return CacheListItemsProcedure._Instance;
				}
			}
			/// <summary>
			/// Returns ChangeFieldDisplayNameProcedure._Instance, tagged with its Dexterity name.
			/// </summary>
			[OriginalName("ChangeFieldDisplayName")]
			public ChangeFieldDisplayNameProcedure ChangeFieldDisplayName {
				get {
					return ChangeFieldDisplayNameProcedure._Instance;
				}
			}
			/// <summary>
			/// Returns ChangeSmartListNameProcedure._Instance, tagged with its Dexterity name.
			/// </summary>
			[OriginalName("ChangeSmartListName")]
			public ChangeSmartListNameProcedure ChangeSmartListName {
				get {
					return ChangeSmartListNameProcedure._Instance;
				}
			}
		}
	}
}
