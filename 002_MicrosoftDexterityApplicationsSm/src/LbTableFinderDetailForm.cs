/*
 * Exposes the LB_Table_Finder_Detail form of the application dictionary to .NET code as a single,
 * lazily created proxy. It has typed accessors for the fields of its three windows and wrappers
 * for one procedure, three functions and three tables. Each field accessor and each WrappedScript
 * getter looks its target up by name in root.Dictionary on every call, so those proxies hold no
 * field values of their own. The procedure and function wrappers pack their parameters into an
 * Argument array in the script's parameter order, run the script, and then copy the script's
 * values back into the caller's non-anchored fields. Before and After event handlers receive those
 * arguments and can change them. Disposing the form removes it from the dictionary's form
 * collection and clears the singleton, so the next Instance access builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Only one proxy is handed out at a time, through the static Instance property. The protected
    /// constructor keeps outside code from building extra copies.
    /// </summary>
    [OriginalName("LB_Table_Finder_Detail")]
	public class LbTableFinderDetailForm : FormProxy, IDisposable
	{
        /// <summary>
        /// Set by Instance on first use and reset to null by Dispose. That reset is what lets a new
        /// proxy be built afterwards.
        /// </summary>
        private static LbTableFinderDetailForm instance;
        /// <summary>
        /// Guards Dispose(bool) so this proxy removes the form from the dictionary at most once.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Always passes true, so the removal in Dispose(bool) actually runs. Nothing else in this
        /// class calls Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// When managedResources is false, nothing happens at all. When it is true, the first call
        /// removes this form from root.Dictionary.Forms, marks the object disposed and clears the
        /// static singleton; later calls on the same object see Disposed_ set and do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;

            if (!Disposed_)
            {
                // Removal goes through a fresh lookup by name. The window and field accessors
                // index Forms by that same name, so they depend on the form still being in the
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Table_Finder_Detail"]);
                Disposed_ = true;
                // Clearing the static field makes the next Instance get construct a new proxy. Any
                // reference still held to this object keeps pointing at the disposed one.
                instance = null;
            }
        }

		/// <summary>
		/// These holder objects are created with the proxy and never replaced. The procedure and
		/// function members they expose return static singletons, so every form proxy shares the
		/// same wrappers and the event handlers attached to them.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }

		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }

		private FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }

		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }

		/// <summary>
		/// Binds the base FormProxy to the form found by name in root.Dictionary at the moment of
		/// construction.
		/// </summary>
		protected LbTableFinderDetailForm() : base(root.Dictionary.Forms["LB_Table_Finder_Detail"]) {}

        /// <summary>
        /// Creates the proxy on first access and returns that same object until Dispose sets the
        /// field back to null.
        /// </summary>
        internal static LbTableFinderDetailForm Instance
        {
            get
            {
                if (instance == null)
                {
                   instance = new LbTableFinderDetailForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Wraps the disposed field and is read and written only inside Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
         get { return disposed; }
         set { disposed = value; }
        }

		/// <summary>
		/// Each window proxy is built on first access and then kept in its backing field for as
		/// long as this form proxy lives.
		/// </summary>
		private TableFinderWindow _TableFinder;
		[OriginalName("Table Finder")]
		public TableFinderWindow TableFinder { get { if (_TableFinder == null) { _TableFinder = new TableFinderWindow(); } return _TableFinder; } }

		private SearchingWindow _Searching;
		[OriginalName("Searching")]
		public SearchingWindow Searching { get { if (_Searching == null) { _Searching = new SearchingWindow(); } return _Searching; } }

		private CreateListWindow _CreateList;
		[OriginalName("Create List")]
		public CreateListWindow CreateList { get { if (_CreateList == null) { _CreateList = new CreateListWindow(); } return _CreateList; } }

		[OriginalName("Table Finder")]
		public class TableFinderWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the Table Finder window by form name and window name when first
			/// constructed.
			/// </summary>
			protected internal TableFinderWindow() : base(root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"]) {}
		
			/// <summary>
			/// Every field property below indexes the dictionary afresh on each get and casts the
			/// result to a typed wrapper. If the dictionary field is of a different kind than the
			/// cast target, the get throws InvalidCastException.
			/// </summary>
			[OriginalName("(L) NavPath")]
			public FieldWithEvents<String> LocalNavPath { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) NavPath"]; } }
		
			/// <summary>
			/// Single-select lists here are typed as SingleSelectList&lt;Int16&gt;, so their values
			/// are read and written as Int16.
			/// </summary>
			[OriginalName("(L) Find Mode")]
			public SingleSelectList<Int16> LocalFindMode { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Find Mode"]; } }
		
			[OriginalName("Product DDL")]
			public SingleSelectList<Int16> ProductDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Product DDL"]; } }
		
			[OriginalName("(L) Field Type")]
			public SingleSelectList<Int16> LocalFieldType { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Field Type"]; } }
		
			/// <summary>
			/// The lookup key is the dictionary name, not the property name. Renaming StringA255
			/// changes nothing at run time, while editing "String A 255" makes the indexer look for
			/// a different field.
			/// </summary>
			[OriginalName("String A 255")]
			public FieldWithEvents<String> StringA255 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["String A 255"]; } }
		
			/// <summary>
			/// QTY is wrapped as Decimal and Date as DateTime; each cast succeeds only when the
			/// dictionary field matches that type.
			/// </summary>
			[OriginalName("QTY")]
			public FieldWithEvents<Decimal> Qty { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["QTY"]; } }
		
			[OriginalName("Date")]
			public FieldWithEvents<DateTime> Date { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Date"]; } }
		
			/// <summary>
			/// Buttons are cast to PushButton, which takes no value type parameter, unlike the
			/// FieldWithEvents&lt;T&gt; fields.
			/// </summary>
			[OriginalName("Search Button")]
			public PushButton SearchButton { get { return (PushButton)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Search Button"]; } }
		
			[OriginalName("Series DDL")]
			public SingleSelectList<Int16> SeriesDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Series DDL"]; } }
		
			[OriginalName("Form DDL")]
			public SingleSelectList<Int16> FormDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Form DDL"]; } }
		
			[OriginalName("Window DDL")]
			public SingleSelectList<Int16> WindowDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Window DDL"]; } }
		
			[OriginalName("Field DDL")]
			public SingleSelectList<Int16> FieldDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Field DDL"]; } }
		
			[OriginalName("(L) Hide Empty Tables")]
			public FieldWithEvents<Boolean> LocalHideEmptyTables { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Hide Empty Tables"]; } }
		
			[OriginalName("(L) Table Label")]
			public FieldWithEvents<String> LocalTableLabel { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Table Label"]; } }
		
			/// <summary>
			/// The four prompt properties address separate array elements by the index written
			/// inside the name string, [1] through [4]. Reaching another element would need its own
			/// property.
			/// </summary>
			[OriginalName("User Defined Prompts[1]")]
			public FieldWithEvents<String> UserDefinedPrompts1 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["User Defined Prompts[1]"]; } }
		
			[OriginalName("User Defined Prompts[2]")]
			public FieldWithEvents<String> UserDefinedPrompts2 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["User Defined Prompts[2]"]; } }
		
			[OriginalName("User Defined Prompts[3]")]
			public FieldWithEvents<String> UserDefinedPrompts3 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["User Defined Prompts[3]"]; } }
		
			[OriginalName("User Defined Prompts[4]")]
			public FieldWithEvents<String> UserDefinedPrompts4 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["User Defined Prompts[4]"]; } }
		
			/// <summary>
			/// This Product ID and the one in CreateListWindow are different fields, because each
			/// lookup path names its own window.
			/// </summary>
			[OriginalName("Product ID")]
			public FieldWithEvents<Int16> ProductId { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Product ID"]; } }
		
			[OriginalName("(L) Return To")]
			public FieldWithEvents<Int16> LocalReturnTo { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Return To"]; } }
		
			[OriginalName("Form Name")]
			public FieldWithEvents<String> FormName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Form Name"]; } }
		
			[OriginalName("Form Tech DDL")]
			public SingleSelectList<Int16> FormTechDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Form Tech DDL"]; } }
		
			[OriginalName("Window Tech DDL")]
			public SingleSelectList<Int16> WindowTechDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Window Tech DDL"]; } }
		
			[OriginalName("Window Name")]
			public FieldWithEvents<String> WindowName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Window Name"]; } }
		
			[OriginalName("Field Name")]
			public FieldWithEvents<String> FieldName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Field Name"]; } }
		
			/// <summary>
			/// Table DDL, Field DDL 2 and Table Tech DDL each have their own name string, so each
			/// resolves to a distinct list field of this window.
			/// </summary>
			[OriginalName("Table DDL")]
			public SingleSelectList<Int16> TableDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Table DDL"]; } }
		
			[OriginalName("Field DDL 2")]
			public SingleSelectList<Int16> FieldDdl2 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Field DDL 2"]; } }
		
			[OriginalName("Table Tech DDL")]
			public SingleSelectList<Int16> TableTechDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Table Tech DDL"]; } }
		
			[OriginalName("Table Description")]
			public FieldWithEvents<String> TableDescription { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Table Description"]; } }
		
			[OriginalName("Table Physical Name")]
			public FieldWithEvents<String> TablePhysicalName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Table Physical Name"]; } }
		
			[OriginalName("Table Technical Name")]
			public FieldWithEvents<String> TableTechnicalName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Table Technical Name"]; } }
		
			[OriginalName("Product Name")]
			public FieldWithEvents<String> ProductName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Product Name"]; } }
		
			[OriginalName("(L) Series String")]
			public FieldWithEvents<String> LocalSeriesString { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Series String"]; } }
		
			/// <summary>
			/// Typed Int32, the same type that GetTableRecordCountFunction.Invoke returns.
			/// </summary>
			[OriginalName("(L) Number of Records")]
			public FieldWithEvents<Int32> LocalNumberOfRecords { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Number of Records"]; } }
		
			[OriginalName("Text Field")]
			public FieldWithEvents<String> TextField { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Text Field"]; } }
		
			[OriginalName("(L) Create SmartList")]
			public PushButton LocalCreateSmartList { get { return (PushButton)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Create SmartList"]; } }
		
			[OriginalName("OK Button")]
			public PushButton OkButton { get { return (PushButton)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["OK Button"]; } }
		
			[OriginalName("Mark All")]
			public PushButton MarkAll { get { return (PushButton)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Mark All"]; } }
		
			[OriginalName("Unmark All")]
			public PushButton UnmarkAll { get { return (PushButton)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Unmark All"]; } }
		
			[OriginalName("(L) Preview Button")]
			public PushButton LocalPreviewButton { get { return (PushButton)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Preview Button"]; } }
		
			[OriginalName("(L) Key List")]
			public SingleSelectList<Int16> LocalKeyList { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Key List"]; } }
		
			[OriginalName("Series Number")]
			public FieldWithEvents<Int16> SeriesNumber { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Series Number"]; } }
		
			[OriginalName("(L) Create Excel Report")]
			public PushButton LocalCreateExcelReport { get { return (PushButton)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Create Excel Report"]; } }
		
			[OriginalName("(L) Create Nav List")]
			public PushButton LocalCreateNavList { get { return (PushButton)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) Create Nav List"]; } }
		
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton { get { return (PushButton)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["Zoom Button"]; } }
		
			/// <summary>
			/// Typed Int16 like the Tag result of FindWindowProcedure.Invoke, while (L) NavPath
			/// above is a String like that procedure's NavPath.
			/// </summary>
			[OriginalName("(L) NavTag")]
			public FieldWithEvents<Int16> LocalNavTag { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Table Finder"].Fields["(L) NavTag"]; } }
		}

		/// <summary>
		/// Declares no field properties, so only what the WindowProxy base offers is reachable for
		/// this window.
		/// </summary>
		[OriginalName("Searching")]
		public class SearchingWindow : WindowProxy
		{
			protected internal SearchingWindow() : base(root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Searching"]) {}
		}

		[OriginalName("Create List")]
		public class CreateListWindow : WindowProxy
		{
			/// <summary>
			/// Fields below are looked up under "Create List". Names shared with the Table Finder
			/// window, such as Product ID or the prompts, therefore resolve to this window's own
			/// fields.
			/// </summary>
			protected internal CreateListWindow() : base(root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Create List"]) {}
		
			[OriginalName("SmartList ID")]
			public FieldWithEvents<String> SmartListId { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Create List"].Fields["SmartList ID"]; } }
		
			[OriginalName("SmartList Name")]
			public FieldWithEvents<String> SmartListName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Create List"].Fields["SmartList Name"]; } }
		
			/// <summary>
			/// Typed Int16, the same type as the IiListType parameter of
			/// DoesListExistFunction.Invoke.
			/// </summary>
			[OriginalName("List Type")]
			public SingleSelectList<Int16> ListType { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Create List"].Fields["List Type"]; } }
		
			[OriginalName("User Defined Prompts[1]")]
			public FieldWithEvents<String> UserDefinedPrompts1 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Create List"].Fields["User Defined Prompts[1]"]; } }
		
			[OriginalName("User Defined Prompts[2]")]
			public FieldWithEvents<String> UserDefinedPrompts2 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Create List"].Fields["User Defined Prompts[2]"]; } }
		
			[OriginalName("Save Button")]
			public PushButton SaveButton { get { return (PushButton)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Create List"].Fields["Save Button"]; } }
		
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Create List"].Fields["Cancel Button"]; } }
		
			[OriginalName("Product ID")]
			public FieldWithEvents<Int16> ProductId { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Create List"].Fields["Product ID"]; } }
		
			[OriginalName("Series Number")]
			public FieldWithEvents<Int16> SeriesNumber { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Create List"].Fields["Series Number"]; } }
		
			[OriginalName("Table Technical Name")]
			public FieldWithEvents<String> TableTechnicalName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["LB_Table_Finder_Detail"].Windows["Create List"].Fields["Table Technical Name"]; } }
		}

		/// <summary>
		/// Wraps the form-level FindWindow procedure script. It offers one Invoke taking fields,
		/// one taking plain values, and Before/After events around the script.
		/// </summary>
		public class FindWindowProcedure : ProcedureBase
		{
            /// <summary>
            /// Static, so all callers share one wrapper and any handler attached to it fires for
            /// every Invoke made through it.
            /// </summary>
            private static FindWindowProcedure instance;
            /// <summary>
            /// Both fields start null and are filled in lazily by their getters.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

			/// <summary>
			/// The private constructor leaves _Instance as the only way to obtain this wrapper.
			/// </summary>
			private FindWindowProcedure() {}

			/// <summary>
			/// Looked up on each access, so the wrapper always targets whatever script the
			/// dictionary holds under "FindWindow" at call time.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Table_Finder_Detail"].Procedures["FindWindow"]; } }

			[CLSCompliant(false)]
			public static FindWindowProcedure _Instance 
			{ 
				get {
                     if (instance == null) {
                                            instance = new FindWindowProcedure();
                     }
                     return instance;
                } 
			}



			/// <summary>
			/// Handler signature shared by both events; e carries the four arguments as they stood
			/// when the event fired.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Created empty on first get and returned as the same object afterwards, so callers
            /// add entries to it directly. Nothing in this class reads them.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string> {};
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never null for callers: an unset value reads as an empty string. There is no setter,
            /// so within this code it stays empty.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			/// <summary>
			/// Attaches with AttachType.Before so the handler is tied to the point before the
			/// script. Removal needs no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same path as InvokeBeforeOriginal but with AttachType.After; both kinds of handler
			/// reach callers through FireInvokeEvent.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Called by the base class with a stored handler. The cast holds because only these
			/// two events add handlers, and both take an InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

            /// <summary>
            /// The array order must match the script's parameter order: name, Dictid, NavPath, Tag.
            /// All four become Arguments, but only NavPath and Tag are read back after the script,
            /// from slots 2 and 3.
            /// </summary>
            public void Invoke(FieldReadOnly<String> FindFormTechnicalName, FieldReadOnly<Int16> Dictid, ref Field<String> NavPath, ref Field<Int16> Tag)
			{
				Argument[] arguments = new Argument[4];

				    arguments[0] = PrimitiveToArgument(FindFormTechnicalName);
				    arguments[1] = PrimitiveToArgument(Dictid);
				    arguments[2] = PrimitiveToArgument(NavPath);
				    arguments[3] = PrimitiveToArgument(Tag);

				WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Copy-back is skipped for anchored fields. For other fields, the value the script
                // left in the argument replaces the caller's value, with Tag written before
                // NavPath.
                if (!(Tag).IsAnchored)
                    ((FieldReadWrite<Int16>)Tag).Value = (Int16)arguments[3].Value;
                if (!(NavPath).IsAnchored)
                    ((FieldReadWrite<String>)NavPath).Value = (String)arguments[2].Value;
			}

            /// <summary>
            /// Overload for plain values. It wraps the inputs in fields by implicit conversion,
            /// starts NavPath as an empty string and Tag as 0, and returns whatever the script left
            /// there. A script that sets neither output gives back NavPath "" and Tag 0.
            /// </summary>
            public void Invoke(String FindFormTechnicalName, Int16 Dictid, out String NavPath, out Int16 Tag)
			{
                FieldReadOnly<String> argFindFormTechnicalName = FindFormTechnicalName;
				FieldReadOnly<Int16> argDictid = Dictid;
                Field<String> argNavPath = string.Empty;
				Field<Int16> argTag = (Int16)0;
				Invoke(argFindFormTechnicalName, argDictid, ref argNavPath, ref argTag);
                NavPath = argNavPath;
                Tag = argTag;
			}

			/// <summary>
			/// Snapshots the four arguments when the event fires. The outParam setters also write
			/// the live Argument at the same index, so a handler's change is seen by whatever reads
			/// those arguments next.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
                private String _FindFormTechnicalName;
                private Int16 _Dictid;
                private String _NavPath;
                private Int16 _Tag;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
                    // Convert.ChangeType returns null for a null string argument but throws for
                    // null in an Int16 slot, so the numeric arguments must hold values when an
                    // event fires.
                    _FindFormTechnicalName = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _Dictid = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _NavPath = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _Tag = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				}

                /// <summary>
                /// The in parameters expose only getters; handlers can read them but not change
                /// what the script receives.
                /// </summary>
                public virtual String inParam1 { get { return _FindFormTechnicalName; } }
                public virtual Int16 inParam2 { get { return _Dictid; } }

                public virtual String outParam3 { get { return _NavPath; } set { _NavPath = value; _arguments[2].Value = value; } }
                public virtual Int16 outParam4 { get { return _Tag; } set { _Tag = value; _arguments[3].Value = value; } }
			}

		}

		/// <summary>
		/// Exposes the procedure wrapper under its dictionary name. The protected internal
		/// constructor limits creation to this assembly and derived classes.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}

			/// <summary>
			/// Each get returns the shared static wrapper, not a new object.
			/// </summary>
			[OriginalName("FindWindow")]
			public FindWindowProcedure FindWindow { get { return FindWindowProcedure._Instance; } }

		}

		/// <summary>
		/// Wraps the DoesListExist function script; Invoke returns the Boolean the script places in
		/// its return slot.
		/// </summary>
		public class DoesListExistFunction : FunctionBase
		{
            /// <summary>
            /// Static and shared by all callers, following the same lazy pattern as the other
            /// wrappers.
            /// </summary>
            private static DoesListExistFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

			private DoesListExistFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Table_Finder_Detail"].Functions["DoesListExist"]; } }

			[CLSCompliant(false)]
			public static DoesListExistFunction _Instance 
			{ 
				get {
                     if (instance == null) {
                                            instance = new DoesListExistFunction();
                     }
                     return instance;
                } 
			}



			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string> {};
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The base class passes the return value separately from args. So InvokeEventArgs
			/// reads parameters from args[0] onward, while Invoke puts the return slot at
			/// arguments[0].
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 is the return value seeded with false, followed by the list type and list ID.
			/// The result is read back from slot 0 after the script runs.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<Int16> IiListType, FieldReadOnly<String> IsListId)
			{
				Argument[] arguments = new Argument[3];

				    Field<Boolean> returnValue = (Boolean)false;

				    arguments[0] = PrimitiveToArgument(returnValue);
				    arguments[1] = PrimitiveToArgument(IiListType);
				    arguments[2] = PrimitiveToArgument(IsListId);

				WrappedScript.Invoke(arguments, InvokeOptions.None);

                if (!(returnValue).IsAnchored)
                    ((FieldReadWrite<Boolean>)returnValue).Value = (Boolean)arguments[0].Value;

				// The implicit conversion from Field<Boolean> yields the plain Boolean returned to
				// the caller.
				return returnValue;

			}

			public class InvokeEventArgs : FunctionEventArgs
			{
                private Boolean _RbListExists;
                private Int16 _IiListType;
                private String _IsListId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
                    // result comes from the separate return Argument, while inParam1 and inParam2
                    // come from args[0] and args[1], one index lower than in Invoke's array.
                    _RbListExists = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _IiListType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IsListId = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}

                /// <summary>
                /// Setting result also writes _returnValue, the live return Argument, not just the
                /// cached copy.
                /// </summary>
                public virtual Boolean result { get { return _RbListExists; } set { _RbListExists = value; _returnValue.Value = value; } }
                public virtual Int16 inParam1 { get { return _IiListType; } }
                public virtual String inParam2 { get { return _IsListId; } }
			}

		}

		/// <summary>
		/// Same shape as DoesListExistFunction, with an Int32 result and inputs of product ID and
		/// then table name.
		/// </summary>
		public class GetTableRecordCountFunction : FunctionBase
		{
            private static GetTableRecordCountFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

			private GetTableRecordCountFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Table_Finder_Detail"].Functions["GetTableRecordCount"]; } }

			[CLSCompliant(false)]
			public static GetTableRecordCountFunction _Instance 
			{ 
				get {
                     if (instance == null) {
                                            instance = new GetTableRecordCountFunction();
                     }
                     return instance;
                } 
			}



			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string> {};
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The return slot is seeded with 0 and overwritten from arguments[0] after the call
			/// unless returnValue is anchored.
			/// </summary>
			public Int32 Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<String> IsTableName)
			{
				Argument[] arguments = new Argument[3];

				    Field<Int32> returnValue = (Int32)0;

				    arguments[0] = PrimitiveToArgument(returnValue);
				    arguments[1] = PrimitiveToArgument(IiProductId);
				    arguments[2] = PrimitiveToArgument(IsTableName);

				WrappedScript.Invoke(arguments, InvokeOptions.None);

                if (!(returnValue).IsAnchored)
                    ((FieldReadWrite<Int32>)returnValue).Value = (Int32)arguments[0].Value;

				return returnValue;

			}

			public class InvokeEventArgs : FunctionEventArgs
			{
                private Int32 _RlRecordCount;
                private Int16 _IiProductId;
                private String _IsTableName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
                    // As in the other function wrappers, the return value comes from its own
                    // Argument and the two inputs from args[0] and args[1].
                    _RlRecordCount = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                    _IiProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IsTableName = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}

                public virtual Int32 result { get { return _RlRecordCount; } set { _RlRecordCount = value; _returnValue.Value = value; } }
                public virtual Int16 inParam1 { get { return _IiProductId; } }
                public virtual String inParam2 { get { return _IsTableName; } }
			}

		}

		/// <summary>
		/// Wraps FindWindowRecursive. It returns a String and passes Tag both in and out.
		/// </summary>
		public class FindWindowRecursiveFunction : FunctionBase
		{
            /// <summary>
            /// Shared static instance; the private constructor leaves _Instance as the only way in.
            /// </summary>
            private static FindWindowRecursiveFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

			private FindWindowRecursiveFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["LB_Table_Finder_Detail"].Functions["FindWindowRecursive"]; } }

			[CLSCompliant(false)]
			public static FindWindowRecursiveFunction _Instance 
			{ 
				get {
                     if (instance == null) {
                                            instance = new FindWindowRecursiveFunction();
                     }
                     return instance;
                } 
			}



			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string> {};
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Uses six slots: the return value seeded with null, then NClTag, SParentPath,
			/// WindowTechnicalName, Dictid and Tag. After the call, Tag is read from slot 5 and the
			/// result from slot 0, each only when its field is not anchored.
			/// </summary>
			public String Invoke(FieldReadOnly<Int16> NClTag, FieldReadOnly<String> SParentPath, FieldReadOnly<String> WindowTechnicalName, FieldReadOnly<Int16> Dictid, ref Field<Int16> Tag)
			{
				Argument[] arguments = new Argument[6];

				    Field<String> returnValue = (String)null;

				    arguments[0] = PrimitiveToArgument(returnValue);
				    arguments[1] = PrimitiveToArgument(NClTag);
				    arguments[2] = PrimitiveToArgument(SParentPath);
				    arguments[3] = PrimitiveToArgument(WindowTechnicalName);
				    arguments[4] = PrimitiveToArgument(Dictid);
				    arguments[5] = PrimitiveToArgument(Tag);

				WrappedScript.Invoke(arguments, InvokeOptions.None);

                if (!(Tag).IsAnchored)
                    ((FieldReadWrite<Int16>)Tag).Value = (Int16)arguments[5].Value;
                if (!(returnValue).IsAnchored)
                    ((FieldReadWrite<String>)returnValue).Value = (String)arguments[0].Value;

				return returnValue;

			}

            /// <summary>
            /// Overload for plain values. Tag goes in as 0 and comes back as the script left it,
            /// and the string result is passed straight through.
            /// </summary>
            public String Invoke(Int16 NClTag, String SParentPath, String WindowTechnicalName, Int16 Dictid, out Int16 Tag)
			{
                FieldReadOnly<Int16> argNClTag = NClTag;
                FieldReadOnly<String> argSParentPath = SParentPath;
                FieldReadOnly<String> argWindowTechnicalName = WindowTechnicalName;
				FieldReadOnly<Int16> argDictid = Dictid;
				Field<Int16> argTag = (Int16)0;
                var returnValue = Invoke(argNClTag, argSParentPath, argWindowTechnicalName, argDictid, ref argTag);
                Tag = argTag;
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
                private String _MenuPath;
                private Int16 _NClTag;
                private String _SParentPath;
                private String _WindowTechnicalName;
                private Int16 _Dictid;
                private Int16 _Tag;

				/// <summary>
				/// args here exclude the return value, so Tag, which is arguments[5] in Invoke, is
				/// args[4]. outParam5 writes to that same slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
                    _MenuPath = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _NClTag = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _SParentPath = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _WindowTechnicalName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _Dictid = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _Tag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}

                /// <summary>
                /// Setting result writes both the cached string and the live return Argument.
                /// </summary>
                public virtual String result { get { return _MenuPath; } set { _MenuPath = value; _returnValue.Value = value; } }
                public virtual Int16 inParam1 { get { return _NClTag; } }
                public virtual String inParam2 { get { return _SParentPath; } }
                public virtual String inParam3 { get { return _WindowTechnicalName; } }
                public virtual Int16 inParam4 { get { return _Dictid; } }

                public virtual Int16 outParam5 { get { return _Tag; } set { _Tag = value; _arguments[4].Value = value; } }
			}

		}

		/// <summary>
		/// Exposes the three function wrappers. Each getter returns the static _Instance, so
		/// repeated gets give the same object.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}

			[OriginalName("DoesListExist")]
			public DoesListExistFunction DoesListExist { get { return DoesListExistFunction._Instance; } }

			[OriginalName("GetTableRecordCount")]
			public GetTableRecordCountFunction GetTableRecordCount { get { return GetTableRecordCountFunction._Instance; } }

			[OriginalName("FindWindowRecursive")]
			public FindWindowRecursiveFunction FindWindowRecursive { get { return FindWindowRecursiveFunction._Instance; } }

		}

		/// <summary>
		/// Each table proxy is created on first get and kept for the life of this FormTables
		/// object. Each one is constructed with the form's name as its only argument.
		/// </summary>
		public class FormTables
		{
			private SlbSmartListsTable _SlbSmartLists;
			private ErbExcelReportsTable _ErbExcelReports;
			private NlbNavigationListsTable _NlbNavigationLists;

			protected internal FormTables() {}

			[OriginalName("SLB_SmartLists")]
			public SlbSmartListsTable SlbSmartLists { get { if (_SlbSmartLists == null) { _SlbSmartLists = new SlbSmartListsTable("LB_Table_Finder_Detail"); } return _SlbSmartLists; } }

			[OriginalName("ERB_Excel_Reports")]
			public ErbExcelReportsTable ErbExcelReports { get { if (_ErbExcelReports == null) { _ErbExcelReports = new ErbExcelReportsTable("LB_Table_Finder_Detail"); } return _ErbExcelReports; } }

			[OriginalName("NLB_Navigation_Lists")]
			public NlbNavigationListsTable NlbNavigationLists { get { if (_NlbNavigationLists == null) { _NlbNavigationLists = new NlbNavigationListsTable("LB_Table_Finder_Detail"); } return _NlbNavigationLists; } }

		}

		/// <summary>
		/// Has no members beyond its constructor, so Commands exposes nothing to callers.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}

		}

	}
}
