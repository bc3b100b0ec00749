/*
 * Wraps the dictionary procedure "Get_SmartList_Object_Series" so .NET code can call it and hook
 * handlers around it. Callers reach the one instance through _Instance. They can call Invoke,
 * which packs two input values and three in/out values into an Argument array and copies the
 * in/out results back afterwards. They can also subscribe to InvokeBeforeOriginal or
 * InvokeAfterOriginal. When a subscribed handler runs, FireInvokeEvent wraps the raw arguments in
 * InvokeEventArgs, whose setters write changed in/out values back into that argument array. The
 * plain-typed Invoke overload converts its values to fields and delegates to the field-typed one.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	public class GetSmartListObjectSeriesProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Holds the single shared instance, created on the first read of _Instance; the private
		/// constructor keeps other code from making more.
		/// </summary>
		private static GetSmartListObjectSeriesProcedure instance;


		private Dictionary<string, string> userProperties;
		private string documentation;


		#region Constructors

		private GetSmartListObjectSeriesProcedure()
		{
		}
		#endregion

		#region Script
		/// <summary>
		/// Looks the procedure up by name in root's dictionary each time it is read rather than
		/// caching it, and every Invoke call goes through it.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Get_SmartList_Object_Series"];
			}
		}
		#endregion
		
		#region Singleton
		[CLSCompliant(false)]
		public static GetSmartListObjectSeriesProcedure _Instance
		{
			get
			{
				// The first read builds the instance and later reads return the same object, so
				// handlers and UserProperties attached through it are shared by all callers.
				if (GetSmartListObjectSeriesProcedure.instance == null)
					GetSmartListObjectSeriesProcedure.instance = new GetSmartListObjectSeriesProcedure();
				return GetSmartListObjectSeriesProcedure.instance;
			}
		}
		#endregion
		
		
		#region User Properties
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on the first read and kept, so entries one caller adds are seen by
				// every user of the singleton.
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
				// Fills in an empty string on the first read, so the property never returns null.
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
				// Registers the handler with the base class tagged AttachType.Before; removal
				// calls RemoveEventHandler with no attach type.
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
				// Takes the same registration path as InvokeBeforeOriginal but tags the handler
				// AttachType.After.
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
		/// Holds event data for one call; the constructor reads the five argument values by
		/// position 0 to 4 in the procedure's parameter order, and each setter must write back to
		/// the same index.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.Int16 _NObjectDictId;
			private System.Int16 _NObjectId;
			private System.Int16 _NSeriesDictId;
			private System.Int16 _NSeriesId;
			private System.String _SSeriesName;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType throws if a value can't become Int16; an Int32 of 40000 gives
				// OverflowException and a null gives InvalidCastException, while a null at index 4
				// becomes a null string.
				_NObjectDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_NObjectId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				_NSeriesDictId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
				_NSeriesId = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
				_SSeriesName = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
			}

			#region Parameters

			public virtual System.Int16 inParam1
			{
				get
				{
					return _NObjectDictId;
				}
			}

			public virtual System.Int16 inParam2
			{
				get
				{
					return _NObjectId;
				}
			}

			/// <summary>
			/// This property is settable because the parameter is in/out: the setter updates the
			/// cached value and also _arguments[2], the slot the constructor read from, so a
			/// handler's change is carried in the argument array and not only in this object.
			/// </summary>
			public virtual System.Int16 inoutParam3
			{
				get
				{
					return _NSeriesDictId;
				}
				set
				{
					_NSeriesDictId = value;
					_arguments[2].Value = value;
				}
			}

			public virtual System.Int16 inoutParam4
			{
				get
				{
					return _NSeriesId;
				}
				set
				{
					_NSeriesId = value;
					_arguments[3].Value = value;
				}
			}

			public virtual System.String inoutParam5
			{
				get
				{
					return _SSeriesName;
				}
				set
				{
					_SSeriesName = value;
					_arguments[4].Value = value;
				}
			}

			#endregion
		}
		#endregion


		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast assumes the stored handler is an InvokeEventHandler, as handlers added
			// through the typed events are.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}


		#region Invoke

		#region Strong Types
		/// <summary>
		/// Positions 0 to 4 must follow the procedure's parameter order; only the last three are
		/// read back after the call.
		/// </summary>
		public void Invoke(FieldReadOnly<System.Int16> NObjectDictId, FieldReadOnly<System.Int16> NObjectId, ref Field<System.Int16> NSeriesDictId, ref Field<System.Int16> NSeriesId, ref Field<System.String> SSeriesName)
		{
			Argument[] arg = new Argument[5];
			arg[0] = PrimitiveToArgument<System.Int16>(NObjectDictId);
			arg[1] = PrimitiveToArgument<System.Int16>(NObjectId);
			arg[2] = PrimitiveToArgument<System.Int16>(NSeriesDictId);
			arg[3] = PrimitiveToArgument<System.Int16>(NSeriesId);
			arg[4] = PrimitiveToArgument<System.String>(SSeriesName);

			// Runs the script with InvokeOptions.None; afterwards the arg array holds whatever the
			// procedure left in its in/out slots.
			WrappedScript.Invoke(arg, InvokeOptions.None);

			// Anchored fields are skipped so their values are not overwritten. Unanchored ones
			// take the returned value through an unboxing cast, so the slot must hold exactly a
			// String or an Int16.
			if (!SSeriesName.IsAnchored)
			SSeriesName.Value = (System.String)arg[4].Value;
			if (!NSeriesId.IsAnchored)
			NSeriesId.Value = (System.Int16)arg[3].Value;
			if (!NSeriesDictId.IsAnchored)
			NSeriesDictId.Value = (System.Int16)arg[2].Value;
		}

		#endregion

		#region Weak Types
		/// <summary>
		/// Converts each plain value into a field, calls the field-typed overload, then copies the
		/// three in/out fields back into the ref parameters; the two input values are not returned.
		/// </summary>
		public void Invoke(System.Int16 NObjectDictId, System.Int16 NObjectId, ref System.Int16 NSeriesDictId, ref System.Int16 NSeriesId, ref System.String SSeriesName)
		{
			FieldReadOnly<System.Int16> _NObjectDictId = (FieldReadOnly<System.Int16>)NObjectDictId;
			FieldReadOnly<System.Int16> _NObjectId = (FieldReadOnly<System.Int16>)NObjectId;
			Field<System.Int16> _NSeriesDictId = (Field<System.Int16>)NSeriesDictId;
			Field<System.Int16> _NSeriesId = (Field<System.Int16>)NSeriesId;
			Field<System.String> _SSeriesName = (Field<System.String>)SSeriesName;

			Invoke(_NObjectDictId, _NObjectId, ref _NSeriesDictId, ref _NSeriesId, ref _SSeriesName);

			NSeriesDictId = (System.Int16)_NSeriesDictId;
			NSeriesId = (System.Int16)_NSeriesId;
			SSeriesName = (System.String)_SSeriesName;
		}

		#endregion
		#endregion

	}
}
