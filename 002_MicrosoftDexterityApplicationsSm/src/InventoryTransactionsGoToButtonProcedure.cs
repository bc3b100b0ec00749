/*
 * Wraps "Inventory_Transactions_GoTo_Button", which takes three strings and one Int16, all
 * input-only. Invoke packs the four values into an Argument array in parameter order and runs the
 * script without reading anything back. Handlers subscribed through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs that copies the four values once, at
 * construction, and exposes them read-only, so a handler can inspect them but not change them. One
 * shared instance is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	public class InventoryTransactionsGoToButtonProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Created lazily on the first read of _Instance; the private constructor prevents other
		/// instances.
		/// </summary>
		private static InventoryTransactionsGoToButtonProcedure instance;


		private Dictionary<string, string> userProperties;
		private string documentation;


		#region Constructors

		private InventoryTransactionsGoToButtonProcedure()
		{
		}
		#endregion

		#region Script
		protected override Script WrappedScript
		{
			get
			{
				// Resolves the procedure by name on every read instead of caching it.
				return root.Dictionary.Procedures["Inventory_Transactions_GoTo_Button"];
			}
		}
		#endregion
		
		#region Singleton
		[CLSCompliant(false)]
		public static InventoryTransactionsGoToButtonProcedure _Instance
		{
			get
			{
				// The first read builds the instance and later reads reuse it, so subscriptions
				// and UserProperties are shared.
				if (InventoryTransactionsGoToButtonProcedure.instance == null)
					InventoryTransactionsGoToButtonProcedure.instance = new InventoryTransactionsGoToButtonProcedure();
				return InventoryTransactionsGoToButtonProcedure.instance;
			}
		}
		#endregion
		
		
		#region User Properties
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first use and kept for the lifetime of the singleton.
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
				// Ensures the result is never null.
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
				// Registered with AttachType.Before; removal does not distinguish Before from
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
		/// Takes a snapshot of the four arguments in position order 0 to 3; there are no setters,
		/// so nothing done here reaches the argument array.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _InDocumentType;
			private System.String _InDocument;
			private System.String _InItem;
			private System.Int16 _InGoToType;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// A null becomes a null string. Index 3 throws InvalidCastException on null and
				// OverflowException outside -32768 to 32767, for example on 50000.
				_InDocumentType = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_InDocument = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_InItem = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_InGoToType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
			}

			#region Parameters

			public virtual System.String inParam1
			{
				get
				{
					return _InDocumentType;
				}
			}

			public virtual System.String inParam2
			{
				get
				{
					return _InDocument;
				}
			}

			public virtual System.String inParam3
			{
				get
				{
					return _InItem;
				}
			}

			public virtual System.Int16 inParam4
			{
				get
				{
					return _InGoToType;
				}
			}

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
		public void Invoke(FieldReadOnly<System.String> InDocumentType, FieldReadOnly<System.String> InDocument, FieldReadOnly<System.String> InItem, FieldReadOnly<System.Int16> InGoToType)
		{
			// The array length and positions must match the procedure's four parameters.
			Argument[] arg = new Argument[4];
			arg[0] = PrimitiveToArgument<System.String>(InDocumentType);
			arg[1] = PrimitiveToArgument<System.String>(InDocument);
			arg[2] = PrimitiveToArgument<System.String>(InItem);
			arg[3] = PrimitiveToArgument<System.Int16>(InGoToType);

			// Nothing is copied back because every parameter is input-only.
			WrappedScript.Invoke(arg, InvokeOptions.None);

		}

		#endregion

		#region Weak Types
		#endregion
		#endregion

	}
}
