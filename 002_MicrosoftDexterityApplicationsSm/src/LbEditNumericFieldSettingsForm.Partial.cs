/*
 * Wraps the dictionary form LB_Edit_Numeric_Field_Settings as a typed .NET proxy. Callers reach
 * the single form object through Instance, its one window through SetCurrencyFieldOptions, its
 * three scripts through Procedures and its seven tables through Tables. Window and field
 * properties find their target by form, window and field name on each access instead of holding a
 * reference. Each procedure wrapper is a static singleton shared by all form proxies: it packs
 * typed field values into an Argument array for the script, and it rebuilds typed event arguments
 * from such an array for handlers attached before or after the script. Dispose removes the form
 * entry from the dictionary's form collection and clears the singleton, so the next Instance
 * access builds a fresh proxy with fresh window and table wrappers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// The attribute carries the dictionary form name, but every lookup below uses its own copy of
    /// the literal. Renaming the form therefore means changing each string, not only this
    /// attribute.
    /// </summary>
    [OriginalName("LB_Edit_Numeric_Field_Settings")]
    public class LbEditNumericFieldSettingsForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Cached proxy returned by Instance. Dispose(true) sets it back to null, so a later
        /// Instance call constructs a new proxy instead of returning the disposed one.
        /// </summary>
        private static LbEditNumericFieldSettingsForm instance;

        /// <summary>
        /// Ensures the managed branch of Dispose runs at most once per proxy. It is read and
        /// written only through Disposed_.
        /// </summary>
        private bool disposed;
    
        /// <summary>
        /// Filled on first read of SetCurrencyFieldOptions and kept for the life of this proxy. It
        /// is not reset on Dispose, but a proxy built afterwards starts with its own null field.
        /// </summary>
        private LbEditNumericFieldSettingsForm.SetCurrencyFieldOptionsWindow _SetCurrencyFieldOptions;
    

        /// <summary>
        /// Always passes true, so the managed branch of Dispose(bool) is the one that runs from
        /// here.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens. With true, the first call removes the form
        /// and clears the singleton, and any repeat call on the same proxy is skipped by the
        /// Disposed_ check.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // Looks the form up by name again and removes that entry from the dictionary's
                    // Forms collection. The flag is set only after Remove returns, so if Remove
                    // throws, the proxy stays marked as not disposed and the singleton is kept.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"]);
                    this.Disposed_ = true;
                    // Clearing the static field makes Instance construct a new proxy, and repeat
                    // the form lookup, on its next read.
                    LbEditNumericFieldSettingsForm.instance = null;
                }
            }
        }

        /// <summary>
        /// Created together with the proxy. FormProcedures has no state of its own and forwards to
        /// the static procedure singletons, so every form proxy exposes the same procedure objects.
        /// </summary>
        private LbEditNumericFieldSettingsForm.FormProcedures procedures = new LbEditNumericFieldSettingsForm.FormProcedures();
        public LbEditNumericFieldSettingsForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        /// <summary>
        /// FormFunctions has no members, so this property only exposes an empty holder created with
        /// the proxy.
        /// </summary>
        private LbEditNumericFieldSettingsForm.FormFunctions functions = new LbEditNumericFieldSettingsForm.FormFunctions();
        public LbEditNumericFieldSettingsForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        /// <summary>
        /// Unlike the procedures, table wrappers are cached inside this per-proxy FormTables
        /// object. A proxy rebuilt after Dispose therefore gets new table wrappers.
        /// </summary>
        private LbEditNumericFieldSettingsForm.FormTables tables = new LbEditNumericFieldSettingsForm.FormTables();
        public LbEditNumericFieldSettingsForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        /// <summary>
        /// FormCommands has no members. This returns an empty holder created with the proxy.
        /// </summary>
        private LbEditNumericFieldSettingsForm.FormCommands commands = new LbEditNumericFieldSettingsForm.FormCommands();
        public LbEditNumericFieldSettingsForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        /// <summary>
        /// Protected, so outside callers go through Instance. The base constructor receives
        /// whatever root.Dictionary.Forms returns for the form name at construction time.
        /// </summary>
        protected LbEditNumericFieldSettingsForm() : 
                base(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"])
        {
        }
        
        /// <summary>
        /// Creates the proxy on first access and returns the cached one after that. Once
        /// Dispose(true) has run, the field is null again and the next access constructs a new
        /// proxy.
        /// </summary>
        internal static LbEditNumericFieldSettingsForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new LbEditNumericFieldSettingsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private pass-through to the disposed field with no extra logic. Dispose(bool) is its
        /// only user.
        /// </summary>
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
    
        /// <summary>
        /// Builds the window proxy on first access and returns the same object for the rest of this
        /// form proxy's life. The window proxy holds only its base reference, and each field
        /// property on it resolves its field anew.
        /// </summary>
        [OriginalName("Set Currency Field Options")]
        public LbEditNumericFieldSettingsForm.SetCurrencyFieldOptionsWindow SetCurrencyFieldOptions
        {
          get
          {
            if (this._SetCurrencyFieldOptions == null)
            {
              this._SetCurrencyFieldOptions = new LbEditNumericFieldSettingsForm.SetCurrencyFieldOptionsWindow();
            }
            return this._SetCurrencyFieldOptions;
          }
        }
        /// <summary>
        /// Typed view of the Set Currency Field Options window. Every property repeats the full
        /// form, window and field lookup by name and casts the result to a wrapper type that
        /// matches the field's data. Int16 is used for numbers, bool for on/off fields and string
        /// for text. Drop-down lists use SingleSelectList&lt;Int16&gt; and buttons use PushButton.
        /// Nothing is cached, so reading a property twice performs two lookups.
        /// </summary>
        [OriginalName("Set Currency Field Options")]
        public class SetCurrencyFieldOptionsWindow : WindowProxy
        {
            /// <summary>
            /// protected internal limits construction to this assembly and subclasses. The outer
            /// SetCurrencyFieldOptions property is the path that creates it.
            /// </summary>
            protected internal SetCurrencyFieldOptionsWindow()
            : 
                    base(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"])
            {
            }
            
            /// <summary>
            /// The (L) prefix becomes Local in the property name. The lookup string must keep the
            /// exact dictionary spelling, including the parentheses and the space.
            /// </summary>
            [OriginalName("(L) Decimal Places Tab Border")]
            public FieldWithEvents<Int16> LocalDecimalPlacesTabBorder
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["(L) Decimal Places Tab Border"]));
                }
            }
            /// <summary>
            /// Returns the field wrapper object, not a bool value. Callers get the value through
            /// the returned FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalName("Show Currency Symbol")]
            public FieldWithEvents<bool> ShowCurrencySymbol
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Show Currency Symbol"]));
                }
            }
            /// <summary>
            /// ShowPercentageSymbol and ShowThousandsSeparator follow the same bool pattern as
            /// ShowCurrencySymbol; only the name string differs.
            /// </summary>
            [OriginalName("Show Percentage Symbol")]
            public FieldWithEvents<bool> ShowPercentageSymbol
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Show Percentage Symbol"]));
                }
            }
            [OriginalName("Show Thousands Separator")]
            public FieldWithEvents<bool> ShowThousandsSeparator
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Show Thousands Separator"]));
                }
            }
            [OriginalName("Display As Note")]
            public FieldWithEvents<bool> DisplayAsNote
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Display As Note"]));
                }
            }
            [OriginalName("Display As Account")]
            public FieldWithEvents<bool> DisplayAsAccount
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Display As Account"]));
                }
            }
            /// <summary>
            /// Drop-down lists are cast to SingleSelectList&lt;Int16&gt; rather than
            /// FieldWithEvents. If the looked-up object is not of that type, the cast fails when
            /// the property is read, not when the window proxy is constructed.
            /// </summary>
            [OriginalName("Decimal Places Method")]
            public SingleSelectList<Int16> DecimalPlacesMethod
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Decimal Places Method"]));
                }
            }
            [OriginalName("Decimal Places Currency")]
            public SingleSelectList<Int16> DecimalPlacesCurrency
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Decimal Places Currency"]));
                }
            }
            /// <summary>
            /// Table DDL 2 and Field DDL 2 are separate dictionary fields from Table DDL and Field
            /// DDL further down. Each is found by its own name string, so the suffix must match
            /// exactly.
            /// </summary>
            [OriginalName("Table DDL 2")]
            public SingleSelectList<Int16> TableDdl2
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Table DDL 2"]));
                }
            }
            [OriginalName("Field DDL 2")]
            public SingleSelectList<Int16> FieldDdl2
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Field DDL 2"]));
                }
            }
            [OriginalName("Display As Negative")]
            public FieldWithEvents<bool> DisplayAsNegative
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Display As Negative"]));
                }
            }
            [OriginalName("Table DDL")]
            public SingleSelectList<Int16> TableDdl
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Table DDL"]));
                }
            }
            [OriginalName("Field DDL")]
            public SingleSelectList<Int16> FieldDdl
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Field DDL"]));
                }
            }
            /// <summary>
            /// Buttons are typed as PushButton and carry no value type parameter, unlike the data
            /// fields.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Save Button"]));
                }
            }
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Cancel Button"]));
                }
            }
            [OriginalName("SmartList ID")]
            public FieldWithEvents<string> SmartListId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["SmartList ID"]));
                }
            }
            /// <summary>
            /// Negative Field, Negative Table, Decimal Field and Decimal Table are all Int16. That
            /// is the same type as the table and field number arguments of RemoveNegativeValues and
            /// SaveNegative.
            /// </summary>
            [OriginalName("Negative Field")]
            public FieldWithEvents<Int16> NegativeField
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Negative Field"]));
                }
            }
            [OriginalName("Negative Table")]
            public FieldWithEvents<Int16> NegativeTable
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Negative Table"]));
                }
            }
            [OriginalName("Decimal Field")]
            public FieldWithEvents<Int16> DecimalField
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Decimal Field"]));
                }
            }
            [OriginalName("Decimal Table")]
            public FieldWithEvents<Int16> DecimalTable
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Decimal Table"]));
                }
            }
            [OriginalName("(L) Negative Values Header")]
            public FieldWithEvents<string> LocalNegativeValuesHeader
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["(L) Negative Values Header"]));
                }
            }
            /// <summary>
            /// An Int16 field, unlike the (L) tab and display flags after it, which are bool.
            /// </summary>
            [OriginalName("(L) Tab Number")]
            public FieldWithEvents<Int16> LocalTabNumber
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["(L) Tab Number"]));
                }
            }
            [OriginalName("(L) Display Fields")]
            public FieldWithEvents<bool> LocalDisplayFields
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["(L) Display Fields"]));
                }
            }
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["Display Existing Record"]));
                }
            }
            [OriginalName("(L) Display Tab")]
            public FieldWithEvents<bool> LocalDisplayTab
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["(L) Display Tab"]));
                }
            }
            [OriginalName("(L) Decimal Places Tab")]
            public FieldWithEvents<bool> LocalDecimalPlacesTab
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["(L) Decimal Places Tab"]));
                }
            }
            [OriginalName("(L) Negative Values Tab")]
            public FieldWithEvents<bool> LocalNegativeValuesTab
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["(L) Negative Values Tab"]));
                }
            }
            /// <summary>
            /// Looked up under WindowHelp with no space, unlike the spaced names of the other
            /// buttons.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["WindowHelp"]));
                }
            }
            /// <summary>
            /// List Type is an Int16 drop-down. All three procedures take an Int16 list type as
            /// their first argument.
            /// </summary>
            [OriginalName("List Type")]
            public SingleSelectList<Int16> ListType
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["List Type"]));
                }
            }
            /// <summary>
            /// Mark All and Unmark All are separate PushButton fields, each found by its (L) name.
            /// </summary>
            [OriginalName("(L) Mark All")]
            public PushButton LocalMarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["(L) Mark All"]));
                }
            }
            [OriginalName("(L) Unmark All")]
            public PushButton LocalUnmarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["(L) Unmark All"]));
                }
            }
            [OriginalName("(L) Field Header")]
            public SingleSelectList<Int16> LocalFieldHeader
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["(L) Field Header"]));
                }
            }
            /// <summary>
            /// Last window property. Like the others it is read-only and reaches the field through
            /// the dictionary on every read.
            /// </summary>
            [OriginalName("(L) Field Type")]
            public FieldWithEvents<Int16> LocalFieldType
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Windows["Set Currency Field Options"].Fields["(L) Field Type"]));
                }
            }
        }
        /// <summary>
        /// Singleton wrapper for the form script Open. Invoke packs three field values in the order
        /// list type, list id, field type. Handlers on the two events get those values back as
        /// inParam1 to inParam3 in the same order. The script object is resolved by name through
        /// WrappedScript on every use.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Static cache behind _Instance. No code here resets it, so one wrapper serves every
            /// form proxy.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Stays null until the first read of UserProperties creates it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Set on the first read of Documentation. The only assignment in this class stores the
            /// empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private OpenProcedure() : base()
            {
            }
            
            /// <summary>
            /// Occurs when the script "Open" is invoked, before the script is processed.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                // Passes registration to ProcedureBase with AttachType.Before. The attach type is
                // the only difference from the add accessor of the After event.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // RemoveEventHandler receives only the delegate and no attach type, so both events
                // use this same removal call.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs when the script "Open" is invoked, after the script is processed.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration call as the Before event, with AttachType.After instead.
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolved by form and procedure name on each access rather than stored. Invoke and
            /// the base class always see the script entry currently in the dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Procedures["Open"];
                }
            }

            /// <summary>
            /// Created on first access. FormProcedures.Open returns this value, so all callers
            /// share one wrapper object.
            /// </summary>
            [CLSCompliant(false)]
            public static LbEditNumericFieldSettingsForm.OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LbEditNumericFieldSettingsForm.OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets a Dictionary of manually-supplied properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Creates an empty dictionary on first read and returns that same object
                // afterwards. Entries added by callers persist on this singleton.
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation text.
            /// </summary>
            public string Documentation
            {
                // Replaces null with the empty string on first read. Nothing in this class writes
                // any other value.
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Raises the typed event for one handler. It casts the stored Delegate back to this
            /// class's handler type and builds a new InvokeEventArgs from args for that call, so
            /// each handler gets its own converted copy of the parameters. A delegate of another
            /// type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the Dexterity script "Open".
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IiListType, FieldReadOnly<string> IsListId, FieldReadOnly<Int16> IiFieldType)
            {
                // The array length and slot order must match the Open script's parameter list:
                // list type at 0, list id at 1, field type at 2. InvokeEventArgs reads the same
                // indexes, so any reorder here must be mirrored there.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<Int16>(IiListType);
                args[1] = PrimitiveToArgument<string>(IsListId);
                args[2] = PrimitiveToArgument<Int16>(IiFieldType);
                // Runs the script with InvokeOptions.None, passing the Argument values built just
                // above in slot order.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the procedure event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Values of the script parameters.
                private short _IiListType;
                private string _IsListId;
                private short _IiFieldType;

                /// <summary>
                /// Converts each Argument.Value with Convert.ChangeType into the parameter's .NET
                /// type, so handlers see plain short and string values instead of Argument objects.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType to short accepts any convertible value in range. An Int32
                    // of 5 becomes 5 and the string "12" becomes 12. An Int32 of 40000 throws
                    // OverflowException, and a null value throws InvalidCastException because
                    // short cannot hold null.
                    this._IiListType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // For the string slot, a null value comes back as null instead of throwing,
                    // since string is a reference type.
                    this._IsListId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IiFieldType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// Get the value of input parameter "iiListType".
                /// </summary>
                public virtual short inParam1
                {
                    // The inParam numbering is 1-based while the args array is 0-based, so
                    // inParam1 holds the value from args[0].
                    get
                    {
                        return this._IiListType;
                    }
                }
                /// <summary>
                /// Get the value of input parameter "isListId".
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
                /// <summary>
                /// Get the value of input parameter "iiFieldType".
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._IiFieldType;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
        }

        // End procedure class

        public class RemoveNegativeValuesProcedure : ProcedureBase
        {
            /// <summary>
            /// Static cache for the Remove_Negative_Values wrapper. This class repeats the Open
            /// pattern with four arguments: list type, SmartList id, table number and field number.
            /// </summary>
            private static RemoveNegativeValuesProcedure instance;
            
            private Dictionary<string, string> userProperties;

            private string documentation;

            private RemoveNegativeValuesProcedure() : base()
            {
            }
            
            /// <summary>
            /// Occurs when the script "Remove_Negative_Values" is invoked, before the script is processed.
            /// </summary>
            public event RemoveNegativeValuesProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers registered here receive this class's own nested InvokeEventArgs with
                // four values, not the three-value type used by Open.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs when the script "Remove_Negative_Values" is invoked, after the script is processed.
            /// </summary>
            public event RemoveNegativeValuesProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looked up under Remove_Negative_Values. The name must match the dictionary procedure
            /// exactly, underscores included.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Procedures["Remove_Negative_Values"];
                }
            }

            /// <summary>
            /// Created on first use and returned by FormProcedures.RemoveNegativeValues every time
            /// after that.
            /// </summary>
            [CLSCompliant(false)]
            public static LbEditNumericFieldSettingsForm.RemoveNegativeValuesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LbEditNumericFieldSettingsForm.RemoveNegativeValuesProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets a Dictionary of manually-supplied properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Separate from Open's dictionary: each procedure singleton has its own property
                // bag, created on first read.
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation text.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Same typed dispatch as in Open. The args handed in must have at least four entries,
            /// or building InvokeEventArgs throws IndexOutOfRangeException at args[3].
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the Dexterity script "Remove_Negative_Values".
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IiListType, FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiFieldNumber)
            {
                // Four slots in the script's parameter order. The table and field numbers travel
                // as Int16, like the list type, with the string id between them at index 1.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument<Int16>(IiListType);
                args[1] = PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = PrimitiveToArgument<Int16>(IiTableNumber);
                args[3] = PrimitiveToArgument<Int16>(IiFieldNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the procedure event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Values of the script parameters.
                private short _IiListType;
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Same conversions as Open's arguments. Slots 2 and 3 hold the table and field
                    // numbers and surface as inParam3 and inParam4.
                    this._IiListType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // A null SmartList id stays null here rather than throwing.
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IiTableNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// Get the value of input parameter "iiListType".
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiListType;
                    }
                }
                /// <summary>
                /// Get the value of input parameter "isSmartlistId".
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }
                /// <summary>
                /// Get the value of input parameter "iiTableNumber".
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
                /// <summary>
                /// Get the value of input parameter "iiFieldNumber".
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._IiFieldNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RemoveNegativeValuesProcedure.InvokeEventArgs e);
        }

        // End procedure class

        public class SaveNegativeProcedure : ProcedureBase
        {
            /// <summary>
            /// Static cache for Save_Negative, the five-argument variant. It takes the same first
            /// four values as Remove_Negative_Values, with the id named IsListId, plus an Int16
            /// value in slot 4.
            /// </summary>
            private static SaveNegativeProcedure instance;
            
            private Dictionary<string, string> userProperties;

            private string documentation;

            private SaveNegativeProcedure() : base()
            {
            }
            
            /// <summary>
            /// Occurs when the script "Save_Negative" is invoked, before the script is processed.
            /// </summary>
            public event SaveNegativeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                // Before registration for Save_Negative. Handlers see five parameters, inParam1
                // through inParam5.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs when the script "Save_Negative" is invoked, after the script is processed.
            /// </summary>
            public event SaveNegativeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolved on each access by form name and the procedure name Save_Negative.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["LB_Edit_Numeric_Field_Settings"].Procedures["Save_Negative"];
                }
            }

            /// <summary>
            /// FormProcedures.SaveNegative reads this, so the same wrapper object comes back every
            /// time.
            /// </summary>
            [CLSCompliant(false)]
            public static LbEditNumericFieldSettingsForm.SaveNegativeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LbEditNumericFieldSettingsForm.SaveNegativeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets a Dictionary of manually-supplied properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation text.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Typed dispatch as in the other procedures. The args array must hold five entries
            /// here, because InvokeEventArgs reads index 4.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the Dexterity script "Save_Negative".
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IiListType, FieldReadOnly<string> IsListId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiFieldNumber, FieldReadOnly<Int16> IiValue)
            {
                // Example: fields holding list type 1, an id, table 3, field 7 and value 2 give
                // args[0]=1, args[2]=3, args[3]=7 and args[4]=2. A handler then reads inParam3=3,
                // inParam4=7 and inParam5=2.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument<Int16>(IiListType);
                args[1] = PrimitiveToArgument<string>(IsListId);
                args[2] = PrimitiveToArgument<Int16>(IiTableNumber);
                args[3] = PrimitiveToArgument<Int16>(IiFieldNumber);
                args[4] = PrimitiveToArgument<Int16>(IiValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the procedure event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Values of the script parameters.
                private short _IiListType;
                private string _IsListId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                private short _IiValue;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IiListType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsListId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IiTableNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // The fifth conversion reads args[4]. An out-of-range number there raises
                    // OverflowException, as in the other short slots.
                    this._IiValue = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// Get the value of input parameter "iiListType".
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiListType;
                    }
                }
                /// <summary>
                /// Get the value of input parameter "isListId".
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
                /// <summary>
                /// Get the value of input parameter "iiTableNumber".
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
                /// <summary>
                /// Get the value of input parameter "iiFieldNumber".
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._IiFieldNumber;
                    }
                }
                /// <summary>
                /// Get the value of input parameter "iiValue".
                /// </summary>
                public virtual short inParam5
                {
                    // inParam5 is the value argument, the one parameter Save_Negative has beyond
                    // those of Remove_Negative_Values.
                    get
                    {
                        return this._IiValue;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SaveNegativeProcedure.InvokeEventArgs e);
        }

        // End procedure class

        public class FormProcedures
        {
            /// <summary>
            /// Only the outer form proxy creates this. It holds no fields, and each property
            /// forwards to a static _Instance.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Every read returns the same OpenProcedure singleton, whichever form proxy is asked.
            /// </summary>
            [OriginalName("Open")]
            public LbEditNumericFieldSettingsForm.OpenProcedure Open
            {
                get
                {
                    return LbEditNumericFieldSettingsForm.OpenProcedure._Instance;
                }
            }
            [OriginalName("Remove_Negative_Values")]
            public LbEditNumericFieldSettingsForm.RemoveNegativeValuesProcedure RemoveNegativeValues
            {
                get
                {
                    return LbEditNumericFieldSettingsForm.RemoveNegativeValuesProcedure._Instance;
                }
            }
            [OriginalName("Save_Negative")]
            public LbEditNumericFieldSettingsForm.SaveNegativeProcedure SaveNegative
            {
                get
                {
                    return LbEditNumericFieldSettingsForm.SaveNegativeProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Empty holder with no function wrappers. Only the Functions property exposes it.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        /// <summary>
        /// Holds the wrappers for the seven tables this form uses. Each wrapper is built on first
        /// read, cached in this object, and given the form name string as its constructor argument.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            
            private SlbNegativeValuesTable _SlbNegativeValues;
            [OriginalName("SLB_Negative_Values")]
            public SlbNegativeValuesTable SlbNegativeValues
            {
                get
                {
                    if ((this._SlbNegativeValues == null))
                    {
                        // The table wrapper is built from the form's dictionary name rather than
                        // from this proxy object, using the same literal as the proxy's own
                        // lookups.
                        this._SlbNegativeValues = new SlbNegativeValuesTable("LB_Edit_Numeric_Field_Settings");
                    }
                    return this._SlbNegativeValues;
                }
            }
            private ErbNegativeValuesTable _ErbNegativeValues;
            [OriginalName("ERB_Negative_Values")]
            public ErbNegativeValuesTable ErbNegativeValues
            {
                get
                {
                    if ((this._ErbNegativeValues == null))
                    {
                        this._ErbNegativeValues = new ErbNegativeValuesTable("LB_Edit_Numeric_Field_Settings");
                    }
                    return this._ErbNegativeValues;
                }
            }
            private NlbNegativeValuesTable _NlbNegativeValues;
            [OriginalName("NLB_Negative_Values")]
            public NlbNegativeValuesTable NlbNegativeValues
            {
                get
                {
                    if ((this._NlbNegativeValues == null))
                    {
                        this._NlbNegativeValues = new NlbNegativeValuesTable("LB_Edit_Numeric_Field_Settings");
                    }
                    return this._NlbNegativeValues;
                }
            }
            /// <summary>
            /// LB_Field_Types_TEMP is created and cached in the same way as the six other tables.
            /// </summary>
            private LbFieldTypesTempTable _LbFieldTypesTemp;
            [OriginalName("LB_Field_Types_TEMP")]
            public LbFieldTypesTempTable LbFieldTypesTemp
            {
                get
                {
                    if ((this._LbFieldTypesTemp == null))
                    {
                        this._LbFieldTypesTemp = new LbFieldTypesTempTable("LB_Edit_Numeric_Field_Settings");
                    }
                    return this._LbFieldTypesTemp;
                }
            }
            /// <summary>
            /// The ERB, NLB and SLB prefixes each appear on both a Negative_Values table and a
            /// Fields table. All six are independent wrappers with their own cache fields.
            /// </summary>
            private ErbFieldsTable _ErbFields;
            [OriginalName("ERB_Fields")]
            public ErbFieldsTable ErbFields
            {
                get
                {
                    if ((this._ErbFields == null))
                    {
                        this._ErbFields = new ErbFieldsTable("LB_Edit_Numeric_Field_Settings");
                    }
                    return this._ErbFields;
                }
            }
            private NlbFieldsTable _NlbFields;
            [OriginalName("NLB_Fields")]
            public NlbFieldsTable NlbFields
            {
                get
                {
                    if ((this._NlbFields == null))
                    {
                        this._NlbFields = new NlbFieldsTable("LB_Edit_Numeric_Field_Settings");
                    }
                    return this._NlbFields;
                }
            }
            private SlbFieldsTable _SlbFields;
            [OriginalName("SLB_Fields")]
            public SlbFieldsTable SlbFields
            {
                get
                {
                    if ((this._SlbFields == null))
                    {
                        this._SlbFields = new SlbFieldsTable("LB_Edit_Numeric_Field_Settings");
                    }
                    return this._SlbFields;
                }
            }
        }
        /// <summary>
        /// Empty holder like FormFunctions. The Commands property returns the instance created with
        /// the proxy.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
    // End form class
}
