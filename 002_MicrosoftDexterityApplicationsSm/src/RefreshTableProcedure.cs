namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm
    {
        
        /// <summary>
        /// Defines the implementation of the SmartListBuilderObject class that is to be run by Microsoft Dexterity.
        /// </summary>
        public partial class RefreshTableProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that will handle the <see cref="Invoke"/> event of a RefreshTableProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The instance is created lazily on first access. No lock is taken.
            /// </summary>
            private static RefreshTableProcedure instance = null;
            /// <summary>
            /// Access the singleton Instance for this RefreshTableProcedure.
            /// </summary>
            /// <remarks>
            /// This member is not CLS-Compliant. To access it from a language
            /// that does not support unsigned types, use the non-CLS-Compliant
            /// binding via reflection.
            /// </remarks>
            [CLSCompliant(false)]
            public static new RefreshTableProcedure _Instance
            {
                get
                {
                    // The wrapper is built once and reused, so event registrations persist.
                    if (instance == null) {
                        instance = new RefreshTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The constructor is private; _Instance is the only way to get the wrapper.
            /// </summary>
            private RefreshTableProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is resolved by name at every use.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"RefreshTable"];
                }
            }
            
            /// <summary>
            /// Occurs directly before the target RefreshTableProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers can set outParam2, which changes the argument that the
                    // procedure receives.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs directly after the target RefreshTableProcedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers see the removed flag as the procedure left it, and can still
                    // overwrite it.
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
            /// Defines the implementation of the <see cref="Invoke"/> event for the <see cref="RefreshTableProcedure"/>.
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
            public void Invoke(SlbTablesTable SlbTables, ref Microsoft.Dexterity.Bridge.Field<bool> ObFieldsRemoved)
            {
                Argument[] arguments = new Argument[2];
                // The table goes in as a table reference, not a primitive value. The procedure
                // works on the caller's table buffer.
                arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTables);
                arguments[1] = PrimitiveToArgument(ObFieldsRemoved);
                // The procedure may change argument 1, so it is read back after the call.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is bound to a live Dexterity field and is updated in place.
                // Only an unanchored field needs the result copied back by hand.
                if (!ObFieldsRemoved.IsAnchored) {
                    ObFieldsRemoved.Value = ((bool)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// This proxy class can be used to invoke the target procedure without the
            /// overhead of Reflection. An instance that has been created in this way is
            /// valid to invoke the procedure by calling the Invoke method. To determine
            /// which procedure you are binding to, check the name parameter list of the
            /// procedure. This may vary if the procedure is overloaded.
            /// </summary>
            public void Invoke(SlbTablesTable SlbTables, out bool ObFieldsRemoved)
            {
                SlbTablesTable __spcTemp0 = SlbTables;
                // A temporary Field starting at false carries the out value through the ref
                // overload. The caller sees false if the procedure never sets it.
                Microsoft.Dexterity.Bridge.Field <bool> __spcTemp1 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                this.Invoke(__spcTemp0, ref __spcTemp1);
                ObFieldsRemoved = __spcTemp1;
            }
            
            /// <summary>
            /// Provides data for the <see cref="Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                
                private SlbTablesTable _SlbTables;
                
                private bool _ObFieldsRemoved;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The table reference is cloned into a new wrapper, so handlers get their own
                    // SlbTablesTable over the same reference.
                    _SlbTables = SlbTablesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // The flag is converted to bool. A value that cannot convert throws before any
                    // handler runs.
                    _ObFieldsRemoved = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual SlbTablesTable inoutParam1
                {
                    get
                    {
                        return this._SlbTables;
                    }
                }
                
                public virtual bool outParam2
                {
                    get
                    {
                        return this._ObFieldsRemoved;
                    }
                    set
                    {
                        // Both the cached field and the argument slot are written, so the change
                        // reaches the procedure and is later read back by Invoke.
                        this._ObFieldsRemoved = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }
    }
}
