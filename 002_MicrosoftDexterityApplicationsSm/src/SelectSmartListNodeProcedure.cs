namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm
    {
        
        /// <summary>
        /// Defines the implementation of the SmartListBuilderObject class that is to be run by Microsoft Dexterity.
        /// </summary>
        public partial class SelectSmartListNodeProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="Invoke"/> event of a SelectSmartListNodeProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The instance is created lazily on first access. No lock is taken.
            /// </summary>
            private static SelectSmartListNodeProcedure instance = null;
            /// <summary>
            /// Access the singleton Instance for this SelectSmartListNodeProcedure.
            /// </summary>
            /// <remarks>
            /// This member is not CLS-Compliant. To access it from a language
            /// that does not support unsigned types, use the non-CLS-Compliant
            /// binding via reflection.
            /// </remarks>
            [CLSCompliant(false)]
            public static new SelectSmartListNodeProcedure _Instance
            {
                get
                {
                    // The wrapper is built once and shared.
                    if (instance == null) {
                        instance = new SelectSmartListNodeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The constructor is private so that only one wrapper exists.
            /// </summary>
            private SelectSmartListNodeProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by name on every access.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"SelectSmartListNode"];
                }
            }
            
            /// <summary>
            /// Occurs directly before the target SelectSmartListNodeProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers see the node and the deselect flag as they were passed.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs directly after the target SelectSmartListNodeProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the selection has changed.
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
                    // The dictionary is created on first read, so callers never get null.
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
            /// Defines the implementation of the <see cref="Invoke"/> event for the <see cref="SelectSmartListNodeProcedure"/>.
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
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlNode, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbDeselect)
            {
                Argument[] arguments = new Argument[2];
                // The node goes in slot 0 and the deselect flag in slot 1, matching inParam1 and
                // inParam2.
                arguments[0] = PrimitiveToArgument(IlNode);
                arguments[1] = PrimitiveToArgument(IbDeselect);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the <see cref="Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                
                private int _IlNode;
                
                private bool _IbDeselect;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Each value is converted to its type. A value that cannot convert throws
                    // before handlers run.
                    _IlNode = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _IbDeselect = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual int inParam1
                {
                    get
                    {
                        return this._IlNode;
                    }
                }
                
                public virtual bool inParam2
                {
                    get
                    {
                        return this._IbDeselect;
                    }
                }
            }
        }
    }
}
