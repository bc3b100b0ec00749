/*
 * Wraps the parameterless dictionary procedure "HideModifiedSmartLists" as a lazily created
 * singleton reached through _Instance. Invoke runs the script with an empty argument array.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class tagged Before or After. When such a handler runs, FireInvokeEvent passes it an
 * InvokeEventArgs that has no parameter properties of its own.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	public class HideModifiedSmartListsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Holds the single instance, built on the first read of _Instance; the private constructor
		/// prevents any other.
		/// </summary>
		private static HideModifiedSmartListsProcedure instance;


		private Dictionary<string, string> userProperties;
		private string documentation;


		#region Constructors

		private HideModifiedSmartListsProcedure()
		{
		}
		#endregion

		#region Script
		protected override Script WrappedScript
		{
			get
			{
				// Looks the procedure up by name on each read rather than caching it.
				return root.Dictionary.Procedures["HideModifiedSmartLists"];
			}
		}
		#endregion
		
		#region Singleton
		[CLSCompliant(false)]
		public static HideModifiedSmartListsProcedure _Instance
		{
			get
			{
				// The first read creates the instance and every later read returns it, so
				// subscriptions persist across callers.
				if (HideModifiedSmartListsProcedure.instance == null)
					HideModifiedSmartListsProcedure.instance = new HideModifiedSmartListsProcedure();
				return HideModifiedSmartListsProcedure.instance;
			}
		}
		#endregion
		
		
		#region User Properties
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty once and returned afterwards, so it is shared by every user of the
				// singleton.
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
				// Guarantees a non-null result from the first read on.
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
				// Tagged AttachType.Before; the remove accessor does not distinguish Before from
				// After.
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
		/// Has no parameter fields because the procedure takes none; any argument data stays in the
		/// base ProcedureEventArgs.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}

			#region Parameters

			#endregion
		}
		#endregion


		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast assumes the handler is an InvokeEventHandler, as the typed event accessors
			// register.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}


		#region Invoke

		#region Strong Types
		public void Invoke()
		{
			// Uses a zero-length array rather than null, matching the procedure's empty parameter
			// list.
			Argument[] arg = new Argument[0];

			WrappedScript.Invoke(arg, InvokeOptions.None);
		}
		#endregion

		#region Weak Types
		#endregion
		#endregion

	}
}
