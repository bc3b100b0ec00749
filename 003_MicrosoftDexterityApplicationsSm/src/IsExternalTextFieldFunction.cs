using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public partial class IsExternalTextFieldFunction : FunctionBase
	{
		/// <summary>
		/// Holds the single wrapper for this function; it is created on first use and never
		/// replaced.
		/// </summary>
		private static IsExternalTextFieldFunction instance;
		/// <summary>
		/// The constructor is private so callers have to go through _Instance and share one event
		/// registration.
		/// </summary>
		private IsExternalTextFieldFunction() {}
		protected override Script WrappedScript
		{
			// The script is looked up by name on each access, so the name must match the
			// dictionary's function exactly or the lookup fails.
			get { return root.Dictionary.Functions["IsExternalTextField"]; }
		}

		/// <summary>Gets the singleton instance of this class.</summary>
		[CLSCompliant(false)] 
		public static IsExternalTextFieldFunction _Instance
		{
			get
			{
				// This check is not locked, so two threads reaching it together could each create
				// an instance.
				if (instance == null)
				{
					instance = new IsExternalTextFieldFunction();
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
					// This local shadows the field; the next line is what stores the new
					// dictionary on the instance.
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
				// A null documentation value is replaced with an empty string, so callers never
				// receive null.
				if (documentation == null)
				{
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
			private bool _RbIsText;
			private string _IsTableName;
			private string _IsFieldName;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Handlers get the return value separately from args, so args[0] here is the table
				// name and not the result slot that Invoke fills.
				_RbIsText = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_IsTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_IsFieldName = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			/// <summary>
			/// Used to set your custom-written replacements for the built-in logic of the Invoke method defined for this Function.
			/// Can be used to set the value of the Function at runtime.
			/// </summary>
			public virtual bool result
			{
				get { return _RbIsText; } 
				// The setter writes through to the underlying return argument, which is how a
				// handler replaces the function's result.
				set { _RbIsText = value; _returnValue.Value = value; }
			}
			public virtual string inParam1
			{
				get { return _IsTableName; } 
			}
			public virtual string inParam2
			{
				get { return _IsFieldName; } 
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
			// A new args object is built for each handler call, so a value one handler sets on its
			// copy is not seen by the next handler's object.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>Tells whether the field passed in is a text field whose data comes from an external source.</summary>
		/// <param name="IsTableName"><see cref="FieldReadOnly{T}"/></param>
		/// <param name="IsFieldName"><see cref="FieldReadOnly{T}"/></param>
		public bool Invoke(FieldReadOnly<string> IsTableName, FieldReadOnly<string> IsFieldName)
		{
			// Slot 0 holds the return value and the inputs follow it, so the array has one more
			// element than the parameter count.
			Argument[] args = new Argument[3];
			Field<bool> RbIsText = false;
			args[0] = PrimitiveToArgument(RbIsText);
			args[1] = PrimitiveToArgument(IsTableName);
			args[2] = PrimitiveToArgument(IsFieldName);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is bound to a live window or table value, so it is not overwritten
			// from the argument here.
			if (!RbIsText.IsAnchored) { RbIsText.Value = (bool)args[0].Value; }
			return RbIsText;
		}
	}
}
