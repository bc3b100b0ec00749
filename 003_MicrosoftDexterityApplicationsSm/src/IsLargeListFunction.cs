using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public partial class IsLargeListFunction : FunctionBase
	{
		/// <summary>
		/// Holds the single wrapper for this function; it is created on first use and never
		/// replaced.
		/// </summary>
		private static IsLargeListFunction instance;
		private IsLargeListFunction() {}
		protected override Script WrappedScript
		{
			// The string must match the dictionary function name exactly, or the lookup fails.
			get { return root.Dictionary.Functions["IsLargeList"]; }
		}

		/// <summary>Gets the singleton instance of this class.</summary>
		[CLSCompliant(false)] 
		public static IsLargeListFunction _Instance
		{
			get
			{
				// This check is not locked, so concurrent first calls could each create an
				// instance.
				if (instance == null)
				{
					instance = new IsLargeListFunction();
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
			private bool _RbIsLargeList;
			private string _IsSmartlistId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The result comes from returnValue, so args[0] here is the view ID and not the
				// result slot.
				_RbIsLargeList = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			/// <summary>
			/// Used to set your custom-written replacements for the built-in logic of the Invoke method defined for this Function.
			/// Can be used to set the value of the Function at runtime.
			/// </summary>
			public virtual bool result
			{
				get { return _RbIsLargeList; } 
				// Setting this writes into the return argument, which replaces the value the
				// caller receives.
				set { _RbIsLargeList = value; _returnValue.Value = value; }
			}
			public virtual string inParam1
			{
				get { return _IsSmartlistId; } 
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
		
		/// <summary>Tells whether this smartview is a large list.</summary>
		/// <param name="IsSmartlistId"><see cref="FieldReadOnly{T}"/></param>
		public bool Invoke(FieldReadOnly<string> IsSmartlistId)
		{
			// Slot 0 holds the result and slot 1 holds the view ID.
			Argument[] args = new Argument[2];
			Field<bool> RbIsLargeList = false;
			args[0] = PrimitiveToArgument(RbIsLargeList);
			args[1] = PrimitiveToArgument(IsSmartlistId);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The result is read back from slot 0 unless the field is anchored.
			if (!RbIsLargeList.IsAnchored) { RbIsLargeList.Value = (bool)args[0].Value; }
			return RbIsLargeList;
		}
	}
}
