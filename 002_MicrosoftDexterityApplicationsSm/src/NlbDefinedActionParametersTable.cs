namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class NlbDefinedActionParametersTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null unless the internal constructor received a form name. It decides where WrappedTable
		/// looks for the table.
		/// </summary>
		private string formName;
		
		private static NlbDefinedActionParametersTable instance;
		
		/// <summary>
		/// Cache for the resolved table, also set directly by Clone so that the copy skips the
		/// lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public NlbDefinedActionParametersTable Clone()
		{
			NlbDefinedActionParametersTable copy = new NlbDefinedActionParametersTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		public NlbDefinedActionParametersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbDefinedActionParametersTable copy = new NlbDefinedActionParametersTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		internal NlbDefinedActionParametersTable(string formName) : 
				base()
		{
			this.formName = formName;
		}
		
		private NlbDefinedActionParametersTable()
		{
		}
		
		/// <summary>
		/// Looks the table up only while the cache is null. A form name redirects the lookup to
		/// that form's tables.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["NLB_Defined_Action_Parameters"]));
					}
					else
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["NLB_Defined_Action_Parameters"]));
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Built on first use through the private constructor, so it targets the dictionary-level
		/// table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static NlbDefinedActionParametersTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NlbDefinedActionParametersTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActionType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Action Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parameter Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Parameter Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Parameter Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActionParameterType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Action Parameter Type"]));
			}
		}
		
		/// <summary>
		/// Unlike the scalar accessors, this casts the field to ArrayField and wraps it in a new
		/// FieldArrayReadWrite on every read, so two reads return distinct wrapper objects.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required CB")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> RequiredCb
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Required CB"])));
			}
		}
	}
}
