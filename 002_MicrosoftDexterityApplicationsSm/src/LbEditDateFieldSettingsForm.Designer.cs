namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// LbEditDateFieldSettingsForm contains nested declarations that are a representation of the controls on the
    /// form LB_Edit_Date_Field_Settings.
    /// </summary>
    [OriginalNameAttribute("LB_Edit_Date_Field_Settings")]
    public class LbEditDateFieldSettingsForm :
        FormProxy,
        IDisposable
    {

        private static LbEditDateFieldSettingsForm instance;

        private bool disposed;

        /// <summary>
        /// Releases all resources used by this <see cref="LbEditDateFieldSettingsForm" />.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Releases the resources used by this <see cref="LbEditDateFieldSettingsForm" /> when managed
        /// resources are released.
        /// </summary>
        /// <param name="managedResources">
        /// <b>true</b> to release the form; <b>false</b> to do nothing.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Edit_Date_Field_Settings"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        #region Form Definition
        private LbEditDateFieldSettingsForm.FormProcedures procedures = new LbEditDateFieldSettingsForm.FormProcedures();

        private LbEditDateFieldSettingsForm.FormFunctions functions = new LbEditDateFieldSettingsForm.FormFunctions();

        private LbEditDateFieldSettingsForm.FormTables tables = new LbEditDateFieldSettingsForm.FormTables();

        private LbEditDateFieldSettingsForm.FormCommands commands = new LbEditDateFieldSettingsForm.FormCommands();

        protected LbEditDateFieldSettingsForm() :
            base(root.Dictionary.Forms["LB_Edit_Date_Field_Settings"])
        {
        }

        internal static LbEditDateFieldSettingsForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LbEditDateFieldSettingsForm();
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

        public LbEditDateFieldSettingsForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public LbEditDateFieldSettingsForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public LbEditDateFieldSettingsForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public LbEditDateFieldSettingsForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        #endregion

        [OriginalNameAttribute("Set Date Field Options")]
        public LbEditDateFieldSettingsForm.SetDateFieldOptionsWindow SetDateFieldOptions
        {
            get
            {
                if (this._SetDateFieldOptions == null)
                {
                    this._SetDateFieldOptions = new LbEditDateFieldSettingsForm.SetDateFieldOptionsWindow();
                }
                return this._SetDateFieldOptions;
            }
        }

        private LbEditDateFieldSettingsForm.SetDateFieldOptionsWindow _SetDateFieldOptions;

        /// <summary>
        /// SetDateFieldOptionsWindow contains nested declarations that are a representation of the controls on the
        /// window Set Date Field Options of the form LB_Edit_Date_Field_Settings.
        /// </summary>
        [OriginalNameAttribute("Set Date Field Options")]
        public class SetDateFieldOptionsWindow :
            WindowProxy
        {
            protected internal SetDateFieldOptionsWindow() :
                base(root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"])
            {
            }

            [OriginalNameAttribute("Date Display Option")]
            public SingleSelectList<short> DateDisplayOption
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"].Fields["Date Display Option"];
                }
            }

            [OriginalNameAttribute("Display Blank Dates")]
            public FieldWithEvents<bool> DisplayBlankDates
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"].Fields["Display Blank Dates"];
                }
            }

            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"].Fields["Save Button"];
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"].Fields["Cancel Button"];
                }
            }

            [OriginalNameAttribute("(L) Date Preview")]
            public FieldWithEvents<string> LocalDatePreview
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"].Fields["(L) Date Preview"];
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"].Fields["WindowHelp"];
                }
            }

            [OriginalNameAttribute("List Type")]
            public SingleSelectList<short> ListType
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"].Fields["List Type"];
                }
            }

            [OriginalNameAttribute("SmartList ID")]
            public FieldWithEvents<string> SmartListId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"].Fields["SmartList ID"];
                }
            }

            [OriginalNameAttribute("(L) Field Header")]
            public SingleSelectList<short> LocalFieldHeader
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"].Fields["(L) Field Header"];
                }
            }

            [OriginalNameAttribute("(L) Mark All Fields")]
            public PushButton LocalMarkAllFields
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"].Fields["(L) Mark All Fields"];
                }
            }

            [OriginalNameAttribute("(L) Unmark All Fields")]
            public PushButton LocalUnmarkAllFields
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Windows["Set Date Field Options"].Fields["(L) Unmark All Fields"];
                }
            }
        }

        public class OpenProcedure :
            ProcedureBase
        {
            private static LbEditDateFieldSettingsForm.OpenProcedure instance;

            private Dictionary<string, string> userProperties;
            
            private string documentation;

            public delegate void InvokeEventHandler(object sender, LbEditDateFieldSettingsForm.OpenProcedure.InvokeEventArgs e);

            public event LbEditDateFieldSettingsForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event LbEditDateFieldSettingsForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenProcedure() :
                base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["LB_Edit_Date_Field_Settings"].Procedures["Open"];
                }
            }

            [System.CLSCompliant(false)]
            public static LbEditDateFieldSettingsForm.OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LbEditDateFieldSettingsForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
             
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                LbEditDateFieldSettingsForm.OpenProcedure.InvokeEventHandler typedHandler;
                typedHandler = (LbEditDateFieldSettingsForm.OpenProcedure.InvokeEventHandler)handler;
                typedHandler(this, new LbEditDateFieldSettingsForm.OpenProcedure.InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> IiListType, FieldReadOnly<string> IsListId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(IiListType);
                args[1] = this.PrimitiveToArgument(IsListId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs :
                ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
                {
                    this._IiListType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._IsListId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                private short _IiListType;

                private string _IsListId;

                public virtual short inParam1
                {
                    get
                    {
                        return this._IiListType;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
            }
        }

        #region Form Proxies
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalNameAttribute("Open")]
            public LbEditDateFieldSettingsForm.OpenProcedure Open
            {
                get
                {
                    return LbEditDateFieldSettingsForm.OpenProcedure._Instance;
                }
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            private SlbFieldsTable _SlbFields;

            private ErbFieldsTable _ErbFields;

            private NlbFieldsTable _NlbFields;

            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("SLB_Fields")]
            public SlbFieldsTable SlbFields
            {
                get
                {
                    if (this._SlbFields == null)
                    {
                        this._SlbFields = new SlbFieldsTable("LB_Edit_Date_Field_Settings");
                    }
                    return this._SlbFields;
                }
            }

            [OriginalNameAttribute("ERB_Fields")]
            public ErbFieldsTable ErbFields
            {
                get
                {
                    if (this._ErbFields == null)
                    {
                        this._ErbFields = new ErbFieldsTable("LB_Edit_Date_Field_Settings");
                    }
                    return this._ErbFields;
                }
            }

            [OriginalNameAttribute("NLB_Fields")]
            public NlbFieldsTable NlbFields
            {
                get
                {
                    if (this._NlbFields == null)
                    {
                        this._NlbFields = new NlbFieldsTable("LB_Edit_Date_Field_Settings");
                    }
                    return this._NlbFields;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
