/*
 * Exposes the SLB_Tracking form of the Dexterity dictionary to .NET code as typed proxy objects.
 * It has a lazily created form object, three window wrappers whose properties fetch named fields,
 * one wrapper class per form procedure and function, and accessors for the form's tables and
 * commands. Each member resolves its target through root.Dictionary.Forms["SLB_Tracking"] by name
 * when it is read, so every string key has to match the dictionary's own names. Procedure and
 * function wrappers pack the caller's values into an Argument array in declared order and run the
 * named script, while their Before and After events hand handlers a typed view of those same
 * arguments. Dispose takes the form out of the dictionary's form collection and clears the cached
 * form object, so the next read of Instance builds a new one.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {

	namespace SmartListBuilderDictionary {

		/// <summary>
		/// Form-level proxy. Its constructor is protected and Instance caches one object in a
		/// static field, so outside this class and its subclasses the wrapper is reached only
		/// through Instance. The four container properties and the three window properties all
		/// belong to that one cached object, and Dispose is the only code here that lets it be
		/// replaced.
		/// </summary>
		[OriginalName("SLB_Tracking")]
		public class SlbTrackingForm : FormProxy, System.IDisposable {

			/// <summary>
			/// False until Dispose(true) has run once. It is the guard that stops the form entry
			/// from being removed from the dictionary's collection a second time.
			/// </summary>
			private System.Boolean disposed;

			/// <summary>
			/// Passes true, so the cleanup branch of Dispose(bool) runs; this is the only caller of
			/// that overload in this class.
			/// </summary>
			public void Dispose() {
				Dispose(true);
			}

			/// <summary>
			/// Does nothing when managedResources is false and returns at once. On the first call
			/// with true it removes the SLB_Tracking entry from root.Dictionary.Forms, sets the
			/// disposed flag and nulls the static instance. Any later call finds Disposed_ already
			/// true and skips all three steps.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) {
					return;
				}

				// Example: calling Dispose() twice removes the form entry only once, because the
				// second call sees Disposed_ == true and falls through.
				if (!Disposed_) {
					// The form is looked up by the same name the constructor used, and that entry
					// is what gets removed from the collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["SLB_Tracking"]);
					Disposed_ = true;
					// Clearing the static field means the next read of Instance constructs a fresh
					// SlbTrackingForm instead of handing back this disposed object. Code that kept
					// its own reference to this object still holds the old, disposed wrapper.
					instance = null;
				}// if
			}

			/// <summary>
			/// Returns the FormProcedures container created with this object. Each of that
			/// container's properties hands out the static singleton of one procedure wrapper
			/// class.
			/// </summary>
			public FormProcedures Procedures {
				get { return procedures; }
			}

			/// <summary>
			/// Returns the FormFunctions container, whose only member is the
			/// GetCompanyIDFromInterID function wrapper.
			/// </summary>
			public FormFunctions Functions {
				get { return functions; }
			}

			/// <summary>
			/// Returns the FormTables container. Unlike the procedure wrappers, the table wrappers
			/// it creates are cached per container and not in static fields.
			/// </summary>
			public FormTables Tables {
				get { return tables; }
			}

			/// <summary>
			/// Returns the FormCommands container, which looks up each command by name on every
			/// read.
			/// </summary>
			public FormCommands Commands {
				get { return commands; }
			}

			/// <summary>
			/// The four containers are created together with the form object and never reassigned.
			/// Every read therefore returns the same container for as long as this instance lives.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();

			/// <summary>
			/// Holds the single form wrapper handed out by Instance. It starts as null, is filled
			/// on first access and is set back to null by Dispose(true).
			/// </summary>
			private static SlbTrackingForm instance;

			/// <summary>
			/// Protected, so callers outside the class hierarchy must go through Instance. The base
			/// FormProxy receives the dictionary's SLB_Tracking form, looked up by name at
			/// construction time.
			/// </summary>
			protected SlbTrackingForm()
				: base(root.Dictionary.Forms["SLB_Tracking"]) {

			}

			/// <summary>
			/// Creates the wrapper on first access and returns the cached object after that. It is
			/// internal, so only code in the same assembly reaches the form this way.
			/// </summary>
			internal static SlbTrackingForm Instance {
				get {
					if (instance == null) {
						instance = new SlbTrackingForm();
					}
					return instance;
				}
			}

			/// <summary>
			/// Private accessor over the disposed field. Dispose reads and writes the flag only
			/// through this property.
			/// </summary>
			private System.Boolean Disposed_ {
				get { return disposed; }
				set { disposed = value; }
			}

		#region Windows
			/// <summary>
			/// The window wrapper is created on the first read and cached in _SlbTracking for the
			/// life of this form object. Dispose leaves the field alone, but a form object built
			/// later by Instance starts with its own null field and creates a new wrapper.
			/// </summary>
			[OriginalName("SLB_Tracking")]
			public SlbTrackingWindow SlbTracking {
				get {
					if (_SlbTracking == null) {
						_SlbTracking = new SlbTrackingWindow();
					}
					return _SlbTracking;
				}
			}

			/// <summary>
			/// Backing field for the SlbTracking property. It is null until that property is first
			/// read.
			/// </summary>
			private SlbTrackingWindow _SlbTracking;


			/// <summary>
			/// Wrapper for the progress window, created on the first read and reused afterwards, in
			/// the same way as the other two windows.
			/// </summary>
			[OriginalName("ProgressControl")]
			public ProgressControlWindow ProgressControl {
				get {
					if (_ProgressControl == null) {
						_ProgressControl = new ProgressControlWindow();
					}
					return _ProgressControl;
				}
			}

			private ProgressControlWindow _ProgressControl;


			/// <summary>
			/// Wrapper for the EditFavorite window, created lazily and cached in _EditFavorite.
			/// </summary>
			[OriginalName("EditFavorite")]
			public EditFavoriteWindow EditFavorite {
				get {
					if (_EditFavorite == null) {
						_EditFavorite = new EditFavoriteWindow();
					}
					return _EditFavorite;
				}
			}

			private EditFavoriteWindow _EditFavorite;
		#endregion // Windows

			/// <summary>
			/// Wraps the SLB_Tracking window of the SLB_Tracking form. Each property below repeats
			/// the full Forms, Windows and Fields lookup on every read and casts the result to a
			/// typed field class. If the dictionary field's actual kind does not match the cast,
			/// the read throws InvalidCastException.
			/// </summary>
			[OriginalName("SLB_Tracking")]
			public class SlbTrackingWindow : WindowProxy {

				/// <summary>
				/// Protected internal, so instances normally come from the form's SlbTracking
				/// property. The base WindowProxy is bound to the window named SLB_Tracking inside
				/// the form of the same name.
				/// </summary>
				protected internal SlbTrackingWindow()
					: base(root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"]) {
				}

				#region Fields

				/// <summary>
				/// Push button accessors return whatever Fields["OK Button"] yields, cast to
				/// PushButton, and nothing is cached.
				/// </summary>
				[OriginalName("OK Button")]
				public PushButton OkButton {
					get { return (PushButton) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["OK Button"]; }
				}


				[OriginalName("Clear Button")]
				public PushButton ClearButton {
					get { return (PushButton) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["Clear Button"]; }
				}


				[OriginalName("Redisplay Button")]
				public PushButton RedisplayButton {
					get { return (PushButton) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["Redisplay Button"]; }
				}


				[OriginalName("Excel Button")]
				public PushButton ExcelButton {
					get { return (PushButton) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["Excel Button"]; }
				}


				/// <summary>
				/// Unlike the other accessors, this one builds a new
				/// ExcelObjStateCompositeWithEvents around the CompositeField on every read. Two
				/// reads therefore give two distinct objects over the same field, and comparing
				/// them by reference yields false.
				/// </summary>
				[OriginalName("ExcelObjState")]
				public ExcelObjStateCompositeWithEvents ExcelObjState {
					get { return new ExcelObjStateCompositeWithEvents((CompositeField) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["ExcelObjState"]); }
				}


				/// <summary>
				/// Boolean field exposed as FieldWithEvents&lt;bool&gt;. The cast fixes the value
				/// type to System.Boolean.
				/// </summary>
				[OriginalName("(L) Exporting")]
				public FieldWithEvents<System.Boolean> LocalExporting {
					get { return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["(L) Exporting"]; }
				}


				/// <summary>
				/// A second Boolean field on the same window, typed and fetched in the same way as
				/// LocalExporting.
				/// </summary>
				[OriginalName("(L) StopExport")]
				public FieldWithEvents<System.Boolean> LocalStopExport {
					get { return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["(L) StopExport"]; }
				}


				/// <summary>
				/// String-typed field. It is fetched by name on each read, like its neighbours.
				/// </summary>
				[OriginalName("(L) ObjectString")]
				public FieldWithEvents<System.String> LocalObjectString {
					get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["(L) ObjectString"]; }
				}


				/// <summary>
				/// Count is typed Int32, so values are limited to the range -2147483648 to
				/// 2147483647.
				/// </summary>
				[OriginalName("Count")]
				public FieldWithEvents<System.Int32> Count {
					get { return (FieldWithEvents<System.Int32>) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["Count"]; }
				}


				/// <summary>
				/// A push button fetched under its dictionary name "(L) PushButton8", exactly as
				/// that name is spelled.
				/// </summary>
				[OriginalName("(L) PushButton8")]
				public PushButton LocalPushButton8 {
					get { return (PushButton) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["(L) PushButton8"]; }
				}


				/// <summary>
				/// The drop list is cast to SingleSelectList&lt;short&gt;, so its selection is
				/// handled as a 16-bit integer.
				/// </summary>
				[OriginalName("DeleteButtonDropList")]
				public SingleSelectList<System.Int16> DeleteButtonDropList {
					get { return (SingleSelectList<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["DeleteButtonDropList"]; }
				}


				/// <summary>
				/// The sort column and sort direction fields are both Int16 fields and share the
				/// same lookup path.
				/// </summary>
				[OriginalName("(L) SortColumn")]
				public FieldWithEvents<System.Int16> LocalSortColumn {
					get { return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["(L) SortColumn"]; }
				}


				[OriginalName("(L) SortDirection")]
				public FieldWithEvents<System.Int16> LocalSortDirection {
					get { return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["(L) SortDirection"]; }
				}


				/// <summary>
				/// A string field kept under the dictionary name "(L) String11".
				/// </summary>
				[OriginalName("(L) String11")]
				public FieldWithEvents<System.String> LocalString11 {
					get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["SLB_Tracking"].Windows["SLB_Tracking"].Fields["(L) String11"]; }
				}

				#endregion
			}

			/// <summary>
			/// Wraps the ProgressControl window of the same form. Its four properties reach only
			/// fields of that window, and the window name must match in both the constructor and
			/// every accessor.
			/// </summary>
			[OriginalName("ProgressControl")]
			public class ProgressControlWindow : WindowProxy {

				/// <summary>
				/// Binds the base WindowProxy to the ProgressControl window, looked up through the
				/// SLB_Tracking form.
				/// </summary>
				protected internal ProgressControlWindow()
					: base(root.Dictionary.Forms["SLB_Tracking"].Windows["ProgressControl"]) {
				}

				#region Fields

				/// <summary>
				/// The progress indicator and percent complete fields are both Int16, so any value
				/// written to them must fit between -32768 and 32767.
				/// </summary>
				[OriginalName("(L) ProgressIndicator")]
				public FieldWithEvents<System.Int16> LocalProgressIndicator {
					get { return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["ProgressControl"].Fields["(L) ProgressIndicator"]; }
				}


				[OriginalName("(L) PercentComplete")]
				public FieldWithEvents<System.Int16> LocalPercentComplete {
					get { return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["ProgressControl"].Fields["(L) PercentComplete"]; }
				}


				/// <summary>
				/// RowsProcessed is a string field, not a number, so a row count has to be turned
				/// into text before it is stored here.
				/// </summary>
				[OriginalName("(L) RowsProcessed")]
				public FieldWithEvents<System.String> LocalRowsProcessed {
					get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["SLB_Tracking"].Windows["ProgressControl"].Fields["(L) RowsProcessed"]; }
				}


				/// <summary>
				/// Push button on the progress window, cast to PushButton on each read.
				/// </summary>
				[OriginalName("(L) btnStopExport")]
				public PushButton LocalBtnStopExport {
					get { return (PushButton) root.Dictionary.Forms["SLB_Tracking"].Windows["ProgressControl"].Fields["(L) btnStopExport"]; }
				}

				#endregion
			}

			/// <summary>
			/// Wraps the EditFavorite window. As in the other window classes, no field object is
			/// cached, so each property read performs a fresh three-level lookup by name.
			/// </summary>
			[OriginalName("EditFavorite")]
			public class EditFavoriteWindow : WindowProxy {

				/// <summary>
				/// Binds the base WindowProxy to the EditFavorite window of the SLB_Tracking form.
				/// </summary>
				protected internal EditFavoriteWindow()
					: base(root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"]) {
				}

				#region Fields

				/// <summary>
				/// Int16 field. Its dictionary name "(L) ProdID" is mapped to the .NET name
				/// LocalProdId.
				/// </summary>
				[OriginalName("(L) ProdID")]
				public FieldWithEvents<System.Int16> LocalProdId {
					get { return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) ProdID"]; }
				}


				[OriginalName("(L) FavoriteType")]
				public FieldWithEvents<System.Int16> LocalFavoriteType {
					get { return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) FavoriteType"]; }
				}


				/// <summary>
				/// String fields such as this one are cast to FieldWithEvents&lt;string&gt;; a
				/// dictionary field of another type would make the cast throw.
				/// </summary>
				[OriginalName("(L) SmartListName")]
				public FieldWithEvents<System.String> LocalSmartListName {
					get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) SmartListName"]; }
				}


				[OriginalName("(L) FavoriteName")]
				public FieldWithEvents<System.String> LocalFavoriteName {
					get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) FavoriteName"]; }
				}


				/// <summary>
				/// A single-select list typed with Int16 values, so its selection is handled as a
				/// 16-bit integer.
				/// </summary>
				[OriginalName("(L) Visibility")]
				public SingleSelectList<System.Int16> LocalVisibility {
					get { return (SingleSelectList<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) Visibility"]; }
				}


				[OriginalName("(L) VisibleTo")]
				public FieldWithEvents<System.String> LocalVisibleTo {
					get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) VisibleTo"]; }
				}


				/// <summary>
				/// Push button; the dictionary name contains spaces and a digit, and the key string
				/// must keep them exactly.
				/// </summary>
				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1 {
					get { return (PushButton) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["Lookup Button 1"]; }
				}


				/// <summary>
				/// The two fields "(L) pwd" and "(L) pwd2" are both string-typed and are fetched
				/// separately by name.
				/// </summary>
				[OriginalName("(L) pwd")]
				public FieldWithEvents<System.String> LocalPwd {
					get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) pwd"]; }
				}


				[OriginalName("(L) pwd2")]
				public FieldWithEvents<System.String> LocalPwd2 {
					get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) pwd2"]; }
				}


				/// <summary>
				/// The two dex_row_id fields are Int32, unlike most integer fields on this window,
				/// which are Int16.
				/// </summary>
				[OriginalName("(L) dex_row_id_smartlist")]
				public FieldWithEvents<System.Int32> LocalDexRowIdSmartlist {
					get { return (FieldWithEvents<System.Int32>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) dex_row_id_smartlist"]; }
				}


				[OriginalName("(L) dex_row_id_slb")]
				public FieldWithEvents<System.Int32> LocalDexRowIdSlb {
					get { return (FieldWithEvents<System.Int32>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) dex_row_id_slb"]; }
				}


				/// <summary>
				/// The Save and Cancel buttons are fetched as PushButton in the same way as the
				/// lookup button.
				/// </summary>
				[OriginalName("Save Button")]
				public PushButton SaveButton {
					get { return (PushButton) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["Save Button"]; }
				}


				[OriginalName("Cancel Button")]
				public PushButton CancelButton {
					get { return (PushButton) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["Cancel Button"]; }
				}


				/// <summary>
				/// Typed as a list of Int16, although GetCompanyIdFromInterIdFunction below takes
				/// its Interid argument as a string.
				/// </summary>
				[OriginalName("(L) InterID")]
				public SingleSelectList<System.Int16> LocalInterId {
					get { return (SingleSelectList<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) InterID"]; }
				}


				/// <summary>
				/// Int32 field kept under the dictionary name "(L) lv_item_index".
				/// </summary>
				[OriginalName("(L) lv_item_index")]
				public FieldWithEvents<System.Int32> LocalLvItemIndex {
					get { return (FieldWithEvents<System.Int32>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) lv_item_index"]; }
				}


				/// <summary>
				/// The fields from here to the end of the window keep the "original" prefix of
				/// their dictionary names. Their types vary between string and Int16.
				/// </summary>
				[OriginalName("(L) originalFavoriteName")]
				public FieldWithEvents<System.String> LocalOriginalFavoriteName {
					get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) originalFavoriteName"]; }
				}


				[OriginalName("(L) originalCompanyID")]
				public FieldWithEvents<System.Int16> LocalOriginalCompanyId {
					get { return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) originalCompanyID"]; }
				}


				[OriginalName("(L) originalUserClass")]
				public FieldWithEvents<System.String> LocalOriginalUserClass {
					get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) originalUserClass"]; }
				}


				[OriginalName("(L) originalUserID")]
				public FieldWithEvents<System.String> LocalOriginalUserId {
					get { return (FieldWithEvents<System.String>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) originalUserID"]; }
				}


				/// <summary>
				/// Int16 field, distinct from the LocalFavoriteType field above even though both
				/// are Int16.
				/// </summary>
				[OriginalName("(L) intFavoriteType")]
				public FieldWithEvents<System.Int16> LocalIntFavoriteType {
					get { return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) intFavoriteType"]; }
				}


				/// <summary>
				/// Last field of the window, Int16-typed, with the dictionary name spelled exactly
				/// as written.
				/// </summary>
				[OriginalName("(L) originalIntOriginalVisibility")]
				public FieldWithEvents<System.Int16> LocalOriginalIntOriginalVisibility {
					get { return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["SLB_Tracking"].Windows["EditFavorite"].Fields["(L) originalIntOriginalVisibility"]; }
				}

				#endregion
			}

			/// <summary>
			/// Wraps the form procedure ExportToExcel, and it shows the pattern every procedure
			/// class below repeats. A private constructor and the static _Instance property give
			/// one shared object per class, and WrappedScript names the dictionary script. Invoke
			/// turns the caller's fields into Argument objects in parameter order and runs the
			/// script with InvokeOptions.None. The two events register handlers with ProcedureBase,
			/// which calls back through FireInvokeEvent to build a typed InvokeEventArgs.
			/// </summary>
			public class ExportToExcelProcedure : ProcedureBase {

				/// <summary>
				/// Signature that handlers of both InvokeBeforeOriginal and InvokeAfterOriginal
				/// must match; FireInvokeEvent casts to exactly this type.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				/// <summary>
				/// Reads the raw arguments by position when a handler fires: index 0 becomes the
				/// Int16 exposed as inParam1, and index 1 becomes the string exposed as inParam2.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// Convert.ChangeType throws OverflowException for a number outside -32768
						// to 32767, and InvalidCastException for a null or a value that does not
						// implement IConvertible.
						_ExportApp = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
						// Converting to string does not throw on null; a null at index 1 simply
						// leaves _ExportFile null.
						_ExportFile = (System.String) System.Convert.ChangeType(args[1].Value, typeof(System.String));
					}

					#region Parameters

					/// <summary>
					/// Getter only, so a handler can read the export application value but cannot
					/// write a new one back through this class.
					/// </summary>
					public virtual System.Int16 inParam1 {
						get { return _ExportApp; }
					}

					/// <summary>
					/// Also read-only; it returns the string captured when the event args were
					/// built.
					/// </summary>
					public virtual System.String inParam2 {
						get { return _ExportFile; }
					}
					#endregion // parameters
					#region Locals
					private System.Int16 _ExportApp;
					private System.String _ExportFile;
					#endregion // locals
				}

				/// <summary>
				/// Adding a handler registers it with AttachType.Before. Removal calls
				/// RemoveEventHandler without an attach type, the same call the After event uses.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Same handler type as the Before event, but registered with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Private, so _Instance is the only way to get an object of this class.
				/// </summary>
				private ExportToExcelProcedure() {
				}

				/// <summary>
				/// Resolved by name each time the property is read. Invoke and the base class reach
				/// the script only through this property.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["SLB_Tracking"].Procedures["ExportToExcel"];
					}
				}

				/// <summary>
				/// ProcedureBase calls this with the raw arguments and one registered handler. The
				/// delegate is cast to this class's handler type, and a fresh InvokeEventArgs is
				/// built for each handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Created on first read and reused afterwards. The name starts with an underscore,
				/// which is outside the CLS naming rules, so the member is marked
				/// CLSCompliant(false).
				/// </summary>
				[System.CLSCompliant(false)]
				public static ExportToExcelProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ExportToExcelProcedure();
						}
						return instance;
					}
				}

				private static ExportToExcelProcedure instance;

				/// <summary>
				/// The array has to follow the script's parameter order, ExportApp first and
				/// ExportFile second, because the script receives its arguments by position. Both
				/// parameters are input only, so nothing is copied back after the call.
				/// </summary>
				public void Invoke(FieldReadOnly<System.Int16> ExportApp, FieldReadOnly<System.String> ExportFile) {
					Argument[] arguments = new Argument[] {
						PrimitiveToArgument(ExportApp),
						PrimitiveToArgument(ExportFile)
					};
					// Call the script.
					WrappedScript.Invoke(arguments, InvokeOptions.None);
				}
				#region User defined properties

				/// <summary>
				/// Per-procedure map of strings, created empty on first read. Nothing in this class
				/// reads it, so only its callers give its contents any meaning.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
					get {
						if (userProperties == null) {
							var temp = new System.Collections.Generic.Dictionary<System.String, System.String>();
							userProperties = temp;
						}
						return userProperties;
					}
				}

				private System.String documentation;
				/// <summary>
				/// Never returns null: an unset field is replaced on first read, and this class
				/// assigns no other value.
				/// </summary>
				public System.String Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#endregion
			}

			/// <summary>
			/// Same shape as ExportToExcelProcedure, but it has a single Int16 argument and wraps
			/// the ASI_OpenExportProgress script.
			/// </summary>
			public class AsiOpenExportProgressProcedure : ProcedureBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// Only args[0] is read. An empty array throws IndexOutOfRangeException
						// here, and a null or out-of-range value fails inside Convert.ChangeType.
						_NApplicationType = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
					}

					#region Parameters

					/// <summary>
					/// Exposes the one converted argument; no setter exists, so handlers cannot
					/// change it.
					/// </summary>
					public virtual System.Int16 inParam1 {
						get { return _NApplicationType; }
					}
					#endregion // parameters
					#region Locals
					private System.Int16 _NApplicationType;
					#endregion // locals
				}

				/// <summary>
				/// Handlers added here are registered with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Handlers added here are registered with AttachType.After; removal uses the same
				/// RemoveEventHandler call as the Before event.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private AsiOpenExportProgressProcedure() {
				}

				/// <summary>
				/// The dictionary name ASI_OpenExportProgress differs in form from this class's
				/// .NET name, so this string is what links the two.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["SLB_Tracking"].Procedures["ASI_OpenExportProgress"];
					}
				}

				/// <summary>
				/// Builds the single-parameter event args and passes this wrapper as the sender.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Lazily created shared instance; it is the object
				/// FormProcedures.AsiOpenExportProgress returns.
				/// </summary>
				[System.CLSCompliant(false)]
				public static AsiOpenExportProgressProcedure _Instance {
					get {
						if (instance == null) {
							instance = new AsiOpenExportProgressProcedure();
						}
						return instance;
					}
				}

				private static AsiOpenExportProgressProcedure instance;

				/// <summary>
				/// Wraps the one value in a one-element argument array. Nothing is read back after
				/// the script runs.
				/// </summary>
				public void Invoke(FieldReadOnly<System.Int16> NApplicationType) {
					Argument[] arguments = new Argument[] {
						PrimitiveToArgument(NApplicationType)
					};
					// Call the script.
					WrappedScript.Invoke(arguments, InvokeOptions.None);
				}
				#region User defined properties

				/// <summary>
				/// Empty dictionary created on first access and kept for the life of the singleton.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
					get {
						if (userProperties == null) {
							var temp = new System.Collections.Generic.Dictionary<System.String, System.String>();
							userProperties = temp;
						}
						return userProperties;
					}
				}

				private System.String documentation;
				/// <summary>
				/// Returns an empty string instead of null when nothing has been set.
				/// </summary>
				public System.String Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#endregion
			}

			/// <summary>
			/// Wraps ASI_UpdateExportProgress, which takes two Int32 counts. Example: Invoke(250,
			/// 1000) puts 250 at index 0 and 1000 at index 1, and a handler then reads inParam1 ==
			/// 250 and inParam2 == 1000. No ratio or percentage is computed in this wrapper.
			/// </summary>
			public class AsiUpdateExportProgressProcedure : ProcedureBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// Int32 conversion; values beyond plus or minus 2147483647 throw
						// OverflowException, and a null throws InvalidCastException.
						_InCurrentRecords = (System.Int32) System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
						_InTotalRecords = (System.Int32) System.Convert.ChangeType(args[1].Value, typeof(System.Int32));
					}

					#region Parameters

					/// <summary>
					/// Current record count, taken from index 0.
					/// </summary>
					public virtual System.Int32 inParam1 {
						get { return _InCurrentRecords; }
					}

					/// <summary>
					/// Total record count, taken from index 1. The class itself does not check that
					/// it is at least the current count.
					/// </summary>
					public virtual System.Int32 inParam2 {
						get { return _InTotalRecords; }
					}
					#endregion // parameters
					#region Locals
					private System.Int32 _InCurrentRecords;
					private System.Int32 _InTotalRecords;
					#endregion // locals
				}

				/// <summary>
				/// Registers a handler with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Registers a handler with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private AsiUpdateExportProgressProcedure() {
				}

				/// <summary>
				/// Looks up ASI_UpdateExportProgress on the form each time it is read.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["SLB_Tracking"].Procedures["ASI_UpdateExportProgress"];
					}
				}

				/// <summary>
				/// Converts the raw arguments into the typed two-count view for each handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Shared wrapper returned by FormProcedures.AsiUpdateExportProgress.
				/// </summary>
				[System.CLSCompliant(false)]
				public static AsiUpdateExportProgressProcedure _Instance {
					get {
						if (instance == null) {
							instance = new AsiUpdateExportProgressProcedure();
						}
						return instance;
					}
				}

				private static AsiUpdateExportProgressProcedure instance;

				/// <summary>
				/// Current count first, then total; swapping them swaps what the script receives,
				/// because the order is positional.
				/// </summary>
				public void Invoke(FieldReadOnly<System.Int32> InCurrentRecords, FieldReadOnly<System.Int32> InTotalRecords) {
					Argument[] arguments = new Argument[] {
						PrimitiveToArgument(InCurrentRecords),
						PrimitiveToArgument(InTotalRecords)
					};
					// Call the script.
					WrappedScript.Invoke(arguments, InvokeOptions.None);
				}

				#region User defined properties

				/// <summary>
				/// Created empty on first read; this class never reads it.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
					get {
						if (userProperties == null) {
							var temp = new System.Collections.Generic.Dictionary<System.String, System.String>();
							userProperties = temp;
						}
						return userProperties;
					}
				}

				private System.String documentation;
				/// <summary>
				/// Returns an empty string when nothing has been set.
				/// </summary>
				public System.String Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#endregion
			}

			/// <summary>
			/// Wraps FillWindowOriginal, a procedure with no parameters. Both the event args and
			/// Invoke handle an empty argument list.
			/// </summary>
			public class FillWindowOriginalProcedure : ProcedureBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				/// <summary>
				/// Converts nothing, so handlers get only what the base ProcedureEventArgs exposes.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
					}
				}

				/// <summary>
				/// Registers a handler with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Registers a handler with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private FillWindowOriginalProcedure() {
				}

				/// <summary>
				/// Resolves the FillWindowOriginal script by name.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["SLB_Tracking"].Procedures["FillWindowOriginal"];
					}
				}

				/// <summary>
				/// Builds argument-free event args for each handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Shared singleton returned through FormProcedures.FillWindowOriginal.
				/// </summary>
				[System.CLSCompliant(false)]
				public static FillWindowOriginalProcedure _Instance {
					get {
						if (instance == null) {
							instance = new FillWindowOriginalProcedure();
						}
						return instance;
					}
				}

				private static FillWindowOriginalProcedure instance;

				/// <summary>
				/// Passes an empty array rather than null, so the script is called with zero
				/// arguments.
				/// </summary>
				public void Invoke() {
					Argument[] arguments = new Argument[] {
					};
					// Call the script.
					WrappedScript.Invoke(arguments, InvokeOptions.None);
				}

				#region User defined properties

				/// <summary>
				/// Empty map, created lazily.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
					get {
						if (userProperties == null) {
							var temp = new System.Collections.Generic.Dictionary<System.String, System.String>();
							userProperties = temp;
						}
						return userProperties;
					}
				}

				private System.String documentation;
				/// <summary>
				/// Substitutes an empty string when the field is unset.
				/// </summary>
				public System.String Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#endregion
			}

			/// <summary>
			/// Wraps FillWindowNew, whose only parameter is a table reference rather than a scalar
			/// value.
			/// </summary>
			public class FillWindowNewProcedure : ProcedureBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// args[0].Value is cast directly to TableReferenceValue, so anything else
						// throws InvalidCastException. The value is then passed to Clone on the
						// shared SlbTrackingTempTable instance, which produces the table object
						// that handlers see.
						_SlbTrackingTemp = SlbTrackingTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
					}

					#region Parameters

					/// <summary>
					/// Named inout, but it has only a getter. Handlers work through the returned
					/// table object and cannot replace it.
					/// </summary>
					public virtual SlbTrackingTempTable inoutParam1 {
						get { return _SlbTrackingTemp; }
					}
					#endregion // parameters
					#region Locals
					private SlbTrackingTempTable _SlbTrackingTemp;
					#endregion // locals
				}

				/// <summary>
				/// Registers a handler with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Registers a handler with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private FillWindowNewProcedure() {
				}

				/// <summary>
				/// Resolves FillWindowNew on the SLB_Tracking form by name.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["SLB_Tracking"].Procedures["FillWindowNew"];
					}
				}

				/// <summary>
				/// A new InvokeEventArgs, and with it a new cloned table wrapper, is created for
				/// each handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Shared singleton returned through FormProcedures.FillWindowNew.
				/// </summary>
				[System.CLSCompliant(false)]
				public static FillWindowNewProcedure _Instance {
					get {
						if (instance == null) {
							instance = new FillWindowNewProcedure();
						}
						return instance;
					}
				}

				private static FillWindowNewProcedure instance;

				/// <summary>
				/// Table.ToArgument builds the argument from the table wrapper, unlike the
				/// PrimitiveToArgument used for scalar parameters. No copy-back step follows the
				/// call.
				/// </summary>
				public void Invoke(SlbTrackingTempTable SlbTrackingTemp) {
					Argument[] arguments = new Argument[] {
						Table.ToArgument(SlbTrackingTemp)
					};
					// Call the script.
					WrappedScript.Invoke(arguments, InvokeOptions.None);
				}
				#region User defined properties

				/// <summary>
				/// Empty map, created lazily.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
					get {
						if (userProperties == null) {
							var temp = new System.Collections.Generic.Dictionary<System.String, System.String>();
							userProperties = temp;
						}
						return userProperties;
					}
				}

				private System.String documentation;
				/// <summary>
				/// Returns an empty string when unset.
				/// </summary>
				public System.String Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#endregion
			}

			/// <summary>
			/// Wraps InitializeWindowRibbon, the only procedure here with an in/out parameter. It
			/// has two Invoke overloads, one taking fields and one taking plain shorts, and a
			/// writable inoutParam5 on its event args.
			/// </summary>
			public class InitializeWindowRibbonProcedure : ProcedureBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// Positions 0 to 4 map to inParam1 to inParam4 and inoutParam5 in order.
						// All five are Int16, so each must fit in -32768 to 32767.
						_ProductId = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
						_FormId = (System.Int16) System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						_WindowId = (System.Int16) System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
						_WindowType = (System.Int16) System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
						_RibbonTag = (System.Int16) System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
					}

					#region Parameters

					public virtual System.Int16 inParam1 {
						get { return _ProductId; }
					}

					public virtual System.Int16 inParam2 {
						get { return _FormId; }
					}

					public virtual System.Int16 inParam3 {
						get { return _WindowId; }
					}

					public virtual System.Int16 inParam4 {
						get { return _WindowType; }
					}

					/// <summary>
					/// The one writable parameter. An assignment updates the cached _RibbonTag and
					/// also writes into _arguments[4], the fifth slot held by the base event args.
					/// Example: setting inoutParam5 = 7 makes the property read 7 and leaves
					/// _arguments[4].Value holding 7.
					/// </summary>
					public virtual System.Int16 inoutParam5 {
						get { return _RibbonTag; }
						set {
							_RibbonTag = value;
							_arguments[4].Value = value;
						}
					}
					#endregion // parameters
					#region Locals
					private System.Int16 _ProductId;
					private System.Int16 _FormId;
					private System.Int16 _WindowId;
					private System.Int16 _WindowType;
					private System.Int16 _RibbonTag;
					#endregion // locals
				}

				/// <summary>
				/// Registers a handler with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Registers a handler with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private InitializeWindowRibbonProcedure() {
				}

				/// <summary>
				/// Resolves InitializeWindowRibbon on the form by name.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["SLB_Tracking"].Procedures["InitializeWindowRibbon"];
					}
				}

				/// <summary>
				/// Each handler call gets its own InvokeEventArgs built over the same raw argument
				/// array.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Shared singleton returned through FormProcedures.InitializeWindowRibbon.
				/// </summary>
				[System.CLSCompliant(false)]
				public static InitializeWindowRibbonProcedure _Instance {
					get {
						if (instance == null) {
							instance = new InitializeWindowRibbonProcedure();
						}
						return instance;
					}
				}

				private static InitializeWindowRibbonProcedure instance;

				/// <summary>
				/// The first four parameters are input only. RibbonTag is passed by ref and sent as
				/// the fifth argument through a FieldReadOnly cast. After the script runs, its
				/// value may be copied back from arguments[4].
				/// </summary>
				public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
					Argument[] arguments = new Argument[] {
						PrimitiveToArgument(ProductId),
						PrimitiveToArgument(FormId),
						PrimitiveToArgument(WindowId),
						PrimitiveToArgument(WindowType),
						PrimitiveToArgument((FieldReadOnly<System.Int16>) RibbonTag)
					};
					// Call the script.
					WrappedScript.Invoke(arguments, InvokeOptions.None);
					// IsAnchored decides whether the copy-back happens. When it is false,
					// RibbonTag.Value is set from arguments[4]; for example, a tag sent as 0 that
					// the script leaves at 3 ends up as 3. When it is true, this branch is
					// skipped.
					if (!((FieldReadOnly<System.Int16>) RibbonTag).IsAnchored) {
						((FieldReadWrite<System.Int16>) RibbonTag).Value = ((System.Int16) arguments[4].Value);
					}
				}

				/// <summary>
				/// Convenience overload for plain shorts. It wraps each value in a field, calls the
				/// field-based overload, then reads the possibly updated tag back out of
				/// f_RibbonTag.
				/// </summary>
				public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
					// Plain Int16 values convert implicitly to FieldReadOnly<short>, so no
					// explicit cast is needed for the input parameters.
					FieldReadOnly<System.Int16> f_ProductId = ProductId;
					FieldReadOnly<System.Int16> f_FormId = FormId;
					FieldReadOnly<System.Int16> f_WindowId = WindowId;
					FieldReadOnly<System.Int16> f_WindowType = WindowType;
					// A Field<short> rather than a FieldReadOnly, because the other overload takes
					// a ref Field that it can write into.
					Field<System.Int16> f_RibbonTag = RibbonTag;
					Invoke(f_ProductId, f_FormId, f_WindowId, f_WindowType, ref f_RibbonTag);
					// Without this line the caller's ref variable would keep its old value, since
					// only f_RibbonTag was updated. Example: passing 0 and having 5 copied back
					// makes the caller's variable 5.
					RibbonTag = (System.Int16) f_RibbonTag;
				}
				#region User defined properties

				/// <summary>
				/// Empty map, created lazily.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
					get {
						if (userProperties == null) {
							var temp = new System.Collections.Generic.Dictionary<System.String, System.String>();
							userProperties = temp;
						}
						return userProperties;
					}
				}

				private System.String documentation;
				/// <summary>
				/// Returns an empty string when unset.
				/// </summary>
				public System.String Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#endregion
			}

			/// <summary>
			/// Wraps RemoveSmartListFavoriteInfo, which takes seven input values: four Int16
			/// followed by three strings. Nothing comes back from the script through this wrapper.
			/// </summary>
			public class RemoveSmartListFavoriteInfoProcedure : ProcedureBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// Positional mapping: inParamN reads args[N-1], so inParam4 is the company
						// value from index 3. Strings at indexes 4 to 6 stay null if null, while a
						// null at indexes 0 to 3 throws.
						_Dictid = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
						_FavoriteType = (System.Int16) System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						_FavoriteSaveLevel = (System.Int16) System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
						_Companyid = (System.Int16) System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
						_UserClass = (System.String) System.Convert.ChangeType(args[4].Value, typeof(System.String));
						_UserId = (System.String) System.Convert.ChangeType(args[5].Value, typeof(System.String));
						_FavoriteName = (System.String) System.Convert.ChangeType(args[6].Value, typeof(System.String));
					}

					#region Parameters

					/// <summary>
					/// The properties from here on are getters only; handlers cannot change any of
					/// the seven values.
					/// </summary>
					public virtual System.Int16 inParam1 {
						get { return _Dictid; }
					}

					public virtual System.Int16 inParam2 {
						get { return _FavoriteType; }
					}

					public virtual System.Int16 inParam3 {
						get { return _FavoriteSaveLevel; }
					}

					public virtual System.Int16 inParam4 {
						get { return _Companyid; }
					}

					public virtual System.String inParam5 {
						get { return _UserClass; }
					}

					public virtual System.String inParam6 {
						get { return _UserId; }
					}

					public virtual System.String inParam7 {
						get { return _FavoriteName; }
					}
					#endregion // parameters
					#region Locals
					private System.Int16 _Dictid;
					private System.Int16 _FavoriteType;
					private System.Int16 _FavoriteSaveLevel;
					private System.Int16 _Companyid;
					private System.String _UserClass;
					private System.String _UserId;
					private System.String _FavoriteName;
					#endregion // locals
				}

				/// <summary>
				/// Registers a handler with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Registers a handler with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private RemoveSmartListFavoriteInfoProcedure() {
				}

				/// <summary>
				/// Resolves RemoveSmartListFavoriteInfo on the form by name.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["SLB_Tracking"].Procedures["RemoveSmartListFavoriteInfo"];
					}
				}

				/// <summary>
				/// Builds the seven-value event args for each handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Shared singleton returned through FormProcedures.RemoveSmartListFavoriteInfo.
				/// </summary>
				[System.CLSCompliant(false)]
				public static RemoveSmartListFavoriteInfoProcedure _Instance {
					get {
						if (instance == null) {
							instance = new RemoveSmartListFavoriteInfoProcedure();
						}
						return instance;
					}
				}

				private static RemoveSmartListFavoriteInfoProcedure instance;

				/// <summary>
				/// Packs the seven values in declared order, and that order must match the event
				/// args mapping above. No copy-back follows the call.
				/// </summary>
				public void Invoke(FieldReadOnly<System.Int16> Dictid, FieldReadOnly<System.Int16> FavoriteType, FieldReadOnly<System.Int16> FavoriteSaveLevel, FieldReadOnly<System.Int16> Companyid, FieldReadOnly<System.String> UserClass, FieldReadOnly<System.String> UserId, FieldReadOnly<System.String> FavoriteName) {
					Argument[] arguments = new Argument[] {
						PrimitiveToArgument(Dictid),
						PrimitiveToArgument(FavoriteType),
						PrimitiveToArgument(FavoriteSaveLevel),
						PrimitiveToArgument(Companyid),
						PrimitiveToArgument(UserClass),
						PrimitiveToArgument(UserId),
						PrimitiveToArgument(FavoriteName)
					};
					// Call the script.
					WrappedScript.Invoke(arguments, InvokeOptions.None);
				}

				#region User defined properties

				/// <summary>
				/// Empty map, created lazily.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
					get {
						if (userProperties == null) {
							var temp = new System.Collections.Generic.Dictionary<System.String, System.String>();
							userProperties = temp;
						}
						return userProperties;
					}
				}

				private System.String documentation;
				/// <summary>
				/// Returns an empty string when unset.
				/// </summary>
				public System.String Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#endregion
			}

			/// <summary>
			/// Wraps OpenEditWindow, which takes nine input values of three types. Indexes 0, 1 and
			/// 4 are Int16; 2, 3 and 5 are strings; 6, 7 and 8 are Int32.
			/// </summary>
			public class OpenEditWindowProcedure : ProcedureBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// Each slot is converted to its declared type. For example, a value of
						// 40000 at index 4 throws OverflowException because Visibility is Int16,
						// while the same value at index 6 converts to Int32 without error.
						_Dictid = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
						_FavoriteType = (System.Int16) System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						_SmartlistName = (System.String) System.Convert.ChangeType(args[2].Value, typeof(System.String));
						_FavoriteName = (System.String) System.Convert.ChangeType(args[3].Value, typeof(System.String));
						_Visibility = (System.Int16) System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
						_VisibleTo = (System.String) System.Convert.ChangeType(args[5].Value, typeof(System.String));
						_DexRowIdSmartlist = (System.Int32) System.Convert.ChangeType(args[6].Value, typeof(System.Int32));
						_DexRowIdSlb = (System.Int32) System.Convert.ChangeType(args[7].Value, typeof(System.Int32));
						_ItemIndex = (System.Int32) System.Convert.ChangeType(args[8].Value, typeof(System.Int32));
					}

					#region Parameters

					/// <summary>
					/// Nine getter-only properties, with inParamN reading the value from index N-1.
					/// </summary>
					public virtual System.Int16 inParam1 {
						get { return _Dictid; }
					}

					public virtual System.Int16 inParam2 {
						get { return _FavoriteType; }
					}

					public virtual System.String inParam3 {
						get { return _SmartlistName; }
					}

					public virtual System.String inParam4 {
						get { return _FavoriteName; }
					}

					public virtual System.Int16 inParam5 {
						get { return _Visibility; }
					}

					public virtual System.String inParam6 {
						get { return _VisibleTo; }
					}

					public virtual System.Int32 inParam7 {
						get { return _DexRowIdSmartlist; }
					}

					public virtual System.Int32 inParam8 {
						get { return _DexRowIdSlb; }
					}

					public virtual System.Int32 inParam9 {
						get { return _ItemIndex; }
					}
					#endregion // parameters
					#region Locals
					private System.Int16 _Dictid;
					private System.Int16 _FavoriteType;
					private System.String _SmartlistName;
					private System.String _FavoriteName;
					private System.Int16 _Visibility;
					private System.String _VisibleTo;
					private System.Int32 _DexRowIdSmartlist;
					private System.Int32 _DexRowIdSlb;
					private System.Int32 _ItemIndex;
					#endregion // locals
				}

				/// <summary>
				/// Registers a handler with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Registers a handler with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private OpenEditWindowProcedure() {
				}

				/// <summary>
				/// Resolves OpenEditWindow on the form by name.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["SLB_Tracking"].Procedures["OpenEditWindow"];
					}
				}

				/// <summary>
				/// Converts all nine arguments for each handler call; a bad value at any index
				/// stops the conversion before the handler runs.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Shared singleton returned through FormProcedures.OpenEditWindow.
				/// </summary>
				[System.CLSCompliant(false)]
				public static OpenEditWindowProcedure _Instance {
					get {
						if (instance == null) {
							instance = new OpenEditWindowProcedure();
						}
						return instance;
					}
				}

				private static OpenEditWindowProcedure instance;

				/// <summary>
				/// Nine arguments in a fixed positional order; the three Int32 values come last.
				/// </summary>
				public void Invoke(FieldReadOnly<System.Int16> Dictid, FieldReadOnly<System.Int16> FavoriteType, FieldReadOnly<System.String> SmartlistName, FieldReadOnly<System.String> FavoriteName, FieldReadOnly<System.Int16> Visibility, FieldReadOnly<System.String> VisibleTo, FieldReadOnly<System.Int32> DexRowIdSmartlist, FieldReadOnly<System.Int32> DexRowIdSlb, FieldReadOnly<System.Int32> ItemIndex) {
					Argument[] arguments = new Argument[] {
						PrimitiveToArgument(Dictid),
						PrimitiveToArgument(FavoriteType),
						PrimitiveToArgument(SmartlistName),
						PrimitiveToArgument(FavoriteName),
						PrimitiveToArgument(Visibility),
						PrimitiveToArgument(VisibleTo),
						PrimitiveToArgument(DexRowIdSmartlist),
						PrimitiveToArgument(DexRowIdSlb),
						PrimitiveToArgument(ItemIndex)
					};
					// Call the script.
					WrappedScript.Invoke(arguments, InvokeOptions.None);
				}
				#region User defined properties

				/// <summary>
				/// Empty map, created lazily.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
					get {
						if (userProperties == null) {
							var temp = new System.Collections.Generic.Dictionary<System.String, System.String>();
							userProperties = temp;
						}
						return userProperties;
					}
				}

				private System.String documentation;
				/// <summary>
				/// Returns an empty string when unset.
				/// </summary>
				public System.String Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#endregion
			}

			/// <summary>
			/// Wraps UpdateSmartListFavoriteInfo, which takes twelve input values. The first seven
			/// describe the favorite, and the five Old values describe a second set of the same
			/// kinds.
			/// </summary>
			public class UpdateSmartListFavoriteInfoProcedure : ProcedureBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						_Dictid = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
						_FavoriteType = (System.Int16) System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						_FavoriteSaveLevel = (System.Int16) System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
						_Companyid = (System.Int16) System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
						_UserClass = (System.String) System.Convert.ChangeType(args[4].Value, typeof(System.String));
						_UserId = (System.String) System.Convert.ChangeType(args[5].Value, typeof(System.String));
						_FavoriteName = (System.String) System.Convert.ChangeType(args[6].Value, typeof(System.String));
						// The Old values begin at index 7. Each sits five places after its
						// counterpart: save level 2 and 7, company 3 and 8, user class 4 and 9,
						// user id 5 and 10, name 6 and 11.
						_OldFavoriteSaveLevel = (System.Int16) System.Convert.ChangeType(args[7].Value, typeof(System.Int16));
						_OldCompanyid = (System.Int16) System.Convert.ChangeType(args[8].Value, typeof(System.Int16));
						_OldUserClass = (System.String) System.Convert.ChangeType(args[9].Value, typeof(System.String));
						_OldUserId = (System.String) System.Convert.ChangeType(args[10].Value, typeof(System.String));
						_OldFavoriteName = (System.String) System.Convert.ChangeType(args[11].Value, typeof(System.String));
					}

					#region Parameters

					/// <summary>
					/// All twelve properties are getters only, with inParamN reading index N-1.
					/// </summary>
					public virtual System.Int16 inParam1 {
						get { return _Dictid; }
					}

					public virtual System.Int16 inParam2 {
						get { return _FavoriteType; }
					}

					public virtual System.Int16 inParam3 {
						get { return _FavoriteSaveLevel; }
					}

					public virtual System.Int16 inParam4 {
						get { return _Companyid; }
					}

					public virtual System.String inParam5 {
						get { return _UserClass; }
					}

					public virtual System.String inParam6 {
						get { return _UserId; }
					}

					public virtual System.String inParam7 {
						get { return _FavoriteName; }
					}

					/// <summary>
					/// inParam8 to inParam12 expose the Old values read from indexes 7 to 11.
					/// </summary>
					public virtual System.Int16 inParam8 {
						get { return _OldFavoriteSaveLevel; }
					}

					public virtual System.Int16 inParam9 {
						get { return _OldCompanyid; }
					}

					public virtual System.String inParam10 {
						get { return _OldUserClass; }
					}

					public virtual System.String inParam11 {
						get { return _OldUserId; }
					}

					public virtual System.String inParam12 {
						get { return _OldFavoriteName; }
					}
					#endregion // parameters
					#region Locals
					private System.Int16 _Dictid;
					private System.Int16 _FavoriteType;
					private System.Int16 _FavoriteSaveLevel;
					private System.Int16 _Companyid;
					private System.String _UserClass;
					private System.String _UserId;
					private System.String _FavoriteName;
					private System.Int16 _OldFavoriteSaveLevel;
					private System.Int16 _OldCompanyid;
					private System.String _OldUserClass;
					private System.String _OldUserId;
					private System.String _OldFavoriteName;
					#endregion // locals
				}

				/// <summary>
				/// Registers a handler with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Registers a handler with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private UpdateSmartListFavoriteInfoProcedure() {
				}

				/// <summary>
				/// Resolves UpdateSmartListFavoriteInfo on the form by name.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["SLB_Tracking"].Procedures["UpdateSmartListFavoriteInfo"];
					}
				}

				/// <summary>
				/// Builds the twelve-value event args for each handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Shared singleton returned through FormProcedures.UpdateSmartListFavoriteInfo.
				/// </summary>
				[System.CLSCompliant(false)]
				public static UpdateSmartListFavoriteInfoProcedure _Instance {
					get {
						if (instance == null) {
							instance = new UpdateSmartListFavoriteInfoProcedure();
						}
						return instance;
					}
				}

				private static UpdateSmartListFavoriteInfoProcedure instance;

				/// <summary>
				/// The argument order must put the seven current values before the five Old values,
				/// matching the indexes the event args read.
				/// </summary>
				public void Invoke(FieldReadOnly<System.Int16> Dictid, FieldReadOnly<System.Int16> FavoriteType, FieldReadOnly<System.Int16> FavoriteSaveLevel, FieldReadOnly<System.Int16> Companyid, FieldReadOnly<System.String> UserClass, FieldReadOnly<System.String> UserId, FieldReadOnly<System.String> FavoriteName, FieldReadOnly<System.Int16> OldFavoriteSaveLevel, FieldReadOnly<System.Int16> OldCompanyid, FieldReadOnly<System.String> OldUserClass, FieldReadOnly<System.String> OldUserId, FieldReadOnly<System.String> OldFavoriteName) {
					Argument[] arguments = new Argument[] {
						PrimitiveToArgument(Dictid),
						PrimitiveToArgument(FavoriteType),
						PrimitiveToArgument(FavoriteSaveLevel),
						PrimitiveToArgument(Companyid),
						PrimitiveToArgument(UserClass),
						PrimitiveToArgument(UserId),
						PrimitiveToArgument(FavoriteName),
						PrimitiveToArgument(OldFavoriteSaveLevel),
						PrimitiveToArgument(OldCompanyid),
						PrimitiveToArgument(OldUserClass),
						PrimitiveToArgument(OldUserId),
						PrimitiveToArgument(OldFavoriteName)
					};
					// Call the script.
					WrappedScript.Invoke(arguments, InvokeOptions.None);
				}

				#region User defined properties

				/// <summary>
				/// Empty map, created lazily.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
					get {
						if (userProperties == null) {
							var temp = new System.Collections.Generic.Dictionary<System.String, System.String>();
							userProperties = temp;
						}
						return userProperties;
					}
				}

				private System.String documentation;
				/// <summary>
				/// Returns an empty string when unset.
				/// </summary>
				public System.String Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#endregion
			}

			/// <summary>
			/// Wraps UpdateSmartListTrackingHistory. Its twelve parameters have the same order and
			/// types as UpdateSmartListFavoriteInfoProcedure's, so passing the same values to
			/// either wrapper compiles. Only the script name in WrappedScript tells the two apart.
			/// </summary>
			public class UpdateSmartListTrackingHistoryProcedure : ProcedureBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : ProcedureEventArgs {
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// Same positional mapping as the favorite-info update: indexes 0 to 6 are
						// the current values and 7 to 11 are the Old ones.
						_Dictid = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
						_FavoriteType = (System.Int16) System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						_FavoriteSaveLevel = (System.Int16) System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
						_Companyid = (System.Int16) System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
						_UserClass = (System.String) System.Convert.ChangeType(args[4].Value, typeof(System.String));
						_UserId = (System.String) System.Convert.ChangeType(args[5].Value, typeof(System.String));
						_FavoriteName = (System.String) System.Convert.ChangeType(args[6].Value, typeof(System.String));
						_OldFavoriteSaveLevel = (System.Int16) System.Convert.ChangeType(args[7].Value, typeof(System.Int16));
						_OldCompanyid = (System.Int16) System.Convert.ChangeType(args[8].Value, typeof(System.Int16));
						_OldUserClass = (System.String) System.Convert.ChangeType(args[9].Value, typeof(System.String));
						_OldUserId = (System.String) System.Convert.ChangeType(args[10].Value, typeof(System.String));
						_OldFavoriteName = (System.String) System.Convert.ChangeType(args[11].Value, typeof(System.String));
					}

					#region Parameters

					/// <summary>
					/// Getter-only access, with inParamN reading index N-1.
					/// </summary>
					public virtual System.Int16 inParam1 {
						get { return _Dictid; }
					}

					public virtual System.Int16 inParam2 {
						get { return _FavoriteType; }
					}

					public virtual System.Int16 inParam3 {
						get { return _FavoriteSaveLevel; }
					}

					public virtual System.Int16 inParam4 {
						get { return _Companyid; }
					}

					public virtual System.String inParam5 {
						get { return _UserClass; }
					}

					public virtual System.String inParam6 {
						get { return _UserId; }
					}

					public virtual System.String inParam7 {
						get { return _FavoriteName; }
					}

					public virtual System.Int16 inParam8 {
						get { return _OldFavoriteSaveLevel; }
					}

					public virtual System.Int16 inParam9 {
						get { return _OldCompanyid; }
					}

					public virtual System.String inParam10 {
						get { return _OldUserClass; }
					}

					public virtual System.String inParam11 {
						get { return _OldUserId; }
					}

					public virtual System.String inParam12 {
						get { return _OldFavoriteName; }
					}
					#endregion // parameters
					#region Locals
					private System.Int16 _Dictid;
					private System.Int16 _FavoriteType;
					private System.Int16 _FavoriteSaveLevel;
					private System.Int16 _Companyid;
					private System.String _UserClass;
					private System.String _UserId;
					private System.String _FavoriteName;
					private System.Int16 _OldFavoriteSaveLevel;
					private System.Int16 _OldCompanyid;
					private System.String _OldUserClass;
					private System.String _OldUserId;
					private System.String _OldFavoriteName;
					#endregion // locals
				}

				/// <summary>
				/// Registers a handler with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Registers a handler with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private UpdateSmartListTrackingHistoryProcedure() {
				}

				/// <summary>
				/// Resolves UpdateSmartListTrackingHistory on the form by name.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["SLB_Tracking"].Procedures["UpdateSmartListTrackingHistory"];
					}
				}

				/// <summary>
				/// Builds the twelve-value event args for each handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Shared singleton returned through FormProcedures.UpdateSmartListTrackingHistory.
				/// </summary>
				[System.CLSCompliant(false)]
				public static UpdateSmartListTrackingHistoryProcedure _Instance {
					get {
						if (instance == null) {
							instance = new UpdateSmartListTrackingHistoryProcedure();
						}
						return instance;
					}
				}

				private static UpdateSmartListTrackingHistoryProcedure instance;

				/// <summary>
				/// Packs the twelve values in the same order as the favorite-info update; nothing
				/// is read back.
				/// </summary>
				public void Invoke(FieldReadOnly<System.Int16> Dictid, FieldReadOnly<System.Int16> FavoriteType, FieldReadOnly<System.Int16> FavoriteSaveLevel, FieldReadOnly<System.Int16> Companyid, FieldReadOnly<System.String> UserClass, FieldReadOnly<System.String> UserId, FieldReadOnly<System.String> FavoriteName, FieldReadOnly<System.Int16> OldFavoriteSaveLevel, FieldReadOnly<System.Int16> OldCompanyid, FieldReadOnly<System.String> OldUserClass, FieldReadOnly<System.String> OldUserId, FieldReadOnly<System.String> OldFavoriteName) {
					Argument[] arguments = new Argument[] {
						PrimitiveToArgument(Dictid),
						PrimitiveToArgument(FavoriteType),
						PrimitiveToArgument(FavoriteSaveLevel),
						PrimitiveToArgument(Companyid),
						PrimitiveToArgument(UserClass),
						PrimitiveToArgument(UserId),
						PrimitiveToArgument(FavoriteName),
						PrimitiveToArgument(OldFavoriteSaveLevel),
						PrimitiveToArgument(OldCompanyid),
						PrimitiveToArgument(OldUserClass),
						PrimitiveToArgument(OldUserId),
						PrimitiveToArgument(OldFavoriteName)
					};
					// Call the script.
					WrappedScript.Invoke(arguments, InvokeOptions.None);
				}

				#region User defined properties

				/// <summary>
				/// Empty map, created lazily.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
					get {
						if (userProperties == null) {
							var temp = new System.Collections.Generic.Dictionary<System.String, System.String>();
							userProperties = temp;
						}
						return userProperties;
					}
				}

				private System.String documentation;
				/// <summary>
				/// Returns an empty string when unset.
				/// </summary>
				public System.String Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#endregion
			}

			#region Procedures
			/// <summary>
			/// Holds no state of its own; each property returns the static _Instance of one wrapper
			/// class. Every SlbTrackingForm object, including one built after Dispose, therefore
			/// shares the same procedure wrappers and any handlers attached to their events.
			/// </summary>
			public class FormProcedures {

		#region Procedures
				/// <summary>
				/// Protected internal, so the form creates its own container and outside callers
				/// reach it through SlbTrackingForm.Procedures.
				/// </summary>
				protected internal FormProcedures() {
				}

				/// <summary>
				/// The procedure properties do no lookups themselves; the named script is resolved
				/// only when a wrapper reads WrappedScript.
				/// </summary>
				[OriginalName("ExportToExcel")]
				public ExportToExcelProcedure ExportToExcel {
					get { return ExportToExcelProcedure._Instance; }
				}

				[OriginalName("ASI_OpenExportProgress")]
				public AsiOpenExportProgressProcedure AsiOpenExportProgress {
					get { return AsiOpenExportProgressProcedure._Instance; }
				}

				[OriginalName("ASI_UpdateExportProgress")]
				public AsiUpdateExportProgressProcedure AsiUpdateExportProgress {
					get { return AsiUpdateExportProgressProcedure._Instance; }
				}

				[OriginalName("FillWindowOriginal")]
				public FillWindowOriginalProcedure FillWindowOriginal {
					get { return FillWindowOriginalProcedure._Instance; }
				}

				[OriginalName("FillWindowNew")]
				public FillWindowNewProcedure FillWindowNew {
					get { return FillWindowNewProcedure._Instance; }
				}

				[OriginalName("InitializeWindowRibbon")]
				public InitializeWindowRibbonProcedure InitializeWindowRibbon {
					get { return InitializeWindowRibbonProcedure._Instance; }
				}

				[OriginalName("RemoveSmartListFavoriteInfo")]
				public RemoveSmartListFavoriteInfoProcedure RemoveSmartListFavoriteInfo {
					get { return RemoveSmartListFavoriteInfoProcedure._Instance; }
				}

				[OriginalName("OpenEditWindow")]
				public OpenEditWindowProcedure OpenEditWindow {
					get { return OpenEditWindowProcedure._Instance; }
				}

				[OriginalName("UpdateSmartListFavoriteInfo")]
				public UpdateSmartListFavoriteInfoProcedure UpdateSmartListFavoriteInfo {
					get { return UpdateSmartListFavoriteInfoProcedure._Instance; }
				}

				[OriginalName("UpdateSmartListTrackingHistory")]
				public UpdateSmartListTrackingHistoryProcedure UpdateSmartListTrackingHistory {
					get { return UpdateSmartListTrackingHistoryProcedure._Instance; }
				}
		#endregion
			}
			#endregion
			#region Functions

			/// <summary>
			/// Wraps the form function GetCompanyIDFromInterID. Unlike the procedure classes, it
			/// derives from FunctionBase, and its script hands back an Int16 result in addition to
			/// the one string argument.
			/// </summary>
			public class GetCompanyIdFromInterIdFunction : FunctionBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : FunctionEventArgs {
					/// <summary>
					/// The base class delivers the return slot separately from args. Here, then,
					/// args[0] is the Interid string, whereas Invoke below places the return slot
					/// at arguments[0] itself.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						// The return value is converted first. A null or non-numeric return value
						// throws before Interid is read.
						_CompanyId = (System.Int16) System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
						_Interid = (System.String) System.Convert.ChangeType(args[0].Value, typeof(System.String));
					}

					#region Parameters

					public virtual System.String inParam1 {
						get { return _Interid; }
					}
					#endregion // parameters
					/// <summary>
					/// The only writable member. A handler's assignment updates the cached value
					/// and writes into _returnValue.Value; for example, setting result = 2 leaves
					/// both reading 2.
					/// </summary>
					public virtual System.Int16 result {
						get { return _CompanyId; }
						set { _CompanyId = value;
							_returnValue.Value = value;
					}}
					#region Locals
					private System.Int16 _CompanyId;
					private System.String _Interid;
					#endregion // locals
				}

				/// <summary>
				/// Registers a handler with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Registers a handler with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private GetCompanyIdFromInterIdFunction() {
				}

				/// <summary>
				/// Looks up the function under its dictionary spelling GetCompanyIDFromInterID, in
				/// the form's Functions collection rather than its Procedures.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["SLB_Tracking"].Functions["GetCompanyIDFromInterID"];
					}
				}

				/// <summary>
				/// The override takes the extra returnValue argument that FunctionBase supplies and
				/// passes it on to the event args.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
					eventHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Shared singleton returned through FormFunctions.GetCompanyIdFromInterId.
				/// </summary>
				[System.CLSCompliant(false)]
				public static GetCompanyIdFromInterIdFunction _Instance {
					get {
						if (instance == null) {
							instance = new GetCompanyIdFromInterIdFunction();
						}
						return instance;
					}
				}

				private static GetCompanyIdFromInterIdFunction instance;

				/// <summary>
				/// Builds a two-slot argument array with the result slot first and Interid second,
				/// runs the script, copies the result slot back into the local field and returns it
				/// as a short.
				/// </summary>
				public System.Int16 Invoke(FieldReadOnly<System.String> Interid) {
					// The result field starts at 0 and is converted to a field object so it can be
					// passed as an argument.
					Field<System.Int16> companyId = (Field<System.Int16>) (System.Int16) 0;
					Argument[] arguments = new Argument[] {
						PrimitiveToArgument((FieldReadOnly<System.Int16>) companyId),
						PrimitiveToArgument(Interid)
					};
					// Call the script.
					WrappedScript.Invoke(arguments, InvokeOptions.None);
					// Copies the script's value from arguments[0] only when the field is not
					// anchored; otherwise the field keeps whatever it already holds.
					if (!((FieldReadOnly<System.Int16>) companyId).IsAnchored) {
						((FieldReadWrite<System.Int16>) companyId).Value = ((System.Int16) arguments[0].Value);
					}
					// Example: if the script leaves 4 in the result slot, companyId becomes 4 and
					// 4 is returned. If the script leaves the slot unchanged, the starting 0 is
					// returned.
					return (System.Int16) companyId;
				}
				#region User defined properties

				/// <summary>
				/// Empty map, created lazily.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
				public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
					get {
						if (userProperties == null) {
							var temp = new System.Collections.Generic.Dictionary<System.String, System.String>();
							userProperties = temp;
						}
						return userProperties;
					}
				}

				private System.String documentation;
				/// <summary>
				/// Returns an empty string when unset.
				/// </summary>
				public System.String Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#endregion
			}

			/// <summary>
			/// Container for the form's functions, created by the form object and reached through
			/// SlbTrackingForm.Functions.
			/// </summary>
			public class FormFunctions {
				protected internal FormFunctions() {
				}

				[OriginalName("GetCompanyIDFromInterID")]
				public GetCompanyIdFromInterIdFunction GetCompanyIdFromInterId {
					get { return GetCompanyIdFromInterIdFunction._Instance; }
				}
			}

			#endregion
			#region Tables
			/// <summary>
			/// Each table wrapper is created on first read and cached in an instance field of this
			/// container, not in a static field. A form object built after Dispose therefore gets
			/// new table wrappers of its own.
			/// </summary>
			public class FormTables {
				/// <summary>
				/// Null until SlbTrackingHistory is first read.
				/// </summary>
				private SlbTrackingHistoryTable _SlbTrackingHistory;
				protected internal FormTables() {
				}

				[OriginalName("SLB_Tracking_History")]
				public SlbTrackingHistoryTable SlbTrackingHistory {
					get {
						if (_SlbTrackingHistory == null) {
							// Every table wrapper is constructed with the owning form's name,
							// "SLB_Tracking", instead of the table's own name.
							_SlbTrackingHistory = new SlbTrackingHistoryTable("SLB_Tracking");
						}
						return _SlbTrackingHistory;
					}
				}

				private SlbTrackingTable _SlbTracking;

				[OriginalName("SLB_Tracking")]
				public SlbTrackingTable SlbTracking {
					get {
						if (_SlbTracking == null) {
							// The SLB_Tracking table shares its name with the form and its main
							// window; here it is passed as the form name.
							_SlbTracking = new SlbTrackingTable("SLB_Tracking");
						}
						return _SlbTracking;
					}
				}

				private SlbTrackingTempTable _SlbTrackingTemp;

				[OriginalName("SLB_Tracking_Temp")]
				public SlbTrackingTempTable SlbTrackingTemp {
					get {
						if (_SlbTrackingTemp == null) {
							// A separate object from SlbTrackingTempTable._Instance, which
							// FillWindowNew's event args use for cloning.
							_SlbTrackingTemp = new SlbTrackingTempTable("SLB_Tracking");
						}
						return _SlbTrackingTemp;
					}
				}

				private SlbTrackingNamesTable _SlbTrackingNames;

				[OriginalName("SLB_Tracking_Names")]
				public SlbTrackingNamesTable SlbTrackingNames {
					get {
						if (_SlbTrackingNames == null) {
							// Created lazily and scoped to this form, like the other tables.
							_SlbTrackingNames = new SlbTrackingNamesTable("SLB_Tracking");
						}
						return _SlbTrackingNames;
					}
				}

				private SyCompanyMstrTable _SyCompanyMstr;

				[OriginalName("SY_Company_MSTR")]
				public SyCompanyMstrTable SyCompanyMstr {
					get {
						if (_SyCompanyMstr == null) {
							// This is also constructed with the form name "SLB_Tracking", so it is
							// this form's view of SY_Company_MSTR.
							_SyCompanyMstr = new SyCompanyMstrTable("SLB_Tracking");
						}
						return _SyCompanyMstr;
					}
				}

			}
			#endregion
			#region Commands
			/// <summary>
			/// Command accessors cache nothing; each read looks the command up again in the form's
			/// Commands collection by name.
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() {
				}

				[OriginalName("command_delete_tracking")]
				public Command CommandDeleteTracking {
					// Returns the Command object that Commands["command_delete_tracking"] yields,
					// fetched freshly on every read.
					get { return root.Dictionary.Forms["SLB_Tracking"].Commands["command_delete_tracking"]; }
				}


				[OriginalName("command_delete_favorite")]
				public Command CommandDeleteFavorite {
					// Looked up by name in the same way as the delete-tracking command.
					get { return root.Dictionary.Forms["SLB_Tracking"].Commands["command_delete_favorite"]; }
				}
			}
			#endregion
		}
	}
}
