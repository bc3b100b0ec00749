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
	/// Wraps Get_Last_Group_Report, which returns a group id string for an Int16 sort-by input.
	/// </summary>
	public class GetLastGroupReportFunction : FunctionBase
	{
		#region Singleton

		// Declare an object for this singleton class, initialized to null
		private static GetLastGroupReportFunction instance = null;

		// private singleton constructor
		private GetLastGroupReportFunction()
		{ 
		}

		#endregion

		// A function is based on a Dynamics GP script
		protected override Script WrappedScript
		{
			// A by-name lookup on every access; a mismatched name surfaces only at run time.
			get	{return root.Dictionary.Functions["Get_Last_Group_Report"];}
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
		///	<see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Last_Group_Report"/>
		///	when interop access is 
		///	<see cref="Microsoft.Dexterity.Applications.InteropAccessType.DexteritySource"/>
		/// </value>
	
		// VBA references the singleton instance rather than the static
		#region VBA Interop
		[System.CLSCompliant(false)]
		public static GetLastGroupReportFunction _Instance
		{
			// No lock: simultaneous first calls can construct twice, and one instance is kept.
			get 
			{
				// Lazy instantiation ...
				// only create the object instance if it hasn't already been created
				if (instance == null)
				{
					// The constructor is private, so this is the only place an instance is
					// created.
					instance = new GetLastGroupReportFunction();
				}
				return instance;
			}
		}
		#endregion


		#region ICustomTypeDescriptor.GetProperties()
		
		/// <summary>
		/// Properties intrinsic to Function 
		/// <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Last_Group_Report"/>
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
					// Created empty once; this class never adds entries, and later calls return
					// the same object.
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
		/// Never written, so Documentation returns an empty string.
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
			// Casting any other delegate type throws InvalidCastException; the add accessors
			// restrict handlers to this type.
			InvokeEventHandler invoke = (InvokeEventHandler)handler;
			// A new args object per handler reflects the current return slot.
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
		///	SmartListBuilderDictionary.Function.Get_Last_Group_Report.InvokeBeforeOriginal += 
		///		new GetLastGroupReportFunction.InvokeEventHandler( OnInvokeBeforeOriginal );
		///
		///	void OnInvokeBeforeOriginal (object sender, GetLastGroupReportFunction.InvokeEventArgs e)
		///	{ 
		///		// call before Get_Last_Group_Report is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers run before the script, which may overwrite any result they set.
			add    { AddEventHandler(value, AttachType.Before);    }
			// One remove covers both Before and After attachments.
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
		///	SmartListBuilderDictionary.Function.Get_Last_Group_Report.InvokeAfterOriginal += 
		///		new GetLastGroupReportFunction.InvokeEventHandler( OnInvokeAfterOriginal );
		///
		///	void OnInvokeAfterOriginal (object sender, GetLastGroupReportFunction.InvokeEventArgs e)
		///	{ 
		///		// call after Get_Last_Group_Report is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers may override the group id returned to the caller.
			add    { AddEventHandler(value, AttachType.After);     }
			remove { RemoveEventHandler(value); }
		}



		#region InvokeEventHandler

		/// <summary>
		///	Method that handles the call Get_Last_Group_Report function
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



		#region InvokeEventArgs

		/// <summary>
		///	Provides data for the Get_Last_Group_Report.Invoke event()
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			/// <summary>
			/// args[0] here is the sort-by input, not the return slot.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
			{
				// A null return value yields a null string.
				_RsGroupId = (System.String) System.Convert.ChangeType(returnValue.Value, typeof(System.String));
				// Throws OverflowException for values beyond the Int16 range.
				_IiSortBy = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}


			// method argument properties with get/set
			private System.String _RsGroupId;
			// return value setter
			public virtual System.String result
			{
				// Returns the cached value.
				get { return _RsGroupId; }
				// Also updates the return argument so the change flows back to Invoke's caller.
				set { _RsGroupId = value;
						_returnValue.Value = value; }
			}
			/// <summary>
			/// Handlers can read the input but not change it.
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
		///	Method wrapper that calls Get_Last_Group_Report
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
		///	returnValue = SmartListBuilderDictionary.Function.Get_Last_Group_Report.Invoke(0);
		///	</code>
		/// </remarks>
		public System.String Invoke(FieldReadOnly<System.Int16> IiSortBy)
		{
			// Create array of arguments from original method parameters
			Argument[] parameters = new Argument[2];

			// declare/initialize method parameters
			Field<System.String> RsGroupId = (System.String) null;

			// set primitive arguments
			parameters[0] = PrimitiveToArgument<System.String>(RsGroupId);
			// Slot 0 holds the return value, slot 1 the sort-by input; two slots for one return
			// and one parameter.
			parameters[1] = PrimitiveToArgument<System.Int16>(IiSortBy);

			// invoke the function original script
			WrappedScript.Invoke( parameters );

			

			// pass back the modifications to untouchable/untracked Modification types
			// when interop access is DexteritySource
			// 
			// need to set method parameter values from the call parameter array
			if (!RsGroupId.IsAnchored) {RsGroupId.Value = (System.String) parameters[0].Value;}

			// pass back the function return value
			#pragma warning disable 162
			return RsGroupId;
			#pragma warning restore 162
		}
		#endregion
	}
}
