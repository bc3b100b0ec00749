/*
 * Wraps "LoadSecuritySeries", which takes an Int16 and an Int32, both input-only. Invoke places
 * the two values at positions 0 and 1 of an Argument array and runs the script. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive read-only copies of both values in
 * InvokeEventArgs. There is one lazily created instance, reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	public class LoadSecuritySeriesProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Holds the shared instance; the private constructor keeps it the only one.
		/// </summary>
		private static LoadSecuritySeriesProcedure instance;


		private Dictionary<string, string> userProperties;
		private string documentation;


		#region Constructors

		private LoadSecuritySeriesProcedure()
		{
		}
		#endregion

		#region Script
		protected override Script WrappedScript
		{
			get
			{
				// Resolves the procedure by name on each read.
				return root.Dictionary.Procedures["LoadSecuritySeries"];
			}
		}
		#endregion
		
		#region Singleton
		[CLSCompliant(false)]
		public static LoadSecuritySeriesProcedure _Instance
		{
			get
			{
				// Creates the instance on first access and reuses it afterwards.
				if (LoadSecuritySeriesProcedure.instance == null)
					LoadSecuritySeriesProcedure.instance = new LoadSecuritySeriesProcedure();
				return LoadSecuritySeriesProcedure.instance;
			}
		}
		#endregion
		
		
		#region User Properties
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty once and then returned unchanged, so it is shared by all users of
				// the singleton.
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
				// Never returns null after the first read.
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
				// Tagged AttachType.Before; removal does not distinguish Before from After.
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
		/// Unlike the other parameter, the second is Int32, so its getter and conversion use Int32
		/// rather than Int16.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.Int16 _IDictId;
			private System.Int32 _LType;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Index 0 overflows above 32767; index 1 accepts up to 2147483647, so an Int64 of
				// 3000000000 throws OverflowException. A null at either index throws
				// InvalidCastException.
				_IDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_LType = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
			}

			#region Parameters

			public virtual System.Int16 inParam1
			{
				get
				{
					return _IDictId;
				}
			}

			public virtual System.Int32 inParam2
			{
				get
				{
					return _LType;
				}
			}

			#endregion
		}
		#endregion


		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Assumes the stored delegate is an InvokeEventHandler, as the typed accessors
			// register it.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}


		#region Invoke

		#region Strong Types
		public void Invoke(FieldReadOnly<System.Int16> IDictId, FieldReadOnly<System.Int32> LType)
		{
			// Two slots, in parameter order; a mismatch in types or positions would send the
			// values to the wrong parameters.
			Argument[] arg = new Argument[2];
			arg[0] = PrimitiveToArgument<System.Int16>(IDictId);
			arg[1] = PrimitiveToArgument<System.Int32>(LType);

			// Nothing is copied back, since both parameters are input-only.
			WrappedScript.Invoke(arg, InvokeOptions.None);

		}

		#endregion

		#region Weak Types
		#endregion
		#endregion

	}
}
