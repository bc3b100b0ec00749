namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm
    {
        
        /// <summary>
        /// Defines the implementation of the SmartListBuilderObject class that is to be run by Microsoft Dexterity.
        /// </summary>
        public partial class RefreshSmartListTreeProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="Invoke"/> event of a RefreshSmartListTreeProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The instance is created lazily on first access and is never reset. No lock is taken.
            /// </summary>
            private static RefreshSmartListTreeProcedure instance = null;
            /// <summary>
            /// Access the singleton Instance for this RefreshSmartListTreeProcedure.
            /// </summary>
            /// <remarks>
            /// This member is not CLS-Compliant. To access it from a language
            /// that does not support unsigned types, use the non-CLS-Compliant
            /// binding via reflection.
            /// </remarks>
            [CLSCompliant(false)]
            public static new RefreshSmartListTreeProcedure _Instance
            {
                get
                {
                    // The wrapper is built on the first read and then reused, so event
                    // registrations persist across calls.
                    if (instance == null) {
                        instance = new RefreshSmartListTreeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The constructor is private; _Instance is the only way to get the wrapper.
            /// </summary>
            private RefreshSmartListTreeProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is resolved by name each time. A name mismatch fails only when
                    // the procedure is invoked.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"RefreshSmartListTree"];
                }
            }
            
            /// <summary>
            /// Occurs directly before the target RefreshSmartListTreeProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the tree refresh.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs directly after the target RefreshSmartListTreeProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the tree refresh has completed.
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
            /// Defines the implementation of the <see cref="Invoke"/> event for the <see cref="RefreshSmartListTreeProcedure"/>.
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
                // The procedure takes no parameters, so an empty argument array is passed rather
                // than null.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the <see cref="Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// There are no parameters to unpack, so only the base class receives args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
    }
}
