/*
 * Wraps two named procedures of the SmartListBuilderObject form, GetRecords and
 * GetRecordsExtender, as typed .NET calls. Each wrapper class has one lazily created instance. Its
 * Invoke method checks every array parameter against a fixed length, packs all values into an
 * Argument array in a fixed positional order, runs the script found by name, and copies the
 * trailing IoMaxRecords slot back to the caller. Handlers attached through the Before and After
 * events receive the same kind of Argument array, which FireInvokeEvent wraps in an
 * InvokeEventArgs whose properties expose each slot by position.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
        public partial class GetRecordsProcedure : ProcedureBase
        {
            /// <summary>
            /// The private constructor leaves _Instance as the only way callers get this wrapper.
            /// </summary>
            private GetRecordsProcedure()
            {
            }
            
            /// <summary>
            /// The script is looked up by form name and procedure name on every access, so each
            /// Invoke and each event attach goes through this lookup rather than a cached
            /// reference.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"GetRecords"]; } }
            
            /// <summary>
            /// The new modifier hides an inherited member of the same name, so code that holds a
            /// ProcedureBase reference does not reach this typed accessor.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public new static GetRecordsProcedure _Instance
            {
                get
                {
                    // The wrapper is built on first access and the same object is returned
                    // afterwards, so every caller shares its event handlers, UserProperties and
                    // Documentation.
                    if (instance == null)
                    {
                        instance = new GetRecordsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers receive this wrapper as sender and an InvokeEventArgs built from the
            /// script's argument array.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Only an after-attachment is offered here, so handlers see the arguments as they
            /// stand once the script has run, including any change to IoMaxRecords.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                // Removal passes no attach type, unlike add, so the same delegate is removed by
                // value alone.
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The dictionary is created on first read and never replaced, so entries added by one
            /// caller are visible to every user of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null backing value is replaced with an empty string on first read, so callers
            /// never get null from this property.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The handler is cast to InvokeEventHandler, so a delegate of any other type would
            /// fail the cast here; each call builds a fresh InvokeEventArgs over the given
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a 14-slot argument array, runs the script, and writes the last slot back into
            /// IoMaxRecords. Every length check runs before WrappedScript.Invoke, so a wrong-sized
            /// array throws ArgumentException and the script never runs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, ref Field<int> IoMaxRecords)
            {
                // The slot order is positional and must match the script's parameter order;
                // InvokeEventArgs reads the same indices, 0 through 13, back out.
                Argument[] args = new Argument[14];
                args[0] = PrimitiveToArgument(InObjectDictId);
                args[1] = PrimitiveToArgument(InObjectType);
                // Most arrays must hold exactly 4 elements. For example, a 3-element InField
                // throws ArgumentException with "InField" as the parameter name, and InType and
                // the later arrays are not checked.
                if (InField.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
                }
                args[2] = ArrayOfPrimitivesToArgument(InField);
                if (InType.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
                }
                args[3] = ArrayOfPrimitivesToArgument(InType);
                if (InSearchFrom.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
                }
                args[4] = ArrayOfPrimitivesToArgument(InSearchFrom);
                if (InSearchTo.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
                }
                args[5] = ArrayOfPrimitivesToArgument(InSearchTo);
                // The two scalars sit between the four search arrays and the two list arrays, at
                // slots 6 and 7.
                args[6] = PrimitiveToArgument(InGlobalSearchType);
                args[7] = PrimitiveToArgument(InTotalSubItems);
                // The dictionary and field lists must have exactly 256 elements, unlike the
                // 4-element arrays around them.
                if (InDictList.Length != 256)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList");
                }
                args[8] = ArrayOfPrimitivesToArgument(InDictList);
                if (InFieldList.Length != 256)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
                }
                args[9] = ArrayOfPrimitivesToArgument(InFieldList);
                if (InFieldComparison.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
                }
                args[10] = ArrayOfPrimitivesToArgument(InFieldComparison);
                if (InStartCompFieldId.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
                }
                args[11] = ArrayOfPrimitivesToArgument(InStartCompFieldId);
                if (InEndCompFieldId.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
                }
                args[12] = ArrayOfPrimitivesToArgument(InEndCompFieldId);
                // IoMaxRecords is passed in like the other scalars, and slot 13 is the one read
                // after the call to return a value.
                args[13] = PrimitiveToArgument(IoMaxRecords);
                // The script receives the whole array at once, so an exception thrown here happens
                // after every argument has already been checked and converted.
                WrappedScript.Invoke(args);
                // When IoMaxRecords is anchored, the value left in slot 13 is not copied back
                // here. Otherwise, a caller passing 500 gets 500 replaced by whatever integer the
                // script left in args[13], for example 120.
                if (!IoMaxRecords.IsAnchored)
                {
                    IoMaxRecords.Value = (int)args[13].Value;
                }
            }
            
            /// <summary>
            /// Lets callers pass plain values and arrays. It wraps each one in a field type, calls
            /// the field-based overload, and then copies the result back into the ref int.
            /// </summary>
            public void Invoke(short InObjectDictId, short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, short InGlobalSearchType, short InTotalSubItems, short[] InDictList, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, ref int IoMaxRecords)
            {
                // These assignments depend on conversions from primitives and arrays to the field
                // wrapper types, so the length checks in the other overload still apply; a
                // short[3] for InField still throws ArgumentException.
                FieldReadOnly<short> _InObjectDictId = InObjectDictId;
                FieldReadOnly<short> _InObjectType = InObjectType;
                FieldArrayReadOnly<short> _InField = InField;
                FieldArrayReadOnly<short> _InType = InType;
                FieldArrayReadOnly<string> _InSearchFrom = InSearchFrom;
                FieldArrayReadOnly<string> _InSearchTo = InSearchTo;
                FieldReadOnly<short> _InGlobalSearchType = InGlobalSearchType;
                FieldReadOnly<short> _InTotalSubItems = InTotalSubItems;
                FieldArrayReadOnly<short> _InDictList = InDictList;
                FieldArrayReadOnly<short> _InFieldList = InFieldList;
                FieldArrayReadOnly<bool> _InFieldComparison = InFieldComparison;
                FieldArrayReadOnly<short> _InStartCompFieldId = InStartCompFieldId;
                FieldArrayReadOnly<short> _InEndCompFieldId = InEndCompFieldId;
                // IoMaxRecords is wrapped in a writable Field rather than a read-only one, because
                // it is the only value the script can return.
                Field<int> _IoMaxRecords = IoMaxRecords;
                // The local wrapper is passed by ref, so the other overload can update its Value
                // after the script runs.
                Invoke(_InObjectDictId, _InObjectType, _InField, _InType, _InSearchFrom, _InSearchTo, _InGlobalSearchType, _InTotalSubItems, _InDictList, _InFieldList, _InFieldComparison, _InStartCompFieldId, _InEndCompFieldId, ref _IoMaxRecords);
                // The result reaches the caller's variable only through this explicit cast. If the
                // other overload skipped its write-back, the caller gets back the value it passed
                // in.
                IoMaxRecords = (int)_IoMaxRecords;
            }
            /// <summary>
            /// Gives event handlers typed, positional access to the 14 script arguments. Scalars
            /// are copied into fields when the object is built, and arrays are exposed as read-only
            /// collections.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// The backing fields hold values converted once in the constructor; later changes
                /// to the underlying argument array are not reflected in them, except through the
                /// inoutParam14 setter.
                /// </summary>
                private short _InObjectDictId;
                
                private short _InObjectType;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InType;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchFrom;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchTo;
                
                private short _InGlobalSearchType;
                
                private short _InTotalSubItems;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDictList;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InFieldComparison;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InStartCompFieldId;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InEndCompFieldId;
                
                private int _IoMaxRecords;
                
                /// <summary>
                /// The argument array is handed to the base class and also unpacked here by the
                /// same indices Invoke used to fill it, so any change to that slot order must be
                /// made in both places.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns the stored value into a short, so an integral value
                    // of another type is accepted. A value outside the short range makes Convert
                    // throw OverflowException instead of wrapping around.
                    _InObjectDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _InObjectType = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    // Array slots hold nested Argument arrays; each one is wrapped in a
                    // SanScriptArray and exposed through AsReadOnly, so handlers can read the
                    // elements but not replace them.
                    _InField = new SanScriptArray<short>((Argument[])args[2].Value).AsReadOnly();
                    _InType = new SanScriptArray<short>((Argument[])args[3].Value).AsReadOnly();
                    _InSearchFrom = new SanScriptArray<string>((Argument[])args[4].Value).AsReadOnly();
                    _InSearchTo = new SanScriptArray<string>((Argument[])args[5].Value).AsReadOnly();
                    _InGlobalSearchType = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
                    _InTotalSubItems = (short)System.Convert.ChangeType(args[7].Value, typeof(short));
                    _InDictList = new SanScriptArray<short>((Argument[])args[8].Value).AsReadOnly();
                    _InFieldList = new SanScriptArray<short>((Argument[])args[9].Value).AsReadOnly();
                    _InFieldComparison = new SanScriptArray<bool>((Argument[])args[10].Value).AsReadOnly();
                    _InStartCompFieldId = new SanScriptArray<short>((Argument[])args[11].Value).AsReadOnly();
                    _InEndCompFieldId = new SanScriptArray<short>((Argument[])args[12].Value).AsReadOnly();
                    // Slot 13 is read as an int, matching the ref Field<int> that Invoke packs
                    // into the same slot.
                    _IoMaxRecords = (int)System.Convert.ChangeType(args[13].Value, typeof(int));
                }
                
                /// <summary>
                /// Property names are positional: inParam1 maps to slot 0 (InObjectDictId), and
                /// each later number maps to the next slot, up to inoutParam14 for slot 13.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InObjectDictId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return _InObjectType;
                    }
                }
                
                /// <summary>
                /// These collections come from the argument array at construction, so for a
                /// GetRecords call they have the lengths Invoke enforced: 4 here, and 256 for
                /// inParam9 and inParam10.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam3
                {
                    get
                    {
                        return _InField;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4
                {
                    get
                    {
                        return _InType;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam5
                {
                    get
                    {
                        return _InSearchFrom;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam6
                {
                    get
                    {
                        return _InSearchTo;
                    }
                }
                
                public virtual short inParam7
                {
                    get
                    {
                        return _InGlobalSearchType;
                    }
                }
                
                public virtual short inParam8
                {
                    get
                    {
                        return _InTotalSubItems;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam9
                {
                    get
                    {
                        return _InDictList;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam10
                {
                    get
                    {
                        return _InFieldList;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam11
                {
                    get
                    {
                        return _InFieldComparison;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam12
                {
                    get
                    {
                        return _InStartCompFieldId;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam13
                {
                    get
                    {
                        return _InEndCompFieldId;
                    }
                }
                
                /// <summary>
                /// This is the only property with a setter, matching IoMaxRecords as the only value
                /// passed by ref into Invoke.
                /// </summary>
                public virtual int inoutParam14
                {
                    get
                    {
                        return _IoMaxRecords;
                    }
                    set
                    {
                        _IoMaxRecords = value;
                        // The new value goes both to the cached field and to slot 13 of the base
                        // class's _arguments, the slot that Invoke reads back into IoMaxRecords.
                        // Without this second write, the getter would change while the script's
                        // argument did not.
                        _arguments[13].Value = value;
                    }
                }
            }
        }
        
        [OriginalName(@"GetRecordsExtender", @"SmartListBuilderDictionary")]
        [ScriptParameterInfo(@"InObjectDictId", @"-S5", false, false)]
        [ScriptParameterInfo(@"InObjectType", @"-S5", false, false)]
        [ScriptParameterInfo(@"InFieldDictId", @"*S5", false, true)]
        [ScriptParameterInfo(@"InField", @"*S5", false, true)]
        [ScriptParameterInfo(@"InType", @"*S5", false, true)]
        [ScriptParameterInfo(@"InSearchFrom", @"*T81", false, true)]
        [ScriptParameterInfo(@"InSearchTo", @"*T81", false, true)]
        [ScriptParameterInfo(@"InMatchCase", @"*L2", true, true)]
        [ScriptParameterInfo(@"InGlobalSearchType", @"-S5", false, false)]
        [ScriptParameterInfo(@"InTotalSubItems", @"-S5", false, false)]
        [ScriptParameterInfo(@"InDictList", @"*S5", false, true)]
        [ScriptParameterInfo(@"InFieldList", @"*S5", false, true)]
        [ScriptParameterInfo(@"InFieldComparison", @"*L1", false, true)]
        [ScriptParameterInfo(@"InStartCompFieldId", @"*S5", false, true)]
        [ScriptParameterInfo(@"InStartCompFieldDict", @"*S5", false, true)]
        [ScriptParameterInfo(@"InEndCompFieldId", @"*S5", false, true)]
        [ScriptParameterInfo(@"InEndCompFieldDict", @"*S5", false, true)]
        [ScriptParameterInfo(@"InDateTokenFrom", @"-S5", true, true)]
        [ScriptParameterInfo(@"InDateTokenTo", @"-S5", true, true)]
        [ScriptParameterInfo(@"IoMaxRecords", @"-I4", true, false)]
        public partial class GetRecordsExtenderProcedure : ProcedureBase
        {
            // The ScriptParameterInfo attributes above list twenty parameters in the same order as
            // slots 0 to 19 in Invoke. Their fourth flag is true for exactly the parameters Invoke
            // takes as FieldArrayReadOnly. Their third flag is true for InMatchCase,
            // InDateTokenFrom, InDateTokenTo and IoMaxRecords.
            private static GetRecordsExtenderProcedure instance;
            
            // As with GetRecordsProcedure, the only way to get an instance is through _Instance.
            private GetRecordsExtenderProcedure()
            {
            }
            
            // The lookup uses the same form as GetRecords but a different procedure name, so the
            // two wrappers run separate scripts.
            protected override Script WrappedScript { get { return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"GetRecordsExtender"]; } }
            
            // The instance is created on first access and then shared, together with its handlers,
            // UserProperties and Documentation.
            [global::System.CLSCompliant(false)]
            public new static GetRecordsExtenderProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetRecordsExtenderProcedure();
                    }
                    return instance;
                }
            }
            
            // Unlike GetRecordsProcedure, this wrapper also offers a before-attachment, passing
            // AttachType.Before to the base class.
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            // After-handlers attach the same way as in GetRecordsProcedure; both events remove
            // handlers without naming an attach type.
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            // This holds the extender's own lazily created dictionary, so entries do not mix with
            // GetRecordsProcedure's UserProperties.
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }
            
            // The backing value starts as null and becomes an empty string on first read of
            // Documentation.
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }
            
            // Each handler must be an InvokeEventHandler or the cast fails; the argument array
            // passed in here has 20 slots.
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            // Works like GetRecordsProcedure.Invoke, but with 20 slots. InFieldDictId,
            // InMatchCase, InStartCompFieldDict, InEndCompFieldDict and the two date-token arrays
            // are added, which shifts IoMaxRecords to slot 19.
            public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InFieldDictId, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, [Optional] FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InStartCompFieldDict, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InEndCompFieldDict, [Optional] FieldArrayReadOnly<short> InDateTokenFrom, [Optional] FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords)
            {
                // Because InFieldDictId takes slot 2, InField moves to slot 3, InGlobalSearchType
                // to slot 8 and IoMaxRecords to slot 19, compared with GetRecords.
                Argument[] args = new Argument[20];
                args[0] = PrimitiveToArgument(InObjectDictId);
                args[1] = PrimitiveToArgument(InObjectType);
                // As in GetRecords, the checks run in slot order and the first wrong length throws
                // before the script runs; here InFieldDictId is checked first.
                if (InFieldDictId.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldDictId", "4"), "InFieldDictId");
                }
                args[2] = ArrayOfPrimitivesToArgument(InFieldDictId);
                if (InField.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
                }
                args[3] = ArrayOfPrimitivesToArgument(InField);
                if (InType.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
                }
                args[4] = ArrayOfPrimitivesToArgument(InType);
                if (InSearchFrom.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
                }
                args[5] = ArrayOfPrimitivesToArgument(InSearchFrom);
                if (InSearchTo.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
                }
                args[6] = ArrayOfPrimitivesToArgument(InSearchTo);
                // InMatchCase is marked Optional, so a null value skips the length check; a
                // non-null value must still have exactly 4 elements.
                if (InMatchCase != null && InMatchCase.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4"), "InMatchCase");
                }
                // The optional array is packed even when it is null, so slot 7 is always filled
                // and later slots keep their positions.
                args[7] = ArrayOfPrimitivesToArgument(InMatchCase);
                // The two scalars follow the optional array, at slots 8 and 9.
                args[8] = PrimitiveToArgument(InGlobalSearchType);
                args[9] = PrimitiveToArgument(InTotalSubItems);
                // The 256-element rule for the dictionary and field lists is the same as in
                // GetRecords.
                if (InDictList.Length != 256)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList");
                }
                args[10] = ArrayOfPrimitivesToArgument(InDictList);
                if (InFieldList.Length != 256)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
                }
                args[11] = ArrayOfPrimitivesToArgument(InFieldList);
                if (InFieldComparison.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
                }
                args[12] = ArrayOfPrimitivesToArgument(InFieldComparison);
                if (InStartCompFieldId.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
                }
                args[13] = ArrayOfPrimitivesToArgument(InStartCompFieldId);
                // The dictionary arrays for the start and end comparison fields each sit right
                // after the matching field-id array and also need exactly 4 elements.
                if (InStartCompFieldDict.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldDict", "4"), "InStartCompFieldDict");
                }
                args[14] = ArrayOfPrimitivesToArgument(InStartCompFieldDict);
                if (InEndCompFieldId.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
                }
                args[15] = ArrayOfPrimitivesToArgument(InEndCompFieldId);
                if (InEndCompFieldDict.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldDict", "4"), "InEndCompFieldDict");
                }
                args[16] = ArrayOfPrimitivesToArgument(InEndCompFieldDict);
                // Both date-token arrays are optional. Each is checked only when non-null and is
                // then packed into slot 17 or slot 18.
                if (InDateTokenFrom != null && InDateTokenFrom.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenFrom", "4"), "InDateTokenFrom");
                }
                args[17] = ArrayOfPrimitivesToArgument(InDateTokenFrom);
                if (InDateTokenTo != null && InDateTokenTo.Length != 4)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenTo", "4"), "InDateTokenTo");
                }
                args[18] = ArrayOfPrimitivesToArgument(InDateTokenTo);
                // IoMaxRecords takes the last slot, 19, the index that is read back after the
                // script runs.
                args[19] = PrimitiveToArgument(IoMaxRecords);
                // Every check has passed by this point; the script gets all 20 slots in one call.
                WrappedScript.Invoke(args);
                // The write-back uses slot 19 and, as in GetRecords, is skipped when IoMaxRecords
                // is anchored.
                if (!IoMaxRecords.IsAnchored)
                {
                    IoMaxRecords.Value = (int)args[19].Value;
                }
            }
        }
    }
}
