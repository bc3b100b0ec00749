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
	/// Wraps Get_Last_Drill_Down, which returns a drill-down id as a string and takes one Int16
	/// sort-by input.
	/// </summary>
	public class GetLastDrillDownFunction : FunctionBase
	{
		#region Singleton

		// Declare an object for this singleton class, initialized to null
		private static GetLastDrillDownFunction instance = null;

		// private singleton constructor
		private GetLastDrillDownFunction()
		{ 
		}

		#endregion

		// A function is based on a Dynamics GP script
		protected override Script WrappedScript
		{
			// Looked up by name on each access; a missing or renamed function fails only at run
			// time.
			get	{return root.Dictionary.Functions["Get_Last_Drill_Down"];}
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
		///	<see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Last_Drill_Down"/>
		///	when interop access is 
		///	<see cref="Microsoft.Dexterity.Applications.InteropAccessType.DexteritySource"/>
		/// </value>
	
		// VBA references the singleton instance rather than the static
		#region VBA Interop
		[System.CLSCompliant(false)]
		public static GetLastDrillDownFunction _Instance
		{
			// Not thread-safe: concurrent first calls can create more than one instance, and the
			// last stored one is kept.
			get 
			{
				// Lazy instantiation ...
				// only create the object instance if it hasn't already been created
				if (instance == null)
				{
					// The constructor is private, so this is the only place an instance is made.
					instance = new GetLastDrillDownFunction();
				}
				return instance;
			}
		}
		#endregion


		#region ICustomTypeDescriptor.GetProperties()
		
		/// <summary>
		/// Properties intrinsic to Function 
		/// <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Last_Drill_Down"/>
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
					// Created empty on first read and never filled here; every later read returns
					// this same dictionary.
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
		/// Never assigned, so Documentation stays an empty string.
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
			// Throws InvalidCastException if a delegate of another type reaches here; the add
			// accessors accept only this InvokeEventHandler.
			InvokeEventHandler invoke = (InvokeEventHandler)handler;
			// A new args object per handler means each handler reads the current return slot.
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
		///	SmartListBuilderDictionary.Function.Get_Last_Drill_Down.InvokeBeforeOriginal += 
		///		new GetLastDrillDownFunction.InvokeEventHandler( OnInvokeBeforeOriginal );
		///
		///	void OnInvokeBeforeOriginal (object sender, GetLastDrillDownFunction.InvokeEventArgs e)
		///	{ 
		///		// call before Get_Last_Drill_Down is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Runs before the script, so the script may overwrite any result set here.
			add    { AddEventHandler(value, AttachType.Before);    }
			// Removal does not take Before or After; it detaches the handler wherever it is
			// attached.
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
		///	SmartListBuilderDictionary.Function.Get_Last_Drill_Down.InvokeAfterOriginal += 
		///		new GetLastDrillDownFunction.InvokeEventHandler( OnInvokeAfterOriginal );
		///
		///	void OnInvokeAfterOriginal (object sender, GetLastDrillDownFunction.InvokeEventArgs e)
		///	{ 
		///		// call after Get_Last_Drill_Down is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Runs after the script; setting result here changes what Invoke returns.
			add    { AddEventHandler(value, AttachType.After);     }
			remove { RemoveEventHandler(value); }
		}



		#region InvokeEventHandler

		/// <summary>
		///	Method that handles the call Get_Last_Drill_Down function
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



		#region InvokeEventArgs

		/// <summary>
		///	Provides data for the Get_Last_Drill_Down.Invoke event()
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			/// <summary>
			/// In the event args, args[0] is the sort-by input; in Invoke, slot 0 of the parameter
			/// array holds the return value and the input is at slot 1.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
			{
				// A null return value converts to null rather than throwing.
				_RsDrillDownId = (System.String) System.Convert.ChangeType(returnValue.Value, typeof(System.String));
				// Convert.ChangeType throws OverflowException if the value falls outside the Int16
				// range of -32768 to 32767.
				_IiSortBy = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}


			// method argument properties with get/set
			private System.String _RsDrillDownId;
			// return value setter
			public virtual System.String result
			{
				// Reads the cached copy made at construction.
				get { return _RsDrillDownId; }
				// The setter writes both the cache and the return argument, so the caller of
				// Invoke sees the new value.
				set { _RsDrillDownId = value;
						_returnValue.Value = value; }
			}
			/// <summary>
			/// Read-only: changing the input from a handler is not supported here.
			/// </summary>
			private System.Int16 _IiSortBy;
			/// <summary>
			/// The name inParam1 is kept as is; it is the sort-by value.
			/// </summary>
			public virtual System.Int16 inParam1 {get {return _IiSortBy;}}
		}
		#endregion
		#endregion
		#endregion


		#region Invocation Method

		/// <summary>
		///	Method wrapper that calls Get_Last_Drill_Down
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
		///	returnValue = SmartListBuilderDictionary.Function.Get_Last_Drill_Down.Invoke(0);
		///	</code>
		/// </remarks>
		public System.String Invoke(FieldReadOnly<System.Int16> IiSortBy)
		{
			// Create array of arguments from original method parameters
			Argument[] parameters = new Argument[2];

			// declare/initialize method parameters
			Field<System.String> RsDrillDownId = (System.String) null;

			// set primitive arguments
			parameters[0] = PrimitiveToArgument<System.String>(RsDrillDownId);
			// The return slot occupies index 0, so the first script parameter goes at index 1; the
			// array length of 2 is one return plus one input.
			parameters[1] = PrimitiveToArgument<System.Int16>(IiSortBy);

			// invoke the function original script
			WrappedScript.Invoke( parameters );

			

			// pass back the modifications to untouchable/untracked Modification types
			// when interop access is DexteritySource
			// 
			// need to set method parameter values from the call parameter array
			if (!RsDrillDownId.IsAnchored) {RsDrillDownId.Value = (System.String) parameters[0].Value;}

			// pass back the function return value
			#pragma warning disable 162
			return RsDrillDownId;
			#pragma warning restore 162
		}
		#endregion
	}
}
