/*
 * Wraps the dictionary form named ERB_Publish_Report so managed code can reach the form, its
 * windows and its fields through typed properties. One form object is built lazily through the
 * static Instance property, which hands the form found in root.Dictionary.Forms to the FormProxy
 * base. Each window proxy is likewise made on first access and kept for the life of that form
 * object. Every field property, by contrast, looks up form, window and field by name again on each
 * read and casts the result to its typed wrapper. Dispose removes the form from the dictionary's
 * form collection and clears the shared instance, so the next Instance read builds a new one.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// ERB_Publish_Report
	/// </summary>
	[OriginalNameAttribute("ERB_Publish_Report")]
	public partial class ErbPublishReportForm : FormProxy, IDisposable {
		/// <summary>
		/// Public entry for disposal; it always passes true, so the removal in Dispose(bool) runs
		/// on the first call.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// Does work only when managedResources is true; a call with false leaves the form
		/// registered and the instance in place. The disposed flag turns repeated calls on the same
		/// object into no-ops.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				if (!this.Disposed_) {
					// Looks up the form by its dictionary name and removes that entry from the
					// form collection. This runs before the flag is set, so if the lookup or
					// removal throws, the object stays marked as not disposed.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ERB_Publish_Report"]);
					this.Disposed_ = true;
					// Clearing the static field makes Instance construct a fresh form object on
					// its next read instead of returning this disposed one.
					instance = null;
				}
			}
		}

		/// <summary>
		/// Procedures, Functions, Tables and Commands return the collection objects created by the
		/// field initializers below, the same object on every read for a given form object.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }

		public FormFunctions Functions { get { return functions; } }

		public FormTables Tables { get { return tables; } }

		public FormCommands Commands { get { return commands; } }

		/// <summary>
		/// Initialized when the form object is constructed, so each new instance built after
		/// Dispose gets its own set of collections.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so code outside the class and its subclasses has to go through Instance. The
		/// form is fetched from root.Dictionary.Forms by its dictionary name and passed to the
		/// FormProxy base.
		/// </summary>
		protected ErbPublishReportForm() : base(root.Dictionary.Forms["ERB_Publish_Report"]) { }

		/// <summary>
		/// Lazy shared instance: the first read constructs the form object and stores it in the
		/// static field. Later reads return that same object until Dispose sets the field back to
		/// null.
		/// </summary>
		internal static ErbPublishReportForm Instance {
			get {
				if (instance == null) {
					instance = new ErbPublishReportForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Backing field for Disposed_; it stays false until Dispose(true) has finished its removal
		/// step.
		/// </summary>
		private bool disposed;

		private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }

		/// <summary>
		/// Static, so every caller of Instance shares the one form object it holds.
		/// </summary>
		private static ErbPublishReportForm instance;

		/// <summary>
		/// Window proxies are cached per form object. Each one starts null and is filled on the
		/// first read of its property, so a form object built after Dispose creates its own
		/// windows.
		/// </summary>
		private PublishReportWindow _PublishReport;

		private PermissionsWindow _Permissions;

		private CompaniesWindow _Companies;

		/// <summary>
		/// Publish Report
		/// </summary>
		[OriginalNameAttribute("Publish Report")]
		public PublishReportWindow PublishReport {
			get {
				// First read builds the window proxy; later reads return the cached one.
				if (_PublishReport == null) {
					_PublishReport = new PublishReportWindow();
				}
				return _PublishReport;
			}
		}

		/// <summary>
		/// Permissions
		/// </summary>
		[OriginalNameAttribute("Permissions")]
		public PermissionsWindow Permissions {
			get {
				// Same lazy pattern as PublishReport: one proxy per form object, created on first
				// use.
				if (_Permissions == null) {
					_Permissions = new PermissionsWindow();
				}
				return _Permissions;
			}
		}

		/// <summary>
		/// Companies
		/// </summary>
		[OriginalNameAttribute("Companies")]
		public CompaniesWindow Companies {
			get {
				// Same lazy pattern again; nothing resets this cache except discarding the form
				// object that holds it.
				if (_Companies == null) {
					_Companies = new CompaniesWindow();
				}
				return _Companies;
			}
		}

		/// <summary>
		/// Publish Report
		/// </summary>
		[OriginalNameAttribute("Publish Report")]
		public partial class PublishReportWindow : WindowProxy {
			/// <summary>
			/// Binds the proxy to the window named Publish Report inside the ERB_Publish_Report
			/// form. It is protected internal so that the form's PublishReport property can build
			/// it.
			/// </summary>
			protected internal PublishReportWindow() : base(root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"]) { }

			/// <summary>
			/// Every field property resolves form, window and field by name again on each read
			/// rather than caching, then casts the result to its declared wrapper type. The cast
			/// assumes the dictionary field has that type, and the names must match the dictionary
			/// exactly, including the (L) prefix and the spacing.
			/// </summary>
			[OriginalNameAttribute("(L) Report Type")]
			public SingleSelectList<short> LocalReportType { get { return (SingleSelectList<short>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Report Type"]; } }

			/// <summary>
			/// Excel Report ID
			/// </summary>
			[OriginalNameAttribute("Excel Report ID")]
			public FieldWithEvents<string> ExcelReportId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Excel Report ID"]; } }

			/// <summary>
			/// Excel Report Name
			/// </summary>
			[OriginalNameAttribute("Excel Report Name")]
			public FieldWithEvents<string> ExcelReportName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Excel Report Name"]; } }

			/// <summary>
			/// The bracketed [1] is part of the name that is looked up; the property name carries
			/// the same index as a suffix.
			/// </summary>
			[OriginalNameAttribute("Lookup Buttons[1]")]
			public PushButton LookupButtons1 { get { return (PushButton)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Lookup Buttons[1]"]; } }

			/// <summary>
			/// Like LocalReportType, ProductDdl and LocalReportListSeries, this is read as a
			/// SingleSelectList&lt;short&gt;, so its selection is carried as a short.
			/// </summary>
			[OriginalNameAttribute("(L) Publish Method")]
			public SingleSelectList<short> LocalPublishMethod { get { return (SingleSelectList<short>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Publish Method"]; } }

			/// <summary>
			/// Product DDL
			/// </summary>
			[OriginalNameAttribute("Product DDL")]
			public SingleSelectList<short> ProductDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Product DDL"]; } }

			[OriginalNameAttribute("(L) Report List Series")]
			public SingleSelectList<short> LocalReportListSeries { get { return (SingleSelectList<short>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Report List Series"]; } }

			/// <summary>
			/// Target URL
			/// </summary>
			[OriginalNameAttribute("Target URL")]
			public FieldWithEvents<string> TargetUrl { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Target URL"]; } }

			/// <summary>
			/// (L) Create Data Connection
			/// </summary>
			[OriginalNameAttribute("(L) Create Data Connection")]
			public FieldWithEvents<bool> LocalCreateDataConnection { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Create Data Connection"]; } }

			/// <summary>
			/// Data Connection Filename
			/// </summary>
			[OriginalNameAttribute("Data Connection Filename")]
			public FieldWithEvents<string> DataConnectionFilename { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Data Connection Filename"]; } }

			/// <summary>
			/// Data Connection Location
			/// </summary>
			[OriginalNameAttribute("Data Connection Location")]
			public FieldWithEvents<string> DataConnectionLocation { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Data Connection Location"]; } }

			/// <summary>
			/// (L) Create Excel Report
			/// </summary>
			[OriginalNameAttribute("(L) Create Excel Report")]
			public FieldWithEvents<bool> LocalCreateExcelReport { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Create Excel Report"]; } }

			/// <summary>
			/// Excel Report Filename
			/// </summary>
			[OriginalNameAttribute("Excel Report Filename")]
			public FieldWithEvents<string> ExcelReportFilename { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Excel Report Filename"]; } }

			/// <summary>
			/// String-valued fields such as this one come back as FieldWithEvents&lt;string&gt;;
			/// the looked-up name keeps the (L) prefix exactly as the dictionary has it.
			/// </summary>
			[OriginalNameAttribute("(L) Data Source Name")]
			public FieldWithEvents<string> LocalDataSourceName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Data Source Name"]; } }

			/// <summary>
			/// Path Button
			/// </summary>
			[OriginalNameAttribute("Path Button[1]")]
			public PushButton PathButton1 { get { return (PushButton)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Path Button[1]"]; } }

			/// <summary>
			/// Excel Report Location
			/// </summary>
			[OriginalNameAttribute("Excel Report Location")]
			public FieldWithEvents<string> ExcelReportLocation { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Excel Report Location"]; } }

			/// <summary>
			/// The publish, cancel and permissions buttons, like the lookup and path buttons, are
			/// exposed as PushButton wrappers rather than as typed value fields.
			/// </summary>
			[OriginalNameAttribute("(L) Publish Button")]
			public PushButton LocalPublishButton { get { return (PushButton)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Publish Button"]; } }

			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Cancel Button"]; } }

			/// <summary>
			/// Text Field
			/// </summary>
			[OriginalNameAttribute("Text Field")]
			public FieldWithEvents<string> TextField { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Text Field"]; } }

			/// <summary>
			/// Create Summary Page
			/// </summary>
			[OriginalNameAttribute("Create Summary Page")]
			public FieldWithEvents<bool> CreateSummaryPage { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Create Summary Page"]; } }

			[OriginalNameAttribute("(L) Permissions Button")]
			public PushButton LocalPermissionsButton { get { return (PushButton)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Permissions Button"]; } }

			/// <summary>
			/// View Name
			/// </summary>
			[OriginalNameAttribute("View Name")]
			public FieldWithEvents<string> ViewName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["View Name"]; } }

			/// <summary>
			/// Read as FieldWithEvents&lt;short&gt;, unlike the string fields around it; the cast
			/// assumes the dictionary field holds a short.
			/// </summary>
			[OriginalNameAttribute("(L) Error Status")]
			public FieldWithEvents<short> LocalErrorStatus { get { return (FieldWithEvents<short>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Error Status"]; } }

			/// <summary>
			/// (L) Summary Fields
			/// </summary>
			[OriginalNameAttribute("(L) Summary Fields")]
			public FieldWithEvents<string> LocalSummaryFields { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Summary Fields"]; } }

			/// <summary>
			/// (L) Companies
			/// </summary>
			[OriginalNameAttribute("(L) Companies")]
			public FieldWithEvents<string> LocalCompanies { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Companies"]; } }

			/// <summary>
			/// (L) Connection String
			/// </summary>
			[OriginalNameAttribute("(L) Connection String")]
			public FieldWithEvents<string> LocalConnectionString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Connection String"]; } }

			/// <summary>
			/// (L) Fields
			/// </summary>
			[OriginalNameAttribute("(L) Fields")]
			public FieldWithEvents<string> LocalFields { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Fields"]; } }

			/// <summary>
			/// Each of the four User Defined Prompts properties fixes one index, 1 to 4, in the
			/// name it looks up. No property covers any other index.
			/// </summary>
			[OriginalNameAttribute("User Defined Prompts[1]")]
			public FieldWithEvents<string> UserDefinedPrompts1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["User Defined Prompts[1]"]; } }

			[OriginalNameAttribute("User Defined Prompts[2]")]
			public FieldWithEvents<string> UserDefinedPrompts2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["User Defined Prompts[2]"]; } }

			[OriginalNameAttribute("User Defined Prompts[3]")]
			public FieldWithEvents<string> UserDefinedPrompts3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["User Defined Prompts[3]"]; } }

			[OriginalNameAttribute("User Defined Prompts[4]")]
			public FieldWithEvents<string> UserDefinedPrompts4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["User Defined Prompts[4]"]; } }

			/// <summary>
			/// (L) Line
			/// </summary>
			[OriginalNameAttribute("(L) Line")]
			public FieldWithEvents<short> LocalLine { get { return (FieldWithEvents<short>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Line"]; } }

			/// <summary>
			/// Path Button
			/// </summary>
			[OriginalNameAttribute("Path Button[2]")]
			public PushButton PathButton2 { get { return (PushButton)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Path Button[2]"]; } }

			/// <summary>
			/// Consolidate Report
			/// </summary>
			[OriginalNameAttribute("Consolidate Report")]
			public FieldWithEvents<bool> ConsolidateReport { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["Consolidate Report"]; } }

			/// <summary>
			/// (L) Subfolder
			/// </summary>
			[OriginalNameAttribute("(L) Subfolder")]
			public FieldWithEvents<string> LocalSubfolder { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Publish_Report"].Windows["Publish Report"].Fields["(L) Subfolder"]; } }
		}
	}
}
