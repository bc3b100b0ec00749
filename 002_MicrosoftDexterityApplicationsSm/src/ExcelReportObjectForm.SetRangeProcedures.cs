/*
 * Exposes several procedures of the ExcelReportObject form as typed .NET wrappers, with one nested
 * class per procedure. Each wrapper is reached through a singleton _Instance that is created on
 * first use. Its WrappedScript resolves the script by form and procedure name on every read.
 * Invoke packs the caller's tables and fields into a positional Argument array and runs the
 * script. Handlers attached as before or after the original are called back through
 * FireInvokeEvent, which rebuilds a typed InvokeEventArgs from that same positional array, so the
 * slot each Invoke writes must match the slot its InvokeEventArgs reads.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;

    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class ExcelReportObjectForm : FormProxy, IDisposable
    {
        public partial class SetColumnRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// The script is looked up through the dictionary's Forms and Procedures collections
            /// each time this property is read rather than cached. Every Invoke therefore resolves
            /// SetColumnRange afresh by name, and a misspelled form or procedure name shows up only
            /// at run time, never at compile time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetColumnRange"];
                }
            }
            
            /// <summary>
            /// An identifier that begins with an underscore is not CLS-compliant, which is why this
            /// attribute marks the _Instance property as non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static SetColumnRangeProcedure _Instance
            {
                get
                {
                    // The wrapper object is created on the first read and the same object is
                    // returned afterwards. Per-wrapper state such as the UserProperties dictionary
                    // is therefore shared by every caller that goes through _Instance.
                    if ((instance == null))
                    {
                        instance = new SetColumnRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created empty on the first read and kept. Entries a caller
                    // adds are visible on later reads through any reference to this wrapper.
                    // Nothing in these wrappers fills or reads it.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // This property never returns null. An unset value is replaced by the empty
                    // string, which is stored so that later reads return the same value.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The cast assumes the registered delegate is this class's own InvokeEventHandler; a
            /// delegate of any other type would throw InvalidCastException here. A new
            /// InvokeEventArgs is built for each handler call, so each handler decodes and receives
            /// its own copy of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 holds the columns table and slot 1 the report id, in the script's parameter
            /// order and in the same slots InvokeEventArgs reads. No values are copied back to the
            /// caller after the script runs.
            /// </summary>
            public void Invoke(ErbColumnsTable ErbColumns, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId)
            {
                Argument[] args = new Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbColumns);
                args[1] = PrimitiveToArgument<System.String>(IsReportId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// This class decodes the raw Argument array given to event handlers into typed values.
            /// Its property names encode each parameter's position and direction, not its meaning.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private ErbColumnsTable _ErbColumns;
                
                private System.String _IsReportId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slot 0 must hold a TableReferenceValue, or the cast throws. It is passed to
                    // Clone on the ErbColumnsTable singleton to produce the handler's table
                    // object. Slot 1 goes through Convert.ChangeType, which throws if the value
                    // cannot become a string.
                    this._ErbColumns = ErbColumnsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsReportId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// This returns the table object built from slot 0 of the argument array.
                /// </summary>
                public virtual ErbColumnsTable inoutParam1
                {
                    get
                    {
                        return this._ErbColumns;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._IsReportId;
                    }
                }
            }
            
            
            /// <summary>
            /// This is the handler signature for this procedure's events, and FireInvokeEvent casts
            /// every registered delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This wraps the SetCompaniesRange procedure. It takes a companies table and a report id
        /// in the same two-slot layout that SetColumnRangeProcedure uses.
        /// </summary>
        public class SetCompaniesRangeProcedure : ProcedureBase
        {   
            /// <summary>
            /// This singleton backing field is filled only by _Instance. Because the constructor is
            /// private, that property is the only way to obtain an object of this class.
            /// </summary>
            private static SetCompaniesRangeProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before. InvokeAfterOriginal attaches
            /// with AttachType.After instead. Both events remove handlers through the same
            /// RemoveEventHandler call, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                { 
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); 
                }
                remove
                { 
                    this.RemoveEventHandler(value); 
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                { 
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); 
                }
                remove
                { 
                    this.RemoveEventHandler(value); 
                }
            }

            /// <summary>
            /// The constructor is private so that instances come only from _Instance.
            /// </summary>
            private SetCompaniesRangeProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    // The form and procedure names must match the dictionary entries exactly,
                    // because they are resolved by name on every read.
                    return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetCompaniesRange"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetCompaniesRangeProcedure _Instance
            {
                get
                {
                    // The wrapper is created on first access, and the same object is handed out
                    // afterwards.
                    if ((instance == null))
                    {
                        instance = new SetCompaniesRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created empty on demand and then reused for every later
                    // read.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // An unset value becomes the empty string, so callers never see null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Dispatch works as in the other wrappers: one fresh InvokeEventArgs per handler call,
            /// with the cast tying registered handlers to this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Slot 0 holds the companies table and slot 1 the report id. InvokeEventArgs reads the
            /// same slots, so both must change together if the parameter list changes.
            /// </summary>
            public void Invoke(ErbCompaniesTable ErbCompanies, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId)
            {
                Argument[] args = new Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbCompanies);
                args[1] = PrimitiveToArgument<System.String>(IsReportId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private ErbCompaniesTable _ErbCompanies;
                
                private System.String _IsReportId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slot 0 must be a TableReferenceValue, or the cast throws. Slot 1 may hold
                    // any value that Convert.ChangeType can turn into a string.
                    this._ErbCompanies = ErbCompaniesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsReportId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                
                public virtual ErbCompaniesTable inoutParam1
                {
                    get
                    {
                        return this._ErbCompanies;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._IsReportId;
                    }
                }
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This wraps SetDisplayOutValues, the only procedure here with output parameters. The
        /// script fills four arrays of 50 elements each, and Invoke copies them back to the caller.
        /// </summary>
        public class SetDisplayOutValuesProcedure : ProcedureBase
        {   
            private static SetDisplayOutValuesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                { 
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); 
                }
                remove
                { 
                    this.RemoveEventHandler(value); 
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                { 
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); 
                }
                remove
                { 
                    this.RemoveEventHandler(value); 
                }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only source of objects of this
            /// class.
            /// </summary>
            private SetDisplayOutValuesProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is resolved by name on the ExcelReportObject form each time
                    // this property is read.
                    return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetDisplayOutValues"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetDisplayOutValuesProcedure _Instance
            {
                get
                {
                    // The wrapper is created once, on the first read, and reused afterwards.
                    if ((instance == null))
                    {
                        instance = new SetDisplayOutValuesProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The handler is cast to this class's delegate type and given a freshly decoded
            /// InvokeEventArgs holding all six slots.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// This overload takes one input field number and a table, plus four output arrays.
            /// Each array must already hold exactly 50 elements, or ArgumentException is thrown
            /// before the script runs. The slot order is field number, table, names, types, table
            /// numbers and field numbers.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber, ErbFieldsTable ErbFields, ref Microsoft.Dexterity.Bridge.FieldArray<string> OsFieldName, ref Microsoft.Dexterity.Bridge.FieldArray<int> OiFieldType, ref Microsoft.Dexterity.Bridge.FieldArray<short> OiTableNumber, ref Microsoft.Dexterity.Bridge.FieldArray<short> OiFieldNumber)
            {
                Argument[] args = new Argument[6];
                args[0] = PrimitiveToArgument<System.Int16>(IiFieldNumber);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbFields);
                // The length checks run in parameter order, so if several arrays are the wrong
                // length the exception names OsFieldName first. For example, a 49-element
                // OsFieldName stops here with the parameter name OsFieldName, and nothing has been
                // sent to the script.
                if ((OsFieldName.Length != 50))
                {
                    // The message template goes through Localizer, and the array name and the
                    // expected length 50 are substituted into it.
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    "OsFieldName",
                                    "50"}), "OsFieldName");
                }
                args[2] = ArrayOfPrimitivesToArgument<string>(OsFieldName);
                // The same 50-element rule applies to the type array, which goes into slot 3.
                if ((OiFieldType.Length != 50))
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    "OiFieldType",
                                    "50"}), "OiFieldType");
                }
                args[3] = ArrayOfPrimitivesToArgument<int>(OiFieldType);
                // The table-number array must also hold 50 elements, and it fills slot 4.
                if ((OiTableNumber.Length != 50))
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    "OiTableNumber",
                                    "50"}), "OiTableNumber");
                }
                args[4] = ArrayOfPrimitivesToArgument<short>(OiTableNumber);
                // The field-number array is checked last and fills slot 5.
                if ((OiFieldNumber.Length != 50))
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    "OiFieldNumber",
                                    "50"}), "OiFieldNumber");
                }
                args[5] = ArrayOfPrimitivesToArgument<short>(OiFieldNumber);
                // Once the script returns, each of slots 2 to 5 holds an Argument[] whose elements
                // carry the values the script produced.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Arrays that are anchored are skipped. Each other array has all 50 of its
                // elements overwritten from the matching slot, from index 49 down to 0. For
                // example, OiFieldNumber[3] receives element 3 of the Argument[] in slot 5,
                // unboxed as Int16.
                if ((OiFieldNumber.IsAnchored != true))
                {
                    for (int tempVar2 = 50 - 1; (tempVar2 >= 0); tempVar2 += -1)
                    {
                        int i = tempVar2;
                        // The unboxing cast must match the element type exactly; a boxed value of
                        // any other type would throw InvalidCastException.
                        OiFieldNumber[i].Value = ((System.Int16)(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value))[i].Value));
                    }
                }
                // Slot 4 feeds OiTableNumber. The copy-back order (field numbers, table numbers,
                // types, names) is the reverse of the packing order, and each loop stands on its
                // own.
                if ((OiTableNumber.IsAnchored != true))
                {
                    for (int tempVar4 = 50 - 1; (tempVar4 >= 0); tempVar4 += -1)
                    {
                        int i = tempVar4;
                        OiTableNumber[i].Value = ((System.Int16)(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value))[i].Value));
                    }
                }
                if ((OiFieldType.IsAnchored != true))
                {
                    for (int tempVar6 = 50 - 1; (tempVar6 >= 0); tempVar6 += -1)
                    {
                        int i = tempVar6;
                        // Values from slot 3 are unboxed as Int32 to match OiFieldType's element
                        // type.
                        OiFieldType[i].Value = ((System.Int32)(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value))[i].Value));
                    }
                }
                // The names come from slot 2 and are copied back last.
                if ((OsFieldName.IsAnchored != true))
                {
                    for (int tempVar8 = 50 - 1; (tempVar8 >= 0); tempVar8 += -1)
                    {
                        int i = tempVar8;
                        // If an element's value is null, the cast to string yields null instead of
                        // throwing.
                        OsFieldName[i].Value = ((System.String)(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))[i].Value));
                    }
                }
            }
            
            /// <summary>
            /// This convenience overload is for callers that hold plain values. It wraps the inputs
            /// as field types and builds four new 50-element arrays so the ref overload's length
            /// checks pass. It then runs that overload and converts the filled arrays back to
            /// ordinary arrays for the out parameters.
            /// </summary>
            public void Invoke(short IiFieldNumber, ErbFieldsTable ErbFields, out string[] OsFieldName, out int[] OiFieldType, out short[] OiTableNumber, out short[] OiFieldNumber)
            {
                // The explicit conversion turns the plain short into the read-only field type that
                // the ref overload packs into slot 0.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempVar10 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IiFieldNumber));
                ErbFieldsTable tempVar11 = ErbFields;
                // Each new array has exactly 50 elements, the length the ref overload requires;
                // any other size would make it throw ArgumentException.
                Microsoft.Dexterity.Bridge.FieldArray<string> OsFieldName_local = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(new string[50]));
                Microsoft.Dexterity.Bridge.FieldArray<int> OiFieldType_local = ((Microsoft.Dexterity.Bridge.FieldArray<int>)(new int[50]));
                Microsoft.Dexterity.Bridge.FieldArray<short> OiTableNumber_local = ((Microsoft.Dexterity.Bridge.FieldArray<short>)(new short[50]));
                Microsoft.Dexterity.Bridge.FieldArray<short> OiFieldNumber_local = ((Microsoft.Dexterity.Bridge.FieldArray<short>)(new short[50]));
                this.Invoke(tempVar10, tempVar11, ref OsFieldName_local, ref OiFieldType_local, ref OiTableNumber_local, ref OiFieldNumber_local);
                // These conversions run only after the ref overload has returned, so they read the
                // field arrays after its copy-back step.
                OsFieldName = ((string[])(OsFieldName_local));
                OiFieldType = ((int[])(OiFieldType_local));
                OiTableNumber = ((short[])(OiTableNumber_local));
                OiFieldNumber = ((short[])(OiFieldNumber_local));
            }
            
            /// <summary>
            /// This class decodes all six slots for handlers. Slots 2 to 5 are wrapped in
            /// SanScriptArray objects built from the raw Argument[] of each slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private System.Int16 _IiFieldNumber;
                
                private ErbFieldsTable _ErbFields;
                
                private SanScriptArray<string> _OsFieldName;
                
                private SanScriptArray<int> _OiFieldType;
                
                private SanScriptArray<short> _OiTableNumber;
                
                private SanScriptArray<short> _OiFieldNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slot 0 is converted to Int16 with Convert.ChangeType, which throws
                    // OverflowException for a number outside the Int16 range, such as 40000.
                    this._IiFieldNumber = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    // The table in slot 1 is rebuilt through the ErbFieldsTable singleton's Clone
                    // from its TableReferenceValue.
                    this._ErbFields = ErbFieldsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // The cast to Argument[] throws if a slot holds anything other than an
                    // argument array.
                    this._OsFieldName = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value)));
                    this._OiFieldType = new SanScriptArray<int>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value)));
                    this._OiTableNumber = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value)));
                    this._OiFieldNumber = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value)));
                }
                
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._IiFieldNumber;
                    }
                }
                
                public virtual ErbFieldsTable inoutParam2
                {
                    get
                    {
                        return this._ErbFields;
                    }
                }
                
                /// <summary>
                /// The properties outParam3 to outParam6 return the names, types, table numbers and
                /// field numbers, matching slots 2 to 5.
                /// </summary>
                public virtual SanScriptArray<string> outParam3
                {
                    get
                    {
                        return this._OsFieldName;
                    }
                }
                
                public virtual SanScriptArray<int> outParam4
                {
                    get
                    {
                        return this._OiFieldType;
                    }
                }
                
                public virtual SanScriptArray<short> outParam5
                {
                    get
                    {
                        return this._OiTableNumber;
                    }
                }
                
                public virtual SanScriptArray<short> outParam6
                {
                    get
                    {
                        return this._OiFieldNumber;
                    }
                }
            }
            
            
            /// <summary>
            /// FireInvokeEvent casts registered handlers to this delegate, so handlers for this
            /// procedure must use this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This wraps SetDrillDownFieldRange, which takes a drill-down fields table and a report id
        /// in slots 0 and 1.
        /// </summary>
        public class SetDrillDownFieldRangeProcedure : ProcedureBase
        {   
            private static SetDrillDownFieldRangeProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before; removal does not depend on
            /// which event was used.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                { 
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); 
                }
                remove
                { 
                    this.RemoveEventHandler(value); 
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                { 
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); 
                }
                remove
                { 
                    this.RemoveEventHandler(value); 
                }
            }

            private SetDrillDownFieldRangeProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is resolved by name each time this property is read.
                    return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetDrillDownFieldRange"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetDrillDownFieldRangeProcedure _Instance
            {
                get
                {
                    // The singleton is created on first access and reused for all later callers.
                    if ((instance == null))
                    {
                        instance = new SetDrillDownFieldRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created empty on the first read and kept for later reads.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each handler call receives its own freshly decoded InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// No output is copied back after this call. The table goes into slot 0 and the report
            /// id into slot 1, which is where InvokeEventArgs reads them.
            /// </summary>
            public void Invoke(ErbDrillDownFieldsTable ErbDrillDownFields, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId)
            {
                Argument[] args = new Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbDrillDownFields);
                args[1] = PrimitiveToArgument<System.String>(IsReportId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private ErbDrillDownFieldsTable _ErbDrillDownFields;
                
                private System.String _IsReportId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slot 0 must be a TableReferenceValue, which Clone on the table singleton
                    // turns into the handler's table object.
                    this._ErbDrillDownFields = ErbDrillDownFieldsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsReportId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                
                public virtual ErbDrillDownFieldsTable inoutParam1
                {
                    get
                    {
                        return this._ErbDrillDownFields;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._IsReportId;
                    }
                }
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This wraps SetDrillDownParameterRange, which takes a parameters table, a report id and
        /// an optional column number in three slots.
        /// </summary>
        public class SetDrillDownParameterRangeProcedure : ProcedureBase
        {   
            private static SetDrillDownParameterRangeProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, and the After event uses
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                { 
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); 
                }
                remove
                { 
                    this.RemoveEventHandler(value); 
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                { 
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); 
                }
                remove
                { 
                    this.RemoveEventHandler(value); 
                }
            }

            private SetDrillDownParameterRangeProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is resolved by name on the ExcelReportObject form on every
                    // read.
                    return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetDrillDownParameterRange"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetDrillDownParameterRangeProcedure _Instance
            {
                get
                {
                    // The wrapper is created on first use and reused afterwards.
                    if ((instance == null))
                    {
                        instance = new SetDrillDownParameterRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The handler is cast to this class's delegate type and given a new decoded
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IlColumn carries [Optional()] with no default, so C# callers may omit it and the
            /// type's default value is passed instead. Slot 2 is filled either way, so this Invoke
            /// always hands the script three arguments.
            /// </summary>
            public void Invoke(ErbDrillDownParametersTable ErbDrillDownParameters, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlColumn)
            {
                Argument[] args = new Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbDrillDownParameters);
                args[1] = PrimitiveToArgument<System.String>(IsReportId);
                args[2] = PrimitiveToArgument<System.Int32>(IlColumn);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private ErbDrillDownParametersTable _ErbDrillDownParameters;
                
                private System.String _IsReportId;
                
                private System.Int32 _IlColumn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The parameters table is rebuilt from slot 0 through the
                    // ErbDrillDownParametersTable singleton's Clone.
                    this._ErbDrillDownParameters = ErbDrillDownParametersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsReportId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    // Slot 2 is converted to Int32. Invoke always fills this slot, even when the
                    // caller omitted IlColumn.
                    this._IlColumn = ((System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                }
                
                public virtual ErbDrillDownParametersTable inoutParam1
                {
                    get
                    {
                        return this._ErbDrillDownParameters;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// This property reports the column number read from slot 2.
                /// </summary>
                public virtual System.Int32 inOptionalParam3
                {
                    get
                    {
                        return this._IlColumn;
                    }
                }
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This wraps SetFieldRange, which takes a fields table, a report id and an optional table
        /// number in three slots.
        /// </summary>
        public class SetFieldRangeProcedure : ProcedureBase
        {   
            private static SetFieldRangeProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before; RemoveEventHandler serves
            /// both this event and InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                { 
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); 
                }
                remove
                { 
                    this.RemoveEventHandler(value); 
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                { 
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); 
                }
                remove
                { 
                    this.RemoveEventHandler(value); 
                }
            }

            private SetFieldRangeProcedure()
            {}

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is resolved by name on the ExcelReportObject form each time
                    // this property is read.
                    return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetFieldRange"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetFieldRangeProcedure _Instance
            {
                get
                {
                    // The singleton is created once, on the first read.
                    if ((instance == null))
                    {
                        instance = new SetFieldRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each handler call gets a freshly decoded InvokeEventArgs with all three slots.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// IiTableNumber is optional in the same way as the column number of
            /// SetDrillDownParameterRange. C# callers may omit it, and slot 2 is still filled as an
            /// Int16.
            /// </summary>
            public void Invoke(ErbFieldsTable ErbFields, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbFields);
                args[1] = PrimitiveToArgument<System.String>(IsReportId);
                args[2] = PrimitiveToArgument<System.Int16>(IiTableNumber);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private ErbFieldsTable _ErbFields;
                
                private System.String _IsReportId;
                
                private System.Int16 _IiTableNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._ErbFields = ErbFieldsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsReportId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    // Convert.ChangeType to Int16 throws OverflowException for any value outside
                    // -32768 to 32767.
                    this._IiTableNumber = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                
                public virtual ErbFieldsTable inoutParam1
                {
                    get
                    {
                        return this._ErbFields;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// This property reports the table number read from slot 2.
                /// </summary>
                public virtual System.Int16 inOptionalParam3
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }
            
            /// <summary>
            /// FireInvokeEvent casts registered handlers to this delegate type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SetLinkRangeProcedure : ProcedureBase
        {   
            /// <summary>
            /// These are the backing fields for the lazily created singleton, the user-property
            /// dictionary and the documentation string, following the same pattern as the other
            /// wrappers.
            /// </summary>
            private static SetLinkRangeProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
        }
    }
}
