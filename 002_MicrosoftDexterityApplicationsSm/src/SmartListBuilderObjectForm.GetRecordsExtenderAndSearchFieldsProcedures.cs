/*
 * Wraps two Dexterity procedures of the form "SmartListBuilderObject", GetRecordsExtender and
 * GetSearchFields, so .NET code can call them and observe their calls. Each overload that takes
 * plain values or arrays turns them into bridge field wrappers by implicit conversion and hands
 * them to the Invoke overload that takes field wrappers. GetSearchFieldsProcedure's wrapper
 * overload checks every array against a fixed length of 4, packs all values into one Argument
 * array and runs the script it looks up by name. It then copies each output array back from that
 * Argument array. GetSearchFieldsProcedure is a lazily created singleton whose handlers attach
 * before or after the original script, and GetRecordsExtender's event args read a captured
 * argument array by fixed position.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary{

    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartListBuilderObject")]
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable{

        public partial class GetRecordsExtenderProcedure : Microsoft.Dexterity.Bridge.ProcedureBase{

            /// <summary>
            /// Plain-value entry point for GetRecordsExtender: every argument is converted to a
            /// bridge field, the wrapper overload is called, and only the record limit flows back
            /// to the caller. Arrays are handed over as given; this method checks no lengths and
            /// adds no defaults for the three parameters marked Optional.
            /// </summary>
            public void Invoke(
                short InObjectDictId, 
                short InObjectType, 
                short[] InFieldDictId, 
                short[] InField, 
                short[] InType, 
                string[] InSearchFrom, 
                string[] InSearchTo, 
                [System.Runtime.InteropServices.Optional()] bool[] InMatchCase, 
                short InGlobalSearchType, 
                short InTotalSubItems, 
                short[] InDictList, 
                short[] InFieldList, 
                bool[] InFieldComparison, 
                short[] InStartCompFieldId, 
                short[] InStartCompFieldDict, 
                short[] InEndCompFieldId, 
                short[] InEndCompFieldDict, 
                [System.Runtime.InteropServices.Optional()] short[] InDateTokenFrom, 
                [System.Runtime.InteropServices.Optional()] short[] InDateTokenTo, 
                ref int IoMaxRecords)
            {
                // The locals p1 to p20 keep the caller's parameter order, so pN always carries the
                // Nth parameter; the wrapper overload is called positionally and relies on that
                // order.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> p1 = InObjectDictId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> p2 = InObjectType;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p3 = InFieldDictId;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p4 = InField;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p5 = InType;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> p6 = InSearchFrom;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> p7 = InSearchTo;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> p8 = InMatchCase;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> p9 = InGlobalSearchType;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> p10 = InTotalSubItems;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p11 = InDictList;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p12 = InFieldList;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> p13 = InFieldComparison;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p14 = InStartCompFieldId;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p15 = InStartCompFieldDict;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p16 = InEndCompFieldId;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p17 = InEndCompFieldDict;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p18 = InDateTokenFrom;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p19 = InDateTokenTo;
                // Unlike the other nineteen locals this is a writable Field<int>, because the
                // callee receives it by ref and may change the record limit.
                Microsoft.Dexterity.Bridge.Field<int> p20 = IoMaxRecords;
                // p20 goes by ref, so whatever the callee leaves in it is what the next line
                // reads.
                this.Invoke(p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, ref p20);
                // Converting p20 back to int is the only step that updates the caller's
                // IoMaxRecords; without it a changed limit would be dropped and the caller would
                // keep its input value.
                IoMaxRecords = p20;
            }

            /// <summary>
            /// Event data for GetRecordsExtender handlers. Values are captured once from the
            /// argument array when the object is constructed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs{

                /// <summary>
                /// Each backing field caches one argument position, in declaration order: this one
                /// is args[0] and _IoMaxRecords is args[19]. The constructor is the only place that
                /// fills the In fields.
                /// </summary>
                private short _InObjectDictId;

                private short _InObjectType;

                /// <summary>
                /// The array fields hold read-only collections, so a handler can read the elements
                /// but has no way through them to change the values passed to the procedure.
                /// </summary>
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldDictId;

                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;

                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InType;

                private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchFrom;

                private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchTo;

                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InMatchCase;

                /// <summary>
                /// Scalars sit at positions 0, 1, 8, 9 and 19, and arrays fill the rest; the
                /// constructor converts the two kinds differently.
                /// </summary>
                private short _InGlobalSearchType;

                private short _InTotalSubItems;

                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDictList;

                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;

                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InFieldComparison;

                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InStartCompFieldId;

                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InStartCompFieldDict;

                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InEndCompFieldId;

                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InEndCompFieldDict;

                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDateTokenFrom;

                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDateTokenTo;

                /// <summary>
                /// The only field with a setter path; the inoutParam20 property keeps it and
                /// argument slot 19 in step.
                /// </summary>
                private int _IoMaxRecords;

                /// <summary>
                /// Reads args by fixed index from 0 to 19, so the array must hold at least 20
                /// entries or an IndexOutOfRangeException is thrown. Scalars go through
                /// Convert.ChangeType, and arrays must arrive as Argument[] that are wrapped in a
                /// SanScriptArray and exposed read-only.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType accepts any IConvertible value in range: a boxed int 7
                    // becomes short 7. A value of 40000 throws OverflowException, and a value that
                    // is not IConvertible throws InvalidCastException, either of which ends
                    // construction.
                    this._InObjectDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InObjectType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The direct cast to Argument[] throws InvalidCastException if this slot holds
                    // anything other than an argument array.
                    this._InFieldDictId = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
                    this._InField = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value))).AsReadOnly();
                    this._InType = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value))).AsReadOnly();
                    this._InSearchFrom = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value))).AsReadOnly();
                    this._InSearchTo = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[6].Value))).AsReadOnly();
                    // The optional match-case array at position 7 goes through exactly the same
                    // conversion as the required arrays, with no separate path for an omitted
                    // value.
                    this._InMatchCase = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[7].Value))).AsReadOnly();
                    this._InGlobalSearchType = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InTotalSubItems = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                    this._InDictList = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[10].Value))).AsReadOnly();
                    this._InFieldList = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[11].Value))).AsReadOnly();
                    this._InFieldComparison = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value))).AsReadOnly();
                    this._InStartCompFieldId = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[13].Value))).AsReadOnly();
                    this._InStartCompFieldDict = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[14].Value))).AsReadOnly();
                    this._InEndCompFieldId = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[15].Value))).AsReadOnly();
                    this._InEndCompFieldDict = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[16].Value))).AsReadOnly();
                    // Positions 17 and 18, the optional date tokens, are likewise treated like
                    // every other array.
                    this._InDateTokenFrom = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[17].Value))).AsReadOnly();
                    this._InDateTokenTo = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[18].Value))).AsReadOnly();
                    // The in/out limit is read as int; a value beyond int range from ChangeType
                    // throws OverflowException.
                    this._IoMaxRecords = ((int)(System.Convert.ChangeType(args[19].Value, typeof(int))));
                }

                /// <summary>
                /// Property numbers are one-based argument positions: inParam1 returns args[0],
                /// inParam2 returns args[1], and so on up to inoutParam20 for args[19]. A handler
                /// must use this numbering to find a value.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InObjectDictId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._InObjectType;
                    }
                }

                /// <summary>
                /// Array-valued properties return the same read-only collection instance on every
                /// read, built once in the constructor.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam3 {
                    get {
                        return this._InFieldDictId;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4 {
                    get {
                        return this._InField;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam5 {
                    get {
                        return this._InType;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam6 {
                    get {
                        return this._InSearchFrom;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam7 {
                    get {
                        return this._InSearchTo;
                    }
                }

                /// <summary>
                /// "Optional" in this property name marks position 8, one of the three parameters
                /// flagged Optional on Invoke; positions 18 and 19 follow the same naming below.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inOptionalParam8 {
                    get {
                        return this._InMatchCase;
                    }
                }

                public virtual short inParam9 {
                    get {
                        return this._InGlobalSearchType;
                    }
                }

                public virtual short inParam10 {
                    get {
                        return this._InTotalSubItems;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam11 {
                    get {
                        return this._InDictList;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam12 {
                    get {
                        return this._InFieldList;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam13 {
                    get {
                        return this._InFieldComparison;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam14 {
                    get {
                        return this._InStartCompFieldId;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam15 {
                    get {
                        return this._InStartCompFieldDict;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam16 {
                    get {
                        return this._InEndCompFieldId;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam17 {
                    get {
                        return this._InEndCompFieldDict;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inOptionalParam18 {
                    get {
                        return this._InDateTokenFrom;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inOptionalParam19 {
                    get {
                        return this._InDateTokenTo;
                    }
                }

                /// <summary>
                /// The only writable property: a handler can change the record limit here, and the
                /// value reaches the shared argument array as well as this object.
                /// </summary>
                public virtual int inoutParam20 {
                    get {
                        return this._IoMaxRecords;
                    }
                    // Writes both the cached field and argument slot 19; skipping the second write
                    // would make the getter show the new limit while the argument array still held
                    // the old one.
                    set {
                        this._IoMaxRecords = value;
                        this._arguments[19].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for GetRecordsExtender events; the sender is the procedure object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SmartListBuilderObjectForm.GetRecordsExtenderProcedure.InvokeEventArgs e);
        }

        public partial class GetSearchFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase{

            /// <summary>
            /// Holds the single GetSearchFields wrapper; it stays null until _Instance is first
            /// read and is never reset here.
            /// </summary>
            private static SmartListBuilderObjectForm.GetSearchFieldsProcedure instance = null;

            /// <summary>
            /// Stays null until UserProperties is first read, then holds the same dictionary for
            /// the life of the instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Filled in on the first read of Documentation, so that property never returns null.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run ahead of the original procedure.
            /// </summary>
            public event SmartListBuilderObjectForm.GetSearchFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Both events remove through the same RemoveEventHandler call with no attach type,
                // so removal does not depend on which event a handler was added to.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same pattern as InvokeBeforeOriginal but registered with AttachType.After.
            /// </summary>
            public event SmartListBuilderObjectForm.GetSearchFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only way to get an instance is the _Instance property.
            /// </summary>
            private GetSearchFieldsProcedure() {
            }

            /// <summary>
            /// Resolves the script by name on every read: the form "SmartListBuilderObject" in
            /// root.Dictionary, then its procedure "GetSearchFields". Invoke reads it once per
            /// call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["GetSearchFields"];
                }
            }

            [System.CLSCompliant(false)]
            public static SmartListBuilderObjectForm.GetSearchFieldsProcedure _Instance {
                // Created on the first read; every later read returns that same object, so
                // handlers attached through it stay with the one shared instance.
                get {
                    if ((instance == null)) {
                        instance = new SmartListBuilderObjectForm.GetSearchFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates an empty dictionary on first access; callers add and read entries through
            /// the returned reference.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Lazily replaces null with an empty string on the first read, and later reads return
            /// the stored value.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The cast throws InvalidCastException if the stored handler is any other delegate
            /// type. Each handler call receives a new InvokeEventArgs built from the same args
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                SmartListBuilderObjectForm.GetSearchFieldsProcedure.InvokeEventHandler typedHandler = ((SmartListBuilderObjectForm.GetSearchFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new SmartListBuilderObjectForm.GetSearchFieldsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Field-wrapper entry point for GetSearchFields. It builds an 18-slot argument array:
            /// slot 0 is the SmartList id, slots 1 to 7 the input arrays, slots 8 to 16 the output
            /// arrays and slot 17 the temp table. After the script runs it copies the nine outputs
            /// back. Every array must have length 4, and the checks run in parameter order before
            /// the script is invoked.
            /// </summary>
            public void Invoke(
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, 
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InField, 
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InFieldComparison, 
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InStartCompFieldId, 
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InEndCompFieldId, 
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchFrom, 
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchTo, 
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InType, 
                ref Microsoft.Dexterity.Bridge.FieldArray<short> OiListType, 
                ref Microsoft.Dexterity.Bridge.FieldArray<bool> ObSearching, 
                ref Microsoft.Dexterity.Bridge.FieldArray<short> OiDatatype, 
                ref Microsoft.Dexterity.Bridge.FieldArray<string> OsSearchField, 
                ref Microsoft.Dexterity.Bridge.FieldArray<string> OsSearchFrom, 
                ref Microsoft.Dexterity.Bridge.FieldArray<string> OsSearchTo, 
                ref Microsoft.Dexterity.Bridge.FieldArray<bool> ObNote, 
                ref Microsoft.Dexterity.Bridge.FieldArray<bool> ObAccount, 
                ref Microsoft.Dexterity.Bridge.FieldArray<bool> ObList, 
                SlbTableTypesTempTable SlbTableTypesTemp)
            {
                // Slot positions must match the procedure's parameter order, because the script
                // receives this array positionally and the copy-back below reads outputs by the
                // same indices.
                Microsoft.Dexterity.Bridge.Argument[] wrappedArgs = new Microsoft.Dexterity.Bridge.Argument[18];
                // The only scalar argument; it needs no length check.
                wrappedArgs[0] = this.PrimitiveToArgument(IsSmartlistId);
                // Example: an InField of length 3 throws ArgumentException with ParamName
                // "InField" and a localized message built from "InField" and "4"; the script is
                // never invoked and no output array is touched.
                if ((InField.Length != 4)) {
                    object[] wrappedArgs1 = new object[2];
                    wrappedArgs1[0] = "InField";
                    wrappedArgs1[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs1), "InField");
                }
                // Each array is converted only after its own check passes, so a failure at a later
                // array leaves earlier slots filled but unused.
                wrappedArgs[1] = this.ArrayOfPrimitivesToArgument(InField);
                if ((InFieldComparison.Length != 4)) {
                    object[] wrappedArgs2 = new object[2];
                    wrappedArgs2[0] = "InFieldComparison";
                    wrappedArgs2[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs2), "InFieldComparison");
                }
                wrappedArgs[2] = this.ArrayOfPrimitivesToArgument(InFieldComparison);
                if ((InStartCompFieldId.Length != 4)) {
                    object[] wrappedArgs3 = new object[2];
                    wrappedArgs3[0] = "InStartCompFieldId";
                    wrappedArgs3[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs3), "InStartCompFieldId");
                }
                wrappedArgs[3] = this.ArrayOfPrimitivesToArgument(InStartCompFieldId);
                if ((InEndCompFieldId.Length != 4)) {
                    object[] wrappedArgs4 = new object[2];
                    wrappedArgs4[0] = "InEndCompFieldId";
                    wrappedArgs4[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs4), "InEndCompFieldId");
                }
                wrappedArgs[4] = this.ArrayOfPrimitivesToArgument(InEndCompFieldId);
                if ((InSearchFrom.Length != 4)) {
                    object[] wrappedArgs5 = new object[2];
                    wrappedArgs5[0] = "InSearchFrom";
                    wrappedArgs5[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs5), "InSearchFrom");
                }
                wrappedArgs[5] = this.ArrayOfPrimitivesToArgument(InSearchFrom);
                if ((InSearchTo.Length != 4)) {
                    object[] wrappedArgs6 = new object[2];
                    wrappedArgs6[0] = "InSearchTo";
                    wrappedArgs6[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs6), "InSearchTo");
                }
                wrappedArgs[6] = this.ArrayOfPrimitivesToArgument(InSearchTo);
                if ((InType.Length != 4)) {
                    object[] wrappedArgs7 = new object[2];
                    wrappedArgs7[0] = "InType";
                    wrappedArgs7[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs7), "InType");
                }
                wrappedArgs[7] = this.ArrayOfPrimitivesToArgument(InType);
                // Output arrays face the same length-4 rule as inputs and are packed the same way,
                // so the script also receives their current contents.
                if ((OiListType.Length != 4)) {
                    object[] wrappedArgs8 = new object[2];
                    wrappedArgs8[0] = "OiListType";
                    wrappedArgs8[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs8), "OiListType");
                }
                wrappedArgs[8] = this.ArrayOfPrimitivesToArgument(OiListType);
                if ((ObSearching.Length != 4)) {
                    object[] wrappedArgs9 = new object[2];
                    wrappedArgs9[0] = "ObSearching";
                    wrappedArgs9[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs9), "ObSearching");
                }
                wrappedArgs[9] = this.ArrayOfPrimitivesToArgument(ObSearching);
                if ((OiDatatype.Length != 4)) {
                    object[] wrappedArgs10 = new object[2];
                    wrappedArgs10[0] = "OiDatatype";
                    wrappedArgs10[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs10), "OiDatatype");
                }
                wrappedArgs[10] = this.ArrayOfPrimitivesToArgument(OiDatatype);
                if ((OsSearchField.Length != 4)) {
                    object[] wrappedArgs11 = new object[2];
                    wrappedArgs11[0] = "OsSearchField";
                    wrappedArgs11[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs11), "OsSearchField");
                }
                wrappedArgs[11] = this.ArrayOfPrimitivesToArgument(OsSearchField);
                if ((OsSearchFrom.Length != 4)) {
                    object[] wrappedArgs12 = new object[2];
                    wrappedArgs12[0] = "OsSearchFrom";
                    wrappedArgs12[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs12), "OsSearchFrom");
                }
                wrappedArgs[12] = this.ArrayOfPrimitivesToArgument(OsSearchFrom);
                if ((OsSearchTo.Length != 4)) {
                    object[] wrappedArgs13 = new object[2];
                    wrappedArgs13[0] = "OsSearchTo";
                    wrappedArgs13[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs13), "OsSearchTo");
                }
                wrappedArgs[13] = this.ArrayOfPrimitivesToArgument(OsSearchTo);
                if ((ObNote.Length != 4)) {
                    object[] wrappedArgs14 = new object[2];
                    wrappedArgs14[0] = "ObNote";
                    wrappedArgs14[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs14), "ObNote");
                }
                wrappedArgs[14] = this.ArrayOfPrimitivesToArgument(ObNote);
                if ((ObAccount.Length != 4)) {
                    object[] wrappedArgs15 = new object[2];
                    wrappedArgs15[0] = "ObAccount";
                    wrappedArgs15[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs15), "ObAccount");
                }
                wrappedArgs[15] = this.ArrayOfPrimitivesToArgument(ObAccount);
                if ((ObList.Length != 4)) {
                    object[] wrappedArgs16 = new object[2];
                    wrappedArgs16[0] = "ObList";
                    wrappedArgs16[1] = "4";
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", wrappedArgs16), "ObList");
                }
                wrappedArgs[16] = this.ArrayOfPrimitivesToArgument(ObList);
                // The temp table is converted by Table.ToArgument rather than the primitive
                // helpers and has no length rule.
                wrappedArgs[17] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTableTypesTemp);
                // After this call, slots 8 to 16 are read back on the assumption that each still
                // holds an Argument[] with at least four elements.
                this.WrappedScript.Invoke(wrappedArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back runs only for arrays whose IsAnchored is false; anchored arrays are
                // left untouched by this code. Each loop walks indices 3 down to 0, covering
                // exactly the four checked elements, and the arrays are handled in reverse slot
                // order from 16 to 8.
                if (!ObList.IsAnchored) {
                    for (int i = 3; (i >= 0); i = (i - 1)) {
                        // Example: for i = 2, element 2 of the Argument[] in wrappedArgs[16] is
                        // cast to bool and stored in ObList[2]. A Value of another type throws
                        // InvalidCastException partway through, leaving the copy-back incomplete.
                        ObList[i].Value = ((bool)(((Microsoft.Dexterity.Bridge.Argument[])(wrappedArgs[16].Value))[i].Value));
                    }
                }
                // Same copy-back from slot 15 into ObAccount.
                if (!ObAccount.IsAnchored) {
                    for (int i1 = 3; (i1 >= 0); i1 = (i1 - 1)) {
                        ObAccount[i1].Value = ((bool)(((Microsoft.Dexterity.Bridge.Argument[])(wrappedArgs[15].Value))[i1].Value));
                    }
                }
                // Same copy-back from slot 14 into ObNote.
                if (!ObNote.IsAnchored) {
                    for (int i2 = 3; (i2 >= 0); i2 = (i2 - 1)) {
                        ObNote[i2].Value = ((bool)(((Microsoft.Dexterity.Bridge.Argument[])(wrappedArgs[14].Value))[i2].Value));
                    }
                }
                // String outputs start here: slots 13, 12 and 11 fill OsSearchTo, OsSearchFrom and
                // OsSearchField. A null element Value passes the string cast and stores null.
                if (!OsSearchTo.IsAnchored) {
                    for (int i3 = 3; (i3 >= 0); i3 = (i3 - 1)) {
                        OsSearchTo[i3].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(wrappedArgs[13].Value))[i3].Value));
                    }
                }
                if (!OsSearchFrom.IsAnchored) {
                    for (int i4 = 3; (i4 >= 0); i4 = (i4 - 1)) {
                        OsSearchFrom[i4].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(wrappedArgs[12].Value))[i4].Value));
                    }
                }
                if (!OsSearchField.IsAnchored) {
                    for (int i5 = 3; (i5 >= 0); i5 = (i5 - 1)) {
                        OsSearchField[i5].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(wrappedArgs[11].Value))[i5].Value));
                    }
                }
                // The (short) cast unboxes, so the element Value must be a boxed short exactly; a
                // boxed int would throw InvalidCastException even for a value in range.
                if (!OiDatatype.IsAnchored) {
                    for (int i6 = 3; (i6 >= 0); i6 = (i6 - 1)) {
                        OiDatatype[i6].Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(wrappedArgs[10].Value))[i6].Value));
                    }
                }
                // Slot 9 back into ObSearching.
                if (!ObSearching.IsAnchored) {
                    for (int i7 = 3; (i7 >= 0); i7 = (i7 - 1)) {
                        ObSearching[i7].Value = ((bool)(((Microsoft.Dexterity.Bridge.Argument[])(wrappedArgs[9].Value))[i7].Value));
                    }
                }
                // Slot 8 back into OiListType, the last of the nine outputs.
                if (!OiListType.IsAnchored) {
                    for (int i8 = 3; (i8 >= 0); i8 = (i8 - 1)) {
                        OiListType[i8].Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(wrappedArgs[8].Value))[i8].Value));
                    }
                }
            }

            /// <summary>
            /// Plain-array entry point: inputs are wrapped by implicit conversion, and each out
            /// array starts as a new four-element array so the length checks in the wrapper
            /// overload pass. Input arrays whose length is not 4 still cause that overload to throw
            /// ArgumentException before anything runs.
            /// </summary>
            public void Invoke(
                string IsSmartlistId, 
                short[] InField, 
                bool[] InFieldComparison, 
                short[] InStartCompFieldId, 
                short[] InEndCompFieldId, 
                string[] InSearchFrom, 
                string[] InSearchTo, 
                short[] InType, 
                out short[] OiListType, 
                out bool[] ObSearching, 
                out short[] OiDatatype, 
                out string[] OsSearchField, 
                out string[] OsSearchFrom, 
                out string[] OsSearchTo, 
                out bool[] ObNote, 
                out bool[] ObAccount, 
                out bool[] ObList, 
                SlbTableTypesTempTable SlbTableTypesTemp)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p1 = IsSmartlistId;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p2 = InField;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> p3 = InFieldComparison;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p4 = InStartCompFieldId;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p5 = InEndCompFieldId;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> p6 = InSearchFrom;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> p7 = InSearchTo;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> p8 = InType;
                // New arrays hold default element values (0, false or null), and those defaults
                // are what the script receives in output slots 8 to 16.
                Microsoft.Dexterity.Bridge.FieldArray<short> p9 = new short[4];
                Microsoft.Dexterity.Bridge.FieldArray<bool> p10 = new bool[4];
                Microsoft.Dexterity.Bridge.FieldArray<short> p11 = new short[4];
                Microsoft.Dexterity.Bridge.FieldArray<string> p12 = new string[4];
                Microsoft.Dexterity.Bridge.FieldArray<string> p13 = new string[4];
                Microsoft.Dexterity.Bridge.FieldArray<string> p14 = new string[4];
                Microsoft.Dexterity.Bridge.FieldArray<bool> p15 = new bool[4];
                Microsoft.Dexterity.Bridge.FieldArray<bool> p16 = new bool[4];
                Microsoft.Dexterity.Bridge.FieldArray<bool> p17 = new bool[4];
                // The table is passed along unchanged; this overload does not check or convert it.
                SlbTableTypesTempTable p18 = SlbTableTypesTemp;
                // p9 to p17 go by ref so the wrapper overload's copy-back writes into these same
                // field arrays.
                this.Invoke(p1, p2, p3, p4, p5, p6, p7, p8, ref p9, ref p10, ref p11, ref p12, ref p13, ref p14, ref p15, ref p16, ref p17, p18);
                // Each out parameter is assigned only after the call returns; if the call throws,
                // none of them is assigned.
                OiListType = p9;
                ObSearching = p10;
                OiDatatype = p11;
                OsSearchField = p12;
                OsSearchFrom = p13;
                OsSearchTo = p14;
                ObNote = p15;
                ObAccount = p16;
                ObList = p17;
            }
        }
    }
}
