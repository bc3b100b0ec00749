/*
 * Exposes the XMLImportExportObject form to .NET code through a lazily built singleton wrapper,
 * with one window and three table buffers. The form, its dummy window and each table are found by
 * name through root.Dictionary.Forms. The window and the tables are built on their first read and
 * cached. The procedure, function and command holders have no members. Disposing removes the form
 * from the dictionary and clears the singleton, so the next Instance read creates a new wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

    /// <summary>
    /// Wrapper for the XMLImportExportObject Form
    /// </summary>
    [OriginalName("XMLImportExportObject")]
    public partial class XmlImportExportObjectForm : FormProxy, IDisposable
    {
    	private static XmlImportExportObjectForm instance;
    	private bool disposed;
    	private DummyWindow _Dummy;
    
        public void Dispose()
    	{
    		this.Dispose(true);
    	}

        protected virtual void Dispose(bool managedResources)
    	{
    		// Only the true path, which Dispose() uses, removes the form or touches the singleton.
    		if (!managedResources)
    		{
    			return;
    		}
    
    		// This guard makes a second Dispose a no-op, so the form entry is removed from
    		// root.Dictionary.Forms only once.
    		if (!this.Disposed_)
    		{
    			root.Dictionary.Forms.Remove(root.Dictionary.Forms["XMLImportExportObject"]);
    			
    			this.Disposed_ = true;
    			// Reset after the removal so Instance stops returning this disposed wrapper.
    			instance = null;
    		}
    	}

    	/// <summary>
    	/// Created with the form object and never reassigned, so each holder getter returns the
    	/// same object every time.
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
    	protected XmlImportExportObjectForm() : base(root.Dictionary.Forms["XMLImportExportObject"])
    	{
    
    	}

    	internal static XmlImportExportObjectForm Instance
    	{
    		get
    		{
    			// Lazy creation with no locking; the first reader builds the wrapper against
    			// root.Dictionary.Forms["XMLImportExportObject"].
    			if (instance == null)
    			{
    				instance = new XmlImportExportObjectForm();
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
    	/// Window 'dummy' in Form 'XMLImportExportObject'
    	/// </summary>
    	[OriginalName("dummy")]
    	public DummyWindow Dummy
    	{
    		get
    		{
    			// Built on first read; the constructor looks up the window named dummy inside this
    			// form.
    			if (this._Dummy == null)
    			{
    				this._Dummy = new DummyWindow();
    			}
    
    			return this._Dummy;
    		}
    	}
    
    	/// <summary>
    	/// Window 'dummy'
    	/// </summary>
    	[OriginalName("dummy")]
    	public class DummyWindow : WindowProxy
    	{
    
    		/// <summary>
    		/// The wrapper only binds to the window by name, and exposes no fields of it.
    		/// </summary>
    		protected internal DummyWindow() : base(root.Dictionary.Forms["XMLImportExportObject"].Windows["dummy"])
    		{
    		}
    
    	}

    	public class FormProcedures
    	{

    		protected internal FormProcedures()
    		{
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
    		private SlbCustomSeriesImportTable _SlbCustomSeriesImport;
    		private SlbExportTextTempTable _SlbExportTextTemp;
    		/// <summary>
    		/// This buffer is separate from the one on LbImportResultsForm's table holder: it is
    		/// constructed with XMLImportExportObject as the form name, while that one uses
    		/// LB_Import_Results.
    		/// </summary>
    		private SlbImportResultsTable _SlbImportResults;

    		protected internal FormTables()
    		{
    		}

    		/// <summary>
    		/// SLB_Custom_Series_Import
    		/// </summary>
    		[OriginalName("SLB_Custom_Series_Import")]
    		public SlbCustomSeriesImportTable SlbCustomSeriesImport
    		{
    			get
    			{
    				if (this._SlbCustomSeriesImport == null)
    				{
    					// Each table getter follows the same rule: build the buffer with the form
    					// name on first read, then return the stored buffer.
    					this._SlbCustomSeriesImport = new SlbCustomSeriesImportTable("XMLImportExportObject");
    				}

    				return this._SlbCustomSeriesImport;
    			}
    		}

    		/// <summary>
    		/// SLB_Export_Text_TEMP
    		/// </summary>
    		[OriginalName("SLB_Export_Text_TEMP")]
    		public SlbExportTextTempTable SlbExportTextTemp
    		{
    			get
    			{
    				if (this._SlbExportTextTemp == null)
    				{
    					this._SlbExportTextTemp = new SlbExportTextTempTable("XMLImportExportObject");
    				}

    				return this._SlbExportTextTemp;
    			}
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
    					// Created on first read with this form's name and reused afterwards,
    					// independent of the import results buffer held by LbImportResultsForm.
    					this._SlbImportResults = new SlbImportResultsTable("XMLImportExportObject");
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
