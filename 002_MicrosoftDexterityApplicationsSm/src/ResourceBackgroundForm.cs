using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// The form class represents a proxy for the ResourceBackground form in the Dexterity dictionary.
	/// </summary>
    [OriginalName("ResourceBackground")]
	public partial class ResourceBackgroundForm:FormProxy, IDisposable
	{
        /// <summary>
        /// Holds the one proxy handed out by Instance; it is null until first use and again after
        /// Dispose.
        /// </summary>
        static private ResourceBackgroundForm instance;
        /// <summary>
        /// The form is looked up by name when the proxy is built, so the name must match the form's
        /// name in the dictionary.
        /// </summary>
        protected ResourceBackgroundForm() : base(root.Dictionary.Forms["ResourceBackground"]) { }
        static internal ResourceBackgroundForm Instance
        {
            get
            {
                // The instance is created lazily on first use. Nothing locks here, so two threads
                // reaching this at once could each build a proxy, and the last assignment wins.
                if (instance == null)
				{
                    instance = new ResourceBackgroundForm();
				}

                return instance;
            }
        }

		private bool disposed;

		/// <summary>Disposes of any unmanaged resources.</summary>
        public void Dispose()
		{
			Dispose(true);
		}

        /// <summary>Disposes of any unmanaged resources.</summary>
        /// <param name="managedResources">A boolean indicating if managed resources should be disposed.</param>
        protected virtual void Dispose(bool managedResources)
		{
			// Work is done only when called with true; a call with false returns at once and
			// leaves the form registered and the cached instance in place.
			if (!managedResources)
			{
				return;
			}

			// A second call to Dispose does nothing, so the form is removed at most once per
			// instance.
			if (!Disposed_)
			{
                // Removes the form from the shared dictionary's form collection, so window proxies
                // built afterwards that look it up by name in that collection will no longer find
                // it there.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ResourceBackground"]);
				Disposed_ = true;
                // Clearing the cached instance lets the next read of Instance build a fresh proxy
                // instead of returning this disposed one. The next read of Instance calls the
                // constructor again, which looks the form up by name in that same collection.
                instance = null;
            }
		}

		/// <summary>
		/// These containers are built with the form proxy and never replaced; none of their classes
		/// declares any members.
		/// </summary>
		private ResourceBackgroundForm.FormProcedures procedures = new FormProcedures();
		private ResourceBackgroundForm.FormFunctions functions = new FormFunctions();
		private ResourceBackgroundForm.FormTables tables = new FormTables();
		private ResourceBackgroundForm.FormCommands commands = new FormCommands();

		/// <summary>
		/// Gets a container of all procedures defined for this form.
		/// </summary>
		public ResourceBackgroundForm.FormProcedures Procedures
		{
			get { return procedures; }
		}

		/// <summary>
		/// Gets a container of all functions defined for this form.
		/// </summary>
		public ResourceBackgroundForm.FormFunctions Functions
		{
			get { return functions; }
		}
		/// <summary>
		/// Gets a container of all tables defined for this form.
		/// </summary>
		public ResourceBackgroundForm.FormTables Tables
		{
			get { return tables; }
		}

		/// <summary>
		/// Gets a container of all commands defined for this form.
		/// </summary>
		public ResourceBackgroundForm.FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Dispose reads and sets the disposed flag through this property, not through the field
		/// directly.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}


		// The specific instances of the windows and fields created
		private ResourceBackgroundForm.DummyWindow _Dummy;
		private ResourceBackgroundForm.BackgroundWindow _Background;

		///<summary><para>The dummy window.</para></summary>
    [OriginalName("dummy")]
		public ResourceBackgroundForm.DummyWindow Dummy
		{
			// The window proxy is created on first access and then reused for the life of this
			// form proxy, including after Dispose.
			get { if (_Dummy == null) _Dummy = new ResourceBackgroundForm.DummyWindow();
				return _Dummy; }
		}

		///<summary><para>The Background window.</para></summary>
    [OriginalName("Background")]
		public ResourceBackgroundForm.BackgroundWindow Background
		{
			// Created once on first access and cached like Dummy; the cache lives on this instance
			// and goes with it when Instance is rebuilt.
			get { if (_Background == null) _Background = new ResourceBackgroundForm.BackgroundWindow();
				return _Background; }
		}




		/// <summary>Proxy class for the dummy window.</summary> 
    [OriginalName("dummy")]
		public class DummyWindow:WindowProxy
		{
		    /// <summary>
		    /// The window is looked up by name in the dictionary when the proxy is built.
		    /// </summary>
		    protected internal DummyWindow():base(root.Dictionary.Forms["ResourceBackground"].Windows["dummy"]) { }
			

			
		}

		/// <summary>Proxy class for the Background window.</summary> 
    [OriginalName("Background")]
		public class BackgroundWindow:WindowProxy
		{
		    /// <summary>
		    /// The window is looked up by name in the dictionary when the proxy is built.
		    /// </summary>
		    protected internal BackgroundWindow():base(root.Dictionary.Forms["ResourceBackground"].Windows["Background"]) { }
			
			///<summary>Proxy property for the static field (L) Product List.</summary>
      [OriginalName("(L) Product List")]
			public SingleSelectList<Int16> LocalProductList { get { return (SingleSelectList<Int16> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["(L) Product List"]; } }
			///<summary>Proxy property for the static field (L) Window List.</summary>
      [OriginalName("(L) Window List")]
			public SingleSelectList<Int16> LocalWindowList { get { return (SingleSelectList<Int16> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["(L) Window List"]; } }
			///<summary>Proxy property for the static field (L) Field List.</summary>
      [OriginalName("(L) Field List")]
			public SingleSelectList<Int16> LocalFieldList { get { return (SingleSelectList<Int16> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["(L) Field List"]; } }
			///<summary>Proxy property for the static field PT Explorer Object.</summary>
      [OriginalName("PT Explorer Object")]
			public FieldWithEvents<Int16> PtExplorerObject { get { return (FieldWithEvents<Int16> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["PT Explorer Object"]; } }
			///<summary>Proxy property for the static field Explorer Description.</summary>
      [OriginalName("Explorer Description")]
			public FieldWithEvents<String> ExplorerDescription { get { return (FieldWithEvents<String> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["Explorer Description"]; } }
			///<summary>Proxy property for the static field Add Button.</summary>
      [OriginalName("Add Button")]
			public PushButton AddButton { get { return (PushButton )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["Add Button"]; } }
			///<summary>Proxy property for the static field (L) Explorer List.</summary>
      [OriginalName("(L) Explorer List")]
			public SingleSelectList<Int16> LocalExplorerList { get { return (SingleSelectList<Int16> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["(L) Explorer List"]; } }
			///<summary>Proxy property for the static field Sort By.</summary>
      [OriginalName("Sort By")]
			public SingleSelectList<Int16> SortBy { get { return (SingleSelectList<Int16> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["Sort By"]; } }
			///<summary>Proxy property for the static field Window DDL.</summary>
      [OriginalName("Window DDL")]
			public SingleSelectList<Int16> WindowDdl { get { return (SingleSelectList<Int16> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["Window DDL"]; } }
			///<summary>Proxy property for the static field Window Tech DDL.</summary>
      [OriginalName("Window Tech DDL")]
			public SingleSelectList<Int16> WindowTechDdl { get { return (SingleSelectList<Int16> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["Window Tech DDL"]; } }
			///<summary>Proxy property for the static field Field DDL.</summary>
      [OriginalName("Field DDL")]
			public SingleSelectList<Int16> FieldDdl { get { return (SingleSelectList<Int16> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["Field DDL"]; } }
			///<summary>Proxy property for the static field Field DDL 2.</summary>
      [OriginalName("Field DDL 2")]
			public SingleSelectList<Int16> FieldDdl2 { get { return (SingleSelectList<Int16> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["Field DDL 2"]; } }
			///<summary>Proxy property for the static field Table DDL.</summary>
      [OriginalName("Table DDL")]
			public SingleSelectList<Int16> TableDdl { get { return (SingleSelectList<Int16> )root.Dictionary.Forms["ResourceBackground"].Windows["Background"].Fields["Table DDL"]; } }
		}


		/// <summary>
		/// Provides access to Dexterity procedures defined for this form.
		/// </summary>
		public class FormProcedures
		{
		    protected internal FormProcedures() { }
		}

		/// <summary>
		/// Provides access to Dexterity functions defined for this form.
		/// </summary>
		public class FormFunctions
		{
		    protected internal FormFunctions() { }
		}
		/// <summary>
		/// Provides access to Dexterity Tables defined for this form.
		/// </summary>
		public class FormTables
		{
		    protected internal FormTables() { }
		}

		/// <summary>
		/// Provides access to Dexterity commands defined for this form.
		/// </summary>
		public class FormCommands
		{
		    protected internal FormCommands() { }
		}
	}
}
