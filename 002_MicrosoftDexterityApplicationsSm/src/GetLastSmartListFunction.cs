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
	/// Wraps Get_Last_SmartList, which returns a SmartList id string for an Int16 sort-by input.
	/// </summary>
	public class GetLastSmartListFunction : FunctionBase
	{
		#region Singleton

		// Declare an object for this singleton class, initialized to null
		private static GetLastSmartListFunction instance = null;

		// private singleton constructor
		private GetLastSmartListFunction()
		{ 
		}

		#endregion

		// A function is based on a Dynamics GP script
		protected override Script WrappedScript
		{
			// A name lookup on each access; a wrong name fails only at run time.
			get	{return root.Dictionary.Functions["Get_Last_SmartList"];}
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
		///	<see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Last_SmartList"/>
		///	when interop access is 
		///	<see cref="Microsoft.Dexterity.Applications.InteropAccessType.DexteritySource"/>
		/// </value>
	
		// VBA references the singleton instance rather than the static
		#region VBA Interop
		[System.CLSCompliant(false)]
		public static GetLastSmartListFunction _Instance
		{
			// The null check is unsynchronised, so parallel first calls can each create an
			// instance, and the last one is kept.
			get 
			{
				// Lazy instantiation ...
				// only create the object instance if it hasn't already been created
				if (instance == null)
				{
					// The constructor is private, so this is the only place an instance is made.
					instance = new GetLastSmartListFunction();
				}
				return instance;
			}
		}
		#endregion


		#region ICustomTypeDescriptor.GetProperties()
		
		/// <summary>
		/// Properties intrinsic to Function 
		/// <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Last_SmartList"/>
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
					// Starts empty and stays so unless callers add to it; the same object is
					// returned each time.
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
		/// Never assigned, so it reads as an empty string.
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
			// Throws InvalidCastException for any other delegate type; the add accessors allow
			// only InvokeEventHandler.
			InvokeEventHandler invoke = (InvokeEventHandler)handler;
			// Builds separate args for each handler from the current argument state.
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
		///	SmartListBuilderDictionary.Function.Get_Last_SmartList.InvokeBeforeOriginal += 
		///		new GetLastSmartListFunction.InvokeEventHandler( OnInvokeBeforeOriginal );
		///
		///	void OnInvokeBeforeOriginal (object sender, GetLastSmartListFunction.InvokeEventArgs e)
		///	{ 
		///		// call before Get_Last_SmartList is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Runs before the script, which can overwrite a result set here.
			add    { AddEventHandler(value, AttachType.Before);    }
			// Removes the handler from both attach types alike.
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
		///	SmartListBuilderDictionary.Function.Get_Last_SmartList.InvokeAfterOriginal += 
		///		new GetLastSmartListFunction.InvokeEventHandler( OnInvokeAfterOriginal );
		///
		///	void OnInvokeAfterOriginal (object sender, GetLastSmartListFunction.InvokeEventArgs e)
		///	{ 
		///		// call after Get_Last_SmartList is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers can substitute the SmartList id returned.
			add    { AddEventHandler(value, AttachType.After);     }
			remove { RemoveEventHandler(value); }
		}



		#region InvokeEventHandler

		/// <summary>
		///	Method that handles the call Get_Last_SmartList function
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



		#region InvokeEventArgs

		/// <summary>
		///	Provides data for the Get_Last_SmartList.Invoke event()
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			/// <summary>
			/// args[0] is the sort-by input; the return value arrives separately.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
			{
				// A null return value becomes a null string.
				_RsSmartlistId = (System.String) System.Convert.ChangeType(returnValue.Value, typeof(System.String));
				// Values outside the Int16 range make the conversion throw.
				_IiSortBy = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}


			// method argument properties with get/set
			private System.String _RsSmartlistId;
			// return value setter
			public virtual System.String result
			{
				// Returns the cached value.
				get { return _RsSmartlistId; }
				// Updates the return argument too, so Invoke's caller gets the new id.
				set { _RsSmartlistId = value;
						_returnValue.Value = value; }
			}
			/// <summary>
			/// Handlers can read the input but cannot change it.
			/// </summary>
			private System.Int16 _IiSortBy;
			/// <summary>
			/// inParam1 is the sort-by value.
			/// </summary>
			public virtual System.Int16 inParam1 {get {return _IiSortBy;}}
		}
		#endregion
		#endregion
		#endregion


		#region Invocation Method

		/// <summary>
		///	Method wrapper that calls Get_Last_SmartList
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
		///	returnValue = SmartListBuilderDictionary.Function.Get_Last_SmartList.Invoke(0);
		///	</code>
		/// </remarks>
		public System.String Invoke(FieldReadOnly<System.Int16> IiSortBy)
		{
			// Create array of arguments from original method parameters
			Argument[] parameters = new Argument[2];

			// declare/initialize method parameters
			Field<System.String> RsSmartlistId = (System.String) null;

			// set primitive arguments
			parameters[0] = PrimitiveToArgument<System.String>(RsSmartlistId);
			// Return value at index 0, sort-by at index 1; the length of 2 matches one return and
			// one input.
			parameters[1] = PrimitiveToArgument<System.Int16>(IiSortBy);

			// invoke the function original script
			WrappedScript.Invoke( parameters );

			

			// pass back the modifications to untouchable/untracked Modification types
			// when interop access is DexteritySource
			// 
			// need to set method parameter values from the call parameter array
			if (!RsSmartlistId.IsAnchored) {RsSmartlistId.Value = (System.String) parameters[0].Value;}

			// pass back the function return value
			#pragma warning disable 162
			return RsSmartlistId;
			#pragma warning restore 162
		}
		#endregion
	}
}
