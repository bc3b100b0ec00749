namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

    #region "Originally SmartListBuilderObject in dictionary 'SmartListBuilder'"


    /// <summary>
    /// CLSCompliant static props are used by before/after trigger events.
    /// In code, script events are accessible via this mechanism instead of via the _Instance structure.
    /// </summary>
    public partial class SmartListBuilderObjectForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        public partial class GetSearchSqlExtenderFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Wrapper for Dex script GetSearchSqlExtender.
            /// Prefer to use this wrapper so default arguments are passed to the function.
            /// </summary>
            /// <param name="IsSmartlistId">  Type is String.  This is the public entry point into an array of the fields in SmartList Builder.</param>
            /// <param name="IsDatabase">  Type is String.  When programming in Dynamics GP, always pass 'DYNAMICS', never the actual company database.</param>
            /// <param name="IiSmartlistNumber">  Type is Int.  What Smartlist sequence is associated with the SmartListId passed in.</param>
            /// <param name="IbSearching">  Type is Boolean Array.  Temp storage for when secondary lines are being searched.</param>
            /// <param name="InType">  Type is Int Array.  What are the different types of field levels ex. text,date,account.</param>
            /// <param name="IsSearchField">  Type is String Array.  What is being searched for EQUALS</param>
            /// <param name="IsSearchFrom">  Type is String Array.  First value of set to be searched for</param>
            /// <param name="IsSearchTo">  Type is String Array.  Second value to be searched for</param>
            /// <param name="IbComparison">  Type is Boolean Array.  Temp storage for a field to say if two values exist and need a compound query.</param>
            /// <param name="InField">  Type is Int Array.  What is the field being searched on</param>
            /// <param name="IbNote">  Type is Boolean Array.  Is there a note.</param>
            /// <param name="IbAccount">  Type is Boolean Array.  Is there an Account.</param>
            /// <param name="IbList">  Type is Boolean Array.  Does the table have a list.</param>
            /// <param name="IbExtenderField">  Type is Boolean Array.  Is this an extender field.</param>
            /// <param name="InGlobalSearchType">  Type is Int.  Are the queries unioned(0) or intersected(1)</param>
            /// <param name="IiFieldCount">  Type is Int.  keeps a count of how many fields exist</param>
            /// <param name="InDictList">  Type is Int Array.  List of dictionary associated - references IiiCstmTableRefIdex.</param>
            /// <param name="InFieldList">  Type is Int Array.  List of fields associated with the Tables chosen.  References IiiCstmAllFieldsIdx.</param>
            /// <param name="IiExtenderSearchFields">  Type is Int Array.  Sorted set of the extendered fields unused</param>
            /// <param name="SlbTableTypesTemp">  Type is SlbTableTypesTempTable .  </param>
            /// <param name="ObHasRestriction">  Type is Boolean .  New query has been initialized.</param>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabase, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbSearching, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InType, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IsSearchField, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IsSearchFrom, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IsSearchTo, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbComparison, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InField, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbNote, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbAccount, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbList, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbExtenderField, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGlobalSearchType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldCount, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDictList, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldList, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> IiExtenderSearchFields, global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTableTypesTempTable SlbTableTypesTemp, ref global::Microsoft.Dexterity.Bridge.Field<bool> ObHasRestriction) {
                // The Dex script takes 22 arguments, and slot 0 is the return value RtSql. Every
                // caller parameter therefore sits one slot later than its position in the list, so
                // IsSmartlistId goes to args[1] and ObHasRestriction to args[21].
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[22];
                // The return value starts as a null string field and is filled from args[0] only
                // after the script has run.
                global::Microsoft.Dexterity.Bridge.Field<string> RtSql = (string)null;
                args[0] = this.PrimitiveToArgument(RtSql);
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                args[2] = this.PrimitiveToArgument(IsDatabase);
                args[3] = this.PrimitiveToArgument(IiSmartlistNumber);
                    // Each array length must equal the size of the matching array declared in the
                    // Dex script. A mismatch is rejected here with an ArgumentException before
                    // anything is sent to the script.
                    if (IbSearching.Length != 4)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbSearching", "4"), "IbSearching");
                    }
                args[4] = this.ArrayOfPrimitivesToArgument(IbSearching);
                    if (InType.Length != 4)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
                    }
                args[5] = this.ArrayOfPrimitivesToArgument(InType);
                    if (IsSearchField.Length != 4)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchField", "4"), "IsSearchField");
                    }
                args[6] = this.ArrayOfPrimitivesToArgument(IsSearchField);
                    if (IsSearchFrom.Length != 4)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchFrom", "4"), "IsSearchFrom");
                    }
                args[7] = this.ArrayOfPrimitivesToArgument(IsSearchFrom);
                    if (IsSearchTo.Length != 4)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchTo", "4"), "IsSearchTo");
                    }
                args[8] = this.ArrayOfPrimitivesToArgument(IsSearchTo);
                    if (IbComparison.Length != 4)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbComparison", "4"), "IbComparison");
                    }
                args[9] = this.ArrayOfPrimitivesToArgument(IbComparison);
                    if (InField.Length != 4)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
                    }
                args[10] = this.ArrayOfPrimitivesToArgument(InField);
                    if (IbNote.Length != 4)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbNote", "4"), "IbNote");
                    }
                args[11] = this.ArrayOfPrimitivesToArgument(IbNote);
                    if (IbAccount.Length != 4)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbAccount", "4"), "IbAccount");
                    }
                args[12] = this.ArrayOfPrimitivesToArgument(IbAccount);
                    if (IbList.Length != 4)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbList", "4"), "IbList");
                    }
                args[13] = this.ArrayOfPrimitivesToArgument(IbList);
                    if (IbExtenderField.Length != 4)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbExtenderField", "4"), "IbExtenderField");
                    }
                args[14] = this.ArrayOfPrimitivesToArgument(IbExtenderField);
                args[15] = this.PrimitiveToArgument(InGlobalSearchType);
                args[16] = this.PrimitiveToArgument(IiFieldCount);
                    // InDictList and InFieldList are fixed at 256 elements each, unlike the
                    // 4-element per-line arrays above.
                    if (InDictList.Length != 256)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList");
                    }
                args[17] = this.ArrayOfPrimitivesToArgument(InDictList);
                    if (InFieldList.Length != 256)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
                    }
                args[18] = this.ArrayOfPrimitivesToArgument(InFieldList);
                    // IiExtenderSearchFields is fixed at 12 elements. Any other length throws
                    // before the script is invoked.
                    if (IiExtenderSearchFields.Length != 12)
                    {
                        throw new global::System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IiExtenderSearchFields", "12"), "IiExtenderSearchFields");
                    }
                args[19] = this.ArrayOfPrimitivesToArgument(IiExtenderSearchFields);
                // The table goes in as a table reference rather than a primitive, so the script
                // works on the caller's SlbTableTypesTemp buffer and no copy is made.
                args[20] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTableTypesTemp);
                // ObHasRestriction is passed by reference, and its value after the script runs is
                // read back from args[21].
                args[21] = this.PrimitiveToArgument(ObHasRestriction);
                // The array checks above come first so that a bad length never reaches the script
                // with a partly built argument list.
                this.WrappedScript.Invoke(args);
                // Only when the caller's field is not anchored is the value read back from the
                // argument array; an anchored field is assumed to be updated in place by the
                // Bridge, so copying again is skipped.
                if (!ObHasRestriction.IsAnchored)
                    ObHasRestriction.Value = (bool)args[21].Value;
                // The return value follows the same anchored rule as ObHasRestriction and is read
                // from args[0], the slot reserved for it.
                if (!RtSql.IsAnchored)
                    RtSql.Value = (string)args[0].Value;
                return (string)RtSql;
            }

            /// <summary>
            /// Wrapper for Dex script GetSearchSqlExtender.
            /// Prefer to use this wrapper so default arguments are passed to the function.
            /// </summary>
            /// <param name="IsSmartlistId">  Type is String.  This is the public entry point into an array of the fields in SmartList Builder.</param>
            /// <param name="IsDatabase">  Type is String.  When programming in Dynamics GP, always pass 'DYNAMICS', never the actual company database.</param>
            /// <param name="IiSmartlistNumber">  Type is Int.  What Smartlist sequence is associated with the SmartListId passed in.</param>
            /// <param name="IbSearching">  Type is Boolean Array.  Temp storage for when secondary lines are being searched.</param>
            /// <param name="InType">  Type is Int Array.  What are the different types of field levels ex. text,date,account.</param>
            /// <param name="IsSearchField">  Type is String Array.  What is being searched for EQUALS</param>
            /// <param name="IsSearchFrom">  Type is String Array.  First value of set to be searched for</param>
            /// <param name="IsSearchTo">  Type is String Array.  Second value to be searched for</param>
            /// <param name="IbComparison">  Type is Boolean Array.  Temp storage for a field to say if two values exist and need a compound query.</param>
            /// <param name="InField">  Type is Int Array.  What is the field being searched on</param>
            /// <param name="IbNote">  Type is Boolean Array.  Is there a note.</param>
            /// <param name="IbAccount">  Type is Boolean Array.  Is there an Account.</param>
            /// <param name="IbList">  Type is Boolean Array.  Does the table have a list.</param>
            /// <param name="IbExtenderField">  Type is Boolean Array.  Is this an extender field.</param>
            /// <param name="InGlobalSearchType">  Type is Int.  Are the queries unioned(0) or intersected(1)</param>
            /// <param name="IiFieldCount">  Type is Int.  keeps a count of how many fields exist</param>
            /// <param name="InDictList">  Type is Int Array.  List of dictionary associated - references IiiCstmTableRefIdex.</param>
            /// <param name="InFieldList">  Type is Int Array.  List of fields associated with the Tables chosen.  References IiiCstmAllFieldsIdx.</param>
            /// <param name="IiExtenderSearchFields">  Type is Int Array.  Sorted set of the extendered fields unused</param>
            /// <param name="SlbTableTypesTemp">  Type is SlbTableTypesTempTable .  </param>
            /// <param name="ObHasRestriction">  Type is Boolean .  New query has been initialized.</param>
            public string Invoke(string IsSmartlistId, string IsDatabase, short IiSmartlistNumber, bool[] IbSearching, short[] InType, string[] IsSearchField, string[] IsSearchFrom, string[] IsSearchTo, bool[] IbComparison, short[] InField, bool[] IbNote, bool[] IbAccount, bool[] IbList, bool[] IbExtenderField, short InGlobalSearchType, short IiFieldCount, short[] InDictList, short[] InFieldList, short[] IiExtenderSearchFields, global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTableTypesTempTable SlbTableTypesTemp, out bool ObHasRestriction) {
                // Plain .NET values are wrapped in Bridge field types through implicit conversions
                // so this overload can reuse the field-based Invoke. The array length checks
                // therefore still apply, so passing bool[3] for IbSearching throws.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> vIsSmartlistId_ = IsSmartlistId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> vIsDatabase_ = IsDatabase;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> vIiSmartlistNumber_ = IiSmartlistNumber;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> vIbSearching_ = IbSearching;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> vInType_ = InType;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> vIsSearchField_ = IsSearchField;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> vIsSearchFrom_ = IsSearchFrom;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> vIsSearchTo_ = IsSearchTo;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> vIbComparison_ = IbComparison;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> vInField_ = InField;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> vIbNote_ = IbNote;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> vIbAccount_ = IbAccount;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> vIbList_ = IbList;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> vIbExtenderField_ = IbExtenderField;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> vInGlobalSearchType_ = InGlobalSearchType;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> vIiFieldCount_ = IiFieldCount;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> vInDictList_ = InDictList;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> vInFieldList_ = InFieldList;
                global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> vIiExtenderSearchFields_ = IiExtenderSearchFields;
                global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTableTypesTempTable vSlbTableTypesTemp_ = SlbTableTypesTemp;
                // The out parameter starts as false. The value the caller receives is whatever the
                // script leaves in the argument, not this starting value.
                global::Microsoft.Dexterity.Bridge.Field<bool> vObHasRestriction_ = false;
                string r_ = this.Invoke(vIsSmartlistId_, vIsDatabase_, vIiSmartlistNumber_, vIbSearching_, vInType_, vIsSearchField_, vIsSearchFrom_, vIsSearchTo_, vIbComparison_, vInField_, vIbNote_, vIbAccount_, vIbList_, vIbExtenderField_, vInGlobalSearchType_, vIiFieldCount_, vInDictList_, vInFieldList_, vIiExtenderSearchFields_, vSlbTableTypesTemp_, ref vObHasRestriction_);
                // The out value is copied from the wrapper field only after the field-based Invoke
                // has returned.
                ObHasRestriction = (bool)vObHasRestriction_;
                return r_;
            }


            /// <summary>
            /// Event data for before and after handlers of GetSearchSqlExtender. The argument array
            /// it receives leaves out the return slot, so its indexes are one lower than in Invoke.
            /// IsSmartlistId is args[0] here and ObHasRestriction is args[20], against args[1] and
            /// args[21] in Invoke.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _RtSql;
                private string _IsSmartlistId;
                private string _IsDatabase;
                private short _IiSmartlistNumber;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbSearching;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<short> _InType;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchField;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchFrom;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchTo;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbComparison;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbNote;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbAccount;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbList;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbExtenderField;
                private short _InGlobalSearchType;
                private short _IiFieldCount;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<short> _InDictList;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
                private global::System.Collections.ObjectModel.ReadOnlyCollection<short> _IiExtenderSearchFields;
                private global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTableTypesTempTable _SlbTableTypesTemp;
                private bool _ObHasRestriction;

                /// <summary>
                /// Every value is copied into a private field when the event args are built. Later
                /// changes to the underlying arguments show up only through the setters below, not
                /// through the getters.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value comes from its own returnValue argument, not from the args
                    // array, which is why the indexes below start at 0 with IsSmartlistId.
                    this._RtSql = (string)global::System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IsSmartlistId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._IsDatabase = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._IiSmartlistNumber = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));
                    // Array arguments arrive as Argument arrays and are exposed as read-only
                    // collections, so handlers cannot change input arrays through these
                    // properties.
                    this._IbSearching = new global::Microsoft.Dexterity.Bridge.SanScriptArray<bool>((global::Microsoft.Dexterity.Bridge.Argument[])args[3].Value).AsReadOnly();
                    this._InType = new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[4].Value).AsReadOnly();
                    this._IsSearchField = new global::Microsoft.Dexterity.Bridge.SanScriptArray<string>((global::Microsoft.Dexterity.Bridge.Argument[])args[5].Value).AsReadOnly();
                    this._IsSearchFrom = new global::Microsoft.Dexterity.Bridge.SanScriptArray<string>((global::Microsoft.Dexterity.Bridge.Argument[])args[6].Value).AsReadOnly();
                    this._IsSearchTo = new global::Microsoft.Dexterity.Bridge.SanScriptArray<string>((global::Microsoft.Dexterity.Bridge.Argument[])args[7].Value).AsReadOnly();
                    this._IbComparison = new global::Microsoft.Dexterity.Bridge.SanScriptArray<bool>((global::Microsoft.Dexterity.Bridge.Argument[])args[8].Value).AsReadOnly();
                    this._InField = new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[9].Value).AsReadOnly();
                    this._IbNote = new global::Microsoft.Dexterity.Bridge.SanScriptArray<bool>((global::Microsoft.Dexterity.Bridge.Argument[])args[10].Value).AsReadOnly();
                    this._IbAccount = new global::Microsoft.Dexterity.Bridge.SanScriptArray<bool>((global::Microsoft.Dexterity.Bridge.Argument[])args[11].Value).AsReadOnly();
                    this._IbList = new global::Microsoft.Dexterity.Bridge.SanScriptArray<bool>((global::Microsoft.Dexterity.Bridge.Argument[])args[12].Value).AsReadOnly();
                    this._IbExtenderField = new global::Microsoft.Dexterity.Bridge.SanScriptArray<bool>((global::Microsoft.Dexterity.Bridge.Argument[])args[13].Value).AsReadOnly();
                    this._InGlobalSearchType = (short)global::System.Convert.ChangeType(args[14].Value, typeof(short));
                    this._IiFieldCount = (short)global::System.Convert.ChangeType(args[15].Value, typeof(short));
                    this._InDictList = new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[16].Value).AsReadOnly();
                    this._InFieldList = new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[17].Value).AsReadOnly();
                    this._IiExtenderSearchFields = new global::Microsoft.Dexterity.Bridge.SanScriptArray<short>((global::Microsoft.Dexterity.Bridge.Argument[])args[18].Value).AsReadOnly();
                    // The table is cloned from the passed reference, so handlers get a table
                    // object tied to the same table reference as the script's argument.
                    this._SlbTableTypesTemp = global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTableTypesTempTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[19].Value);
                    // Index 20 here is the ObHasRestriction slot that Invoke filled at args[21].
                    this._ObHasRestriction = (bool)global::System.Convert.ChangeType(args[20].Value, typeof(bool));
                }




                /// <summary>
                /// The Dex return value from the 'GetSearchSqlExtender'.
                /// Type is String.
                /// </summary>
                /// <remarks>
                /// 'RtSql' script is an output (must be set) corresponding to an out (ByRef) parameter.
                /// </remarks>
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    // Setting result updates both the cached copy and the underlying return
                    // argument. A before or after handler can use this to replace the SQL that the
                    // script returns.
                    set
                    {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input parameter 'IsSmartlistId'
                /// Type is String.
                /// This is the public entry point into an array of the fields in SmartList Builder.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// The input parameter 'IsDatabase'
                /// Type is String.
                /// When programming in Dynamics GP, always pass 'DYNAMICS', never the actual company database.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsDatabase;
                    }
                }

                /// <summary>
                /// The input parameter 'IiSmartlistNumber'
                /// Type is Int.
                /// What Smartlist sequence is associated with the SmartListId passed in.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _IiSmartlistNumber;
                    }
                }

                /// <summary>
                /// The input parameter 'IbSearching'
                /// Type is Boolean Array.
                /// Temp storage for when secondary lines are being searched.
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam4
                {
                    get
                    {
                        return _IbSearching;
                    }
                }

                /// <summary>
                /// The input parameter 'InType'
                /// Type is Int Array.
                /// What are the different types of field levels ex. text,date,account.
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<short> inParam5
                {
                    get
                    {
                        return _InType;
                    }
                }

                /// <summary>
                /// The input parameter 'IsSearchField'
                /// Type is String Array.
                /// What is being searched for EQUALS
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<string> inParam6
                {
                    get
                    {
                        return _IsSearchField;
                    }
                }

                /// <summary>
                /// The input parameter 'IsSearchFrom'
                /// Type is String Array.
                /// First value of set to be searched for
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<string> inParam7
                {
                    get
                    {
                        return _IsSearchFrom;
                    }
                }

                /// <summary>
                /// The input parameter 'IsSearchTo'
                /// Type is String Array.
                /// Second value to be searched for
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<string> inParam8
                {
                    get
                    {
                        return _IsSearchTo;
                    }
                }

                /// <summary>
                /// The input parameter 'IbComparison'
                /// Type is Boolean Array.
                /// Temp storage for a field to say if two values exist and need a compound query.
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam9
                {
                    get
                    {
                        return _IbComparison;
                    }
                }

                /// <summary>
                /// The input parameter 'InField'
                /// Type is Int Array.
                /// What is the field being searched on
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<short> inParam10
                {
                    get
                    {
                        return _InField;
                    }
                }

                /// <summary>
                /// The input parameter 'IbNote'
                /// Type is Boolean Array.
                /// Is there a note.
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam11
                {
                    get
                    {
                        return _IbNote;
                    }
                }

                /// <summary>
                /// The input parameter 'IbAccount'
                /// Type is Boolean Array.
                /// Is there an Account.
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam12
                {
                    get
                    {
                        return _IbAccount;
                    }
                }

                /// <summary>
                /// The input parameter 'IbList'
                /// Type is Boolean Array.
                /// Does the table have a list.
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam13
                {
                    get
                    {
                        return _IbList;
                    }
                }

                /// <summary>
                /// The input parameter 'IbExtenderField'
                /// Type is Boolean Array.
                /// Is this an extender field.
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam14
                {
                    get
                    {
                        return _IbExtenderField;
                    }
                }

                /// <summary>
                /// The input parameter 'InGlobalSearchType'
                /// Type is Int.
                /// Are the queries unioned(0) or intersected(1)
                /// </summary>
                public virtual short inParam15
                {
                    get
                    {
                        return _InGlobalSearchType;
                    }
                }

                /// <summary>
                /// The input parameter 'IiFieldCount'
                /// Type is Int.
                /// keeps a count of how many fields exist
                /// </summary>
                public virtual short inParam16
                {
                    get
                    {
                        return _IiFieldCount;
                    }
                }

                /// <summary>
                /// The input parameter 'InDictList'
                /// Type is Int Array.
                /// List of dictionary associated - references IiiCstmTableRefIdex.
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<short> inParam17
                {
                    get
                    {
                        return _InDictList;
                    }
                }

                /// <summary>
                /// The input parameter 'InFieldList'
                /// Type is Int Array.
                /// List of fields associated with the Tables chosen.  References IiiCstmAllFieldsIdx.
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<short> inParam18
                {
                    get
                    {
                        return _InFieldList;
                    }
                }

                /// <summary>
                /// The input parameter 'IiExtenderSearchFields'
                /// Type is Int Array.
                /// Sorted set of the extendered fields unused
                /// </summary>
                public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<short> inParam19
                {
                    get
                    {
                        return _IiExtenderSearchFields;
                    }
                }

                /// <summary>
                /// The shared table parameter 'SlbTableTypesTemp'
                /// Type is SlbTableTypesTempTable .
                /// </summary>
                public virtual global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTableTypesTempTable inoutParam20
                {
                    get
                    {
                        return _SlbTableTypesTemp;
                    }
                }

                /// <summary>
                /// The output parameter 'ObHasRestriction'
                /// Type is Boolean.
                /// New query has been initialized.
                /// </summary>
                public virtual bool outParam21
                {
                    get
                    {
                        return _ObHasRestriction;
                    }
                    // Only this output and result have setters. The inputs are read-only in the
                    // event args.
                    set
                    {
                        _ObHasRestriction = value;
                        // Writing to _arguments[20] changes the ObHasRestriction value seen by the
                        // script or its caller; index 20 is the same slot read in the constructor.
                        _arguments[20].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for the Invoke events of GetSearchSqlExtender. Each wrapper class
            /// declares its own InvokeEventArgs type, so handlers are not interchangeable between
            /// scripts.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the GetSetAccountScript function on the SmartListBuilderObject form. It has
        /// one shared instance and exposes events that run before or after the Dex script.
        /// </summary>
        public class GetSetAccountScriptFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created shared instance returned by _Instance.
            /// </summary>
            private static GetSetAccountScriptFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// original Dex script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal does not name an attach type, so the same delegate is removed whichever
                // event it was added through.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.After, so they run once the
            /// original Dex script has finished and can read or replace its result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor makes _Instance the only way to get this wrapper.
            /// </summary>
            private GetSetAccountScriptFunction() {}

            /// <summary>
            /// The script is looked up by form and function name on every access. The names must
            /// match the dictionary exactly, or the lookup fails when the wrapper is used.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"SmartListBuilderObject"].Functions[@"GetSetAccountScript"]; } }

            /// <summary>
            /// Access the Instance (singleton).
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetSetAccountScriptFunction _Instance
            {
                get
                {
                    // The instance is created on first access and reused after that.
                    if (instance == null)
                    {
                        instance = new GetSetAccountScriptFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User scope property values for UserProperties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so the property never returns null.
                    return this.userProperties ?? (this.userProperties = new global::System.Collections.Generic.Dictionary<string, string>());
                }
            }


            private string documentation;

            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = @"");
                }
            }

            /// <summary>
            /// The Bridge calls this for each attached handler, with the handler cast to this
            /// class's InvokeEventHandler. New event args are built for each handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// This is a script for constructing the secondary line (Sql where cause) for the account fields.
            /// </summary>
            /// <param name="IsFieldValue">  Type is String .  </param>
            /// <param name="ItField">  Type is String .  </param>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFieldValue, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItField) {
                // Slot 0 holds the return value RtSetAccount, so IsFieldValue and ItField follow
                // at args[1] and args[2].
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // The return value starts as a null string field and is filled only after the
                // script runs.
                global::Microsoft.Dexterity.Bridge.Field<string> RtSetAccount = (string)null;
                args[0] = this.PrimitiveToArgument(RtSetAccount);
                args[1] = this.PrimitiveToArgument(IsFieldValue);
                args[2] = this.PrimitiveToArgument(ItField);
                // Both inputs are read-only fields, so the script's result comes back only through
                // args[0].
                this.WrappedScript.Invoke(args);
                // The result is copied from args[0] only when the return field is not anchored.
                if (!RtSetAccount.IsAnchored)
                    RtSetAccount.Value = (string)args[0].Value;
                return (string)RtSetAccount;
            }


            /// <summary>
            /// Event data for before and after handlers of GetSetAccountScript. Its args exclude
            /// the return slot, so IsFieldValue is args[0] here but args[1] in Invoke.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _RtSetAccount;
                private string _IsFieldValue;
                private string _ItField;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is taken from returnValue, separately from the parameter
                    // array.
                    this._RtSetAccount = (string)global::System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IsFieldValue = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._ItField = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
                }




                /// <summary>
                /// The Dex return value from the 'GetSetAccountScript'.
                /// Type is String.
                /// </summary>
                /// <remarks>
                /// 'RtSetAccount' script is an output (must be set) corresponding to an out (ByRef) parameter.
                /// </remarks>
                public virtual string result
                {
                    get
                    {
                        return _RtSetAccount;
                    }
                    // Assigning result writes through to the return argument, so a handler can
                    // override the account SQL the script produces.
                    set
                    {
                        _RtSetAccount = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input parameter 'IsFieldValue'
                /// Type is String .
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsFieldValue;
                    }
                }

                /// <summary>
                /// The input parameter 'ItField'
                /// Type is String .
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _ItField;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class GetSetFieldScriptFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created shared instance of the GetSetFieldScript
            /// wrapper.
            /// </summary>
            private static GetSetFieldScriptFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Before handlers run ahead of GetSetFieldScript.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// After handlers run once GetSetFieldScript has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor means only _Instance creates this wrapper.
            /// </summary>
            private GetSetFieldScriptFunction() {}

            /// <summary>
            /// The script is looked up by name on the SmartListBuilderObject form each time the
            /// wrapper needs it.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms[@"SmartListBuilderObject"].Functions[@"GetSetFieldScript"]; } }

            /// <summary>
            /// Access the Instance (singleton).
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetSetFieldScriptFunction _Instance
            {
                get
                {
                    // The instance is created on first access and shared after that.
                    if (instance == null)
                    {
                        instance = new GetSetFieldScriptFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User scope property values for UserProperties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first access, so callers can add entries
                    // without a null check.
                    return this.userProperties ?? (this.userProperties = new global::System.Collections.Generic.Dictionary<string, string>());
                }
            }


            private string documentation;

            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = @"");
                }
            }

            /// <summary>
            /// The handler is cast to this class's own InvokeEventHandler type, and new event args
            /// are built for each call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }

    }
}

#endregion
