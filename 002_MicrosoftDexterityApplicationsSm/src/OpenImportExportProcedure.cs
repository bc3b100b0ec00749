/*
 * Wraps the parameterless dictionary procedure "Open_Import_Export", reached through the single
 * instance returned by _Instance. Invoke runs the script with an empty argument array and reads
 * nothing back. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class as Before or After. When one runs, FireInvokeEvent hands it an
 * InvokeEventArgs that has no parameter properties.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	public class OpenImportExportProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Holds the shared instance; the private constructor keeps it the only one.
		/// </summary>
		private static OpenImportExportProcedure instance;


		private Dictionary<string, string> userProperties;
		private string documentation;


		#region Constructors

		private OpenImportExportProcedure()
		{
		}
		#endregion

		#region Script
		protected override Script WrappedScript
		{
			get
			{
				// Looks the procedure up by name on every read rather than caching it.
				return root.Dictionary.Procedures["Open_Import_Export"];
			}
		}
		#endregion
		
		#region Singleton
		[CLSCompliant(false)]
		public static OpenImportExportProcedure _Instance
		{
			get
			{
				// Created on the first read and reused afterwards, so subscriptions are shared.
				if (OpenImportExportProcedure.instance == null)
					OpenImportExportProcedure.instance = new OpenImportExportProcedure();
				return OpenImportExportProcedure.instance;
			}
		}
		#endregion
		
		
		#region User Properties
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty once and then returned unchanged.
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
				// Ensures a non-null result.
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
		/// Declares no parameters because the procedure takes none.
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
			// Assumes the handler is an InvokeEventHandler, as the typed accessors register it.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}


		#region Invoke

		#region Strong Types
		public void Invoke()
		{
			// Uses an empty array, not null, to match the procedure's empty parameter list.
			Argument[] arg = new Argument[0];

			WrappedScript.Invoke(arg, InvokeOptions.None);
		}
		#endregion

		#region Weak Types
		#endregion
		#endregion

	}
}
