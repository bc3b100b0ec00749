/*
 * Gives C# callers typed access to scripts on the SLB_GoTos form. FormProcedures returns one
 * shared wrapper for each script through that type's static _Instance. Each wrapper's Invoke packs
 * its typed fields into an Argument array in the script's parameter order and runs the script,
 * which it looks up by name. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal reach
 * FireInvokeEvent as plain delegates; it casts them to the wrapper's own delegate type and passes
 * an InvokeEventArgs that converts the raw argument values into string and short properties. The
 * function wrapper also returns a short, so slot 0 of its array is kept for the result and read
 * back after the call.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	
	public partial class SlbGoTosForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Each property returns the wrapper type's static _Instance, not a field of this object.
		/// Every FormProcedures object therefore yields the same wrapper objects, and state on
		/// them, such as UserProperties or attached handlers, is shared.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Construction is limited to this assembly or derived types; the object holds no state
			/// of its own, so any number of instances behave the same.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// OriginalName records the dictionary's script name. Renaming the C# property leaves
			/// it untouched, and the wrappers shown here find their script by the literal string in
			/// WrappedScript, not by this attribute.
			/// </summary>
			[OriginalName("Change_Form_View")]
			public ChangeFormViewProcedure ChangeFormView {
				get {
					return ChangeFormViewProcedure._Instance;
				}
			}
			
			[OriginalName("Change_Table_View")]
			public ChangeTableViewProcedure ChangeTableView {
				get {
					return ChangeTableViewProcedure._Instance;
				}
			}
			
			[OriginalName("DefaultBuiltInGoToParameters")]
			public DefaultBuiltInGoToParametersProcedure DefaultBuiltInGoToParameters {
				get {
					return DefaultBuiltInGoToParametersProcedure._Instance;
				}
			}
			
			[OriginalName("DefaultBuiltInGoToParameters_DynamicsGP")]
			public DefaultBuiltInGoToParametersDynamicsGpProcedure DefaultBuiltInGoToParametersDynamicsGp {
				get {
					return DefaultBuiltInGoToParametersDynamicsGpProcedure._Instance;
				}
			}
			
			[OriginalName("DefaultBuiltInGoToParameters_FieldService")]
			public DefaultBuiltInGoToParametersFieldServiceProcedure DefaultBuiltInGoToParametersFieldService {
				get {
					return DefaultBuiltInGoToParametersFieldServiceProcedure._Instance;
				}
			}
			
			[OriginalName("DefaultBuiltInGoToParameters_Project")]
			public DefaultBuiltInGoToParametersProjectProcedure DefaultBuiltInGoToParametersProject {
				get {
					return DefaultBuiltInGoToParametersProjectProcedure._Instance;
				}
			}
			
			[OriginalName("Default_SmartList_GoTo_Columns")]
			public DefaultSmartListGoToColumnsProcedure DefaultSmartListGoToColumns {
				get {
					return DefaultSmartListGoToColumnsProcedure._Instance;
				}
			}
			
			[OriginalName("Display_GoTos")]
			public DisplayGoTosProcedure DisplayGoTos {
				get {
					return DisplayGoTosProcedure._Instance;
				}
			}
			
			[OriginalName("Display_Tasks")]
			public DisplayTasksProcedure DisplayTasks {
				get {
					return DisplayTasksProcedure._Instance;
				}
			}
			
			[OriginalName("Fill_Used_Fields_Table")]
			public FillUsedFieldsTableProcedure FillUsedFieldsTable {
				get {
					return FillUsedFieldsTableProcedure._Instance;
				}
			}
			
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			[OriginalName("Load_ListView_Columns")]
			public LoadListViewColumnsProcedure LoadListViewColumns {
				get {
					return LoadListViewColumnsProcedure._Instance;
				}
			}
			
			[OriginalName("Remove_GoTo")]
			public RemoveGoToProcedure RemoveGoTo {
				get {
					return RemoveGoToProcedure._Instance;
				}
			}
			
			[OriginalName("Remove_Parameter")]
			public RemoveParameterProcedure RemoveParameter {
				get {
					return RemoveParameterProcedure._Instance;
				}
			}
			
			[OriginalName("Remove_SmartList_GoTos")]
			public RemoveSmartListGoTosProcedure RemoveSmartListGoTos {
				get {
					return RemoveSmartListGoTosProcedure._Instance;
				}
			}
			
			[OriginalName("Remove_Task")]
			public RemoveTaskProcedure RemoveTask {
				get {
					return RemoveTaskProcedure._Instance;
				}
			}
			
			/// <summary>
			/// SwapGoTos and SwapTasks carry no underscores in their dictionary names, unlike most
			/// neighbours, so these strings must be copied exactly rather than derived from the
			/// property names.
			/// </summary>
			[OriginalName("SwapGoTos")]
			public SwapGoTosProcedure SwapGoTos {
				get {
					return SwapGoTosProcedure._Instance;
				}
			}
			
			[OriginalName("SwapTasks")]
			public SwapTasksProcedure SwapTasks {
				get {
					return SwapTasksProcedure._Instance;
				}
			}
		}
		
		public partial class RemoveParameterProcedure : ProcedureBase {
			
			/// <summary>
			/// The handler arrives as a plain Delegate. The cast throws InvalidCastException if a
			/// handler of another delegate type reaches here, and every call builds new event args
			/// from the given array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Arguments are positional: smartlist ID, go-to number, then parameter. Swapping the
			/// two strings would compile but hand the script the wrong values.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiGotoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsParameter) {
				Argument[] argList = new Argument[3];
				argList[0] = base.PrimitiveToArgument(IsSmartlistId);
				argList[1] = base.PrimitiveToArgument(IiGotoNumber);
				argList[2] = base.PrimitiveToArgument(IsParameter);
				// Nothing here catches exceptions, so any failure from the script call goes
				// straight to the caller.
				WrappedScript.Invoke(argList, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private  string _IsSmartlistId;
				private  short  _IiGotoNumber;
				private  string _IsParameter;
				
				/// <summary>
				/// Each args[i] becomes inParam(i+1). Convert.ChangeType turns a null into a null
				/// string but throws InvalidCastException for the short. It throws
				/// OverflowException for a number outside -32768 to 32767, for example an int 40000
				/// at args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					_IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_IsParameter = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				/// <summary>
				/// The properties are named by position only. Each returns a value copied in the
				/// constructor, so later changes to the Argument array are not seen here.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _IsSmartlistId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return _IiGotoNumber;
					}
				}
				
				public virtual string inParam3 {
					get {
						return _IsParameter;
					}
				}
			}
		}
		
		/// <summary>
		/// Removes every go-to for one smartlist ID, where RemoveGoTo, RemoveTask and
		/// RemoveParameter each take one entry.
		/// </summary>
		public class RemoveSmartListGoTosProcedure : ProcedureBase {
			/// <summary>
			/// Stays null until the first read of _Instance, then holds the one wrapper every
			/// caller gets.
			/// </summary>
			private static RemoveSmartListGoTosProcedure instance = null;
			/// <summary>
			/// Created lazily by UserProperties. Because the wrapper is shared, entries one caller
			/// adds are visible to every other caller.
			/// </summary>
			private Dictionary<String, String> userProperties;
			/// <summary>
			/// Assigned only inside Documentation, which replaces null on first read, so that
			/// getter never returns null.
			/// </summary>
			private String documentation;
			
			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private RemoveSmartListGoTosProcedure() {
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before. The remove accessor passes
			/// only the handler to RemoveEventHandler, with no attach type.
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
			/// Uses the same handler type as InvokeBeforeOriginal but attaches with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The script is looked up by form name and script name on every access and never
			/// cached. Both strings must match the dictionary's names exactly.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SLB_GoTos"].Procedures["Remove_SmartList_GoTos"];
				}
			}
			
			/// <summary>
			/// CLSCompliant(false) is needed because an identifier that begins with an underscore,
			/// such as _Instance, is not CLS-compliant.
			/// </summary>
			[CLSCompliant(false)]
			public static RemoveSmartListGoTosProcedure _Instance {
				get {
					// The first read constructs the wrapper, and every later read returns that
					// same object.
					if ((instance == null)) {
						instance = new RemoveSmartListGoTosProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<String, String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<String, String> temp = new Dictionary<String, String>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler to this class's InvokeEventHandler and passes a new
			/// InvokeEventArgs built from the raw arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Only the smartlist ID is passed, as the script's one argument in slot 0.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsSmartlistId) {
				Argument[] argList = new Argument[1];
				argList[0] = base.PrimitiveToArgument(IsSmartlistId);
				WrappedScript.Invoke(argList, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private  string _IsSmartlistId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// A null value becomes a null string; a non-string value, such as a number, is
					// converted through its own string conversion.
					_IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1 {
					get {
						return _IsSmartlistId;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps Remove_Task with the same shared instance, lazy properties and before/after events
		/// as the other wrappers, but takes three arguments.
		/// </summary>
		public class RemoveTaskProcedure : ProcedureBase {
			private static RemoveTaskProcedure instance = null;
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			private RemoveTaskProcedure() {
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
			
			/// <summary>
			/// Looked up on each access under the dictionary name Remove_Task, which must match
			/// FormProcedures' OriginalName for RemoveTask.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SLB_GoTos"].Procedures["Remove_Task"];
				}
			}
			
			[CLSCompliant(false)]
			public static RemoveTaskProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new RemoveTaskProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<String, String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<String, String> temp = new Dictionary<String, String>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Builds a new three-field InvokeEventArgs for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Tasks are addressed by go-to number together with task number, so the same task
			/// number can appear under different go-tos.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiGotoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiTaskNumber) {
				// Slots are, in order, the smartlist ID, the go-to number and the task number.
				// Both numbers are Int16, so reversing them compiles and points the script at a
				// different task.
				Argument[] argList = new Argument[3];
				argList[0] = base.PrimitiveToArgument(IsSmartlistId);
				argList[1] = base.PrimitiveToArgument(IiGotoNumber);
				argList[2] = base.PrimitiveToArgument(IiTaskNumber);
				WrappedScript.Invoke(argList, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private  string _IsSmartlistId;
				private  short  _IiGotoNumber;
				private  short  _IiTaskNumber;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Both numbers are converted to short. An int 2 becomes 2, a null throws
					// InvalidCastException and 70000 throws OverflowException.
					_IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_IiTaskNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				public virtual string inParam1 {
					get {
						return _IsSmartlistId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return _IiGotoNumber;
					}
				}
				
				public virtual short inParam3 {
					get {
						return _IiTaskNumber;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps SwapGoTos, passing a smartlist ID and two go-to numbers through the same Invoke
		/// and event pattern.
		/// </summary>
		public class SwapGoTosProcedure : ProcedureBase {
			private static SwapGoTosProcedure instance = null;
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			private SwapGoTosProcedure() {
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
			
			/// <summary>
			/// This dictionary name has no underscore, unlike Remove_Task, so it has to be copied
			/// exactly.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SLB_GoTos"].Procedures["SwapGoTos"];
				}
			}
			
			[CLSCompliant(false)]
			public static SwapGoTosProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SwapGoTosProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<String, String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<String, String> temp = new Dictionary<String, String>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// From and To are both go-to numbers within the same smartlist; the script
			/// decides what happens if they are equal or either one does not exist.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiFromGotoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiToGotoNumber) {
				// Nothing here compares or checks the two numbers; From goes into slot 1 and To
				// into slot 2 unchanged.
				Argument[] argList = new Argument[3];
				argList[0] = base.PrimitiveToArgument(IsSmartlistId);
				argList[1] = base.PrimitiveToArgument(IiFromGotoNumber);
				argList[2] = base.PrimitiveToArgument(IiToGotoNumber);
				WrappedScript.Invoke(argList, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private  string _IsSmartlistId;
				private  short  _IiFromGotoNumber;
				private  short  _IiToGotoNumber;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// inParam2 is the From number and inParam3 the To number, in the order Invoke
					// packed them.
					_IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_IiFromGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_IiToGotoNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				public virtual string inParam1 {
					get {
						return _IsSmartlistId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return _IiFromGotoNumber;
					}
				}
				
				public virtual short inParam3 {
					get {
						return _IiToGotoNumber;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps SwapTasks, the only wrapper here with four arguments.
		/// </summary>
		public class SwapTasksProcedure : ProcedureBase {
			private static SwapTasksProcedure instance = null;
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			private SwapTasksProcedure() {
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
			
			protected override Script WrappedScript {
				get {
					// Looked up under SwapTasks on each access, with no underscore, as with
					// SwapGoTos.
					return root.Dictionary.Forms["SLB_GoTos"].Procedures["SwapTasks"];
				}
			}
			
			[CLSCompliant(false)]
			public static SwapTasksProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SwapTasksProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<String, String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<String, String> temp = new Dictionary<String, String>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Both tasks are named under the single go-to given, so this cannot move a task
			/// from one go-to to another.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiGotoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiTask1, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> IiTask2) {
				// Slots are the smartlist ID, the go-to number, the first task and the second
				// task. The go-to sits before the tasks, as it does in RemoveTask.
				Argument[] argList = new Argument[4];
				argList[0] = base.PrimitiveToArgument(IsSmartlistId);
				argList[1] = base.PrimitiveToArgument(IiGotoNumber);
				argList[2] = base.PrimitiveToArgument(IiTask1);
				argList[3] = base.PrimitiveToArgument(IiTask2);
				WrappedScript.Invoke(argList, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private  string _IsSmartlistId;
				private  short  _IiGotoNumber;
				private  short  _IiTask1;
				private  short  _IiTask2;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Reads args[0] to args[3] directly, so an array shorter than four throws
					// IndexOutOfRangeException before any handler runs.
					_IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_IiTask1 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					_IiTask2 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				public virtual string inParam1 {
					get {
						return _IsSmartlistId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return _IiGotoNumber;
					}
				}
				
				public virtual short inParam3 {
					get {
						return _IiTask1;
					}
				}
				
				public virtual short inParam4 {
					get {
						return _IiTask2;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the GetDefaultFieldForParameter function, which returns a short. Unlike the
		/// procedure wrappers, its script comes from Functions and its events carry a return
		/// Argument.
		/// </summary>
		public class GetDefaultFieldForParameterFunction : FunctionBase {
			private static GetDefaultFieldForParameterFunction instance = null;
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			private GetDefaultFieldForParameterFunction() {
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
			
			/// <summary>
			/// Looked up in the form's Functions collection, not Procedures, on every access.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SLB_GoTos"].Functions["GetDefaultFieldForParameter"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetDefaultFieldForParameterFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetDefaultFieldForParameterFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<String, String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<String, String> temp = new Dictionary<String, String>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// This overload receives the return Argument with the parameters and passes both to
			/// the event args, where a handler can read or replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> IsFieldName) {
				// Three slots hold two parameters: slot 0 is the return value, so the script's
				// parameters begin at slot 1.
				Argument[] argList = new Argument[3];
				// The result starts at 0 and is passed as slot 0, where the script can place its
				// return value.
				Field<Int16> result = 0;
				argList[0] = base.PrimitiveToArgument(result);
				argList[1] = base.PrimitiveToArgument(IsSmartlistId);
				argList[2] = base.PrimitiveToArgument(IsFieldName);
				WrappedScript.Invoke(argList, InvokeOptions.None);
				// Only an unanchored result takes its value from slot 0 here; an anchored one is
				// left as it is. The direct (short) cast unboxes, so it throws
				// InvalidCastException unless slot 0 holds a boxed short, unlike the
				// Convert.ChangeType used in the event args.
				if (!result.IsAnchored) {
					result.Value = ((short)(argList[0].Value));
				}
				// The declared return type is short, so the Field<Int16> is converted and the
				// caller gets a plain value.
				return result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				private  short _RiFieldNumber;
				private  string _IsSmartlistId;
				private  string _IsFieldName;
				
				/// <summary>
				/// The return value arrives separately, so here args[0] is the smartlist ID and
				/// args[1] the field name, one slot lower than in Invoke's own array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_RiFieldNumber = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					_IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_IsFieldName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter writes both the copied field and the base class's _returnValue, so a
				/// handler's new value shows in this getter and in the return Argument.
				/// </summary>
				public virtual short result {
					get {
						return _RiFieldNumber;
					}
					set {
						this._RiFieldNumber = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _IsSmartlistId;
					}
				}
				
				public virtual string inParam2 {
					get {
						return _IsFieldName;
					}
				}
			}
		}
		
		public partial class GetParameterValueFunction : FunctionBase {
			/// <summary>
			/// Stays null until the first read of _Instance creates the shared wrapper.
			/// </summary>
			private static GetParameterValueFunction instance = null;
			private Dictionary<String, String> userProperties;
			private String documentation;
			
			private GetParameterValueFunction() {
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
			
			/// <summary>
			/// Looked up by name in the form's Functions on every access, like the other function
			/// wrapper.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["SLB_GoTos"].Functions["GetParameterValue"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetParameterValueFunction _Instance {
				get {
					// The first read builds the wrapper, and every later read returns that same
					// object.
					if ((instance == null)) {
						instance = new GetParameterValueFunction();
					}
					return instance;
				}
			}
		}
	}
}
