/*
 * Exposes procedures of the Dexterity form ExcelReportObject to .NET code as nested wrapper
 * classes, each reached through one shared instance created on first access. Invoke packs the
 * caller's values into an Argument array by position, runs the script looked up by procedure name,
 * and for the bool parameter copies the value the script left back to the caller. Handlers added
 * to InvokeBeforeOriginal or InvokeAfterOriginal go to the base class with a Before or After
 * attach type. When they fire, FireInvokeEvent rebuilds typed event arguments from that array, so
 * both sides must use the script's parameter order.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    // ExcelReportObject: Form definition for Dexterity form ExcelReportObject
    public partial class ExcelReportObjectForm : FormProxy, IDisposable
    {
        /*
            PROCEDURES
        */

        #region REFRESHEXTENDERRESOURCE PROCEDURE

        // RefreshExtenderResource procedure: Helper class for RefreshExtenderResource procedure
        public partial class RefreshExtenderResourceProcedure : ProcedureBase
        {
            // RefreshExtenderResource event arguments
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /*
                   Tables
                */

                ErbTablesTable _ErbTables;

                /*
                    Parameters
                */

                bool _ObFieldsRemoved;

                /// <summary>
                /// Builds typed views over the raw argument array. Slot 0 holds a table reference
                /// that is cloned into an ErbTablesTable through the shared table instance. Slot 1
                /// is turned into a bool with Convert.ChangeType, which throws if the value cannot
                /// be converted. These indices must stay in step with the order Invoke uses when it
                /// fills the array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    /*
                       Tables
                    */

                    _ErbTables = ErbTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);

                    /*
                       Parameters
                    */

                    _ObFieldsRemoved = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                /*
                   Tables
                */

                public virtual ErbTablesTable inoutParam1 { get { return _ErbTables; } }

                /*
                   Parameters
                */

                public virtual bool outParam2 { get { return _ObFieldsRemoved; } set { _ObFieldsRemoved = value; _arguments[1].Value = value; } }
            }

            // RefreshExtenderResource procedure invokation delegate/event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Returns the backing text, first replacing null with an empty string, so callers
            /// never get null.
            /// </summary>
            public string Documentation { get { return documentation ?? (documentation = ""); } }

            /// <summary>
            /// Receives a handler that was registered for this procedure; the cast expects an
            /// InvokeEventHandler. Each call wraps the same Argument array in new event arguments,
            /// so a handler that sets outParam2 writes straight into slot 1 of that array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            // Invoke RefreshExtenderResource procedure
            public void Invoke(ErbTablesTable ErbTables, ref Field<bool> ObFieldsRemoved) {
                // Two slots in the script's parameter order: the table reference first, the bool
                // field second.
                var __pa = new Argument[2];

                __pa[0] = Table.ToArgument(ErbTables);
                __pa[1] = PrimitiveToArgument(ObFieldsRemoved);

                // Runs the wrapped script with the array; the script may change slot 1, which is
                // why slot 1 is read again below.
                WrappedScript.Invoke(__pa);

                // Only a field that is not anchored gets the value left in slot 1; for an anchored
                // field the copy is skipped. Example: an unanchored field passed in as false comes
                // back true if slot 1 holds true after the script.
                if (!ObFieldsRemoved.IsAnchored)
                    ObFieldsRemoved.Value = (bool)__pa[1].Value;
            }

            // Invoke RefreshExtenderResource procedure
            public void Invoke(ErbTablesTable ErbTables, out bool ObFieldsRemoved) {
                // Wraps the plain bool in a temporary Field that starts at false, so this overload
                // can reuse the ref overload and its copy-back.
                var __tempObFieldsRemoved = (Field<bool>)false;

                // Hands the temporary field by reference, so any value the ref overload copies
                // back lands in it.
                Invoke(ErbTables, ref __tempObFieldsRemoved);

                // Converts the temporary field back to bool; the result is the value copied back,
                // or the starting false if no copy took place.
                ObFieldsRemoved = (bool)__tempObFieldsRemoved;
            }
        }

        #endregion

        #region REFRESHEXTERNALTABLE PROCEDURE

        // RefreshExternalTable procedure: Helper class for RefreshExternalTable procedure
        public class RefreshExternalTableProcedure : ProcedureBase
        {
            // RefreshExternalTable event arguments
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /*
                   Tables
                */

                ErbTablesTable _ErbTables;

                /*
                    Parameters
                */

                bool _ObFieldsRemoved;

                /// <summary>
                /// Same layout as the other table-and-bool procedures: slot 0 is cloned into an
                /// ErbTablesTable and slot 1 becomes a bool. The outParam2 setter updates both the
                /// cached value and slot 1, so a handler's change reaches the array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    /*
                       Tables
                    */

                    _ErbTables = ErbTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);

                    /*
                       Parameters
                    */

                    _ObFieldsRemoved = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                /*
                   Tables
                */

                public virtual ErbTablesTable inoutParam1 { get { return _ErbTables; } }

                /*
                   Parameters
                */

                public virtual bool outParam2 { get { return _ObFieldsRemoved; } set { _ObFieldsRemoved = value; _arguments[1].Value = value; } }
            }

            // RefreshExternalTable procedure invokation delegate/event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #region Invoke event declarations

            // RefreshExternalTable procket InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Hands the handler to the base class with AttachType.Before, so it runs ahead of
                // the wrapped script.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                // Removal passes only the delegate, without an attach type.
                remove { RemoveEventHandler((Delegate)value); }
            }

            // RefreshExternalTable procket InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Hands the handler to the base class with AttachType.After, so it runs once the
                // wrapped script has run.
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            #endregion

            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private RefreshExternalTableProcedure() {}

            /// <summary>
            /// Looks the script up by form name and procedure name on each access; both strings
            /// must match the names in the dictionary.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["RefreshExternalTable"]; } }

            /// <summary>
            /// Backing store for _Instance; it stays null until the first access.
            /// </summary>
            static RefreshExternalTableProcedure instance = null;

            /// <exclude />
            [CLSCompliant(false)]
            public static new RefreshExternalTableProcedure _Instance { get { return instance ?? (instance = new RefreshExternalTableProcedure()); } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first access and then kept for the life of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }

            private string documentation;

            public string Documentation { get { return documentation ?? (documentation = ""); } }

            /// <summary>
            /// The cast expects this class's own InvokeEventHandler type; each firing builds new
            /// event arguments over the passed array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            #region Invoke Procedure RefreshExternalTable

            // Invoke RefreshExternalTable procedure
            public void Invoke(ErbTablesTable ErbTables, ref Field<bool> ObFieldsRemoved) {
                // Slot order must match what the event arguments read: the table in slot 0, the
                // bool in slot 1.
                var __pa = new Argument[2];

                __pa[0] = Table.ToArgument(ErbTables);
                __pa[1] = PrimitiveToArgument(ObFieldsRemoved);

                // After the script runs, slot 1 may hold a new bool, which is read below.
                WrappedScript.Invoke(__pa);

                // An anchored field is not overwritten; any other field takes the value from slot
                // 1.
                if (!ObFieldsRemoved.IsAnchored)
                    ObFieldsRemoved.Value = (bool)__pa[1].Value;
            }

            // Invoke RefreshExternalTable procedure
            public void Invoke(ErbTablesTable ErbTables, out bool ObFieldsRemoved) {
                // Starts the temporary field at false and reuses the ref overload, so both
                // overloads share one copy-back path.
                var __tempObFieldsRemoved = (Field<bool>)false;

                Invoke(ErbTables, ref __tempObFieldsRemoved);

                ObFieldsRemoved = (bool)__tempObFieldsRemoved;
            }

            #endregion
        }

        #endregion

        #region REFRESHREPORT PROCEDURE

        // RefreshReport procedure: Helper class for RefreshReport procedure
        public class RefreshReportProcedure : ProcedureBase
        {
            // RefreshReport event arguments
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /*
                    Parameters
                */

                string _IsReportId;

                /// <summary>
                /// The only slot, slot 0, is converted to string; for a string target
                /// Convert.ChangeType turns a null value into null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    /*
                       Parameters
                    */

                    _IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /*
                   Parameters
                */

                public virtual string inParam1 { get { return _IsReportId; } }
            }

            // RefreshReport procedure invokation delegate/event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #region Invoke event declarations

            // RefreshReport procket InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Runs the handler before the script, through the same base-class registration as
                // the other procedures.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            // RefreshReport procket InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Runs the handler after the script, with AttachType.After.
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            #endregion

            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private RefreshReportProcedure() {}

            /// <summary>
            /// Resolves the script named "RefreshReport" on the same form each time it is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["RefreshReport"]; } }

            /// <summary>
            /// Backing store for _Instance; null until first access.
            /// </summary>
            static RefreshReportProcedure instance = null;

            /// <exclude />
            [CLSCompliant(false)]
            public static new RefreshReportProcedure _Instance { get { return instance ?? (instance = new RefreshReportProcedure()); } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily created empty on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }

            private string documentation;

            public string Documentation { get { return documentation ?? (documentation = ""); } }

            /// <summary>
            /// Wraps the array in RefreshReport event arguments, which read only slot 0.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            #region Invoke Procedure RefreshReport

            // Invoke RefreshReport procedure
            public void Invoke(FieldReadOnly<string> IsReportId) {
                // One slot for the report id. No slot is read back, so this procedure returns
                // nothing to the caller.
                var paramsArray = new Argument[1];

                paramsArray[0] = PrimitiveToArgument(IsReportId);

                // Runs the script; the array is not read afterwards.
                WrappedScript.Invoke(paramsArray);
            }

            #endregion
        }

        #endregion

        #region REFRESHREPORTS PROCEDURE

        // RefreshReports procedure: Helper class for RefreshReports procedure
        public class RefreshReportsProcedure : ProcedureBase
        {
            // RefreshReports event arguments
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /*
                    Parameters
                */

                string _IsFromReportId;
                /// <summary>
                /// Second id of the pair, read from slot 1.
                /// </summary>
                string _IsToReportId;

                /// <summary>
                /// Converts slots 0 and 1 to strings in the order Invoke fills them: the from-id
                /// first, the to-id second.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    /*
                       Parameters
                    */

                    _IsFromReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // A null value in slot 1 stays null, because string is a reference type.
                    _IsToReportId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /*
                   Parameters
                */

                public virtual string inParam1 { get { return _IsFromReportId; } }

                /// <summary>
                /// Read-only like inParam1, so handlers cannot change the ids through these
                /// properties.
                /// </summary>
                public virtual string inParam2 { get { return _IsToReportId; } }
            }

            // RefreshReports procedure invokation delegate/event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #region Invoke event declarations

            // RefreshReports procket InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Runs the handler before the script.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            // RefreshReports procket InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            #endregion

            private RefreshReportsProcedure() {}

            /// <summary>
            /// Resolves the script named "RefreshReports" on the ExcelReportObject form.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["RefreshReports"]; } }

            /// <summary>
            /// Backing store for _Instance; null until first access.
            /// </summary>
            static RefreshReportsProcedure instance = null;

            /// <exclude />
            [CLSCompliant(false)]
            public static new RefreshReportsProcedure _Instance { get { return instance ?? (instance = new RefreshReportsProcedure()); } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }

            private string documentation;

            public string Documentation { get { return documentation ?? (documentation = ""); } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            #region Invoke Procedure RefreshReports

            // Invoke RefreshReports procedure
            public void Invoke(FieldReadOnly<string> IsFromReportId, FieldReadOnly<string> IsToReportId) {
                // Two slots; swapping the next two lines would swap the from-id and the to-id that
                // the script receives.
                var paramsArray = new Argument[2];

                paramsArray[0] = PrimitiveToArgument(IsFromReportId);
                paramsArray[1] = PrimitiveToArgument(IsToReportId);

                // Runs the script; neither id is read back.
                WrappedScript.Invoke(paramsArray);
            }

            #endregion
        }

        #endregion

        #region REFRESHTABLE PROCEDURE

        // RefreshTable procedure: Helper class for RefreshTable procedure
        public class RefreshTableProcedure : ProcedureBase
        {
            // RefreshTable event arguments
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /*
                   Tables
                */

                ErbTablesTable _ErbTables;

                /*
                    Parameters
                */

                bool _ObFieldsRemoved;

                /// <summary>
                /// Slot 0 is cloned into an ErbTablesTable and slot 1 becomes a bool. The outParam2
                /// setter writes to both the field and slot 1, so a handler can change the value
                /// the caller sees.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    /*
                       Tables
                    */

                    _ErbTables = ErbTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);

                    /*
                       Parameters
                    */

                    _ObFieldsRemoved = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                /*
                   Tables
                */

                public virtual ErbTablesTable inoutParam1 { get { return _ErbTables; } }

                /*
                   Parameters
                */

                public virtual bool outParam2 { get { return _ObFieldsRemoved; } set { _ObFieldsRemoved = value; _arguments[1].Value = value; } }
            }

            // RefreshTable procedure invokation delegate/event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #region Invoke event declarations

            // RefreshTable procket InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Runs the handler ahead of the RefreshTable script.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            // RefreshTable procket InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            #endregion

            private RefreshTableProcedure() {}

            /// <summary>
            /// Resolves the script named "RefreshTable" on the same form.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["RefreshTable"]; } }

            /// <summary>
            /// Backing store for _Instance; null until first access.
            /// </summary>
            static RefreshTableProcedure instance = null;

            /// <exclude />
            [CLSCompliant(false)]
            public static new RefreshTableProcedure _Instance { get { return instance ?? (instance = new RefreshTableProcedure()); } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }

            private string documentation;

            public string Documentation { get { return documentation ?? (documentation = ""); } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            #region Invoke Procedure RefreshTable

            // Invoke RefreshTable procedure
            public void Invoke(ErbTablesTable ErbTables, ref Field<bool> ObFieldsRemoved) {
                // Table in slot 0 and bool in slot 1, matching the event-argument constructor
                // above.
                var __pa = new Argument[2];

                __pa[0] = Table.ToArgument(ErbTables);
                __pa[1] = PrimitiveToArgument(ObFieldsRemoved);

                WrappedScript.Invoke(__pa);

                // Copies slot 1 back only when the caller's field is not anchored.
                if (!ObFieldsRemoved.IsAnchored)
                    ObFieldsRemoved.Value = (bool)__pa[1].Value;
            }

            // Invoke RefreshTable procedure
            public void Invoke(ErbTablesTable ErbTables, out bool ObFieldsRemoved) {
                // The temporary field starts at false, so the out value is false unless the ref
                // overload copies in something else.
                var __tempObFieldsRemoved = (Field<bool>)false;

                Invoke(ErbTables, ref __tempObFieldsRemoved);

                ObFieldsRemoved = (bool)__tempObFieldsRemoved;
            }

            #endregion
        }

        #endregion

        #region SETADDITIONALTABLEFIELDRANGE PROCEDURE

        // SetAdditionalTableFieldRange procedure: Helper class for SetAdditionalTableFieldRange procedure
        public class SetAdditionalTableFieldRangeProcedure : ProcedureBase
        {
            // SetAdditionalTableFieldRange event arguments
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /*
                   Tables
                */

                ErbAdditionalTableFieldsTable _ErbAdditionalTableFields;

                /*
                    Parameters
                */

                string _IsReportId;
                /// <summary>
                /// Read from slot 2 as a short; Convert.ChangeType throws OverflowException if the
                /// stored number is outside the short range.
                /// </summary>
                short _IiTableNumber;
                short _IiAdditionalTableNumber;

                /// <summary>
                /// Four slots: a table reference, the report id string, then two shorts. The two
                /// shorts are exposed as optional parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    /*
                       Tables
                    */

                    _ErbAdditionalTableFields = ErbAdditionalTableFieldsTable._Instance.Clone((TableReferenceValue)args[0].Value);

                    /*
                       Parameters
                    */

                    _IsReportId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Table number from slot 2.
                    _IiTableNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // Additional table number from slot 3; the same range rule applies as for slot
                    // 2.
                    _IiAdditionalTableNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                /*
                   Tables
                */

                public virtual ErbAdditionalTableFieldsTable inoutParam1 { get { return _ErbAdditionalTableFields; } }

                /*
                   Parameters
                */

                public virtual string inParam2 { get { return _IsReportId; } }

                /// <summary>
                /// Named optional because Invoke marks the matching parameter [Optional].
                /// </summary>
                public virtual short inOptionalParam3 { get { return _IiTableNumber; } }

                public virtual short inOptionalParam4 { get { return _IiAdditionalTableNumber; } }
            }

            // SetAdditionalTableFieldRange procedure invokation delegate/event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #region Invoke event declarations

            // SetAdditionalTableFieldRange procket InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Runs the handler before the SetAdditionalTableFieldRange script.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            // SetAdditionalTableFieldRange procket InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            #endregion

            private SetAdditionalTableFieldRangeProcedure() {}

            /// <summary>
            /// Resolves the script named "SetAdditionalTableFieldRange" on the same form.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetAdditionalTableFieldRange"]; } }

            /// <summary>
            /// Backing store for _Instance; null until first access.
            /// </summary>
            static SetAdditionalTableFieldRangeProcedure instance = null;

            /// <exclude />
            [CLSCompliant(false)]
            public static new SetAdditionalTableFieldRangeProcedure _Instance { get { return instance ?? (instance = new SetAdditionalTableFieldRangeProcedure()); } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }

            private string documentation;

            public string Documentation { get { return documentation ?? (documentation = ""); } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            #region Invoke Procedure SetAdditionalTableFieldRange

            // Invoke SetAdditionalTableFieldRange procedure
            public void Invoke(ErbAdditionalTableFieldsTable ErbAdditionalTableFields, FieldReadOnly<string> IsReportId, [Optional]FieldReadOnly<short> IiTableNumber, [Optional]FieldReadOnly<short> IiAdditionalTableNumber) {
                // Always four slots, even when the caller leaves out the optional arguments.
                var paramsArray = new Argument[4];

                // The table goes in first, matching slot 0 in the event arguments.
                paramsArray[0] = Table.ToArgument(ErbAdditionalTableFields);
                paramsArray[1] = PrimitiveToArgument(IsReportId);
                // Under [Optional], a caller that leaves out IiTableNumber passes the parameter
                // type's default value, which is converted and sent like any other.
                paramsArray[2] = PrimitiveToArgument(IiTableNumber);
                // Slot 3 follows the same rule for the additional table number.
                paramsArray[3] = PrimitiveToArgument(IiAdditionalTableNumber);

                // Runs the script; none of the four slots is read back.
                WrappedScript.Invoke(paramsArray);
            }

            #endregion
        }

        #endregion

        #region SETADDITIONALTABLERANGE PROCEDURE

        // SetAdditionalTableRange procedure: Helper class for SetAdditionalTableRange procedure
        public class SetAdditionalTableRangeProcedure : ProcedureBase
        {
            // SetAdditionalTableRange event arguments
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /*
                   Tables
                */

                ErbAdditionalTablesTable _ErbAdditionalTables;

                /*
                    Parameters
                */

                string _IsReportId;
                /// <summary>
                /// Table number read from slot 2 as a short; values outside the short range make
                /// Convert.ChangeType throw.
                /// </summary>
                short _IiTableNumber;

                /// <summary>
                /// Three slots: a table reference, the report id, and an optional short. The order
                /// must match the Invoke overload below.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    /*
                       Tables
                    */

                    _ErbAdditionalTables = ErbAdditionalTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);

                    /*
                       Parameters
                    */

                    _IsReportId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Converts slot 2 to short for inOptionalParam3.
                    _IiTableNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                /*
                   Tables
                */

                public virtual ErbAdditionalTablesTable inoutParam1 { get { return _ErbAdditionalTables; } }

                /*
                   Parameters
                */

                public virtual string inParam2 { get { return _IsReportId; } }

                /// <summary>
                /// Named optional to match the [Optional] parameter of Invoke.
                /// </summary>
                public virtual short inOptionalParam3 { get { return _IiTableNumber; } }
            }

            // SetAdditionalTableRange procedure invokation delegate/event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #region Invoke event declarations

            // SetAdditionalTableRange procket InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Runs the handler before the SetAdditionalTableRange script.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            // SetAdditionalTableRange procket InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            #endregion

            private SetAdditionalTableRangeProcedure() {}

            /// <summary>
            /// Resolves the script named "SetAdditionalTableRange" on the same form.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetAdditionalTableRange"]; } }

            /// <summary>
            /// Backing store for _Instance; null until first access.
            /// </summary>
            static SetAdditionalTableRangeProcedure instance = null;

            /// <exclude />
            [CLSCompliant(false)]
            public static new SetAdditionalTableRangeProcedure _Instance { get { return instance ?? (instance = new SetAdditionalTableRangeProcedure()); } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }

            private string documentation;

            public string Documentation { get { return documentation ?? (documentation = ""); } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            #region Invoke Procedure SetAdditionalTableRange

            // Invoke SetAdditionalTableRange procedure
            public void Invoke(ErbAdditionalTablesTable ErbAdditionalTables, FieldReadOnly<string> IsReportId, [Optional]FieldReadOnly<short> IiTableNumber) {
                // Three slots, filled even when IiTableNumber is omitted.
                var paramsArray = new Argument[3];

                paramsArray[0] = Table.ToArgument(ErbAdditionalTables);
                paramsArray[1] = PrimitiveToArgument(IsReportId);
                // An omitted IiTableNumber arrives as the parameter type's default value and is
                // still placed in slot 2.
                paramsArray[2] = PrimitiveToArgument(IiTableNumber);

                // Runs the script; nothing is copied back to the caller.
                WrappedScript.Invoke(paramsArray);
            }

            #endregion
        }

        #endregion

        #region SETCOLUMNRANGE PROCEDURE

        // SetColumnRange procedure: Helper class for SetColumnRange procedure
        public partial class SetColumnRangeProcedure : ProcedureBase
        {
            #region Invoke event declarations

            // SetColumnRange procket InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Runs the handler before the SetColumnRange script, using the same base-class
                // registration as the other procedures.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            // SetColumnRange procket InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Runs the handler after the SetColumnRange script.
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            #endregion

            /// <summary>
            /// Private, so instances can only be created inside the class.
            /// </summary>
            private SetColumnRangeProcedure() {}

            /// <summary>
            /// Holds the shared instance; starts as null.
            /// </summary>
            static SetColumnRangeProcedure instance = null;

            /// <summary>
            /// Starts as null.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Starts as null.
            /// </summary>
            private string documentation;
        }

        #endregion
    }
}
