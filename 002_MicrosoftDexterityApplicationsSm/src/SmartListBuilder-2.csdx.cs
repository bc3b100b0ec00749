/*
 * Exposes two windows of the ERB_Report_Builder form and three of its procedures as typed .NET
 * wrappers over the Dexterity Bridge. Each window property reads root.Dictionary.Forms by form
 * name, then window name, then field name, and casts the result to the wrapper type for that
 * field. The lookup runs again on every read, so nothing is cached between reads. Each procedure
 * class keeps one lazily created instance, finds its script by name, and can add handlers that run
 * before or after that script. Where Invoke is defined, it packs its parameters into an ordered
 * Argument array for the script. FireInvokeEvent turns that array back into typed, positional
 * properties for each handler.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Form ERB_Report_Builder
    /// </summary>
    public partial class ErbReportBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		/// <summary>
		///Represents window Add SQL Script on generated proxy class ErbReportBuilderForm.
		/// </summary>
        [OriginalNameAttribute("Add SQL Script")]
        public class AddSqlScriptWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			/// <summary>
			///Create Add SQL Script
			/// </summary>
			protected internal AddSqlScriptWindow() : 
					base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"]) {
            }
            
			/// <summary>
			///Represents field Text Field on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Text Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> TextField {
                get {
                    // Resolves the field anew on each read by chaining three name lookups: the
                    // form, then the Add SQL Script window, then the field. Each key must match
                    // the dictionary name exactly, and the attribute above repeats it. The
                    // explicit cast to FieldWithEvents<String> throws InvalidCastException if the
                    // resolved field has another wrapper type.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Text Field"]);
                }
            }
            
			/// <summary>
			///Represents field (L) Preview Button on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("(L) Preview Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPreviewButton {
                get {
                    // Same path as the other properties of this window, ending at the (L) Preview
                    // Button key. The cast to PushButton means only a button field satisfies it.
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["(L) Preview Button"]);
                }
            }
            
			/// <summary>
			///Represents field Link To Table DDL on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Link To Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LinkToTableDdl {
                get {
                    // One of three fields on this window that are cast to SingleSelectList<Int16>,
                    // so its values are handled as 16-bit integers.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Link To Table DDL"]);
                }
            }
            
			/// <summary>
			///Represents field Link Method on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Link Method")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LinkMethod {
                get {
                    // Shares the whole window path with Link To Table DDL and differs only in the
                    // last key. Renaming the field in the dictionary means changing this key
                    // string and the attribute together.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Link Method"]);
                }
            }
            
			/// <summary>
			///Represents field Link To Table on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Link To Table")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LinkToTable {
                get {
                    // Read as an Int16 field with events, not as a list. It is a separate
                    // dictionary field from Link To Table DDL, reached by its own key.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Link To Table"]);
                }
            }
            
			/// <summary>
			///Represents field (L) Link Header on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("(L) Link Header")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLinkHeader {
                get {
                    // The parentheses and space in the (L) Link Header key are part of the
                    // dictionary name and must be kept verbatim.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["(L) Link Header"]);
                }
            }
            
			/// <summary>
			///Represents field Save Button on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    // Copy Calculated Field has a field with this same name, but it is a different
                    // field, because the window key in the middle of the lookup differs.
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Save Button"]);
                }
            }
            
			/// <summary>
			///Represents field Cancel Button on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    // Cast to PushButton. Each read returns whatever the Bridge field collection
                    // yields for this key at that moment.
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Cancel Button"]);
                }
            }
            
			/// <summary>
			///Represents field WindowHelp on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // This key has no space, unlike most names on this window, and must match
                    // exactly.
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["WindowHelp"]);
                }
            }
            
			/// <summary>
			///Represents field Display Existing Record on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord {
                get {
                    // Boolean field. The field of the same name on Copy Calculated Field is
                    // reached through its own window key, so the two properties never share a
                    // result.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Display Existing Record"]);
                }
            }
            
			/// <summary>
			///Represents field (L) Init Window on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalInitWindow {
                get {
                    // (L) Init Window is read as a Boolean field with events, through the same
                    // three-step lookup.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["(L) Init Window"]);
                }
            }
            
			/// <summary>
			///Represents field Save Record on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SaveRecord {
                get {
                    // Boolean field. Its Copy Calculated Field counterpart is resolved separately.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Save Record"]);
                }
            }
            
			/// <summary>
			///Represents field Excel Report ID on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ExcelReportId {
                get {
                    // Excel Report ID is a String field both here and on Copy Calculated Field,
                    // and each window resolves its own copy.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Excel Report ID"]);
                }
            }
            
			/// <summary>
			///Represents field Table Number on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Table Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> TableNumber {
                get {
                    // Table Number is read as an Int16 field with events, the same integer width
                    // as the list fields on this window.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Table Number"]);
                }
            }
            
			/// <summary>
			///Represents field Field DDL on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Field DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> FieldDdl {
                get {
                    // Third single-select list on this window, cast to SingleSelectList<Int16>
                    // like Link To Table DDL and Link Method.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Field DDL"]);
                }
            }
            
			/// <summary>
			///Represents field Add Symbol Button on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Add Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton {
                get {
                    // Button field cast to PushButton, found under the Add Symbol Button key.
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Add Symbol Button"]);
                }
            }
            
			/// <summary>
			///Represents field Subtract Symbol Button on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Subtract Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton {
                get {
                    // Same pattern as Add Symbol Button, with only the final key changed.
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Subtract Symbol Button"]);
                }
            }
            
			/// <summary>
			///Represents field Edit Symbol Button on window Add SQL Script
			/// </summary>
			[OriginalNameAttribute("Edit Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton EditSymbolButton {
                get {
                    // Last field of this window, resolved and cast like the other buttons.
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Add SQL Script"].Fields))["Edit Symbol Button"]);
                }
            }
        }
        
		/// <summary>
		///Represents window Copy Calculated Field on generated proxy class ErbReportBuilderForm.
		/// </summary>
        [OriginalNameAttribute("Copy Calculated Field")]
        public class CopyCalculatedFieldWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			/// <summary>
			///Create Copy Calculated Field
			/// </summary>
			protected internal CopyCalculatedFieldWindow() : 
					base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Copy Calculated Field"]) {
            }
            
			/// <summary>
			///Represents field Excel Report Display Name on window Copy Calculated Field
			/// </summary>
			[OriginalNameAttribute("Excel Report Display Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ExcelReportDisplayName {
                get {
                    // Lookups for this window use the key Copy Calculated Field in place of Add
                    // SQL Script; the form key is the same. This one yields a String field with
                    // events.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Copy Calculated Field"].Fields))["Excel Report Display Name"]);
                }
            }
            
			/// <summary>
			///Represents field (L) Old Field on window Copy Calculated Field
			/// </summary>
			[OriginalNameAttribute("(L) Old Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalOldField {
                get {
                    // The (L) prefix is part of the dictionary name and must stay in the key.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Copy Calculated Field"].Fields))["(L) Old Field"]);
                }
            }
            
			/// <summary>
			///Represents field Save Button on window Copy Calculated Field
			/// </summary>
			[OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    // A separate field from the Save Button on Add SQL Script, because the window
                    // key differs.
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Copy Calculated Field"].Fields))["Save Button"]);
                }
            }
            
			/// <summary>
			///Represents field Cancel Button on window Copy Calculated Field
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    // Cast to PushButton; the result is not cached, so each read looks the field
                    // up again.
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Copy Calculated Field"].Fields))["Cancel Button"]);
                }
            }
            
			/// <summary>
			///Represents field Save Record on window Copy Calculated Field
			/// </summary>
			[OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SaveRecord {
                get {
                    // Boolean field resolved through this window's own key path.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Copy Calculated Field"].Fields))["Save Record"]);
                }
            }
            
			/// <summary>
			///Represents field Display Existing Record on window Copy Calculated Field
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord {
                get {
                    // Boolean field, independent of the Add SQL Script field of the same name.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Copy Calculated Field"].Fields))["Display Existing Record"]);
                }
            }
            
			/// <summary>
			///Represents field Field Number on window Copy Calculated Field
			/// </summary>
			[OriginalNameAttribute("Field Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> FieldNumber {
                get {
                    // Field Number is an Int16 field with events.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Copy Calculated Field"].Fields))["Field Number"]);
                }
            }
            
			/// <summary>
			///Represents field Excel Report ID on window Copy Calculated Field
			/// </summary>
			[OriginalNameAttribute("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ExcelReportId {
                get {
                    // String field. It is independent of the Excel Report ID on Add SQL Script
                    // even though the key is the same.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Windows))["Copy Calculated Field"].Fields))["Excel Report ID"]);
                }
            }
        }
        
		/// <summary>
		///Represents procedure AddDefaultCompany on generated proxy class ErbReportBuilderForm.
		/// </summary>
        public class AddDefaultCompanyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Holds the object that _Instance returns. Because the field is static, every caller
            /// of this procedure class shares it for the life of the application domain.
            /// </summary>
            private static AddDefaultCompanyProcedure instance;
            
			/// <summary>
			/// Filled on the first read of UserProperties and kept afterwards, so entries stay on
			/// the shared instance.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
            
			/// <summary>
			/// Stays null until Documentation is first read.
			/// </summary>
			private string documentation;
            
			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an object of this
			/// class.
			/// </summary>
			private AddDefaultCompanyProcedure() {
            }
            
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds the script by procedure name under the form's Procedures on every
                    // access. The name is therefore resolved when Invoke runs, not when the
                    // instance is created.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Procedures))["AddDefaultCompany"];
                }
            }
            
			[CLSCompliant(false)]
			public new static AddDefaultCompanyProcedure _Instance {
                get {
                    // The first read creates the object and later reads return that same object.
                    // The new modifier hides the inherited member of the same name, so this typed
                    // version is only reached through this class.
                    if ((instance == null)) {
                        instance = new AddDefaultCompanyProcedure();
                    }
                    return instance;
                }
            }
            
			public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary is created once. Later reads return that same
                    // dictionary, so values a caller adds are seen by every other caller of the
                    // shared instance.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
			public string Documentation {
                get {
                    // Falls back to an empty string, so callers never receive null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Registers the handler with the base class as a Before attachment, so it runs
					// ahead of the procedure's script.
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal passes no attach type, so the same call serves handlers added
					// through either event.
					base.RemoveEventHandler(value);
				}
			}
            
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// Registers the handler as an After attachment, so it runs once the script has
					// run.
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
            
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The base class calls this override with each registered delegate. The cast holds
                // for every handler added through the two events, since both accept only
                // InvokeEventHandler. A new InvokeEventArgs is built for each call.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }

			/// <summary>
			///Invoke procedure AddDefaultCompany
			///
			///Variables:
			/// String IsReportId
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsReportId) {
                // The array length equals the procedure's parameter count, which is one here.
                // Positions must follow the script's parameter order, because InvokeEventArgs
                // reads them back by index.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // PrimitiveToArgument<String> wraps the field's value as a Bridge Argument of the
                // matching type.
                arguments[0] = PrimitiveToArgument<System.String>(IsReportId);
                // Passes the arguments to the resolved script with InvokeOptions.None, meaning no
                // extra invoke options.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
			/// <summary>
			///Variables for the AddDefaultCompany procedure which can be HandledOnBefore or HandledOnAfter.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Filled once in the constructor, so inParam1 is a snapshot of the value at that
                /// time.
                /// </summary>
                private System.String _IsReportId;
                
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw argument value into a String. A null value
                    // gives null here rather than an exception, because String is a reference
                    // type. The full array is also passed to the base constructor.
                    _IsReportId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
				/// <summary>
				/// The positional name maps to args[0], the report ID.
				/// </summary>
				public virtual System.String inParam1 {
                    get {
                        return _IsReportId;
                    }
                }
            }
            
			/// <summary>
			///Represents the method that will handle the InvokeBeforeOriginal/InvokeAfterOriginal events of AddDefaultCompanyProcedure
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
		/// <summary>
		///Represents procedure Add_Column on generated proxy class ErbReportBuilderForm.
		/// </summary>
        public class AddColumnProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single shared instance for Add_Column, created on the first read of _Instance.
            /// </summary>
            private static AddColumnProcedure instance;
            
			/// <summary>
			/// Created on first access and then kept on the shared instance.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
            
			/// <summary>
			/// Stays null until Documentation is first read, which then replaces it with an empty
			/// string.
			/// </summary>
			private string documentation;
            
			/// <summary>
			/// Private, so _Instance is the only source of objects.
			/// </summary>
			private AddColumnProcedure() {
            }
            
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the Add_Column script by name on every access.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Procedures))["Add_Column"];
                }
            }
            
			[CLSCompliant(false)]
			public new static AddColumnProcedure _Instance {
                get {
                    // Lazy creation: only the first read constructs the object, and later reads
                    // reuse it.
                    if ((instance == null)) {
                        instance = new AddColumnProcedure();
                    }
                    return instance;
                }
            }
            
			public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built once, so entries added by any caller persist for later ones.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
			public string Documentation {
                get {
                    // Replaces null with an empty string on first read.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before attachment: the handler runs ahead of the Add_Column script.
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal takes no attach type and works the same for handlers added to either
					// event.
					base.RemoveEventHandler(value);
				}
			}
            
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// After attachment: the handler runs once the script has run.
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
            
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast is valid for any delegate registered through the two events above. The
                // args array is reconverted into a new InvokeEventArgs for each handler.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }

			/// <summary>
			///Invoke procedure Add_Column
			///
			///Variables:
			/// String IsReportId
			/// Integer IiTableNumber
			/// Integer IiFieldNumber
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiFieldNumber) {
                // Three slots, one per script parameter, in the order report ID, table number,
                // field number.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = PrimitiveToArgument<System.String>(IsReportId);
                // Example: with the report ID field, a table field holding 3 and a field-number
                // field holding 7, the array becomes [id, 3, 7], and handlers later see inParam2 =
                // 3 and inParam3 = 7.
                arguments[1] = PrimitiveToArgument<System.Int16>(IiTableNumber);
                arguments[2] = PrimitiveToArgument<System.Int16>(IiFieldNumber);
                // Invokes the script with the packed arguments and no extra options.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
			/// <summary>
			///Variables for the Add_Column procedure which can be HandledOnBefore or HandledOnAfter.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Snapshot of args[0], taken in the constructor.
                /// </summary>
                private System.String _IsReportId;
                
				/// <summary>
				/// Snapshot of args[1].
				/// </summary>
				private System.Int16 _IiTableNumber;
                
				/// <summary>
				/// Snapshot of args[2].
				/// </summary>
				private System.Int16 _IiFieldNumber;
                
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null value gives null, because String is a reference type.
                    _IsReportId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // Convert.ChangeType to Int16 throws if the value cannot be converted:
                    // OverflowException for an integer outside −32768 to 32767, such as 40000, and
                    // InvalidCastException for null.
                    _IiTableNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    // Same conversion and the same range rule as the table number.
                    _IiFieldNumber = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                
				/// <summary>
				/// Positional name for args[0].
				/// </summary>
				public virtual System.String inParam1 {
                    get {
                        return _IsReportId;
                    }
                }
                
				/// <summary>
				/// Positional name for args[1], the table number.
				/// </summary>
				public virtual System.Int16 inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
                
				/// <summary>
				/// Positional name for args[2], the field number.
				/// </summary>
				public virtual System.Int16 inParam3 {
                    get {
                        return _IiFieldNumber;
                    }
                }
            }
            
			/// <summary>
			///Represents the method that will handle the InvokeBeforeOriginal/InvokeAfterOriginal events of AddColumnProcedure
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
		/// <summary>
		///Represents procedure Add_Date_Option_To_List on generated proxy class ErbReportBuilderForm.
		/// </summary>
        public partial class AddDateOptionToListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Single shared instance for Add_Date_Option_To_List, created on the first read of
            /// _Instance.
            /// </summary>
            private static AddDateOptionToListProcedure instance;
            
			/// <summary>
			/// Created on first read of UserProperties and then kept.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
            
			/// <summary>
			/// Holds the documentation string for this procedure.
			/// </summary>
			private string documentation;
            
			/// <summary>
			/// Private, so objects come only through _Instance.
			/// </summary>
			private AddDateOptionToListProcedure() {
            }
            
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the Add_Date_Option_To_List script by name on every access.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ERB_Report_Builder"].Procedures))["Add_Date_Option_To_List"];
                }
            }
            
			[CLSCompliant(false)]
			public new static AddDateOptionToListProcedure _Instance {
                get {
                    // Only the first read constructs the object; later reads return the same one.
                    if ((instance == null)) {
                        instance = new AddDateOptionToListProcedure();
                    }
                    return instance;
                }
            }
            
			public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary is created once and then shared by every caller of the
                    // instance.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before attachment: the handler runs ahead of this procedure's script.
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal uses no attach type, like the other procedure wrappers.
					base.RemoveEventHandler(value);
				}
			}
            
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// After attachment: the handler runs once the script has run.
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					// Unregisters a handler from either event through the same base method.
					base.RemoveEventHandler(value);
				}
			}
		}
    }
}
