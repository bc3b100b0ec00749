/*
 * Exposes the dictionary procedure CM_Transactions_GoTo_Button to .NET code, taking a string and a
 * short. Invoke packs both values into a two-slot argument array in declaration order and runs the
 * procedure found by name. Handlers attached through the before and after events receive an
 * InvokeEventArgs that reads those same slots back as typed values. For that reason the slot order
 * in Invoke and in the InvokeEventArgs constructor must stay in step. The one lazily created
 * instance behind _Instance is the object handlers are registered on.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Intersection: .CM_Transactions_GoTo_Button
	/// </summary>
	/// <remarks>
	/// In Parameter: InRecordNumber : String
	/// In Parameter: InGoToType : Integer
	/// </remarks>
	public class CmTransactionsGoToButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		private static CmTransactionsGoToButtonProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Intersection: .CM_Transactions_GoTo_Button
		/// </summary>
		/// <remarks>
		/// In Parameter: InRecordNumber : String
		/// In Parameter: InGoToType : Integer
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// AttachType.Before is the only difference from the InvokeAfterOriginal accessor.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// RemoveEventHandler takes only the delegate, whichever event added it.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Intersection: .CM_Transactions_GoTo_Button
		/// </summary>
		/// <remarks>
		/// In Parameter: InRecordNumber : String
		/// In Parameter: InGoToType : Integer
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private constructor, so _Instance is the only way to get an object.
		/// </summary>
		private CmTransactionsGoToButtonProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name each time this property is read, not cached.
				return root.Dictionary.Procedures["CM_Transactions_GoTo_Button"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static CmTransactionsGoToButtonProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Built lazily on first access and reused on every later access.
					instance = new CmTransactionsGoToButtonProcedure();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read; nothing in this class adds entries.
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> val = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = val;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
			// A handler of any other delegate type makes this cast throw InvalidCastException.
			invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> InRecordNumber, FieldReadOnly<short> InGoToType)
		{
			Argument[] args = new Argument[2];
			// Slot 0 holds the record number and slot 1 the go-to type; InvokeEventArgs reads them
			// back from the same indexes.
			args[0] = this.PrimitiveToArgument(InRecordNumber);
			args[1] = this.PrimitiveToArgument(InGoToType);
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _InRecordNumber;
			
			private short _InGoToType;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// ChangeType returns null for a null value when the target is string, so this
				// field can be null.
				this._InRecordNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// A value outside the short range, such as 40000, makes ChangeType throw
				// OverflowException rather than wrap; a null value throws InvalidCastException.
				this._InGoToType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			/// <summary>
			/// Named by position: inParam1 mirrors slot 0 and inParam2 mirrors slot 1.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._InRecordNumber;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return this._InGoToType;
				}
			}
		}
	}
}
