namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm
    {
        
        /// <summary>
        /// Defines the implementation of the SmartListBuilderObject class that is to be run by Microsoft Dexterity.
        /// </summary>
        public partial class RemoveSmartListNodeProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="Invoke"/> event of a RemoveSmartListNodeProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The instance is created lazily on first access. No lock is taken.
            /// </summary>
            private static RemoveSmartListNodeProcedure instance = null;
            /// <summary>
            /// Access the singleton Instance for this RemoveSmartListNodeProcedure.
            /// </summary>
            /// <remarks>
            /// This member is not CLS-Compliant. To access it from a language
            /// that does not support unsigned types, use the non-CLS-Compliant
            /// binding via reflection.
            /// </remarks>
            [CLSCompliant(false)]
            public static new RemoveSmartListNodeProcedure _Instance
            {
                get
                {
                    // The wrapper is built once and then reused.
                    if (instance == null) {
                        instance = new RemoveSmartListNodeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The constructor is private; _Instance is the only way to get the wrapper.
            /// </summary>
            private RemoveSmartListNodeProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is resolved by name on each use.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"RemoveSmartListNode"];
                }
            }
            
            /// <summary>
            /// Occurs directly before the target RemoveSmartListNodeProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers see the list id ahead of the node's removal.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs directly after the target RemoveSmartListNodeProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the node has been removed.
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
            /// Defines the implementation of the <see cref="Invoke"/> event for the <see cref="RemoveSmartListNodeProcedure"/>.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast throws if a handler of another delegate type was registered.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// This proxy class can be used to invoke the target procedure without the
            /// overhead of Reflection. An instance that has been created in this way is
            /// valid to invoke the procedure by calling the Invoke method. To determine
            /// which procedure you are binding to, check the name parameter list of the
            /// procedure. This may vary if the procedure is overloaded.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlSmartlistId)
            {
                Argument[] arguments = new Argument[1];
                // The id is passed as an int here, unlike the string ids of the refresh
                // procedures.
                arguments[0] = PrimitiveToArgument(IlSmartlistId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the <see cref="Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                
                private int _IlSmartlistId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The value is converted to int. A value out of int range, or one that cannot
                    // convert, throws before handlers run.
                    _IlSmartlistId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inParam1
                {
                    get
                    {
                        return this._IlSmartlistId;
                    }
                }
            }
        }
    }
}
