namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm
    {
        
        /// <summary>
        /// Defines the implementation of the SmartListBuilderObject class that is to be run by Microsoft Dexterity.
        /// </summary>
        public partial class RefreshSmartListProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="Invoke"/> event of a RefreshSmartListProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The instance is created lazily on first access. No lock is taken, so this assumes
            /// access from the single thread that runs Dexterity scripts.
            /// </summary>
            private static RefreshSmartListProcedure instance = null;
            /// <summary>
            /// Access the singleton Instance for this RefreshSmartListProcedure.
            /// </summary>
            /// <remarks>
            /// This member is not CLS-Compliant. To access it from a language
            /// that does not support unsigned types, use the non-CLS-Compliant
            /// binding via reflection.
            /// </remarks>
            [CLSCompliant(false)]
            public static new RefreshSmartListProcedure _Instance
            {
                get
                {
                    // The first read of _Instance builds the wrapper. Every later read returns
                    // that same object, so handlers attached through it stay registered.
                    if (instance == null) {
                        instance = new RefreshSmartListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The constructor is private so that _Instance is the only way to get the wrapper. A
            /// second wrapper would split the event registrations.
            /// </summary>
            private RefreshSmartListProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by form name and procedure name on every access.
                    // A renamed form or procedure fails here at call time, not at load time.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"RefreshSmartList"];
                }
            }
            
            /// <summary>
            /// Occurs directly before the target RefreshSmartListProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the wrapped procedure and see the arguments as
                    // the caller passed them.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs directly after the target RefreshSmartListProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the wrapped procedure has finished.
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
                    // The dictionary is created on first read, so callers never receive null.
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
                    // A missing documentation string is reported as empty, never as null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Defines the implementation of the <see cref="Invoke"/> event for the <see cref="RefreshSmartListProcedure"/>.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast assumes every handler was registered through the typed events above.
                // Any other delegate type throws InvalidCastException here.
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
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId)
            {
                Argument[] arguments = new Argument[1];
                // The single argument must be in position 0; InvokeEventArgs reads it back from
                // args[0].
                arguments[0] = PrimitiveToArgument(IsSmartlistId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the <see cref="Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _IsSmartlistId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The argument is converted with Convert.ChangeType. A null value gives null,
                    // and a value that cannot convert throws before any handler runs.
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }
            }
        }
    }
}
