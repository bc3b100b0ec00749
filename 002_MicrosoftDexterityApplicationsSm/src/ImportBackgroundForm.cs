/*
 * Typed proxy over the dictionary form named "ImportBackground": a lazily built singleton form
 * object, lazily built window proxies, four procedure wrappers and one table accessor, all found
 * by string name in root.Dictionary. Callers go through Instance, then Procedures, Windows or
 * Tables; each procedure wrapper is its own static singleton that packs arguments into an Argument
 * array and calls the named script. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class, and FireInvokeEvent calls them with an
 * InvokeEventArgs built from that same argument array. Dispose removes the form from the
 * dictionary's form collection and clears the static instance, so the next Instance access builds
 * a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Form = Microsoft.Dexterity.Bridge.DictionaryForm;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	[OriginalName("ImportBackground")]
	public class ImportBackgroundForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared form proxy handed out by Instance; Dispose sets it back to null so a later
		/// Instance call constructs a new one.
		/// </summary>
		private static ImportBackgroundForm instance;
		/// <summary>
		/// Set once the form has been removed from the dictionary, so later Dispose calls skip the
		/// removal.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Built on first access to Dummy and then reused for the life of this form object.
		/// </summary>
		private ImportBackgroundForm.DummyWindow _Dummy;
		private ImportBackgroundForm.BackgroundWindow _Background;
		[OriginalName("dummy")]
		public ImportBackgroundForm.DummyWindow Dummy
		{
			get
			{
				// Creation is deferred until first use, so the "dummy" window is not looked up by
				// name until the property is read.
				if (this._Dummy == null)
				{
					this._Dummy = new ImportBackgroundForm.DummyWindow();
				}
				return this._Dummy;
			}
		}
		[OriginalName("Background")]
		public ImportBackgroundForm.BackgroundWindow Background
		{
			get
			{
				if (this._Background == null)
				{
					this._Background = new ImportBackgroundForm.BackgroundWindow();
				}
				return this._Background;
			}
		}
		public void Dispose()
		{
			this.Dispose(true);
		}
		/// <summary>
		/// Only the managed path (true) does any work; there is no unmanaged cleanup here.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			// Makes Dispose idempotent: a second call finds the flag set and does nothing.
			if (!this.Disposed_)
			{
				// The form is looked up again by name and that entry is removed from the
				// dictionary's Forms collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ImportBackground"]);
				this.Disposed_ = true;
				// Any caller still holding this object keeps a disposed proxy; only the static
				// slot is cleared.
				ImportBackgroundForm.instance = null;
			}
		}
		/// <summary>
		/// These helper groups are created eagerly per form object, but FormProcedures hands back
		/// static procedure singletons, so every form instance shares the same procedure objects.
		/// </summary>
		private ImportBackgroundForm.FormProcedures procedures = new ImportBackgroundForm.FormProcedures();
		private ImportBackgroundForm.FormFunctions functions = new ImportBackgroundForm.FormFunctions();
		private ImportBackgroundForm.FormTables tables = new ImportBackgroundForm.FormTables();
		private ImportBackgroundForm.FormCommands commands = new ImportBackgroundForm.FormCommands();
		public ImportBackgroundForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		public ImportBackgroundForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		public ImportBackgroundForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		public ImportBackgroundForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		/// <summary>
		/// Protected so that instances come from Instance. The base receives the form looked up as
		/// "ImportBackground" at construction time, so that name must exist in the dictionary by
		/// then.
		/// </summary>
		protected ImportBackgroundForm()
            : base(root.Dictionary.Forms["ImportBackground"])
		{
		}
		/// <summary>
		/// Lazy singleton: the first read constructs the proxy and later reads return it until
		/// Dispose clears it.
		/// </summary>
		internal static ImportBackgroundForm Instance
		{
			get
			{
				if (ImportBackgroundForm.instance == null)
				{
					ImportBackgroundForm.instance = new ImportBackgroundForm();
				}
				return ImportBackgroundForm.instance;
			}
		}
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		[OriginalName("dummy")]
		public class DummyWindow : WindowProxy
		{
			protected internal DummyWindow()
                : base(root.Dictionary.Forms["ImportBackground"].Windows["dummy"])
			{
			}
		}
		[OriginalName("Background")]
		public class BackgroundWindow : WindowProxy
		{
			protected internal BackgroundWindow()
                : base(root.Dictionary.Forms["ImportBackground"].Windows["Background"])
			{
			}
			/// <summary>
			/// Re-fetched from the dictionary on every read instead of being cached, then cast to a
			/// bool field with events; the cast fails if the field has another type.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ImportBackground"].Windows["Background"].Fields["Display Existing Record"];
				}
			}
		}
		/// <summary>
		/// Wraps the parameterless "EndImport" script. It follows the same pattern as the other
		/// procedure wrappers here: a private constructor, a static singleton, and events that
		/// attach before or after the script runs.
		/// </summary>
		public class EndImportProcedure : ProcedureBase
		{
			/// <summary>
			/// Lives for the whole process; disposing the form does not clear it.
			/// </summary>
			private static ImportBackgroundForm.EndImportProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, ImportBackgroundForm.EndImportProcedure.InvokeEventArgs e);
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Both events remove
			/// handlers through the same RemoveEventHandler call, which is given only the delegate.
			/// </summary>
			public event ImportBackgroundForm.EndImportProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event ImportBackgroundForm.EndImportProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private EndImportProcedure()
			{
			}
			/// <summary>
			/// Resolved by name on each access, so Invoke always calls the script currently
			/// registered under "EndImport".
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ImportBackground"].Procedures["EndImport"];
				}
			}
			[System.CLSCompliant(false)]
			public static ImportBackgroundForm.EndImportProcedure _Instance
			{
				get
				{
					if (ImportBackgroundForm.EndImportProcedure.instance == null)
					{
						ImportBackgroundForm.EndImportProcedure.instance = new ImportBackgroundForm.EndImportProcedure();
					}
					return ImportBackgroundForm.EndImportProcedure.instance;
				}
			}
			/// <summary>
			/// Created empty on first read and kept on the singleton, so entries persist across
			/// every caller.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Never returns null; with no setter, only the lazily assigned default is ever
			/// returned.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			/// <summary>
			/// The base passes an untyped Delegate; the cast assumes it is this wrapper's
			/// InvokeEventHandler, which is the only type the events above accept.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				ImportBackgroundForm.EndImportProcedure.InvokeEventHandler realHandler = (ImportBackgroundForm.EndImportProcedure.InvokeEventHandler)handler;
				realHandler(this, new ImportBackgroundForm.EndImportProcedure.InvokeEventArgs(args));
			}
			public void Invoke()
			{
				// An empty array is needed because the script takes no parameters.
				Argument[] arguments = new Argument[0];
				this.WrappedScript.Invoke(arguments);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}
		}
		/// <summary>
		/// Wraps the "ImportFile" script, which takes one string argument.
		/// </summary>
		public class ImportFileProcedure : ProcedureBase
		{
			private static ImportBackgroundForm.ImportFileProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, ImportBackgroundForm.ImportFileProcedure.InvokeEventArgs e);
			public event ImportBackgroundForm.ImportFileProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event ImportBackgroundForm.ImportFileProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private ImportFileProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ImportBackground"].Procedures["ImportFile"];
				}
			}
			[System.CLSCompliant(false)]
			public static ImportBackgroundForm.ImportFileProcedure _Instance
			{
				get
				{
					if (ImportBackgroundForm.ImportFileProcedure.instance == null)
					{
						ImportBackgroundForm.ImportFileProcedure.instance = new ImportBackgroundForm.ImportFileProcedure();
					}
					return ImportBackgroundForm.ImportFileProcedure.instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				ImportBackgroundForm.ImportFileProcedure.InvokeEventHandler realHandler = (ImportBackgroundForm.ImportFileProcedure.InvokeEventHandler)handler;
				realHandler(this, new ImportBackgroundForm.ImportFileProcedure.InvokeEventArgs(args));
			}
			/// <summary>
			/// The single string is converted to an Argument and passed in. Nothing is copied back
			/// afterwards, because the parameter is input-only.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsFilename)
			{
				Argument[] arguments = new Argument[1];
				arguments[0] = this.PrimitiveToArgument<string>(IsFilename);
				this.WrappedScript.Invoke(arguments);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsFilename;
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Reads slot 0 and converts it with Convert.ChangeType; an argument array with
					// no elements throws here.
					this._IsFilename = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				}
				public virtual string inParam1
				{
					get
					{
						return this._IsFilename;
					}
				}
			}
		}
		/// <summary>
		/// Wraps the "ImportText" script, which has the same one-string signature as ImportFile.
		/// </summary>
		public class ImportTextProcedure : ProcedureBase
		{
			private static ImportBackgroundForm.ImportTextProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, ImportBackgroundForm.ImportTextProcedure.InvokeEventArgs e);
			public event ImportBackgroundForm.ImportTextProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event ImportBackgroundForm.ImportTextProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private ImportTextProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ImportBackground"].Procedures["ImportText"];
				}
			}
			[System.CLSCompliant(false)]
			public static ImportBackgroundForm.ImportTextProcedure _Instance
			{
				get
				{
					if (ImportBackgroundForm.ImportTextProcedure.instance == null)
					{
						ImportBackgroundForm.ImportTextProcedure.instance = new ImportBackgroundForm.ImportTextProcedure();
					}
					return ImportBackgroundForm.ImportTextProcedure.instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				ImportBackgroundForm.ImportTextProcedure.InvokeEventHandler realHandler = (ImportBackgroundForm.ImportTextProcedure.InvokeEventHandler)handler;
				realHandler(this, new ImportBackgroundForm.ImportTextProcedure.InvokeEventArgs(args));
			}
			/// <summary>
			/// Same flow as ImportFile.Invoke: one input-only string argument, with no copy back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ItFile)
			{
				Argument[] arguments = new Argument[1];
				arguments[0] = this.PrimitiveToArgument<string>(ItFile);
				this.WrappedScript.Invoke(arguments);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ItFile;
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Captures slot 0 once, at construction; later changes to the argument are not
					// reflected in inParam1.
					this._ItFile = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				}
				public virtual string inParam1
				{
					get
					{
						return this._ItFile;
					}
				}
			}
		}
		/// <summary>
		/// Wraps the parameterless "StartImport" script.
		/// </summary>
		public class StartImportProcedure : ProcedureBase
		{
			private static ImportBackgroundForm.StartImportProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, ImportBackgroundForm.StartImportProcedure.InvokeEventArgs e);
			public event ImportBackgroundForm.StartImportProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event ImportBackgroundForm.StartImportProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private StartImportProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ImportBackground"].Procedures["StartImport"];
				}
			}
			[System.CLSCompliant(false)]
			public static ImportBackgroundForm.StartImportProcedure _Instance
			{
				get
				{
					if (ImportBackgroundForm.StartImportProcedure.instance == null)
					{
						ImportBackgroundForm.StartImportProcedure.instance = new ImportBackgroundForm.StartImportProcedure();
					}
					return ImportBackgroundForm.StartImportProcedure.instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				ImportBackgroundForm.StartImportProcedure.InvokeEventHandler realHandler = (ImportBackgroundForm.StartImportProcedure.InvokeEventHandler)handler;
				realHandler(this, new ImportBackgroundForm.StartImportProcedure.InvokeEventArgs(args));
			}
			public void Invoke()
			{
				// The script takes no parameters, so an empty argument array is passed.
				Argument[] arguments = new Argument[0];
				this.WrappedScript.Invoke(arguments);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}
		}
		/// <summary>
		/// Each property returns the procedure's static _Instance, so the object returned is the
		/// same whichever form instance it is reached through.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			[OriginalName("EndImport")]
			public ImportBackgroundForm.EndImportProcedure EndImport
			{
				get
				{
					return ImportBackgroundForm.EndImportProcedure._Instance;
				}
			}
			[OriginalName("ImportFile")]
			public ImportBackgroundForm.ImportFileProcedure ImportFile
			{
				get
				{
					return ImportBackgroundForm.ImportFileProcedure._Instance;
				}
			}
			[OriginalName("ImportText")]
			public ImportBackgroundForm.ImportTextProcedure ImportText
			{
				get
				{
					return ImportBackgroundForm.ImportTextProcedure._Instance;
				}
			}
			[OriginalName("StartImport")]
			public ImportBackgroundForm.StartImportProcedure StartImport
			{
				get
				{
					return ImportBackgroundForm.StartImportProcedure._Instance;
				}
			}
		}
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		public class FormTables
		{
			protected internal FormTables()
			{
			}
			/// <summary>
			/// Cached per FormTables object, which means once per form instance.
			/// </summary>
			private SlbImportResultsTable _SlbImportResults;
			[OriginalName("SLB_Import_Results")]
			public SlbImportResultsTable SlbImportResults
			{
				get
				{
					if (this._SlbImportResults == null)
					{
						// The table proxy is created with the owning form's name,
						// "ImportBackground".
						this._SlbImportResults = new SlbImportResultsTable("ImportBackground");
					}
					return this._SlbImportResults;
				}
			}
		}
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
