/*
 * Wraps "MoveExtenderFields", which takes five input-only values: four Int16 and, at position 2, a
 * string. Invoke packs them into an Argument array in that order and runs the script without
 * reading results back. Handlers subscribed through InvokeBeforeOriginal or InvokeAfterOriginal
 * get an InvokeEventArgs that converts the five values once and exposes them through read-only
 * getters. The class is a singleton created lazily through _Instance, so its subscriptions are
 * shared by every caller.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	public class MoveExtenderFieldsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Holds the one instance; the private constructor blocks others.
		/// </summary>
		private static MoveExtenderFieldsProcedure instance;


		private Dictionary<string, string> userProperties;
		private string documentation;


		#region Constructors

		private MoveExtenderFieldsProcedure()
		{
		}
		#endregion

		#region Script
		protected override Script WrappedScript
		{
			get
			{
				// Looks the procedure up by name on each read, with no caching.
				return root.Dictionary.Procedures["MoveExtenderFields"];
			}
		}
		#endregion
		
		#region Singleton
		[CLSCompliant(false)]
		public static MoveExtenderFieldsProcedure _Instance
		{
			get
			{
				// The first read constructs the instance and every later read returns it.
				if (MoveExtenderFieldsProcedure.instance == null)
					MoveExtenderFieldsProcedure.instance = new MoveExtenderFieldsProcedure();
				return MoveExtenderFieldsProcedure.instance;
			}
		}
		#endregion
		
		
		#region User Properties
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on the first read and kept afterwards, so any entries persist for
				// the life of the singleton.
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
				// Turns a null into an empty string, so the getter never returns null.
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
				// Registered with AttachType.Before; the remove accessor does not say which attach
				// type it is removing.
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
				// The same as InvokeBeforeOriginal, but tagged AttachType.After.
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
		/// The five fields follow the argument positions 0 to 4, with the string at index 2;
		/// changing that layout here without also changing Invoke would misread the values.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.Int16 _IiMoveMethod;
			private System.Int16 _IiExtenderType;
			private System.String _IsExtenderId;
			private System.Int16 _IiFromFieldPosition;
			private System.Int16 _IiToFieldPosition;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Int16 conversions throw on null or out-of-range input, for example 40000. The
				// string at index 2 becomes null when the argument is null.
				_IiMoveMethod = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_IiExtenderType = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				_IsExtenderId = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_IiFromFieldPosition = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
				_IiToFieldPosition = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
			}

			#region Parameters

			public virtual System.Int16 inParam1
			{
				get
				{
					return _IiMoveMethod;
				}
			}

			public virtual System.Int16 inParam2
			{
				get
				{
					return _IiExtenderType;
				}
			}

			public virtual System.String inParam3
			{
				get
				{
					return _IsExtenderId;
				}
			}

			public virtual System.Int16 inParam4
			{
				get
				{
					return _IiFromFieldPosition;
				}
			}

			public virtual System.Int16 inParam5
			{
				get
				{
					return _IiToFieldPosition;
				}
			}

			#endregion
		}
		#endregion


		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast assumes the handler came from one of the typed event accessors.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}


		#region Invoke

		#region Strong Types
		public void Invoke(FieldReadOnly<System.Int16> IiMoveMethod, FieldReadOnly<System.Int16> IiExtenderType, FieldReadOnly<System.String> IsExtenderId, FieldReadOnly<System.Int16> IiFromFieldPosition, FieldReadOnly<System.Int16> IiToFieldPosition)
		{
			// The order must match the procedure's parameters, since Invoke and InvokeEventArgs
			// both read the values by position.
			Argument[] arg = new Argument[5];
			arg[0] = PrimitiveToArgument<System.Int16>(IiMoveMethod);
			arg[1] = PrimitiveToArgument<System.Int16>(IiExtenderType);
			arg[2] = PrimitiveToArgument<System.String>(IsExtenderId);
			arg[3] = PrimitiveToArgument<System.Int16>(IiFromFieldPosition);
			arg[4] = PrimitiveToArgument<System.Int16>(IiToFieldPosition);

			// Nothing is copied back because every parameter is input-only.
			WrappedScript.Invoke(arg, InvokeOptions.None);

		}

		#endregion

		#region Weak Types
		#endregion
		#endregion

	}
}
