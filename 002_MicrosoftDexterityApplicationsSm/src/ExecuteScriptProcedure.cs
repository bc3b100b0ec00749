/*
 * Exposes the dictionary procedure ExecuteScript to .NET code; it takes two strings, a database
 * and a script text. Invoke puts them into a two-slot argument array in that order and runs the
 * procedure looked up by name. Handlers attached through the before and after events receive an
 * InvokeEventArgs that reads the two slots back as strings. The slot order in Invoke and in that
 * constructor must therefore agree. All of this runs on the single instance returned by _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Intersection: .ExecuteScript
	/// </summary>
	/// <remarks>
	/// In Parameter: IsDatabase : String
	/// In Parameter: ItScript : String
	/// </remarks>
	public class ExecuteScriptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		private static ExecuteScriptProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Intersection: .ExecuteScript
		/// </summary>
		/// <remarks>
		/// In Parameter: IsDatabase : String
		/// In Parameter: ItScript : String
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before-handlers use AttachType.Before; the After accessor differs only in this
				// value.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// No attach type on removal, so one call works for either event.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Intersection: .ExecuteScript
		/// </summary>
		/// <remarks>
		/// In Parameter: IsDatabase : String
		/// In Parameter: ItScript : String
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, leaving _Instance as the only way in.
		/// </summary>
		private ExecuteScriptProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Not cached: the procedure is found by name on every read.
				return root.Dictionary.Procedures["ExecuteScript"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ExecuteScriptProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Made on first read and returned on all later reads.
					instance = new ExecuteScriptProcedure();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					// Created empty on first read; nothing in this class adds entries.
					System.Collections.Generic.Dictionary<string, string> val = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = val;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				// No other assignment exists here, so the result is an empty string.
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
			// Throws InvalidCastException if the handler is not an InvokeEventHandler.
			invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> IsDatabase, FieldReadOnly<string> ItScript)
		{
			Argument[] args = new Argument[2];
			// Slot 0 is the database and slot 1 the script; InvokeEventArgs reads the same
			// indexes.
			args[0] = this.PrimitiveToArgument(IsDatabase);
			args[1] = this.PrimitiveToArgument(ItScript);
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _IsDatabase;
			
			private string _ItScript;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// A null value converts to a null string, so either field may be null without an
				// exception.
				this._IsDatabase = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._ItScript = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			/// <summary>
			/// Positional name: inParam1 is slot 0, the database, and inParam2 is slot 1, the
			/// script.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._IsDatabase;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return this._ItScript;
				}
			}
		}
	}
}
