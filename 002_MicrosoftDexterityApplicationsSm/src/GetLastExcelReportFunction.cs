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
	/// Wraps Get_Last_Excel_Report, which returns a report id string for an Int16 sort-by input.
	/// </summary>
	public class GetLastExcelReportFunction : FunctionBase
	{
		#region Singleton

		// Declare an object for this singleton class, initialized to null
		private static GetLastExcelReportFunction instance = null;

		// private singleton constructor
		private GetLastExcelReportFunction()
		{ 
		}

		#endregion

		// A function is based on a Dynamics GP script
		protected override Script WrappedScript
		{
			// Resolved by name each time; an unknown name fails only when the lookup runs.
			get	{return root.Dictionary.Functions["Get_Last_Excel_Report"];}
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
		///	<see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Last_Excel_Report"/>
		///	when interop access is 
		///	<see cref="Microsoft.Dexterity.Applications.InteropAccessType.DexteritySource"/>
		/// </value>
	
		// VBA references the singleton instance rather than the static
		#region VBA Interop
		[System.CLSCompliant(false)]
		public static GetLastExcelReportFunction _Instance
		{
			// An unsynchronised lazy check: racing first calls may each create an instance, and
			// the last one assigned is kept.
			get 
			{
				// Lazy instantiation ...
				// only create the object instance if it hasn't already been created
				if (instance == null)
				{
					// The constructor is private, so this is the only place an instance is
					// created.
					instance = new GetLastExcelReportFunction();
				}
				return instance;
			}
		}
		#endregion


		#region ICustomTypeDescriptor.GetProperties()
		
		/// <summary>
		/// Properties intrinsic to Function 
		/// <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.Function.Get_Last_Excel_Report"/>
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
					// Starts empty, with no entries added by this class; the same instance is
					// returned from then on.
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
		/// Never set here, so the getter yields an empty string.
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
			// Throws InvalidCastException for a foreign delegate type; only this
			// InvokeEventHandler can be attached through the events below.
			InvokeEventHandler invoke = (InvokeEventHandler)handler;
			// Each handler gets its own args built from the shared argument objects.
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
		///	SmartListBuilderDictionary.Function.Get_Last_Excel_Report.InvokeBeforeOriginal += 
		///		new GetLastExcelReportFunction.InvokeEventHandler( OnInvokeBeforeOriginal );
		///
		///	void OnInvokeBeforeOriginal (object sender, GetLastExcelReportFunction.InvokeEventArgs e)
		///	{ 
		///		// call before Get_Last_Excel_Report is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Runs before the script executes, which may overwrite any result set here.
			add    { AddEventHandler(value, AttachType.Before);    }
			// Detaches the handler regardless of whether it was attached before or after.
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
		///	SmartListBuilderDictionary.Function.Get_Last_Excel_Report.InvokeAfterOriginal += 
		///		new GetLastExcelReportFunction.InvokeEventHandler( OnInvokeAfterOriginal );
		///
		///	void OnInvokeAfterOriginal (object sender, GetLastExcelReportFunction.InvokeEventArgs e)
		///	{ 
		///		// call after Get_Last_Excel_Report is executed
		///	}
		///	</code>
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers can replace the report id the script produced.
			add    { AddEventHandler(value, AttachType.After);     }
			remove { RemoveEventHandler(value); }
		}



		#region InvokeEventHandler

		/// <summary>
		///	Method that handles the call Get_Last_Excel_Report function
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



		#region InvokeEventArgs

		/// <summary>
		///	Provides data for the Get_Last_Excel_Report.Invoke event()
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			/// <summary>
			/// The args array passed here starts at the sort-by input; the return value arrives
			/// separately.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
			{
				// A null return becomes a null string.
				_RsReportId = (System.String) System.Convert.ChangeType(returnValue.Value, typeof(System.String));
				// Values outside -32768 to 32767 make Convert.ChangeType throw OverflowException.
				_IiSortBy = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}


			// method argument properties with get/set
			private System.String _RsReportId;
			// return value setter
			public virtual System.String result
			{
				// Returns the value captured at construction.
				get { return _RsReportId; }
				// Keeps the cache and the real return argument in step so that the override
				// reaches the caller.
				set { _RsReportId = value;
						_returnValue.Value = value; }
			}
			/// <summary>
			/// The input is exposed read-only to handlers.
			/// </summary>
			private System.Int16 _IiSortBy;
			/// <summary>
			/// Exposes sort-by under the name inParam1.
			/// </summary>
			public virtual System.Int16 inParam1 {get {return _IiSortBy;}}
		}
		#endregion
		#endregion
		#endregion


		#region Invocation Method

		/// <summary>
		///	Method wrapper that calls Get_Last_Excel_Report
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
		///	returnValue = SmartListBuilderDictionary.Function.Get_Last_Excel_Report.Invoke(0);
		///	</code>
		/// </remarks>
		public System.String Invoke(FieldReadOnly<System.Int16> IiSortBy)
		{
			// Create array of arguments from original method parameters
			Argument[] parameters = new Argument[2];

			// declare/initialize method parameters
			Field<System.String> RsReportId = (System.String) null;

			// set primitive arguments
			parameters[0] = PrimitiveToArgument<System.String>(RsReportId);
			// Index 0 is reserved for the return value, so sort-by goes at index 1; the two slots
			// are one return plus one input.
			parameters[1] = PrimitiveToArgument<System.Int16>(IiSortBy);

			// invoke the function original script
			WrappedScript.Invoke( parameters );

			

			// pass back the modifications to untouchable/untracked Modification types
			// when interop access is DexteritySource
			// 
			// need to set method parameter values from the call parameter array
			if (!RsReportId.IsAnchored) {RsReportId.Value = (System.String) parameters[0].Value;}

			// pass back the function return value
			#pragma warning disable 162
			return RsReportId;
			#pragma warning restore 162
		}
		#endregion
	}
}
