/*
 * Exposes the drill-down builder form's functions and table buffers through the form proxy.
 * FormFunctions hands out one shared object per function type. FormTables creates each table
 * wrapper on first access, binds it to the builder form's name, and returns that same wrapper
 * afterwards. FormCommands has no members.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class DdbDrillDownBuilderForm : FormProxy, IDisposable
	{
		public partial class FormFunctions
		{
			/// <summary>
			/// Each property returns the static _Instance of its function type rather than a new
			/// object, so every caller shares one function object per type.
			/// </summary>
			[OriginalName("GetDrillDownName")]
			public GetDrillDownNameFunction GetDrillDownName { get { return GetDrillDownNameFunction._Instance; } }

			[OriginalName("GetNextActionNumber")]
			public GetNextActionNumberFunction GetNextActionNumber { get { return GetNextActionNumberFunction._Instance; } }

			[OriginalName("GetNextFormNumber")]
			public GetNextFormNumberFunction GetNextFormNumber { get { return GetNextFormNumberFunction._Instance; } }

			[OriginalName("GetNextParameterNumber")]
			public GetNextParameterNumberFunction GetNextParameterNumber { get { return GetNextParameterNumberFunction._Instance; } }

			[OriginalName("GetNextSearchNumber")]
			public GetNextSearchNumberFunction GetNextSearchNumber { get { return GetNextSearchNumberFunction._Instance; } }

			[OriginalName("GetParameterName")]
			public GetParameterNameFunction GetParameterName { get { return GetParameterNameFunction._Instance; } }

			[OriginalName("GetSearchDateValue")]
			public GetSearchDateValueFunction GetSearchDateValue { get { return GetSearchDateValueFunction._Instance; } }

			[OriginalName("GetSearchValue")]
			public GetSearchValueFunction GetSearchValue { get { return GetSearchValueFunction._Instance; } }

			[OriginalName("ParametersExist")]
			public ParametersExistFunction ParametersExist { get { return ParametersExistFunction._Instance; } }

			[OriginalName("RemoveInvalidChars")]
			public RemoveInvalidCharsFunction RemoveInvalidChars { get { return RemoveInvalidCharsFunction._Instance; } }
		}

		public class FormTables
		{
			/// <summary>
			/// These cached wrappers stay null until their property is first read. They belong to
			/// this FormTables object, so a different FormTables object builds its own.
			/// </summary>
			private DdbDrillDownFormsTable _DdbDrillDownForms;
			private DdbDrillDownFormParametersTable _DdbDrillDownFormParameters;
			private GlAccountMstrTable _GlAccountMstr;
			private DdbDrillDownsTable _DdbDrillDowns;
			private DdbDrillDownActionsTable _DdbDrillDownActions;
			private DdbDrillDownParametersTable _DdbDrillDownParameters;
			private DdbDrillDownSmartListSearchTable _DdbDrillDownSmartListSearch;

			protected internal FormTables()
			{
			}

			[OriginalName("DDB_Drill_Down_Forms")]
			public DdbDrillDownFormsTable DdbDrillDownForms
			{
				// The ?? assignment builds the wrapper only once, passing the builder form's name
				// so the table is bound to that form. Later reads return the cached object.
				get { return _DdbDrillDownForms ?? (_DdbDrillDownForms = new DdbDrillDownFormsTable("DDB_Drill_Down_Builder")); }
			}

			[OriginalName("DDB_Drill_Down_Form_Parameters")]
			public DdbDrillDownFormParametersTable DdbDrillDownFormParameters
			{
				get { return _DdbDrillDownFormParameters ?? (_DdbDrillDownFormParameters = new DdbDrillDownFormParametersTable("DDB_Drill_Down_Builder")); }
			}

			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get { return _GlAccountMstr ?? (_GlAccountMstr = new GlAccountMstrTable("DDB_Drill_Down_Builder")); }
			}

			[OriginalName("DDB_Drill_Downs")]
			public DdbDrillDownsTable DdbDrillDowns
			{
				get { return _DdbDrillDowns ?? (_DdbDrillDowns = new DdbDrillDownsTable("DDB_Drill_Down_Builder")); }
			}

			[OriginalName("DDB_Drill_Down_Actions")]
			public DdbDrillDownActionsTable DdbDrillDownActions
			{
				get { return _DdbDrillDownActions ?? (_DdbDrillDownActions = new DdbDrillDownActionsTable("DDB_Drill_Down_Builder")); }
			}

			[OriginalName("DDB_Drill_Down_Parameters")]
			public DdbDrillDownParametersTable DdbDrillDownParameters
			{
				get { return _DdbDrillDownParameters ?? (_DdbDrillDownParameters = new DdbDrillDownParametersTable("DDB_Drill_Down_Builder")); }
			}

			[OriginalName("DDB_Drill_Down_SmartList_Search")]
			public DdbDrillDownSmartListSearchTable DdbDrillDownSmartListSearch
			{
				// This uses the same lazy pattern and the same form name as the other six tables,
				// so all seven wrappers share the builder form.
				get { return _DdbDrillDownSmartListSearch ?? (_DdbDrillDownSmartListSearch = new DdbDrillDownSmartListSearchTable("DDB_Drill_Down_Builder")); }
			}
		}

		/// <summary>
		/// FormCommands has no members. Its protected internal constructor leaves creation to code
		/// in this assembly or to subclasses.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
} // namespace
