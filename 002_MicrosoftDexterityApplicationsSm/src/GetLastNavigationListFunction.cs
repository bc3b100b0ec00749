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
	/// Wraps Get_Last_Navigation_List, which returns a navigation list id string from an Int16
	/// sort-by input.
	/// </summary>
	public class GetLastNavigationListFunction : FunctionBase
	{
		#region Singleton

		// Declare an object for this singleton class, initialized to null
		private static GetLastNavigationListFunction instance = null;

		// private singleton constructor
		private GetLastNavigationListFunction()
		{ 
		}

		#endregion

		// A function is based on a Dynamics GP script
		protected override Script WrappedScript
		{
			// Fetched by name each time; if the dictionary lacks the name, it fails at run time.
			get	{return root.Dictionary.Functions["Get_Last_Navigation_List"];}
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
		///	<see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Last_Navigation_List"/>
		///	when interop access is 
		///	<see cref="Microsoft.Dexterity.Applications.InteropAccessType.DexteritySource"/>
		/// </value>
	
		// VBA references the singleton instance rather than the static
		#region VBA Interop
		[System.CLSCompliant(false)]
		public static GetLastNavigationListFunction _Instance
		{
			// Not guarded against concurrent first access, so more than one instance may be built,
			// and the last one assigned remains.
			get 
			{
				// Lazy instantiation ...
				// only create the object instance if it hasn't already been created
				if (instance == null)
				{
					// The constructor is private, so this is the only place an instance is
					// created.
					instance = new GetLastNavigationListFunction();
				}
				return instance;
			}
		}
		#endregion


		#region ICustomTypeDescriptor.GetProperties()
		
		/// <summary>
		/// Properties intrinsic to Function 
		/// <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Last_Navigation_List"/>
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
					// Allocated empty once and never filled by this class; the same instance is
					// returned thereafter.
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
		/// Has no assignment, so the getter returns an empty string.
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
			// A handler of another delegate type would throw InvalidCastException here; the events
			// accept only InvokeEventHandler.
			InvokeEventHandler invoke = (InvokeEventHandler)handler;
			// Each handler receives args built fresh from the shared argument objects.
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
		///	SmartListBuilderDictionary.Function.Get_Last_Navigation_List.InvokeBeforeOriginal += 
		///		new GetLastNavigationListFunction.InvokeEventHandler( OnInvokeBeforeOriginal );
		///
		///	void OnInvokeBeforeOriginal (object sender, GetLastNavigationListFunction.InvokeEventArgs e)
		///	{ 
		///		// call before Get_Last_Navigation_List is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Runs ahead of the script, whose own result may replace anything set here.
			add    { AddEventHandler(value, AttachType.Before);    }
			// Removal detaches from either the Before or the After list.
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
		///	SmartListBuilderDictionary.Function.Get_Last_Navigation_List.InvokeAfterOriginal += 
		///		new GetLastNavigationListFunction.InvokeEventHandler( OnInvokeAfterOriginal );
		///
		///	void OnInvokeAfterOriginal (object sender, GetLastNavigationListFunction.InvokeEventArgs e)
		///	{ 
		///		// call after Get_Last_Navigation_List is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers may change the list id that reaches the caller.
			add    { AddEventHandler(value, AttachType.After);     }
			remove { RemoveEventHandler(value); }
		}



		#region InvokeEventHandler

		/// <summary>
		///	Method that handles the call Get_Last_Navigation_List function
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



		#region InvokeEventArgs

		/// <summary>
		///	Provides data for the Get_Last_Navigation_List.Invoke event()
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			/// <summary>
			/// args[0] is sort-by; the return value is passed separately.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
			{
				// A null return converts to null.
				_RsNlbListId = (System.String) System.Convert.ChangeType(returnValue.Value, typeof(System.String));
				// Int16 conversion throws OverflowException outside -32768 to 32767.
				_IiSortBy = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}


			// method argument properties with get/set
			private System.String _RsNlbListId;
			// return value setter
			public virtual System.String result
			{
				// Reads the cached copy.
				get { return _RsNlbListId; }
				// Writes through to the return argument so the caller sees the override.
				set { _RsNlbListId = value;
						_returnValue.Value = value; }
			}
			/// <summary>
			/// Exposed to handlers read-only.
			/// </summary>
			private System.Int16 _IiSortBy;
			/// <summary>
			/// inParam1 carries the sort-by input.
			/// </summary>
			public virtual System.Int16 inParam1 {get {return _IiSortBy;}}
		}
		#endregion
		#endregion
		#endregion


		#region Invocation Method

		/// <summary>
		///	Method wrapper that calls Get_Last_Navigation_List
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
		///	returnValue = SmartListBuilderDictionary.Function.Get_Last_Navigation_List.Invoke(0);
		///	</code>
		/// </remarks>
		public System.String Invoke(FieldReadOnly<System.Int16> IiSortBy)
		{
			// Create array of arguments from original method parameters
			Argument[] parameters = new Argument[2];

			// declare/initialize method parameters
			Field<System.String> RsNlbListId = (System.String) null;

			// set primitive arguments
			parameters[0] = PrimitiveToArgument<System.String>(RsNlbListId);
			// Index 0 is taken by the return value, so the only input sits at index 1 of two.
			parameters[1] = PrimitiveToArgument<System.Int16>(IiSortBy);

			// invoke the function original script
			WrappedScript.Invoke( parameters );

			

			// pass back the modifications to untouchable/untracked Modification types
			// when interop access is DexteritySource
			// 
			// need to set method parameter values from the call parameter array
			if (!RsNlbListId.IsAnchored) {RsNlbListId.Value = (System.String) parameters[0].Value;}

			// pass back the function return value
			#pragma warning disable 162
			return RsNlbListId;
			#pragma warning restore 162
		}
		#endregion
	}
}
