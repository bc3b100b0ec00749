using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public partial class IsFieldSelectedForFavoriteFunction : FunctionBase
	{
		/// <summary>
		/// Holds the single wrapper for this function; it is created on first use and never
		/// replaced.
		/// </summary>
		private static IsFieldSelectedForFavoriteFunction instance;
		private IsFieldSelectedForFavoriteFunction() {}
		protected override Script WrappedScript
		{
			// The string must match the dictionary function name exactly, or the lookup fails.
			get { return root.Dictionary.Functions["IsFieldSelectedForFavorite"]; }
		}

		/// <summary>Gets the singleton instance of this class.</summary>
		[CLSCompliant(false)] 
		public static IsFieldSelectedForFavoriteFunction _Instance
		{
			get
			{
				// This check is not locked, so concurrent first calls could each create an
				// instance.
				if (instance == null)
				{
					instance = new IsFieldSelectedForFavoriteFunction();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Gets a dictionary of custom properties that have been added 
		/// to the Function in the Visual Dex development environment.
		/// </summary>
		/// <remarks>
		/// These custom properties can be edited and added using the Custom Properties
		/// dialog box in Visual Dex.
		/// 
		/// You can retrieve custom property values during run time through 
		/// the indexer of the dictionary this method returns.
		/// 
		/// For example, the following code shows you how to retrieve the UserDefinedProperty
		/// in C#:
		/// <code>
		///   UserDefinedPropertyTextField.UserProperties["UserDefinedProperty"];
		/// </code>
		/// In VB.NET:
		/// <code>
		///   UserDefinedPropertyTextField.UserProperties("UserDefinedProperty")
		/// </code>
		/// </remarks>
		/// <value>
		/// As is defined in the Custom Properties collection.
		/// </value>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// This local shadows the field and is stored on the instance by the next line.
					var userProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = userProperties;
				}
				return this.userProperties; 
			}
		}

		private string documentation;
		/// <summary>
		/// Gets the value of the Documentation property.
		/// </summary>
		public string Documentation
		{
			get 
			{
				if (documentation == null)
				{
					// A null documentation value becomes an empty string, so callers never receive
					// null.
					documentation = "";
				}
				return this.documentation;
			}
		}

		/// <summary>
		/// Represents the method that will handle the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>Provides access to the event arguments for the Invoke method.</summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _RbSelected;
			private int _IlFavoriteNumber;
			private short _IiTableNumber;
			private short _IiFieldNumber;
			private short _OiColumnNumber;
			private short _OiSortColumn;
			private short _OiSortOrder;
			private short _OiFooterSummaryMethod;
			private short _OiGroupSummaryMethod;

			/// <summary>
			/// Event args are offset by one from Invoke's array: here args[0] is the favourite
			/// number, and the outputs sit at 3 to 7.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_RbSelected = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_IlFavoriteNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_OiColumnNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_OiSortColumn = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_OiSortOrder = (short)Convert.ChangeType(args[5].Value, typeof(short));
				_OiFooterSummaryMethod = (short)Convert.ChangeType(args[6].Value, typeof(short));
				_OiGroupSummaryMethod = (short)Convert.ChangeType(args[7].Value, typeof(short));
			}
			/// <summary>
			/// Used to set your custom-written replacements for the built-in logic of the Invoke method defined for this Function.
			/// Can be used to set the value of the Function at runtime.
			/// </summary>
			public virtual bool result
			{
				get { return _RbSelected; } 
				set { _RbSelected = value; _returnValue.Value = value; }
			}
			public virtual int inParam1
			{
				get { return _IlFavoriteNumber; } 
			}
			public virtual short inParam2
			{
				get { return _IiTableNumber; } 
			}
			public virtual short inParam3
			{
				get { return _IiFieldNumber; } 
			}
			public virtual short outParam4
			{
				get { return _OiColumnNumber; } 
				// Outputs are writable so a handler can supply them, and each setter writes
				// through to its argument; inputs have getters only.
				set { _OiColumnNumber = value; _arguments[3].Value = value; }
			}
			public virtual short outParam5
			{
				get { return _OiSortColumn; } 
				set { _OiSortColumn = value; _arguments[4].Value = value; }
			}
			public virtual short outParam6
			{
				get { return _OiSortOrder; } 
				set { _OiSortOrder = value; _arguments[5].Value = value; }
			}
			public virtual short outParam7
			{
				get { return _OiFooterSummaryMethod; } 
				set { _OiFooterSummaryMethod = value; _arguments[6].Value = value; }
			}
			public virtual short outParam8
			{
				get { return _OiGroupSummaryMethod; } 
				set { _OiGroupSummaryMethod = value; _arguments[7].Value = value; }
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>Is a particular field selected for favorites.</summary>
		/// <param name="IlFavoriteNumber"><see cref="FieldReadOnly{T}"/></param>
		/// <param name="IiTableNumber"><see cref="FieldReadOnly{T}"/></param>
		/// <param name="IiFieldNumber"><see cref="FieldReadOnly{T}"/></param>
		/// <param name="OiColumnNumber"><see cref="Field{T}"/></param>
		/// <param name="OiSortColumn"><see cref="Field{T}"/></param>
		/// <param name="OiSortOrder"><see cref="Field{T}"/></param>
		/// <param name="OiFooterSummaryMethod"><see cref="Field{T}"/></param>
		/// <param name="OiGroupSummaryMethod"><see cref="Field{T}"/></param>
		public bool Invoke(FieldReadOnly<int> IlFavoriteNumber, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, ref Field<short> OiColumnNumber, ref Field<short> OiSortColumn, ref Field<short> OiSortOrder, ref Field<short> OiFooterSummaryMethod, ref Field<short> OiGroupSummaryMethod)
		{
			// The array holds nine slots: the result at 0, three inputs at 1 to 3, and five
			// outputs at 4 to 8.
			Argument[] args = new Argument[9];
			Field<bool> RbSelected = false;
			args[0] = PrimitiveToArgument(RbSelected);
			args[1] = PrimitiveToArgument(IlFavoriteNumber);
			args[2] = PrimitiveToArgument(IiTableNumber);
			args[3] = PrimitiveToArgument(IiFieldNumber);
			// Outputs are passed in with their current values, so the script can read them as well
			// as write them.
			args[4] = PrimitiveToArgument(OiColumnNumber);
			args[5] = PrimitiveToArgument(OiSortColumn);
			args[6] = PrimitiveToArgument(OiSortOrder);
			args[7] = PrimitiveToArgument(OiFooterSummaryMethod);
			args[8] = PrimitiveToArgument(OiGroupSummaryMethod);
			// The script can replace the values in args; the lines below copy them back into the
			// caller's fields.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Outputs are copied back from the highest index down to the result at slot 0; fields
			// that are anchored keep their own binding.
			if (!OiGroupSummaryMethod.IsAnchored) { OiGroupSummaryMethod.Value = (short)args[8].Value; }
			if (!OiFooterSummaryMethod.IsAnchored) { OiFooterSummaryMethod.Value = (short)args[7].Value; }
			if (!OiSortOrder.IsAnchored) { OiSortOrder.Value = (short)args[6].Value; }
			if (!OiSortColumn.IsAnchored) { OiSortColumn.Value = (short)args[5].Value; }
			if (!OiColumnNumber.IsAnchored) { OiColumnNumber.Value = (short)args[4].Value; }
			if (!RbSelected.IsAnchored) { RbSelected.Value = (bool)args[0].Value; }
			return RbSelected;
		}
		/// <summary>Is a particular field selected for favorites.</summary>
		/// <param name="IlFavoriteNumber"><see cref="Primitive{T}"/></param>
		/// <param name="IiTableNumber"><see cref="Primitive{T}"/></param>
		/// <param name="IiFieldNumber"><see cref="Primitive{T}"/></param>
		/// <param name="OiColumnNumber"><see cref="Primitive{T}"/></param>
		/// <param name="OiSortColumn"><see cref="Primitive{T}"/></param>
		/// <param name="OiSortOrder"><see cref="Primitive{T}"/></param>
		/// <param name="OiFooterSummaryMethod"><see cref="Primitive{T}"/></param>
		/// <param name="OiGroupSummaryMethod"><see cref="Primitive{T}"/></param>
		public bool Invoke(int IlFavoriteNumber, short IiTableNumber, short IiFieldNumber, out short OiColumnNumber, out short OiSortColumn, out short OiSortOrder, out short OiFooterSummaryMethod, out short OiGroupSummaryMethod)
		{
			// These casts wrap the plain values so the field-based overload can be reused for
			// them.
			var args0 = (FieldReadOnly<int>)IlFavoriteNumber;
			var args1 = (FieldReadOnly<short>)IiTableNumber;
			var args2 = (FieldReadOnly<short>)IiFieldNumber;
			// Each output starts at zero before the call, so if an output is never written back
			// the caller receives zero.
			Field<short> OiColumnNumberAsField = (short)0;
			Field<short> OiSortColumnAsField = (short)0;
			Field<short> OiSortOrderAsField = (short)0;
			Field<short> OiFooterSummaryMethodAsField = (short)0;
			Field<short> OiGroupSummaryMethodAsField = (short)0;
			var ret = Invoke(args0, args1, args2, ref OiColumnNumberAsField, ref OiSortColumnAsField, ref OiSortOrderAsField, ref OiFooterSummaryMethodAsField, ref OiGroupSummaryMethodAsField);
			// The implicit conversion from Field to short hands each result back through the out
			// parameters.
			OiColumnNumber = OiColumnNumberAsField;
			OiSortColumn = OiSortColumnAsField;
			OiSortOrder = OiSortOrderAsField;
			OiFooterSummaryMethod = OiFooterSummaryMethodAsField;
			OiGroupSummaryMethod = OiGroupSummaryMethodAsField;
			return ret;
		}
	}
}
