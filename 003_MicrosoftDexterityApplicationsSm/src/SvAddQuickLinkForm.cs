namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to the SV_Add_Quick_Link form.
	/// </summary>
	[OriginalNameAttribute(@"SV_Add_Quick_Link")]
	public partial class SvAddQuickLinkForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller through Instance; cleared again by Dispose so the next access
		/// builds a fresh proxy.
		/// </summary>
		private static SvAddQuickLinkForm instance;
		private bool disposed;

		/// <summary>
		/// Disposes of the memory owned by this form.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Disposes of the memory owned by this form.
		/// </summary>
		/// <param name=@"managedResources">Indicates if managed resources should be disposed.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// Only the explicit Dispose path does any work; a call with false leaves the
			// dictionary entry and the cached instance untouched.
			if (!managedResources)
			{
				return;
			}

			// Guards against removing the form entry twice when Dispose is called more than once.
			if (!this.Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"SV_Add_Quick_Link"]);
				this.Disposed_ = true;
				// Dropping the cached instance means a later Instance call constructs a new
				// wrapper over a form looked up again by name.
				instance = null;
			}
		}

		/// <summary>
		/// Gets the procedures defined on this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		/// <summary>
		/// Gets the functions defined on this form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		/// <summary>
		/// Gets the tables defined on this form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		/// <summary>
		/// Gets the commands defined on this form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Initializes a new instance of the <see cref=@"SvAddQuickLinkForm"/> class.
		/// </summary>
		protected SvAddQuickLinkForm() : base(root.Dictionary.Forms[@"SV_Add_Quick_Link"])
		{
		}

		internal static SvAddQuickLinkForm Instance
		{
			get
			{
				// Lazy creation without locking; two threads arriving together could each build a
				// wrapper, and the last one assigned is kept.
				if (instance == null)
				{
					instance = new SvAddQuickLinkForm();
				}
				return instance;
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
	}
}
