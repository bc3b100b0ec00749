using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
  public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
    /// <summary>
    /// Compiled Dexterity Script object for the GetSearchFields procedure.
    /// </summary>
    public partial class GetSearchFieldsProcedure : ProcedureBase {
      
      public partial class InvokeEventArgs : ProcedureEventArgs {
        private string _IsSmartlistId;
        private ReadOnlyCollection<short> _InField;
        private ReadOnlyCollection<bool> _InFieldComparison;
        private ReadOnlyCollection<short> _InStartCompFieldId;
        private ReadOnlyCollection<short> _InEndCompFieldId;
        private ReadOnlyCollection<string> _InSearchFrom;
        private ReadOnlyCollection<string> _InSearchTo;
        private ReadOnlyCollection<short> _InType;
        private SanScriptArray<short> _OiListType;
        private SanScriptArray<bool> _ObSearching;
        private SanScriptArray<short> _OiDatatype;
        private SanScriptArray<string> _OsSearchField;
        private SanScriptArray<string> _OsSearchFrom;
        private SanScriptArray<string> _OsSearchTo;
        private SanScriptArray<bool> _ObNote;
        private SanScriptArray<bool> _ObAccount;
        private SanScriptArray<bool> _ObList;
        private SlbTableTypesTempTable _SlbTableTypesTemp;
        
        internal InvokeEventArgs(Argument[] args) 
                    : base(args) {
          _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _InField = new SanScriptArray<short>((Argument[])args[1].Value).AsReadOnly();
          _InFieldComparison = new SanScriptArray<bool>((Argument[])args[2].Value).AsReadOnly();
          _InStartCompFieldId = new SanScriptArray<short>((Argument[])args[3].Value).AsReadOnly();
          _InEndCompFieldId = new SanScriptArray<short>((Argument[])args[4].Value).AsReadOnly();
          _InSearchFrom = new SanScriptArray<string>((Argument[])args[5].Value).AsReadOnly();
          _InSearchTo = new SanScriptArray<string>((Argument[])args[6].Value).AsReadOnly();
          _InType = new SanScriptArray<short>((Argument[])args[7].Value).AsReadOnly();
          _OiListType = new SanScriptArray<short>((Argument[])args[8].Value);
          _ObSearching = new SanScriptArray<bool>((Argument[])args[9].Value);
          _OiDatatype = new SanScriptArray<short>((Argument[])args[10].Value);
          _OsSearchField = new SanScriptArray<string>((Argument[])args[11].Value);
          _OsSearchFrom = new SanScriptArray<string>((Argument[])args[12].Value);
          _OsSearchTo = new SanScriptArray<string>((Argument[])args[13].Value);
          _ObNote = new SanScriptArray<bool>((Argument[])args[14].Value);
          _ObAccount = new SanScriptArray<bool>((Argument[])args[15].Value);
          _ObList = new SanScriptArray<bool>((Argument[])args[16].Value);
          _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)args[17].Value);
        }
        
        /// <summary>
        /// Corresponds to the first script argument, IsSmartlistId.
        /// <para>Native Type is VARCHAR</para>
        /// </summary>
        public virtual string inParam1 {
          get {
            return _IsSmartlistId;
          }
        }
        
        /// <summary>
        /// Corresponds to the second script argument, InField.
        /// <para>Native Type is array of SMALLINT</para>
        /// </summary>
        public virtual ReadOnlyCollection<short> inParam2 {
          get {
            return _InField;
          }
        }
        
        /// <summary>
        /// Corresponds to the third script argument, InFieldComparison.
        /// <para>Native Type is array of BOOLEAN</para>
        /// </summary>
        public virtual ReadOnlyCollection<bool> inParam3 {
          get {
            return _InFieldComparison;
          }
        }
        
        /// <summary>
        /// Corresponds to the fourth script argument, InStartCompFieldId.
        /// <para>Native Type is array of SMALLINT</para>
        /// </summary>
        public virtual ReadOnlyCollection<short> inParam4 {
          get {
            return _InStartCompFieldId;
          }
        }
        
        /// <summary>
        /// Corresponds to the fifth script argument, InEndCompFieldId.
        /// <para>Native Type is array of SMALLINT</para>
        /// </summary>
        public virtual ReadOnlyCollection<short> inParam5 {
          get {
            return _InEndCompFieldId;
          }
        }
        
        /// <summary>
        /// Corresponds to the sixth script argument, InSearchFrom.
        /// <para>Native Type is array of VARCHAR</para>
        /// </summary>
        public virtual ReadOnlyCollection<string> inParam6 {
          get {
            return _InSearchFrom;
          }
        }
        
        /// <summary>
        /// Corresponds to the seventh script argument, InSearchTo.
        /// <para>Native Type is array of VARCHAR</para>
        /// </summary>
        public virtual ReadOnlyCollection<string> inParam7 {
          get {
            return _InSearchTo;
          }
        }
        
        /// <summary>
        /// Corresponds to the eighth script argument, InType.
        /// <para>Native Type is array of SMALLINT</para>
        /// </summary>
        public virtual ReadOnlyCollection<short> inParam8 {
          get {
            return _InType;
          }
        }
        
        /// <summary>
        /// Corresponds to the ninth script argument, OiListType.
        /// <para>Native Type is array of SMALLINT</para>
        /// </summary>
        public virtual SanScriptArray<short> outParam9 {
          get {
            return _OiListType;
          }
        }
        
        /// <summary>
        /// Corresponds to the tenth script argument, ObSearching.
        /// <para>Native Type is array of BOOLEAN</para>
        /// </summary>
        public virtual SanScriptArray<bool> outParam10 {
          get {
            return _ObSearching;
          }
        }
        
        /// <summary>
        /// Corresponds to the eleventh script argument, OiDatatype.
        /// <para>Native Type is array of SMALLINT</para>
        /// </summary>
        public virtual SanScriptArray<short> outParam11 {
          get {
            return _OiDatatype;
          }
        }
        
        /// <summary>
        /// Corresponds to the twelfth script argument, OsSearchField.
        /// <para>Native Type is array of VARCHAR</para>
        /// </summary>
        public virtual SanScriptArray<string> outParam12 {
          get {
            return _OsSearchField;
          }
        }
        
        /// <summary>
        /// Corresponds to the thirteenth script argument, OsSearchFrom.
        /// <para>Native Type is array of VARCHAR</para>
        /// </summary>
        public virtual SanScriptArray<string> outParam13 {
          get {
            return _OsSearchFrom;
          }
        }
        
        /// <summary>
        /// Corresponds to the fourteenth script argument, OsSearchTo.
        /// <para>Native Type is array of VARCHAR</para>
        /// </summary>
        public virtual SanScriptArray<string> outParam14 {
          get {
            return _OsSearchTo;
          }
        }
        
        /// <summary>
        /// Corresponds to the fifteenth script argument, ObNote.
        /// <para>Native Type is array of BOOLEAN</para>
        /// </summary>
        public virtual SanScriptArray<bool> outParam15 {
          get {
            return _ObNote;
          }
        }
        
        /// <summary>
        /// Corresponds to the sixteenth script argument, ObAccount.
        /// <para>Native Type is array of BOOLEAN</para>
        /// </summary>
        public virtual SanScriptArray<bool> outParam16 {
          get {
            return _ObAccount;
          }
        }
        
        /// <summary>
        /// Corresponds to the seventeenth script argument, ObList.
        /// <para>Native Type is array of BOOLEAN</para>
        /// </summary>
        public virtual SanScriptArray<bool> outParam17 {
          get {
            return _ObList;
          }
        }
        
        /// <summary>
        /// Corresponds to the eighteenth script argument, SlbTableTypesTemp.
        /// <para>Native Type is TABLE</para>
        /// </summary>
        public virtual SlbTableTypesTempTable inoutParam18 {
          get {
            return _SlbTableTypesTemp;
          }
        }
      }
      /// <summary>
      /// Handler used by Invoke events.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
    public partial class GetSearchFieldsExtenderProcedure : ProcedureBase {
      private static GetSearchFieldsExtenderProcedure instance = null;
      
      private GetSearchFieldsExtenderProcedure() { }
      
      protected override Script WrappedScript {
        get {
          return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["GetSearchFieldsExtender"];
        }
      }
      
      [System.CLSCompliant(false)]
      public static GetSearchFieldsExtenderProcedure _Instance
      {
        get {
          if((instance == null) ) {
            instance = new GetSearchFieldsExtenderProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties = null;
      /// <summary>
      /// Allows storing of user defined properties with this script.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get {
          if((userProperties == null) ) {
            Dictionary<string, string> value = new Dictionary<string, string>();
            userProperties = value;
          }
          return userProperties;
        }
      }
      private string documentation = null;
      /// <summary>
      /// Script documentation from Dexterity, if present.
      /// </summary>
      public string Documentation
      {
        get {
          if((documentation == null) ) {
            documentation = "";
          }
          return documentation;
        }
      }
      
      /// <summary>
      /// Synchronously calls the wrapped script.
      /// </summary>
      /// <param name="IsSmartlistId">Corresponds to the first script parameter IsSmartlistId.</param>
      /// <param name="IiSmartlistNumber">Corresponds to the second script parameter IiSmartlistNumber.</param>
      /// <param name="InFieldDictId">Corresponds to the third script parameter InFieldDictId.</param>
      /// <param name="InField">Corresponds to the fourth script parameter InField.</param>
      /// <param name="InFieldComparison">Corresponds to the fifth script parameter InFieldComparison.</param>
      /// <param name="InStartCompFieldDict">Corresponds to the sixth script parameter InStartCompFieldDict.</param>
      /// <param name="InStartCompFieldId">Corresponds to the seventh script parameter InStartCompFieldId.</param>
      /// <param name="InEndCompFieldDict">Corresponds to the eighth script parameter InEndCompFieldDict.</param>
      /// <param name="InEndCompFieldId">Corresponds to the ninth script parameter InEndCompFieldId.</param>
      /// <param name="InSearchFrom">Corresponds to the tenth script parameter InSearchFrom.</param>
      /// <param name="InSearchTo">Corresponds to the eleventh script parameter InSearchTo.</param>
      /// <param name="InType">Corresponds to the twelfth script parameter InType.</param>
      /// <param name="OiListType">Corresponds to the thirteenth script parameter OiListType.</param>
      /// <param name="ObSearching">Corresponds to the fourteenth script parameter ObSearching.</param>
      /// <param name="OiDatatype">Corresponds to the fifteenth script parameter OiDatatype.</param>
      /// <param name="OsSearchField">Corresponds to the sixteenth script parameter OsSearchField.</param>
      /// <param name="OsSearchFrom">Corresponds to the seventeenth script parameter OsSearchFrom.</param>
      /// <param name="OsSearchTo">Corresponds to the eighteenth script parameter OsSearchTo.</param>
      /// <param name="OiExtenderSearchFields">Corresponds to the nineteenth script parameter OiExtenderSearchFields.</param>
      /// <param name="ObNote">Corresponds to the twentieth script parameter ObNote.</param>
      /// <param name="ObAccount">Corresponds to the twenty-first script parameter ObAccount.</param>
      /// <param name="ObList">Corresponds to the twenty-second script parameter ObList.</param>
      /// <param name="ObExtenderField">Corresponds to the twenty-third script parameter ObExtenderField.</param>
      /// <param name="SlbTableTypesTemp">Corresponds to the twenty-fourth script parameter SlbTableTypesTemp.</param>
      public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber, FieldArrayReadOnly<short> InFieldDictId, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldDict, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldDict, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<short> InType, ref FieldArray<short> OiListType, ref FieldArray<bool> ObSearching, ref FieldArray<short> OiDatatype, ref FieldArray<string> OsSearchField, ref FieldArray<string> OsSearchFrom, ref FieldArray<string> OsSearchTo, ref FieldArray<short> OiExtenderSearchFields, ref FieldArray<bool> ObNote, ref FieldArray<bool> ObAccount, ref FieldArray<bool> ObList, ref FieldArray<bool> ObExtenderField, SlbTableTypesTempTable SlbTableTypesTemp) {
        Argument[] args = new Argument[24];
        args[0] = PrimitiveToArgument(IsSmartlistId);
        args[1] = PrimitiveToArgument(IiSmartlistNumber);
        if ((InFieldDictId.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldDictId", "4"), "InFieldDictId");
        }
        args[2] = ArrayOfPrimitivesToArgument(InFieldDictId);
        if ((InField.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
        }
        args[3] = ArrayOfPrimitivesToArgument(InField);
        if ((InFieldComparison.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
        }
        args[4] = ArrayOfPrimitivesToArgument(InFieldComparison);
        if ((InStartCompFieldDict.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldDict", "4"), "InStartCompFieldDict");
        }
        args[5] = ArrayOfPrimitivesToArgument(InStartCompFieldDict);
        if ((InStartCompFieldId.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
        }
        args[6] = ArrayOfPrimitivesToArgument(InStartCompFieldId);
        if ((InEndCompFieldDict.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldDict", "4"), "InEndCompFieldDict");
        }
        args[7] = ArrayOfPrimitivesToArgument(InEndCompFieldDict);
        if ((InEndCompFieldId.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
        }
        args[8] = ArrayOfPrimitivesToArgument(InEndCompFieldId);
        if ((InSearchFrom.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
        }
        args[9] = ArrayOfPrimitivesToArgument(InSearchFrom);
        if ((InSearchTo.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
        }
        args[10] = ArrayOfPrimitivesToArgument(InSearchTo);
        if ((InType.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
        }
        args[11] = ArrayOfPrimitivesToArgument(InType);
        if ((OiListType.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiListType", "4"), "OiListType");
        }
        args[12] = ArrayOfPrimitivesToArgument(OiListType);
        if ((ObSearching.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ObSearching", "4"), "ObSearching");
        }
        args[13] = ArrayOfPrimitivesToArgument(ObSearching);
        if ((OiDatatype.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiDatatype", "4"), "OiDatatype");
        }
        args[14] = ArrayOfPrimitivesToArgument(OiDatatype);
        if ((OsSearchField.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OsSearchField", "4"), "OsSearchField");
        }
        args[15] = ArrayOfPrimitivesToArgument(OsSearchField);
        if ((OsSearchFrom.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OsSearchFrom", "4"), "OsSearchFrom");
        }
        args[16] = ArrayOfPrimitivesToArgument(OsSearchFrom);
        if ((OsSearchTo.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OsSearchTo", "4"), "OsSearchTo");
        }
        args[17] = ArrayOfPrimitivesToArgument(OsSearchTo);
        if ((OiExtenderSearchFields.Length != 12) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiExtenderSearchFields", "12"), "OiExtenderSearchFields");
        }
        args[18] = ArrayOfPrimitivesToArgument(OiExtenderSearchFields);
        if ((ObNote.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ObNote", "4"), "ObNote");
        }
        args[19] = ArrayOfPrimitivesToArgument(ObNote);
        if ((ObAccount.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ObAccount", "4"), "ObAccount");
        }
        args[20] = ArrayOfPrimitivesToArgument(ObAccount);
        if ((ObList.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ObList", "4"), "ObList");
        }
        args[21] = ArrayOfPrimitivesToArgument(ObList);
        if ((ObExtenderField.Length != 4) ) {
          throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ObExtenderField", "4"), "ObExtenderField");
        }
        args[22] = ArrayOfPrimitivesToArgument(ObExtenderField);
        args[23] = Table.ToArgument(SlbTableTypesTemp);
        WrappedScript.Invoke(args, InvokeOptions.None);
        if ((ObExtenderField.IsAnchored == false) ) {
          {
            int arrIter = 3;
            for (; (arrIter >= 0); arrIter = (arrIter - 1)) {
              ObExtenderField[arrIter].Value = (bool)((Argument[])args[22].Value)[arrIter].Value;
            }
          }
        }
        if ((ObList.IsAnchored == false) ) {
          {
            int arrIter0 = 3;
            for (; (arrIter0 >= 0); arrIter0 = (arrIter0 - 1)) {
              ObList[arrIter0].Value = (bool)((Argument[])args[21].Value)[arrIter0].Value;
            }
          }
        }
        if ((ObAccount.IsAnchored == false) ) {
          {
            int arrIter1 = 3;
            for (; (arrIter1 >= 0); arrIter1 = (arrIter1 - 1)) {
              ObAccount[arrIter1].Value = (bool)((Argument[])args[20].Value)[arrIter1].Value;
            }
          }
        }
        if ((ObNote.IsAnchored == false) ) {
          {
            int arrIter2 = 3;
            for (; (arrIter2 >= 0); arrIter2 = (arrIter2 - 1)) {
              ObNote[arrIter2].Value = (bool)((Argument[])args[19].Value)[arrIter2].Value;
            }
          }
        }
        if ((OiExtenderSearchFields.IsAnchored == false) ) {
          {
            int arrIter3 = 11;
            for (; (arrIter3 >= 0); arrIter3 = (arrIter3 - 1)) {
              OiExtenderSearchFields[arrIter3].Value = (short)((Argument[])args[18].Value)[arrIter3].Value;
            }
          }
        }
        if ((OsSearchTo.IsAnchored == false) ) {
          {
            int arrIter4 = 3;
            for (; (arrIter4 >= 0); arrIter4 = (arrIter4 - 1)) {
              OsSearchTo[arrIter4].Value = (string)((Argument[])args[17].Value)[arrIter4].Value;
            }
          }
        }
        if ((OsSearchFrom.IsAnchored == false) ) {
          {
            int arrIter5 = 3;
            for (; (arrIter5 >= 0); arrIter5 = (arrIter5 - 1)) {
              OsSearchFrom[arrIter5].Value = (string)((Argument[])args[16].Value)[arrIter5].Value;
            }
          }
        }
        if ((OsSearchField.IsAnchored == false) ) {
          {
            int arrIter6 = 3;
            for (; (arrIter6 >= 0); arrIter6 = (arrIter6 - 1)) {
              OsSearchField[arrIter6].Value = (string)((Argument[])args[15].Value)[arrIter6].Value;
            }
          }
        }
        if ((OiDatatype.IsAnchored == false) ) {
          {
            int arrIter7 = 3;
            for (; (arrIter7 >= 0); arrIter7 = (arrIter7 - 1)) {
              OiDatatype[arrIter7].Value = (short)((Argument[])args[14].Value)[arrIter7].Value;
            }
          }
        }
        if ((ObSearching.IsAnchored == false) ) {
          {
            int arrIter8 = 3;
            for (; (arrIter8 >= 0); arrIter8 = (arrIter8 - 1)) {
              ObSearching[arrIter8].Value = (bool)((Argument[])args[13].Value)[arrIter8].Value;
            }
          }
        }
        if ((OiListType.IsAnchored == false) ) {
          {
            int arrIter9 = 3;
            for (; (arrIter9 >= 0); arrIter9 = (arrIter9 - 1)) {
              OiListType[arrIter9].Value = (short)((Argument[])args[12].Value)[arrIter9].Value;
            }
          }
        }
      }
      
      /// <summary>
      /// Fires before the original script.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
      /// <summary>
      /// Fires after the original script.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
      
      protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
    }
  }
}
