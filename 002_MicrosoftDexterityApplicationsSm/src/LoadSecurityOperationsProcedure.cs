/*
 * Wraps "LoadSecurityOperations", which takes three Int16 inputs and gives nothing back to the
 * caller. Invoke places the values at positions 0 to 2 of an Argument array and runs the script.
 * Handlers attached through the Before or After events get an InvokeEventArgs holding read-only
 * copies of the same three values. The class is a lazily created singleton reached through
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	public class LoadSecurityOperationsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Holds the single instance, created on the first read of _Instance.
		/// </summary>
		private static LoadSecurityOperationsProcedure instance;


		private Dictionary<string, string> userProperties;
		private string documentation;


		#region Constructors

		private LoadSecurityOperationsProcedure()
		{
		}
		#endregion

		#region Script
		protected override Script WrappedScript
		{
			get
			{
				// Looks the procedure up by name each time, with no caching.
				return root.Dictionary.Procedures["LoadSecurityOperations"];
			}
		}
		#endregion
		
		#region Singleton
		[CLSCompliant(false)]
		public static LoadSecurityOperationsProcedure _Instance
		{
			get
			{
				// Builds the instance once; every later read returns the same object with its
				// registered handlers.
				if (LoadSecurityOperationsProcedure.instance == null)
					LoadSecurityOperationsProcedure.instance = new LoadSecurityOperationsProcedure();
				return LoadSecurityOperationsProcedure.instance;
			}
		}
		#endregion
		
		
		#region User Properties
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on the first read and shared through the singleton afterwards.
				if (userProperties == null)
				{
					Dictionary<string, string> values = new Dictionary<string, string>();

					userProperties = values;
				}
				return userProperties;
			}
		}
		#endregion

		#region Documentation
		public string Documentation
		{
			get
			{
				// Replaces null with an empty string so callers never see null.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion


		#region Events
		#region Before Original
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Tagged AttachType.Before; the matching remove accessor passes no attach type.
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		#endregion

		#region After Original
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
		#endregion
		#endregion

		#region EventArgs Classes
		/// <summary>
		/// Copies the three arguments at indexes 0, 1 and 2 when constructed; because there are no
		/// setters, handlers can read the values but not change them.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.Int16 _InDictId;
			private System.Int16 _InType;
			private System.Int16 _InSeries;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each conversion throws on null or on a value outside the Int16 range; for
				// example, 70000 raises OverflowException.
				_InDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_InType = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				_InSeries = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
			}

			#region Parameters

			public virtual System.Int16 inParam1
			{
				get
				{
					return _InDictId;
				}
			}

			public virtual System.Int16 inParam2
			{
				get
				{
					return _InType;
				}
			}

			public virtual System.Int16 inParam3
			{
				get
				{
					return _InSeries;
				}
			}

			#endregion
		}
		#endregion


		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast relies on the handler having been registered through the typed events.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}


		#region Invoke

		#region Strong Types
		public void Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.Int16> InType, FieldReadOnly<System.Int16> InSeries)
		{
			// The order here must match the procedure's parameter order, because the script and
			// InvokeEventArgs read the values by position.
			Argument[] arg = new Argument[3];
			arg[0] = PrimitiveToArgument<System.Int16>(InDictId);
			arg[1] = PrimitiveToArgument<System.Int16>(InType);
			arg[2] = PrimitiveToArgument<System.Int16>(InSeries);

			// Returns without reading arg back, since none of the three parameters is in/out.
			WrappedScript.Invoke(arg, InvokeOptions.None);

		}

		#endregion

		#region Weak Types
		#endregion
		#endregion

	}
}
