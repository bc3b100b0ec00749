namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the "ExcelObjState" composite field of the SLB_Tracking window; it wraps the
    /// window's composite field.
    /// </summary>
    [OriginalName("ExcelObjState")]
    public class ExcelObjStateCompositeWithEvents {
        
        private global::Microsoft.Dexterity.Bridge.CompositeField wrappedField;
        
        public ExcelObjStateCompositeWithEvents(global::Microsoft.Dexterity.Bridge.CompositeField field) {
            this.wrappedField = field;
        }
    }
}
