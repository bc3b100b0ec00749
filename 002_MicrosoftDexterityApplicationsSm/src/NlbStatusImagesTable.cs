//
// Do not modify this file, any changes will be overwritten.
//
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines the NLB_Status_ImagesTable class.
	/// </summary>
	public class NlbStatusImagesTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Chooses where WrappedTable looks: null goes to root.Dictionary.Tables, and a name goes
		/// to that form's Tables.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance, holding one proxy shared by all callers.
		/// </summary>
		private static NlbStatusImagesTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Copies the resolved table, not the form name, so the clone holds its own table object
		/// from the start.
		/// </summary>
		public NlbStatusImagesTable Clone()
		{
			NlbStatusImagesTable returnValue = new NlbStatusImagesTable();
			returnValue.wrappedTable = this.WrappedTable.Clone();
			return returnValue;
		}
		
		/// <summary>
		/// Passes arg through to the wrapped table's Clone overload; otherwise the same as the
		/// parameterless Clone.
		/// </summary>
		public NlbStatusImagesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbStatusImagesTable returnValue = new NlbStatusImagesTable();
			returnValue.wrappedTable = this.WrappedTable.Clone(arg);
			return returnValue;
		}
		
		internal NlbStatusImagesTable(string formName)
		{
			this.formName = formName;
		}
		
		private NlbStatusImagesTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Cached after the first lookup, so a proxy stays bound to the table it first
				// resolved.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["NLB_Status_Images"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NLB_Status_Images"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static NlbStatusImagesTable _Instance
		{
			get
			{
				// The first caller creates the proxy, but its table is not resolved until a field
				// is read.
				if ((instance == null))
				{
					instance = new NlbStatusImagesTable();
				}
				return instance;
			}
		}

		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavigationListId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Navigation List ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		/// <summary>
		/// Returns the field handle typed as short. Reading or writing the value goes through the
		/// returned FieldReadWrite object.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status Image")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> StatusImage
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Status Image"]));
			}
		}
	}
}
