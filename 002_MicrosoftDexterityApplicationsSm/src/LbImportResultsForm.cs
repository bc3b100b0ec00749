/*
 * Exposes the LB_Import_Results form to .NET code through a lazily built singleton wrapper. The
 * form's window, its OK button, its OpenWindow procedure and its SLB_Import_Results table buffer
 * are each found by name through root.Dictionary.Forms, and are reached through nested holder
 * classes. Calling OpenWindow passes one table as the script's only argument. Handlers registered
 * before or after the script receive their own table object, built from that argument. Disposing
 * removes the form from the dictionary and clears the singleton, so the next Instance read builds
 * a fresh wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

    /// <summary>
    /// Wrapper for the LB_Import_Results Form
    /// </summary>
    [OriginalName("LB_Import_Results")]
    public partial class LbImportResultsForm : FormProxy, IDisposable
    {
    	/// <summary>
    	/// Shared wrapper handed out by Instance; Dispose sets it back to null.
    	/// </summary>
    	private static LbImportResultsForm instance;
    	/// <summary>
    	/// Set by Dispose so a repeated call skips the dictionary removal.
    	/// </summary>
    	private bool disposed;
    	/// <summary>
    	/// Window wrapper built on the first read of ImportResults and kept for the life of this
    	/// form object.
    	/// </summary>
    	private ImportResultsWindow _ImportResults;
    
        public void Dispose()
    	{
    		this.Dispose(true);
    	}

        /// <summary>
        /// With managedResources false the method returns at once, leaving the form registered and
        /// the singleton set; only the true path, which Dispose() takes, does any cleanup.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
    	{
    		if (!managedResources)
    		{
    			return;
    		}
    
    		if (!this.Disposed_)
    		{
    			// Removal runs before the flag and the static reset. If the lookup or Remove
    			// throws, disposed stays false and instance still points here, so a later Dispose
    			// attempts the removal again.
    			root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Import_Results"]);
    			
    			this.Disposed_ = true;
    			// Clearing the static makes Instance build a new wrapper on its next read instead
    			// of returning this disposed one.
    			instance = null;
    		}
    	}

    	/// <summary>
    	/// The four holders are created with the form object and never reassigned, so each getter
    	/// below returns the same holder every time.
    	/// </summary>
    	private FormProcedures procedures = new FormProcedures();
    	private FormFunctions functions = new FormFunctions();
    	private FormTables tables = new FormTables();
    	private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }
        
        public FormFunctions Functions
        {
            get { return this.functions; }
        }

    	public FormTables Tables
        { 
    		get { return this.tables; }
    	}

        public FormCommands Commands
        {
            get { return this.commands; }
        }
    	
    	/// <summary>
    	/// Dummy Constructor
    	/// </summary>
    	protected LbImportResultsForm() : base(root.Dictionary.Forms["LB_Import_Results"])
    	{
    
    	}

    	/// <summary>
    	/// Builds the wrapper on its first read; the protected constructor looks up the form by
    	/// name at that moment.
    	/// </summary>
    	internal static LbImportResultsForm Instance
    	{
    		get
    		{
    			if (instance == null)
    			{
    				instance = new LbImportResultsForm();
    			}
    			
    			return instance;
    		}
    	}
    	
    	private bool Disposed_
    	{
    		get { return this.disposed; }
    		set { this.disposed = value; }
    	}

    	/// <summary>
    	/// Window 'ImportResults' in Form 'LB_Import_Results'
    	/// </summary>
    	[OriginalName("ImportResults")]
    	public ImportResultsWindow ImportResults
    	{
    		get
    		{
    			if (this._ImportResults == null)
    			{
    				this._ImportResults = new ImportResultsWindow();
    			}
    
    			return this._ImportResults;
    		}
    	}
    
    	/// <summary>
    	/// Window 'ImportResults'
    	/// </summary>
    	[OriginalName("ImportResults")]
    	public class ImportResultsWindow : WindowProxy
    	{
    
    		/// <summary>
    		/// Binds to the ImportResults window of the form by name when the window wrapper is
    		/// first created.
    		/// </summary>
    		protected internal ImportResultsWindow() : base(root.Dictionary.Forms["LB_Import_Results"].Windows["ImportResults"])
    		{
    		}
    
    		/// <summary>
    		/// PushButtonField 'OK Button'
    		/// </summary>
    		[OriginalName("OK Button")]
    		public PushButton OkButton
    		{
    			get
    			{
    				// Resolves the button through the full form, window and field name chain on
    				// every read and casts it to PushButton; unlike the window wrapper, nothing is
    				// cached.
    				return ((PushButton)(root.Dictionary.Forms["LB_Import_Results"].Windows["ImportResults"].Fields["OK Button"]));
    			}
    		}
    	}

    	/// <summary>
    	/// Wraps the form's OpenWindow script. A single static object, reached through _Instance,
    	/// serves all callers, and the form's Dispose does not reset it.
    	/// </summary>
    	public class OpenWindowProcedure : ProcedureBase
    	{
    
    		public event InvokeEventHandler InvokeBeforeOriginal
    		{
    			add
    			{
    				// Handlers added here run before the script, and those added to
    				// InvokeAfterOriginal run after it. Removal passes only the handler, with no
    				// attach type.
    				this.AddEventHandler(value, AttachType.Before);
    			}
    			remove
    			{
    				this.RemoveEventHandler(value);
    			}
    		}
    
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
    
    		private static OpenWindowProcedure instance;
    		private Dictionary<string, string> userProperties;
    		private string documentation;
    
    		private OpenWindowProcedure()
    		{
    		}
    
    		protected override Script WrappedScript
    		{
    			get
    			{
    				// Looked up by name on every access rather than stored.
    				return root.Dictionary.Forms["LB_Import_Results"].Procedures["OpenWindow"];
    			}
    		}

    		[CLSCompliant(false)]
    		public static OpenWindowProcedure _Instance
    		{
    			get
    			{
    				if (instance == null)
    				{
    					instance = new OpenWindowProcedure();
    				}
    
    				return instance;
    			}
    		}
    
    		public Dictionary<string, string> UserProperties
    		{
    			get
    			{
    				// Created empty on first read, so callers never get null and can add entries
    				// at once.
    				if (this.userProperties == null)
    				{
    					Dictionary<string, string> tmp = new Dictionary<string, string>();
    					this.userProperties = tmp;
    				}				
    				
    				return this.userProperties;
    			}
    		}
    
    		public string Documentation
    		{
    			get
    			{
    				// This is the only assignment to the private field, so every read returns an
    				// empty string rather than null.
    				if (this.documentation == null)
    				{
    					this.documentation = "";
    				}
    				
    				return this.documentation;
    			}
    		}
    
    		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    		{
    			// The cast holds for handlers added through the two events above, since both are
    			// typed as InvokeEventHandler.
    			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
    			typedHandler(this, new InvokeEventArgs(args));
    		}

    		public void Invoke(Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbImportResultsTable SlbImportResults)
    		{
    			// OpenWindow takes one parameter. The table goes into slot 0 through
    			// Table.ToArgument, and InvokeEventArgs reads the same slot.
    			Argument[] args = new Argument[1];
    			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbImportResults);
    			this.WrappedScript.Invoke(args, InvokeOptions.None);
    		}

    		public class InvokeEventArgs : ProcedureEventArgs
    		{
    			private Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbImportResultsTable _SlbImportResults;

    			internal InvokeEventArgs(Argument[] args) : base(args)
    			{
    				// Reads slot 0 as a TableReferenceValue and asks the shared
    				// SlbImportResultsTable instance to Clone it, giving the handler a table
    				// wrapper of its own rather than the caller's object.
    				this._SlbImportResults = Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbImportResultsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
    			}
    
    			public virtual Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbImportResultsTable inoutParam1
    			{
    				get
    				{
    					return this._SlbImportResults;
    				}
    			}
    		}
    
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}

    	public class FormProcedures
    	{

    		protected internal FormProcedures()
    		{
    		}

    		/// <summary>
    		/// Procedure Scripts.OpenWindow
    		/// </summary>
    		[OriginalName("OpenWindow")]
    		public OpenWindowProcedure OpenWindow
    		{
    			get
    			{
    				return OpenWindowProcedure._Instance;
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
    		private SlbImportResultsTable _SlbImportResults;

    		protected internal FormTables()
    		{
    		}

    		/// <summary>
    		/// SLB_Import_Results
    		/// </summary>
    		[OriginalName("SLB_Import_Results")]
    		public SlbImportResultsTable SlbImportResults
    		{
    			get
    			{
    				if (this._SlbImportResults == null)
    				{
    					// Buffer built with the form name LB_Import_Results on first read, then
    					// returned unchanged on later reads.
    					this._SlbImportResults = new SlbImportResultsTable("LB_Import_Results");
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
