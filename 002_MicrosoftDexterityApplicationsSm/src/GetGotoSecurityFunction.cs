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
	/// Wraps the Get_Goto_Security function, which takes no arguments and hands back a boolean in
	/// its return slot; the only way in is the lazily created singleton below.
	/// </summary>
	public class GetGotoSecurityFunction : FunctionBase
	{
		#region Singleton

		// Declare an object for this singleton class, initialized to null
		private static GetGotoSecurityFunction instance = null;

		// private singleton constructor
		private GetGotoSecurityFunction()
		{ 
		}

		#endregion

		// A function is based on a Dynamics GP script
		protected override Script WrappedScript
		{
			// The script is looked up by name on every access, so a rename of the function in the
			// dictionary shows up here only at run time, when the lookup runs.
			get	{return root.Dictionary.Functions["Get_Goto_Security"];}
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
		///	<see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Goto_Security"/>
		///	when interop access is 
		///	<see cref="Microsoft.Dexterity.Applications.InteropAccessType.DexteritySource"/>
		/// </value>
	
		// VBA references the singleton instance rather than the static
		#region VBA Interop
		[System.CLSCompliant(false)]
		public static GetGotoSecurityFunction _Instance
		{
			// The check and the assignment are not locked, so two threads arriving first together
			// could each build an instance; the last one stored wins.
			get 
			{
				// Lazy instantiation ...
				// only create the object instance if it hasn't already been created
				if (instance == null)
				{
					// The constructor is private, so this is the only place an instance is
					// created.
					instance = new GetGotoSecurityFunction();
				}
				return instance;
			}
		}
		#endregion


		#region ICustomTypeDescriptor.GetProperties()
		
		/// <summary>
		/// Properties intrinsic to Function 
		/// <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Goto_Security"/>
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
					// Starts empty and nothing in this class fills it; callers own whatever they
					// add, and the same dictionary is returned on every later access.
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
		/// Never assigned here, so Documentation always returns an empty string.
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
			// The cast throws InvalidCastException if a handler of another delegate type was
			// registered; the add accessors below accept only this class's InvokeEventHandler.
			InvokeEventHandler invoke = (InvokeEventHandler)handler;
			// A fresh args object is built for each handler, so a handler sees the return value as
			// it stands when that handler runs.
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
		///	SmartListBuilderDictionary.Function.Get_Goto_Security.InvokeBeforeOriginal += 
		///		new GetGotoSecurityFunction.InvokeEventHandler( OnInvokeBeforeOriginal );
		///
		///	void OnInvokeBeforeOriginal (object sender, GetGotoSecurityFunction.InvokeEventArgs e)
		///	{ 
		///		// call before Get_Goto_Security is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the script, so a result they set can still be
			// overwritten by the script itself.
			add    { AddEventHandler(value, AttachType.Before);    }
			// Removal takes no attach type, so the same call detaches a handler from either list.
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
		///	SmartListBuilderDictionary.Function.Get_Goto_Security.InvokeAfterOriginal += 
		///		new GetGotoSecurityFunction.InvokeEventHandler( OnInvokeAfterOriginal );
		///
		///	void OnInvokeAfterOriginal (object sender, GetGotoSecurityFunction.InvokeEventArgs e)
		///	{ 
		///		// call after Get_Goto_Security is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers see the script's result and may replace it through the result setter.
			add    { AddEventHandler(value, AttachType.After);     }
			remove { RemoveEventHandler(value); }
		}



		#region InvokeEventHandler

		/// <summary>
		///	Method that handles the call Get_Goto_Security function
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



		#region InvokeEventArgs

		/// <summary>
		///	Provides data for the Get_Goto_Security.Invoke event()
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			/// <summary>
			/// Reads the return slot once at construction; a null value converts to false.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
			{
				// The function has no inputs, so args is not read here.
				_RbGotoSecurity = (System.Boolean) System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
			}


			// method argument properties with get/set
			private System.Boolean _RbGotoSecurity;
			// return value setter
			public virtual System.Boolean result
			{
				// Returns the cached copy, not a fresh read of the return slot.
				get { return _RbGotoSecurity; }
				// Writing result also writes the underlying return argument, so the change reaches
				// the caller of Invoke.
				set { _RbGotoSecurity = value;
						_returnValue.Value = value; }
			}
		}
		#endregion
		#endregion
		#endregion


		#region Invocation Method

		/// <summary>
		///	Method wrapper that calls Get_Goto_Security
		/// </summary>
		/// <returns>
		///	<para>original method return value</para>
		/// </returns>
		/// <remarks>
		///	<code>
		///	// C#
		///	using SmartListBuilderDictionary;
		///	
		///	bool returnValue;
		///
		///	returnValue = SmartListBuilderDictionary.Function.Get_Goto_Security.Invoke();
		///	</code>
		/// </remarks>
		public System.Boolean Invoke()
		{
			// Create array of arguments from original method parameters
			Argument[] parameters = new Argument[1];

			// declare/initialize method parameters
			Field<System.Boolean> RbGotoSecurity = (System.Boolean) false;

			// set primitive arguments
			parameters[0] = PrimitiveToArgument<System.Boolean>(RbGotoSecurity);


			// invoke the function original script
			WrappedScript.Invoke( parameters );

			

			// pass back the modifications to untouchable/untracked Modification types
			// when interop access is DexteritySource
			// 
			// need to set method parameter values from the call parameter array
			if (!RbGotoSecurity.IsAnchored) {RbGotoSecurity.Value = (System.Boolean) parameters[0].Value;}

			// pass back the function return value
			#pragma warning disable 162
			return RbGotoSecurity;
			#pragma warning restore 162
		}
		#endregion
	}
}
