namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm
    {
        
        /// <summary>
        /// Defines the implementation of the SmartListBuilderObject class that is to be run by Microsoft Dexterity.
        /// </summary>
        public partial class RemoveModifiedSmartListsProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="Invoke"/> event of a RemoveModifiedSmartListsProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The instance is created lazily on first access. No lock is taken.
            /// </summary>
            private static RemoveModifiedSmartListsProcedure instance = null;
            /// <summary>
            /// Access the singleton Instance for this RemoveModifiedSmartListsProcedure.
            /// </summary>
            /// <remarks>
            /// This member is not CLS-Compliant. To access it from a language
            /// that does not support unsigned types, use the non-CLS-Compliant
            /// binding via reflection.
            /// </remarks>
            [CLSCompliant(false)]
            public static new RemoveModifiedSmartListsProcedure _Instance
            {
                get
                {
                    // The wrapper is built once and shared, so attached handlers persist.
                    if (instance == null) {
                        instance = new RemoveModifiedSmartListsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The constructor is private so that only one wrapper exists.
            /// </summary>
            private RemoveModifiedSmartListsProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by name each time; a mismatch fails only at call
                    // time.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"RemoveModifiedSmartLists"];
                }
            }
            
            /// <summary>
            /// Occurs directly before the target RemoveModifiedSmartListsProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the removal of the modified lists.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs directly after the target RemoveModifiedSmartListsProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the modified lists have been removed.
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
            /// Defines the implementation of the <see cref="Invoke"/> event for the <see cref="RemoveModifiedSmartListsProcedure"/>.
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
            public void Invoke()
            {
                //Void Return
                Argument[] arguments = new Argument[0];
                // The procedure takes no parameters, so an empty array is passed.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the <see cref="Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// There is nothing to unpack, so only the base class receives args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
    }
}
