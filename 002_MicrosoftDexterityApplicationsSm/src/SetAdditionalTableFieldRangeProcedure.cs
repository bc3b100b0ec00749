namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm
    {
        
        /// <summary>
        /// Defines the implementation of the SmartListBuilderObject class that is to be run by Microsoft Dexterity.
        /// </summary>
        public partial class SetAdditionalTableFieldRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// The instance is created lazily on first access. No lock is taken.
            /// </summary>
            private static SetAdditionalTableFieldRangeProcedure instance = null;
            /// <summary>
            /// Access the singleton Instance for this SetAdditionalTableFieldRangeProcedure.
            /// </summary>
            /// <remarks>
            /// This member is not CLS-Compliant. To access it from a language
            /// that does not support unsigned types, use the non-CLS-Compliant
            /// binding via reflection.
            /// </remarks>
            [CLSCompliant(false)]
            public static new SetAdditionalTableFieldRangeProcedure _Instance
            {
                get
                {
                    // The wrapper is built once and then reused.
                    if (instance == null) {
                        instance = new SetAdditionalTableFieldRangeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The constructor is private; _Instance is the only way to get the wrapper.
            /// </summary>
            private SetAdditionalTableFieldRangeProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is resolved by name on each use.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"SetAdditionalTableFieldRange"];
                }
            }
            
            /// <summary>
            /// Occurs directly before the target SetAdditionalTableFieldRangeProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the wrapped procedure.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs directly after the target SetAdditionalTableFieldRangeProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the wrapped procedure has returned.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created lazily, so the getter never returns null.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> __temp1 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = __temp1;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get
                {
                    // A missing documentation string is reported as empty.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Defines the implementation of the <see cref="Invoke"/> event for the <see cref="SetAdditionalTableFieldRangeProcedure"/>.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast throws if a handler of another delegate type was registered.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
