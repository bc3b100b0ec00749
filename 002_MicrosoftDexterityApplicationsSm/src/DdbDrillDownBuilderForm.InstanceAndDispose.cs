using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class DdbDrillDownBuilderForm : FormProxy, IDisposable
	{
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if ( !managedResources ) return;

			if ( !disposed )
			{
				// remove this instance from the global collection of forms
				root.Dictionary.Forms.Remove( root.Dictionary.Forms[ "DDB_Drill_Down_Builder" ] );
				disposed = true;

				// clear the static instance
				instance = null;
			}
		}

		// The static instance of this form
		private static DdbDrillDownBuilderForm instance;
		// Gets the static instance of this form
		internal static DdbDrillDownBuilderForm Instance
		{
			get
			{
				if ( instance == null ) instance = new DdbDrillDownBuilderForm();
				return instance;
			}
		}

		protected DdbDrillDownBuilderForm()
			: base( root.Dictionary.Forms[ "DDB_Drill_Down_Builder" ] )
		{
		}

		private bool disposed = false;
	}
} // namespace
