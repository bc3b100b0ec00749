#region Using directives

using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using SysDiag = System.Diagnostics;
using System.Collections.Generic;



#endregion

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Wraps Get_Month_Name, which returns a month name string for an Int16 month number.
	/// </summary>
	public class GetMonthNameFunction : FunctionBase
	{
		#region Singleton

		// Declare an object for this singleton class, initialized to null
		private static GetMonthNameFunction instance = null;

		// private singleton constructor
		private GetMonthNameFunction()
		{ 
		}

		#endregion

		// A function is based on a Dynamics GP script
		protected override Script WrappedScript
		{
			// Looked up by name on every access; a mismatch throws only at run time.
			get	{return root.Dictionary.Functions["Get_Month_Name"];}
		}



		/// <summary>
		/// 
		///	<para>For VBA interop only</para>
		///	<para>Defines a singleton as a static class variable that is initialized to 
		///	null and then allocated the first time it is accessed</para>
		///
		///	<para> A singleton is used so that the "_Instance" accessor will be defined 
		///	for this targeted interop</para> 
		/// 
		/// </summary>
		/// <value>
		///	Singleton wrapper for 
		///	<see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Month_Name"/>
		///	when interop access is 
		///	<see cref="Microsoft.Dexterity.Applications.InteropAccessType.DexteritySource"/>
		/// </value>
	
		// VBA references the singleton instance rather than the static
		#region VBA Interop
		[System.CLSCompliant(false)]
		public static GetMonthNameFunction _Instance
		{
			// No locking, so concurrent first calls can create duplicate instances, and the last
			// one assigned stays.
			get 
			{
				// Lazy instantiation ...
				// only create the object instance if it hasn't already been created
				if (instance == null)
				{
					// The constructor is private, so this is the only place an instance is
					// created.
					instance = new GetMonthNameFunction();
				}
				return instance;
			}
		}
		#endregion


		#region ICustomTypeDescriptor.GetProperties()
		
		/// <summary>
		/// Properties intrinsic to Function 
		/// <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Month_Name"/>
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		

		// Access userProperties and lazy-initialize if necessary
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// lazy-initialize
				if (userProperties == null)
				{	// declare and initialize Dictionary
					// Empty on creation; this class adds nothing, and later reads return the same
					// object.
					System.Collections.Generic.Dictionary<string, string> properties
						= new System.Collections.Generic.Dictionary<string, string>();

					// set the private variable
					userProperties = properties;
				}
				return userProperties;
			}
		}
		#endregion



		#region Documentation

		/// <summary>
		/// Never set, so Documentation returns an empty string.
		/// </summary>
		private string documentation;
		public string Documentation 
		{
			get 
			{
				// lazy-initialize
				if (documentation == null) 
					{documentation = "";}
				return documentation;
			}
		}
		#endregion


		#region FireInvokeEvent

		/// <summary>
		///	Raise the InvokeEvent
		/// </summary>
		/// <param name="args">
		///	Function arguments
		/// </param>
		/// <param name="returnValue">
		///	Function return value
		/// </param>
		/// <param name="handler">
		///	Specific event handler to raise
		/// </param>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// A delegate of another type throws InvalidCastException; the events below restrict
			// handlers to this type.
			InvokeEventHandler invoke = (InvokeEventHandler)handler;
			// Each handler gets fresh args reading the current return slot.
			invoke(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion


		#region Invoke Event

		/// <summary>
		///	Occurs before the call to the original script
		/// </summary>
		/// <remarks>
		///	<code>
		///	// C#
		///	using MyDictionary;	
		///	
		///	// connect to event ..
		///	SmartListBuilderDictionary.Function.Get_Month_Name.InvokeBeforeOriginal += 
		///		new GetMonthNameFunction.InvokeEventHandler( OnInvokeBeforeOriginal );
		///
		///	void OnInvokeBeforeOriginal (object sender, GetMonthNameFunction.InvokeEventArgs e)
		///	{ 
		///		// call before Get_Month_Name is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Runs before the script, so the script's own name may replace a result set here.
			add    { AddEventHandler(value, AttachType.Before);    }
			// Detaches the handler whether it was attached before or after.
			remove { RemoveEventHandler(value); }
		}


		/// <summary>
		///	Occurs after the call to the original script
		/// </summary>
		/// <remarks>
		///	<code>
		///	// C#
		///	using MyDictionary;	
		///	
		///	// connect to event ..
		///	SmartListBuilderDictionary.Function.Get_Month_Name.InvokeAfterOriginal += 
		///		new GetMonthNameFunction.InvokeEventHandler( OnInvokeAfterOriginal );
		///
		///	void OnInvokeAfterOriginal (object sender, GetMonthNameFunction.InvokeEventArgs e)
		///	{ 
		///		// call after Get_Month_Name is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers may substitute a different month name.
			add    { AddEventHandler(value, AttachType.After);     }
			remove { RemoveEventHandler(value); }
		}



		#region InvokeEventHandler

		/// <summary>
		///	Method that handles the call Get_Month_Name function
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



		#region InvokeEventArgs

		/// <summary>
		///	Provides data for the Get_Month_Name.Invoke event()
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			/// <summary>
			/// args[0] is the month number; the return value is passed separately.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
			{
				// A null return value converts to null.
				_RsMonthName = (System.String) System.Convert.ChangeType(returnValue.Value, typeof(System.String));
				// Month numbers outside -32768 to 32767 throw OverflowException; values in range
				// are passed through unchecked, so 13 reaches handlers as is.
				_IiMonthNumber = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}


			// method argument properties with get/set
			private System.String _RsMonthName;
			// return value setter
			public virtual System.String result
			{
				// Returns the cached name.
				get { return _RsMonthName; }
				// Writes through to the return argument so the override reaches the caller.
				set { _RsMonthName = value;
						_returnValue.Value = value; }
			}
			/// <summary>
			/// The month number is exposed to handlers read-only.
			/// </summary>
			private System.Int16 _IiMonthNumber;
			/// <summary>
			/// inParam1 is the month number.
			/// </summary>
			public virtual System.Int16 inParam1 {get {return _IiMonthNumber;}}
		}
		#endregion
		#endregion
		#endregion


		#region Invocation Method

		/// <summary>
		///	Method wrapper that calls Get_Month_Name
		/// </summary>
		/// <returns>
		///	<para>original method return value</para>
		/// </returns>
		/// <remarks>
		///	<code>
		///	// C#
		///	using SmartListBuilderDictionary;
		///	
		///	string returnValue;
		///
		///	returnValue = SmartListBuilderDictionary.Function.Get_Month_Name.Invoke(1);
		///	</code>
		/// </remarks>
		public System.String Invoke(FieldReadOnly<System.Int16> IiMonthNumber)
		{
			// Create array of arguments from original method parameters
			Argument[] parameters = new Argument[2];

			// declare/initialize method parameters
			Field<System.String> RsMonthName = (System.String) null;

			// set primitive arguments
			parameters[0] = PrimitiveToArgument<System.String>(RsMonthName);
			// Slot 0 holds the returned name, slot 1 the month number; in the example above,
			// Invoke(1) places 1 at index 1.
			parameters[1] = PrimitiveToArgument<System.Int16>(IiMonthNumber);

			// invoke the function original script
			WrappedScript.Invoke( parameters );

			

			// pass back the modifications to untouchable/untracked Modification types
			// when interop access is DexteritySource
			// 
			// need to set method parameter values from the call parameter array
			if (!RsMonthName.IsAnchored) {RsMonthName.Value = (System.String) parameters[0].Value;}

			// pass back the function return value
			#pragma warning disable 162
			return RsMonthName;
			#pragma warning restore 162
		}
		#endregion
	}
}
