/*
 * Exposes the dictionary procedure "LogValue" as one lazily created instance that .NET code can
 * call and observe. The two events register handlers with a Before or After attach type. When a
 * handler fires, FireInvokeEvent wraps the raw argument array in InvokeEventArgs, which reads the
 * four values as strings. Invoke goes the other way: it packs four read-only string fields into
 * arguments and runs the script with no options.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using SWS = Microsoft.Dexterity.Applications.SmartViewDictionary;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	public class LogValueProcedure : ProcedureBase {

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _S1;
			private string _S2;
			private string _S3;
			private string _S4;

			/// <summary>
			/// Each of the first four arguments is converted to string by position, so args must
			/// hold at least four entries or indexing throws.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_S1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_S2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_S3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_S4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
			}

			public virtual string inParam1 { get { return _S1; } }
			public virtual string inParam2 { get { return _S2; } }
			public virtual string inParam3 { get { return _S3; } }
			public virtual string inParam4 { get { return _S4; } }
	    }

		public event InvokeEventHandler	InvokeBeforeOriginal { add { AddEventHandler (value, AttachType.Before);} remove {this.RemoveEventHandler (value);} }
		public event InvokeEventHandler	InvokeAfterOriginal { add { AddEventHandler (value, AttachType.After);} remove {this.RemoveEventHandler (value);} }

		/// <summary>
		/// Built on the first read of _Instance and returned on every later read.
		/// </summary>
		private static LogValueProcedure instance;
		private LogValueProcedure() { }
		/// <summary>
		/// Looked up by name in the root dictionary's procedure table on each read.
		/// </summary>
		protected override Script WrappedScript{ get { return root.Dictionary.Procedures["LogValue"]; } }

		[CLSCompliant(false)]
		public static LogValueProcedure _Instance {
			get {
				if (instance == null) {
					instance = new LogValueProcedure();
				}
				return instance;
			}
			
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
		  get {
			// Created empty on first access; later reads return that same dictionary, so every
			// caller shares its contents.
			if (userProperties == null) {
			  Dictionary<string, string> a = new Dictionary<string, string>();
			  userProperties = (Dictionary<string, string>)a;
			} 
			return (Dictionary<string, string>)userProperties;
		  }
		}

		private string documentation = null;
		public string Documentation {
		  get {
			// Falls back to an empty string, so this getter never returns null.
			if (documentation == null) {
			  string a = "";
			  documentation = (string)a;
			} 
			return (string)documentation;
		  }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast throws if the handler is not an InvokeEventHandler; each call builds a new
			// args object.
			InvokeEventHandler _handler = (InvokeEventHandler)handler;
			InvokeEventArgs eventArgs = new InvokeEventArgs(args);
			_handler(this, eventArgs);
		}

		public void Invoke(FieldReadOnly<string> S1, FieldReadOnly<string> S2, FieldReadOnly<string> S3, FieldReadOnly<string> S4 ) {
			// Slots 0 to 3 follow S1 to S4, the order that InvokeEventArgs reads back as inParam1
			// to inParam4.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(S1);
			args[1] = PrimitiveToArgument(S2);
			args[2] = PrimitiveToArgument(S3);
			args[3] = PrimitiveToArgument(S4);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

	}
}
