/*
 * Wraps several function scripts on the ResourcesObject form behind typed C# classes, one nested
 * class per script, each reached through a lazily created static instance. A caller runs Invoke,
 * which packs an Argument array with the return slot at index 0 and any input after it, runs the
 * script that WrappedScript looks up by name, and reads the string result back from slot 0.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class, which later calls FireInvokeEvent so each handler gets an InvokeEventArgs built from
 * the same arguments. UserProperties and Documentation are per-instance caches filled on first
 * read.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

using System;
using Microsoft.Dexterity.Bridge;

public partial class ResourcesObjectForm : FormProxy, IDisposable
		{	
		public partial class GetProjectCostCategoriesViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
		#region Instance object accessor
		/// <summary>
		/// Only way to reach this wrapper; the underscore-leading name is not CLS-compliant, which
		/// is why the attribute marks it false.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static GetProjectCostCategoriesViewSqlFunction _Instance
		{
			get
			{
				// The instance is created on the first read, and every later read returns that
				// same object, so handlers and user properties attached to it persist for the life
				// of the process.
				if(instance == null) {instance = new GetProjectCostCategoriesViewSqlFunction(); }
				return instance;
			}
		}
		#endregion
		#region Generated

		/// <summary>
		/// Gives callers a free-form string map attached to this wrapper; it starts empty and is
		/// created only on first read, so wrappers that never use it allocate nothing.
		/// </summary>
		public System.Collections.Generic.Dictionary< string, string > UserProperties
		{
			get
			{
				if( userProperties == null)
				{
					// The dictionary is built in a local first and only then stored, so the field
					// moves straight from null to a complete object.
					System.Collections.Generic.Dictionary< string, string > userPropertiesNew = new System.Collections.Generic.Dictionary< string, string >( );
					userProperties = userPropertiesNew;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				// The literal is assigned once and cached; later reads skip the assignment because
				// the field is no longer null.
				if( documentation == null)
				{
					documentation =
	"";
				}
				return documentation;
			}
		}
		/// <summary>
		/// Signature that handlers for the before and after events must match; FireInvokeEvent
		/// casts the stored delegate to this type.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Carries the script's return value to event handlers as a typed string and lets them
		/// replace it.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// Convert.ChangeType returns null for a null value when the target is string, so a
				// script with no result yet gives a null result here rather than throwing.
				_RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
			}
			private System.String _RtSql;
			virtual public System.String result
			{
				get { return _RtSql; }
				// Writing result updates both the cached copy and the underlying return Argument,
				// so a handler's new value becomes what the script call yields.
				set { _RtSql = value; _returnValue.Value = value; }
			}
			
		}
		/// <summary>
		/// The base class passes each registered delegate here; the cast throws
		/// InvalidCastException if a delegate of another type was stored.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// Hides the base Invoke with a typed version: it runs the script with a single return slot
		/// and hands back the string the script produced.
		/// </summary>
		public new System.String Invoke()
		{
			// One element is enough because this script takes no inputs; index 0 is the return
			// slot.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// The Field starts holding null and is wrapped as the return Argument, so the script
			// fills it in.
			Microsoft.Dexterity.Bridge.Field<System.String> RtSql = (System.String)null;
			args[0] = PrimitiveToArgument(RtSql);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only when the field is not anchored is the script's output copied from args[0] into
			// it; an anchored field is left as it is.
			if (!(RtSql).IsAnchored)
			{
				RtSql.Value = (System.String)args[0].Value;
				
			}
			// The explicit cast unwraps the Field to its string value, which may be null if the
			// script set nothing.
			return (System.String)RtSql;
		}
		#endregion
		#region Old
		#endregion
		}
		
		/// <summary>
		/// Typed wrapper for the GetProjectEquipmentViewSQL script, with the same invoke, event and
		/// caching pattern as the other wrappers here.
		/// </summary>
		public class GetProjectEquipmentViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
		#region Instance object accessor
		/// <summary>
		/// Backing store for _Instance; being static, it is shared by every caller of this wrapper.
		/// </summary>
		static GetProjectEquipmentViewSqlFunction instance;
		/// <summary>
		/// The private constructor leaves _Instance as the only way to obtain this wrapper.
		/// </summary>
		private GetProjectEquipmentViewSqlFunction()
		{
		}
		
		[global::System.CLSCompliant(false)]
		public static GetProjectEquipmentViewSqlFunction _Instance
		{
			get
			{
				if(instance == null) {instance = new GetProjectEquipmentViewSqlFunction(); }
				return instance;
			}
		}
		#endregion
		#region Generated
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, so the base class runs them
		/// ahead of the script itself.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
				
			}
			remove
			{
				// Removal passes only the delegate, without the attach type given when it was
				// added.
				RemoveEventHandler(value);
			}
		}
		/// <summary>
		/// Handlers added here are registered with AttachType.After, so they see the script's
		/// result and may overwrite it through InvokeEventArgs.result.
		/// </summary>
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
			
		/// <summary>
		/// Stays null until UserProperties is first read.
		/// </summary>
		System.Collections.Generic.Dictionary< string, string > userProperties;
		public System.Collections.Generic.Dictionary< string, string > UserProperties
		{
			get
			{
				if( userProperties == null)
				{
					System.Collections.Generic.Dictionary< string, string > userPropertiesNew = new System.Collections.Generic.Dictionary< string, string >( );
					userProperties = userPropertiesNew;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Null until Documentation is first read, then holds the cached literal.
		/// </summary>
		string documentation;
		public string Documentation
		{
			get
			{
				if( documentation == null)
				{
					documentation =
	"";
				}
				return documentation;
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// Runs when an event fires; a return value that cannot be converted to string
				// makes Convert.ChangeType throw before the handler is called.
				_RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
			}
			private System.String _RtSql;
			virtual public System.String result
			{
				get { return _RtSql; }
				set { _RtSql = value; _returnValue.Value = value; }
			}
			
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// The script is looked up by form and function name on every access, so both strings must
		/// match the dictionary names exactly or the lookup fails at call time; DebuggerStepThrough
		/// makes the debugger step over this getter.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { [System.Diagnostics.DebuggerStepThrough()] get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetProjectEquipmentViewSQL"]; } }
		public new System.String Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			Microsoft.Dexterity.Bridge.Field<System.String> RtSql = (System.String)null;
			args[0] = PrimitiveToArgument(RtSql);
			// InvokeOptions.None runs the script with no extra options; events registered on this
			// wrapper are raised by the base class around this call.
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!(RtSql).IsAnchored)
			{
				RtSql.Value = (System.String)args[0].Value;
				
			}
			return (System.String)RtSql;
		}
		#endregion
		#region Old
		#endregion
		}
		
		/// <summary>
		/// Typed wrapper for the GetProjectMiscellaneousViewSQL script, built the same way as the
		/// equipment wrapper above.
		/// </summary>
		public class GetProjectMiscellaneousViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
		#region Instance object accessor
		static GetProjectMiscellaneousViewSqlFunction instance;
		private GetProjectMiscellaneousViewSqlFunction()
		{
		}
		
		[global::System.CLSCompliant(false)]
		public static GetProjectMiscellaneousViewSqlFunction _Instance
		{
			get
			{
				if(instance == null) {instance = new GetProjectMiscellaneousViewSqlFunction(); }
				return instance;
			}
		}
		#endregion
		#region Generated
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
			
		System.Collections.Generic.Dictionary< string, string > userProperties;
		public System.Collections.Generic.Dictionary< string, string > UserProperties
		{
			get
			{
				if( userProperties == null)
				{
					System.Collections.Generic.Dictionary< string, string > userPropertiesNew = new System.Collections.Generic.Dictionary< string, string >( );
					userProperties = userPropertiesNew;
				}
				return userProperties;
			}
		}
		
		string documentation;
		public string Documentation
		{
			get
			{
				if( documentation == null)
				{
					documentation =
	"";
				}
				return documentation;
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				_RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
			}
			private System.String _RtSql;
			virtual public System.String result
			{
				get { return _RtSql; }
				set { _RtSql = value; _returnValue.Value = value; }
			}
			
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// Resolves the GetProjectMiscellaneousViewSQL function on the ResourcesObject form each
		/// time the wrapper needs the script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { [System.Diagnostics.DebuggerStepThrough()] get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetProjectMiscellaneousViewSQL"]; } }
		public new System.String Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// A fresh Field is made on each call, so results from earlier calls never carry over.
			Microsoft.Dexterity.Bridge.Field<System.String> RtSql = (System.String)null;
			args[0] = PrimitiveToArgument(RtSql);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!(RtSql).IsAnchored)
			{
				RtSql.Value = (System.String)args[0].Value;
				
			}
			return (System.String)RtSql;
		}
		#endregion
		#region Old
		#endregion
		}
		
		/// <summary>
		/// Wrapper for the GetPurchaseOrderLineViewSQL script, which unlike the wrappers above also
		/// takes a 16-bit integer input.
		/// </summary>
		public class GetPurchaseOrderLineViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
		#region Instance object accessor
		static GetPurchaseOrderLineViewSqlFunction instance;
		private GetPurchaseOrderLineViewSqlFunction()
		{
		}
		
		[global::System.CLSCompliant(false)]
		public static GetPurchaseOrderLineViewSqlFunction _Instance
		{
			get
			{
				if(instance == null) {instance = new GetPurchaseOrderLineViewSqlFunction(); }
				return instance;
			}
		}
		#endregion
		#region Generated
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
			
		System.Collections.Generic.Dictionary< string, string > userProperties;
		public System.Collections.Generic.Dictionary< string, string > UserProperties
		{
			get
			{
				if( userProperties == null)
				{
					System.Collections.Generic.Dictionary< string, string > userPropertiesNew = new System.Collections.Generic.Dictionary< string, string >( );
					userProperties = userPropertiesNew;
				}
				return userProperties;
			}
		}
		
		string documentation;
		public string Documentation
		{
			get
			{
				if( documentation == null)
				{
					documentation =
	"";
				}
				return documentation;
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				_RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
				// The first element of the array the base class passes is converted to Int16; for
				// example an Int32 of 5 becomes 5, while 40000 throws OverflowException and a null
				// throws InvalidCastException.
				_IiStatus = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}
			private System.String _RtSql;
			private System.Int16 _IiStatus;
			virtual public System.String result
			{
				get { return _RtSql; }
				set { _RtSql = value; _returnValue.Value = value; }
			}
			/// <summary>
			/// Read-only, so handlers can inspect the input but cannot change what the script
			/// receives.
			/// </summary>
			virtual public System.Int16 inParam1
			{
				get { return _IiStatus; }
			}
			
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// Resolves the GetPurchaseOrderLineViewSQL function on the ResourcesObject form by name
		/// each time it is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { [System.Diagnostics.DebuggerStepThrough()] get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetPurchaseOrderLineViewSQL"]; } }
		/// <summary>
		/// Takes the input as a read-only field so the script cannot write back into it; the result
		/// still arrives through the return slot.
		/// </summary>
		public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiStatus)
		{
			// Two slots: index 0 is the return value and index 1 is the input, so with IiStatus
			// holding 3 the script receives the null result field and 3, in that order.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<System.String> RtSql = (System.String)null;
			args[0] = PrimitiveToArgument(RtSql);
			// The input must go after the return slot; swapping the indices would hand the script
			// its input in the wrong position.
			args[1] = PrimitiveToArgument(IiStatus);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!(RtSql).IsAnchored)
			{
				RtSql.Value = (System.String)args[0].Value;
				
			}
			return (System.String)RtSql;
		}
		#endregion
		#region Old
		#endregion
		}
		
		/// <summary>
		/// Wrapper for the GetPurchaseOrderViewSQL script, taking the same Int16 input as the
		/// purchase order line wrapper.
		/// </summary>
		public class GetPurchaseOrderViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
		#region Instance object accessor
		static GetPurchaseOrderViewSqlFunction instance;
		private GetPurchaseOrderViewSqlFunction()
		{
		}
		
		[global::System.CLSCompliant(false)]
		public static GetPurchaseOrderViewSqlFunction _Instance
		{
			get
			{
				if(instance == null) {instance = new GetPurchaseOrderViewSqlFunction(); }
				return instance;
			}
		}
		#endregion
		#region Generated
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
			
		System.Collections.Generic.Dictionary< string, string > userProperties;
		public System.Collections.Generic.Dictionary< string, string > UserProperties
		{
			get
			{
				if( userProperties == null)
				{
					System.Collections.Generic.Dictionary< string, string > userPropertiesNew = new System.Collections.Generic.Dictionary< string, string >( );
					userProperties = userPropertiesNew;
				}
				return userProperties;
			}
		}
		
		string documentation;
		public string Documentation
		{
			get
			{
				if( documentation == null)
				{
					documentation =
	"";
				}
				return documentation;
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				_RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
				// A value that cannot be converted to Int16 throws here, before any handler runs.
				_IiStatus = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}
			private System.String _RtSql;
			private System.Int16 _IiStatus;
			virtual public System.String result
			{
				get { return _RtSql; }
				set { _RtSql = value; _returnValue.Value = value; }
			}
			virtual public System.Int16 inParam1
			{
				get { return _IiStatus; }
			}
			
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// Resolves the GetPurchaseOrderViewSQL function on the ResourcesObject form by name each
		/// time it is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { [System.Diagnostics.DebuggerStepThrough()] get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetPurchaseOrderViewSQL"]; } }
		/// <summary>
		/// Runs the script with the return slot first and IiStatus second, then returns the string
		/// left in slot 0 or held by an anchored field.
		/// </summary>
		public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiStatus)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<System.String> RtSql = (System.String)null;
			args[0] = PrimitiveToArgument(RtSql);
			args[1] = PrimitiveToArgument(IiStatus);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is not overwritten with args[0], so the value returned is whatever
			// that field holds.
			if (!(RtSql).IsAnchored)
			{
				RtSql.Value = (System.String)args[0].Value;
				
			}
			return (System.String)RtSql;
		}
		#endregion
		#region Old
		#endregion
		}
		
		/// <summary>
		/// Wrapper for the GetPurchaseRequisitionLineViewSQL script, which takes no input and
		/// returns a string.
		/// </summary>
		public class GetPurchaseRequisitionLineViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
		#region Instance object accessor
		static GetPurchaseRequisitionLineViewSqlFunction instance;
		private GetPurchaseRequisitionLineViewSqlFunction()
		{
		}
		
		[global::System.CLSCompliant(false)]
		public static GetPurchaseRequisitionLineViewSqlFunction _Instance
		{
			get
			{
				if(instance == null) {instance = new GetPurchaseRequisitionLineViewSqlFunction(); }
				return instance;
			}
		}
		#endregion
		#region Generated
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
			
		System.Collections.Generic.Dictionary< string, string > userProperties;
		public System.Collections.Generic.Dictionary< string, string > UserProperties
		{
			get
			{
				if( userProperties == null)
				{
					System.Collections.Generic.Dictionary< string, string > userPropertiesNew = new System.Collections.Generic.Dictionary< string, string >( );
					userProperties = userPropertiesNew;
				}
				return userProperties;
			}
		}
		
		string documentation;
		public string Documentation
		{
			get
			{
				if( documentation == null)
				{
					documentation =
	"";
				}
				return documentation;
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				_RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
			}
			private System.String _RtSql;
			virtual public System.String result
			{
				get { return _RtSql; }
				set { _RtSql = value; _returnValue.Value = value; }
			}
			
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// Resolves the GetPurchaseRequisitionLineViewSQL function on the ResourcesObject form by
		/// name each time it is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { [System.Diagnostics.DebuggerStepThrough()] get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetPurchaseRequisitionLineViewSQL"]; } }
		/// <summary>
		/// Runs the script with one return slot and returns the resulting string, which may be
		/// null.
		/// </summary>
		public new System.String Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			Microsoft.Dexterity.Bridge.Field<System.String> RtSql = (System.String)null;
			args[0] = PrimitiveToArgument(RtSql);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!(RtSql).IsAnchored)
			{
				RtSql.Value = (System.String)args[0].Value;
				
			}
			return (System.String)RtSql;
		}
		#endregion
		#region Old
		#endregion
		}
		
		/// <summary>
		/// Wrapper for the GetPurchaseRequisitionsViewSQL script, which takes no input and returns
		/// a string.
		/// </summary>
		public class GetPurchaseRequisitionsViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
		#region Instance object accessor
		static GetPurchaseRequisitionsViewSqlFunction instance;
		private GetPurchaseRequisitionsViewSqlFunction()
		{
		}
		
		[global::System.CLSCompliant(false)]
		public static GetPurchaseRequisitionsViewSqlFunction _Instance
		{
			get
			{
				if(instance == null) {instance = new GetPurchaseRequisitionsViewSqlFunction(); }
				return instance;
			}
		}
		#endregion
		#region Generated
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
			
		System.Collections.Generic.Dictionary< string, string > userProperties;
		public System.Collections.Generic.Dictionary< string, string > UserProperties
		{
			get
			{
				if( userProperties == null)
				{
					System.Collections.Generic.Dictionary< string, string > userPropertiesNew = new System.Collections.Generic.Dictionary< string, string >( );
					userProperties = userPropertiesNew;
				}
				return userProperties;
			}
		}
		
		string documentation;
		public string Documentation
		{
			get
			{
				if( documentation == null)
				{
					documentation =
	"";
				}
				return documentation;
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				_RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
			}
			private System.String _RtSql;
			virtual public System.String result
			{
				get { return _RtSql; }
				// Assigning result here also rewrites the return Argument, so an after handler can
				// change the string Invoke goes on to return.
				set { _RtSql = value; _returnValue.Value = value; }
			}
			
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// Resolves the GetPurchaseRequisitionsViewSQL function on the ResourcesObject form by name
		/// each time it is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { [System.Diagnostics.DebuggerStepThrough()] get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetPurchaseRequisitionsViewSQL"]; } }
		public new System.String Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			Microsoft.Dexterity.Bridge.Field<System.String> RtSql = (System.String)null;
			args[0] = PrimitiveToArgument(RtSql);
			// The call fills args[0], which is then read back only when the result field is not
			// anchored.
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!(RtSql).IsAnchored)
			{
				RtSql.Value = (System.String)args[0].Value;
				
			}
			return (System.String)RtSql;
		}
		#endregion
		#region Old
		#endregion
		}
		
		public partial class GetRmaLineViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
		#region Instance object accessor
		/// <summary>
		/// Backing store for this wrapper's _Instance, created on first read and then reused.
		/// </summary>
		static GetRmaLineViewSqlFunction instance;
		/// <summary>
		/// The private constructor means outside code obtains this wrapper only through _Instance.
		/// </summary>
		private GetRmaLineViewSqlFunction()
		{
		}
		
		[global::System.CLSCompliant(false)]
		public static GetRmaLineViewSqlFunction _Instance
		{
			get
			{
				if(instance == null) {instance = new GetRmaLineViewSqlFunction(); }
				return instance;
			}
		}
		#endregion
		#region Generated
		/// <summary>
		/// Before handlers are stored by the base class and run ahead of the GetRMALineViewSQL
		/// script.
		/// </summary>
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
		/// <summary>
		/// After handlers run once the script has produced its result.
		/// </summary>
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
			
		/// <summary>
		/// Per-instance user property map, null until filled.
		/// </summary>
		System.Collections.Generic.Dictionary< string, string > userProperties;
		
		/// <summary>
		/// Per-instance documentation cache, null until filled.
		/// </summary>
		string documentation;
		/// <summary>
		/// Resolves the script by form and function name on every read; this name uses uppercase
		/// RMA and SQL, which must match the dictionary exactly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { [System.Diagnostics.DebuggerStepThrough()] get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetRMALineViewSQL"]; } }
		#endregion
		}
		
		}
}
