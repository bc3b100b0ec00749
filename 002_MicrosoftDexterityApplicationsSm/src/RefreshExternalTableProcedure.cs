namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    public partial class SmartListBuilderObjectForm
    {
        /// <summary>
        /// Defines the implementation of the SmartListBuilderObject class that is to be run by Microsoft Dexterity.
        /// </summary>
        public partial class RefreshExternalTableProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="Invoke"/> event of a RefreshExternalTableProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the <see cref="Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The table reference is read-only here; it is set once when the event arguments
                /// are built, and handlers work on that table buffer.
                /// </summary>
                public virtual SlbTablesTable inoutParam1
                {
                    get
                    {
                        return this._SlbTables;
                    }
                }
                
                /// <summary>
                /// The value is flagged as an out parameter of the wrapped procedure.
                /// </summary>
                public virtual bool outParam2
                {
                    get
                    {
                        return this._ObFieldsRemoved;
                    }
                    
                    set
                    {
                        // The setter writes both the cached field and the shared argument slot.
                        // Updating only the field would leave the value passed back to the
                        // procedure unchanged.
                        this._ObFieldsRemoved = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }
    }
}
