#pragma warning disable 1591

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    
    
    /// <summary>
    /// Represents the Dexterity SV_Install form.
    /// </summary>
    public partial class SvInstallForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Represents the Dexterity saveField procedure.
        /// </summary>
        public partial class SaveFieldProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Invokes the saveField procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDisplayName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiListId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbDefault, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbEnabled, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> Sequence)
            {
                
                // Slot order must match the saveField parameter order: the Dexterity side binds
                // arguments by position, not by name, so swapping two entries would pass values
                // into the wrong parameters without any error.
                Argument[] args = new Argument[10];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiFieldNumber);
                args[2] = PrimitiveToArgument(IsDisplayName);
                args[3] = PrimitiveToArgument(IsPhysicalName);
                args[4] = PrimitiveToArgument(IiFieldType);
                args[5] = PrimitiveToArgument(IiListId);
                args[6] = PrimitiveToArgument(IbDefault);
                args[7] = PrimitiveToArgument(IbEnabled);
                // The last two slots are always filled, even when the caller omits the optional
                // arguments; an omitted FieldReadOnly arrives as its default value and is
                // converted like any other.
                args[8] = PrimitiveToArgument(IiProductId);
                args[9] = PrimitiveToArgument(Sequence);
                // WrappedScript is resolved on each call, so the form and procedure must exist in
                // the loaded dictionary at call time, not only when the wrapper was created.
                WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Represents the parameters of the saveField procedure.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _IsSmartlistId;
                
                private short _IiFieldNumber;
                
                private string _IsDisplayName;
                
                private string _IsPhysicalName;
                
                private short _IiFieldType;
                
                private short _IiListId;
                
                private bool _IbDefault;
                
                private bool _IbEnabled;
                
                private short _IiProductId;
                
                private short _Sequence;
                
                /// <summary>
                /// Initializes a new instance of the saveField procedure's parameters.
                /// </summary>        
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Each argument is converted with Convert.ChangeType to the parameter's
                    // declared type; a value that cannot be converted, or one outside the short
                    // range, throws here and the handler is never reached.
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiFieldNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IsDisplayName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IsPhysicalName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IiFieldType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _IiListId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    _IbDefault = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    _IbEnabled = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    // The optional parameters are read like the required ones, so a handler cannot
                    // tell an omitted optional argument from one that was passed with its default
                    // value.
                    _IiProductId = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    _Sequence = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsSmartlistId".
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IiFieldNumber".
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _IiFieldNumber;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsDisplayName".
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _IsDisplayName;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsPhysicalName".
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return _IsPhysicalName;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IiFieldType".
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return _IiFieldType;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IiListId".
                /// </summary>
                public virtual short inParam6
                {
                    get
                    {
                        return _IiListId;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IbDefault".
                /// </summary>
                public virtual bool inParam7
                {
                    get
                    {
                        return _IbDefault;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IbEnabled".
                /// </summary>
                public virtual bool inParam8
                {
                    get
                    {
                        return _IbEnabled;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IiProductId".
                /// </summary>
                public virtual short inOptionalParam9
                {
                    // The getters return the values captured when the event args were built, so
                    // they report what the procedure was called with, not any value the procedure
                    // later changed.
                    get
                    {
                        return _IiProductId;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "Sequence".
                /// </summary>
                public virtual short inOptionalParam10
                {
                    get
                    {
                        return _Sequence;
                    }
                }
            }
            
            /// <summary>
            /// Provides data for invocation events of the saveField procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity saveListItem procedure.
        /// </summary>      
        public partial class SaveListItemProcedure : ProcedureBase
        {
            
            // singleton
            private static SaveListItemProcedure instance;
            
            // user-defined properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            // documentation
            private string documentation;
            
            /// <summary>
            /// After the procedure is called, this event is raised just before the original code of the procedure is executed. The execution of the original code then occurs. Subscribe handlers to this event to execute code before the original code
            ///     of the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the procedure's own code; the same handler can
                    // be added once as Before and once as After on the two events.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so the same code serves both events; removing
                    // a handler from one event goes through the same call as removing it from the
                    // other.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After the procedure is called and after the original code of the procedure, this event is raised. Subscribe handlers to this event to execute code after the original code
            ///     of the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Do not construct. Use the _Instance member to retrieve a singleton.
            /// </summary>
            private SaveListItemProcedure()
            {
            }

            /// <summary>
            /// Gets the wrapped procedure.
            /// </summary>            
            protected override Script WrappedScript
            {
                get
                {
                    // The form and procedure names are looked up as strings in the dictionary; a
                    // renamed procedure in the dictionary only fails here, at run time, and not at
                    // build time.
                    return root.Dictionary.Forms["SV_Install"].Procedures["SaveListItem"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the SaveListItem procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveListItemProcedure _Instance
            {
                get
                {
                    // This lazy singleton has no locking, so two threads that reach it together
                    // for the first time could each build an instance; every event subscription
                    // should go through one shared instance.
                    if ((instance == null))
                    {
                        instance = new SaveListItemProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a user-defined properties collection for the SaveListItem procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The map is created empty on first use and the same instance is then returned
                    // every time, so entries added by one caller can be seen by all callers of the
                    // singleton.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
                        
                        userProperties = tempMap;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Documentation is always an empty string here, never null, so callers can use
                    // it without a null check.
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Executes the appropriate InvokeEvent event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast throws if the base class passes a delegate of another type; only
                // handlers attached through the events of this class are expected here.
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                // A fresh args object is built for each handler, so each handler gets its own copy
                // of the converted values.
                concreteHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the saveListItem procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiListId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListValue, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlListNumber)
            {
                
                // The three slots follow the procedure's parameter order: list id, list value,
                // then list number.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(IiListId);
                args[1] = PrimitiveToArgument(IsListValue);
                // IlListNumber is an int, unlike the short list id, so values larger than the
                // short range can pass through this slot.
                args[2] = PrimitiveToArgument(IlListNumber);
                WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Represents the parameters of the saveListItem procedure.
            /// </summary>      
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _IiListId;
                
                private string _IsListValue;
                
                private int _IlListNumber;
                
                /// <summary>
                /// Initializes a new instance of the saveListItem procedure's parameters.
                /// </summary>        
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    _IiListId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsListValue = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The third argument is converted to int to match the Invoke signature;
                    // converting it to short instead would throw for values outside the short
                    // range.
                    _IlListNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Gets the initial value sent to procedure parameter "IiListId".
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiListId;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListValue".
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsListValue;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IlListNumber".
                /// </summary>
                public virtual int inParam3
                {
                    get
                    {
                        return _IlListNumber;
                    }
                }
            }
            
            /// <summary>
            /// Provides data for invocation events of the saveListItem procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity saveListItems procedure.
        /// </summary>      
        public partial class SaveListItemsProcedure : ProcedureBase
        {
            
            // singleton
            private static SaveListItemsProcedure instance;
            
            // user-defined properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            // documentation
            private string documentation;
            
            /// <summary>
            /// After the procedure is called, this event is raised just before the original code of the procedure is executed. The execution of the original code then occurs. Subscribe handlers to this event to execute code before the original code
            ///     of the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After the procedure is called and after the original code of the procedure, this event is raised. Subscribe handlers to this event to execute code after the original code
            ///     of the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Do not construct. Use the _Instance member to retrieve a singleton.
            /// </summary>
            private SaveListItemsProcedure()
            {
            }

            /// <summary>
            /// Gets the wrapped procedure.
            /// </summary>            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SV_Install"].Procedures["SaveListItems"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the SaveListItems procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveListItemsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SaveListItemsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a user-defined properties collection for the SaveListItems procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
                        
                        userProperties = tempMap;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Executes the appropriate InvokeEvent event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the saveListItems procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiListId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStartNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem1, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem2, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem3, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem4, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem5, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem6, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem7, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem8, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem9, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem10, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem11, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem12, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem13, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem14, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem15, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem16)
            {
                
                // That is 18 slots: the list id, the start number, then 16 items. The array length
                // and the highest index, 17, must stay in step with the parameter list.
                Argument[] args = new Argument[18];
                args[0] = PrimitiveToArgument(IiListId);
                args[1] = PrimitiveToArgument(IiStartNumber);
                // Only the first item is required. Items 2 to 16 are optional, but every slot is
                // still filled and passed, so the procedure always receives all 18 arguments.
                args[2] = PrimitiveToArgument(IsListItem1);
                args[3] = PrimitiveToArgument(IsListItem2);
                args[4] = PrimitiveToArgument(IsListItem3);
                args[5] = PrimitiveToArgument(IsListItem4);
                args[6] = PrimitiveToArgument(IsListItem5);
                args[7] = PrimitiveToArgument(IsListItem6);
                args[8] = PrimitiveToArgument(IsListItem7);
                args[9] = PrimitiveToArgument(IsListItem8);
                args[10] = PrimitiveToArgument(IsListItem9);
                args[11] = PrimitiveToArgument(IsListItem10);
                args[12] = PrimitiveToArgument(IsListItem11);
                args[13] = PrimitiveToArgument(IsListItem12);
                args[14] = PrimitiveToArgument(IsListItem13);
                args[15] = PrimitiveToArgument(IsListItem14);
                args[16] = PrimitiveToArgument(IsListItem15);
                args[17] = PrimitiveToArgument(IsListItem16);
                // All 16 item values reach the procedure at fixed positions; how it treats empty
                // strings in the unused slots is decided by the procedure, not by this wrapper.
                WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Represents the parameters of the saveListItems procedure.
            /// </summary>      
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _IiListId;
                
                private short _IiStartNumber;
                
                private string _IsListItem1;
                
                private string _IsListItem2;
                
                private string _IsListItem3;
                
                private string _IsListItem4;
                
                private string _IsListItem5;
                
                private string _IsListItem6;
                
                private string _IsListItem7;
                
                private string _IsListItem8;
                
                private string _IsListItem9;
                
                private string _IsListItem10;
                
                private string _IsListItem11;
                
                private string _IsListItem12;
                
                private string _IsListItem13;
                
                private string _IsListItem14;
                
                private string _IsListItem15;
                
                private string _IsListItem16;
                
                /// <summary>
                /// Initializes a new instance of the saveListItems procedure's parameters.
                /// </summary>        
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    _IiListId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiStartNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // Event argument index n holds IsListItem(n-1); for example args[2] is item
                    // 1 and args[17] is item 16, matching the order in which Invoke filled them.
                    _IsListItem1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IsListItem2 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IsListItem3 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _IsListItem4 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _IsListItem5 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _IsListItem6 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _IsListItem7 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _IsListItem8 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _IsListItem9 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    _IsListItem10 = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    _IsListItem11 = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    _IsListItem12 = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    _IsListItem13 = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                    _IsListItem14 = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                    _IsListItem15 = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                    _IsListItem16 = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the initial value sent to procedure parameter "IiListId".
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiListId;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IiStartNumber".
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _IiStartNumber;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem1".
                /// </summary>
                public virtual string inParam3
                {
                    // Property numbers count every parameter, so inParam3 is the first list item,
                    // not the third one; from the fourth parameter on the name carries "Optional"
                    // because those parameters are optional.
                    get
                    {
                        return _IsListItem1;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem2".
                /// </summary>
                public virtual string inOptionalParam4
                {
                    // inOptionalParam4 holds IsListItem2. The property number is always two more
                    // than the item number, because the list id and the start number come first.
                    get
                    {
                        return _IsListItem2;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem3".
                /// </summary>
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return _IsListItem3;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem4".
                /// </summary>
                public virtual string inOptionalParam6
                {
                    get
                    {
                        return _IsListItem4;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem5".
                /// </summary>
                public virtual string inOptionalParam7
                {
                    get
                    {
                        return _IsListItem5;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem6".
                /// </summary>
                public virtual string inOptionalParam8
                {
                    get
                    {
                        return _IsListItem6;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem7".
                /// </summary>
                public virtual string inOptionalParam9
                {
                    get
                    {
                        return _IsListItem7;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem8".
                /// </summary>
                public virtual string inOptionalParam10
                {
                    get
                    {
                        return _IsListItem8;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem9".
                /// </summary>
                public virtual string inOptionalParam11
                {
                    get
                    {
                        return _IsListItem9;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem10".
                /// </summary>
                public virtual string inOptionalParam12
                {
                    get
                    {
                        return _IsListItem10;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem11".
                /// </summary>
                public virtual string inOptionalParam13
                {
                    get
                    {
                        return _IsListItem11;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem12".
                /// </summary>
                public virtual string inOptionalParam14
                {
                    get
                    {
                        return _IsListItem12;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem13".
                /// </summary>
                public virtual string inOptionalParam15
                {
                    get
                    {
                        return _IsListItem13;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem14".
                /// </summary>
                public virtual string inOptionalParam16
                {
                    get
                    {
                        return _IsListItem14;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem15".
                /// </summary>
                public virtual string inOptionalParam17
                {
                    get
                    {
                        return _IsListItem15;
                    }
                }

                /// <summary>
                /// Gets the initial value sent to procedure parameter "IsListItem16".
                /// </summary>
                public virtual string inOptionalParam18
                {
                    get
                    {
                        return _IsListItem16;
                    }
                }
            }
            
            /// <summary>
            /// Provides data for invocation events of the saveListItems procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity saveMultiLevelListItems procedure.
        /// </summary>      
        public partial class SaveMultiLevelListItemsProcedure : ProcedureBase
        {
            
            // singleton
            private static SaveMultiLevelListItemsProcedure instance;
            
            // user-defined properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            // documentation
            private string documentation;
            
            /// <summary>
            /// After the procedure is called, this event is raised just before the original code of the procedure is executed. The execution of the original code then occurs. Subscribe handlers to this event to execute code before the original code
            ///     of the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After the procedure is called and after the original code of the procedure, this event is raised. Subscribe handlers to this event to execute code after the original code
            ///     of the procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Do not construct. Use the _Instance member to retrieve a singleton.
            /// </summary>
            private SaveMultiLevelListItemsProcedure()
            {
            }

            /// <summary>
            /// Gets the wrapped procedure.
            /// </summary>            
            protected override Script WrappedScript
            {
                get
                {
                    // This is looked up on the same SV_Install form as the other procedures, so
                    // all of these wrappers depend on that one form name.
                    return root.Dictionary.Forms["SV_Install"].Procedures["SaveMultiLevelListItems"];
                }
            }
            
            /// <summary>
            /// Gets the singleton for the SaveMultiLevelListItems procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveMultiLevelListItemsProcedure _Instance
            {
                get
                {
                    // Same unsynchronised lazy creation as the other procedure wrappers; each
                    // procedure class keeps its own separate static instance.
                    if ((instance == null))
                    {
                        instance = new SaveMultiLevelListItemsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a user-defined properties collection for the SaveMultiLevelListItems procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
                        
                        userProperties = tempMap;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Executes the appropriate InvokeEvent event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                // This builds this class's own nested InvokeEventArgs from the argument array; the
                // nested class shares its name with the ones in the other procedures, but it is a
                // separate type.
                concreteHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the saveMultiLevelListItems procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiListId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStartNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem1, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem2, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem3, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem4, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem5, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem6, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem7, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem8, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem9, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem10, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem11, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem12, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem13, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem14, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem15, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem16, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem17, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem18, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem19, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem20, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem21, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem22, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem23, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem24, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem25, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem26, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem27, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem28, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem29, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem30, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem31, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem32)
            {
                
                // That is 34 slots: the list id, the start number, then 32 items. Item k goes to
                // index k+1, so item 32 lands at args[33].
                Argument[] args = new Argument[34];
                args[0] = PrimitiveToArgument(IiListId);
                args[1] = PrimitiveToArgument(IiStartNumber);
                // As with saveListItems, only the first item is required. The remaining 31 items
                // are optional, but all are still sent at their fixed positions.
                args[2] = PrimitiveToArgument(IsListItem1);
                args[3] = PrimitiveToArgument(IsListItem2);
                args[4] = PrimitiveToArgument(IsListItem3);
                args[5] = PrimitiveToArgument(IsListItem4);
                args[6] = PrimitiveToArgument(IsListItem5);
                args[7] = PrimitiveToArgument(IsListItem6);
                args[8] = PrimitiveToArgument(IsListItem7);
                args[9] = PrimitiveToArgument(IsListItem8);
                args[10] = PrimitiveToArgument(IsListItem9);
                args[11] = PrimitiveToArgument(IsListItem10);
                args[12] = PrimitiveToArgument(IsListItem11);
                args[13] = PrimitiveToArgument(IsListItem12);
                args[14] = PrimitiveToArgument(IsListItem13);
                args[15] = PrimitiveToArgument(IsListItem14);
                args[16] = PrimitiveToArgument(IsListItem15);
                args[17] = PrimitiveToArgument(IsListItem16);
                args[18] = PrimitiveToArgument(IsListItem17);
                args[19] = PrimitiveToArgument(IsListItem18);
                args[20] = PrimitiveToArgument(IsListItem19);
                args[21] = PrimitiveToArgument(IsListItem20);
                args[22] = PrimitiveToArgument(IsListItem21);
                args[23] = PrimitiveToArgument(IsListItem22);
                args[24] = PrimitiveToArgument(IsListItem23);
                args[25] = PrimitiveToArgument(IsListItem24);
                args[26] = PrimitiveToArgument(IsListItem25);
                args[27] = PrimitiveToArgument(IsListItem26);
                args[28] = PrimitiveToArgument(IsListItem27);
                args[29] = PrimitiveToArgument(IsListItem28);
                args[30] = PrimitiveToArgument(IsListItem29);
                args[31] = PrimitiveToArgument(IsListItem30);
                args[32] = PrimitiveToArgument(IsListItem31);
                args[33] = PrimitiveToArgument(IsListItem32);
                // The whole 34-argument array is passed in one call, and every optional slot holds
                // either a value or its default.
                WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Represents the parameters of the saveMultiLevelListItems procedure.
            /// </summary>      
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// The fields line up with the Invoke parameters: the list id and start number are
                /// shorts, and the 32 item fields are strings.
                /// </summary>
                private short _IiListId;
                
                private short _IiStartNumber;
                
                /// <summary>
                /// Item fields run from 1 to 32 and must stay in the same order as args[2] to
                /// args[33] if a constructor fills them from the argument array.
                /// </summary>
                private string _IsListItem1;
                
                private string _IsListItem2;
                
                private string _IsListItem3;
                
                private string _IsListItem4;
                
                private string _IsListItem5;
                
                private string _IsListItem6;
                
                private string _IsListItem7;
                
                private string _IsListItem8;
                
                private string _IsListItem9;
                
                private string _IsListItem10;
                
                private string _IsListItem11;
                
                private string _IsListItem12;
                
                private string _IsListItem13;
                
                private string _IsListItem14;
                
                private string _IsListItem15;
                
                private string _IsListItem16;
                
                private string _IsListItem17;
                
                private string _IsListItem18;
                
                private string _IsListItem19;
                
                private string _IsListItem20;
                
                private string _IsListItem21;
                
                private string _IsListItem22;
                
                private string _IsListItem23;
                
                private string _IsListItem24;
                
                private string _IsListItem25;
                
                private string _IsListItem26;
                
                private string _IsListItem27;
                
                private string _IsListItem28;
                
                private string _IsListItem29;
                
                private string _IsListItem30;
                
                private string _IsListItem31;
                
                private string _IsListItem32;
            }
        }
    }
}

#pragma warning restore 1591
