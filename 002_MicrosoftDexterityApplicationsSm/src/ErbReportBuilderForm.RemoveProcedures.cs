namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Represents the ERB_Report_Builder form.
    /// </summary>
    public partial class ErbReportBuilderForm : FormProxy
    {
        /// <summary>
        /// Represents the Remove_Column procedure.
        /// </summary>
        public class RemoveColumnProcedure : ProcedureBase
        {
            private static RemoveColumnProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private RemoveColumnProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The form and the procedure are looked up by name on every access, and
                    // nothing is cached. The strings must match the names in the dictionary
                    // exactly for the lookup to find the script.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Remove_Column"];
                }
            }

            [CLSCompliant(false)]
            public static RemoveColumnProcedure _Instance
            {
                get
                {
                    // The instance is created on first use and then reused. All event handlers
                    // attached through _Instance are therefore registered on the same object.
                    if (instance == null)
                    {
                        instance = new RemoveColumnProcedure();
                    }

                    return instance;
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsReportId;
                private short _IiTableNumber;
                private short _IiFieldNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Each value is converted from the Dexterity argument in the position the
                    // Invoke method below fills, so index 0 is always the report ID. Reordering
                    // either side would put a value into the wrong property or make the conversion
                    // fail. Convert.ChangeType returns null for a null string argument.
                    _IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    // The table number is narrowed to Int16. Convert.ChangeType throws an
                    // OverflowException if the value lies outside -32768 to 32767, and an
                    // InvalidCastException if the value is null or cannot be converted. In either
                    // case no handler is called, because the exception escapes before the delegate
                    // runs.
                    _IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    // The field number follows the same Int16 rule as the table number. An
                    // argument array shorter than three entries makes this line throw an
                    // IndexOutOfRangeException.
                    _IiFieldNumber = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }
                
                public virtual System.String inParam1
                {
                    get
                    {
                        return _IsReportId;
                    }
                }
                
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        // Positional name: inParam2 holds the table number, the second argument.
                        return _IiTableNumber;
                    }
                }
                
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        // Positional name: inParam3 holds the field number, the third argument.
                        return _IiFieldNumber;
                    }
                }
            }
            
            /// <summary>
            /// Provides access to the variables in this script in order of their sequence numbers.
            /// </summary>
            /// <remarks>
            /// This property contains a dictionary key-value pair for each variable declared in this script. 
            /// The string key is the name of the variable, as declared in Dexterity. 
            /// The value is an <see cref="System.String"/> that contains user-defined properties for the variable, 
            /// in property name=value format, with one property per line.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read and is empty. Nothing here fills it.
                    // Entries a caller adds persist, because the same dictionary object is
                    // returned afterwards.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Contains a list of the events in this procedure that can have event handlers attached to them.
            /// </summary>
            /// <remarks>
            /// The InvokeBeforeOriginal and InvokeAfterOriginal events are triggered just before and just after 
            /// the procedure code is executed. The Refresh event is triggered for the program procedures that 
            /// refresh screen information. The DrawAfterRefresh event is triggered after Refresh events complete.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
		        // Handlers added here run before the procedure's own code.
		        add     { base.AddEventHandler(value, AttachType.Before); } 
		        // Removal passes no attach type, so the same method detaches a handler whichever
		        // event it was added through.
		        remove  { base.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
		        // Handlers added here run after the procedure's own code has finished.
		        add     { base.AddEventHandler(value, AttachType.After); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Provides access to the collection of documentation comments for this procedure.
            /// </summary>
            public string Documentation
            {
		        get
		        {
		            // Documentation never returns null. An unset value becomes an empty string and
		            // stays that way.
		            if (documentation == null)
		            {
		                documentation = "";
		            }
		            
		            return documentation;
		        }
		    }
            
            /// <summary>
            /// Fires the specified event passing it the specified arguments.
            /// </summary>
            /// <param name="args">Arguments which correspond to the event parameters.</param>
            /// <param name="handler">The event to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                // This cast succeeds only for handlers of this nested InvokeEventHandler type.
                // Those are the only handlers the two events above can register, so handlers of
                // other procedures' types never reach here.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built for every handler call. A value one handler
                // reads therefore comes from the argument array, not from an earlier handler's
                // copy of the arguments.
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber)
            {
                // The array length must equal the number of parameters the Remove_Column procedure
                // declares: here three, for report ID, table number and field number.
                Argument[] __args = new Argument[3];
                __args[0] = base.PrimitiveToArgument(IsReportId);
                __args[1] = base.PrimitiveToArgument(IiTableNumber);
                __args[2] = base.PrimitiveToArgument(IiFieldNumber);
                // The arguments are passed by position, so their order here must match the
                // parameter order of the Dexterity procedure. InvokeOptions.None adds no special
                // call behaviour. Any before and after handlers attached through the events fire
                // around this call.
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Remove_Drill_Down procedure.
        /// </summary>
        public class RemoveDrillDownProcedure : ProcedureBase
        {
            private static RemoveDrillDownProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private RemoveDrillDownProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by name on every access. The string must match
                    // the dictionary name exactly.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Remove_Drill_Down"];
                }
            }

            [CLSCompliant(false)]
            public static RemoveDrillDownProcedure _Instance
            {
                get
                {
                    // The instance is created lazily and shared, so handlers attached through
                    // _Instance all live on one object.
                    if (instance == null)
                    {
                        instance = new RemoveDrillDownProcedure();
                    }

                    return instance;
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsReportId;
                private int _IlColumn;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The report ID comes from index 0 and the column from index 1, matching the
                    // order used by Invoke. A null string argument converts to null.
                    _IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    // The column is converted to Int32. Convert.ChangeType throws if the value is
                    // null or outside the Int32 range, and the handler is then never called.
                    _IlColumn = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
                }
                
                public virtual System.String inParam1
                {
                    get
                    {
                        return _IsReportId;
                    }
                }
                
                /// <summary>
                /// Positional name: inParam2 holds the column, an Int32, unlike the Int16 table
                /// numbers in the other procedures.
                /// </summary>
                public virtual System.Int32 inParam2
                {
                    get
                    {
                        return _IlColumn;
                    }
                }
            }
            
            /// <summary>
            /// Provides access to the variables in this script in order of their sequence numbers.
            /// </summary>
            /// <remarks>
            /// This property contains a dictionary key-value pair for each variable declared in this script. 
            /// The string key is the name of the variable, as declared in Dexterity. 
            /// The value is an <see cref="System.String"/> that contains user-defined properties for the variable, 
            /// in property name=value format, with one property per line.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Contains a list of the events in this procedure that can have event handlers attached to them.
            /// </summary>
            /// <remarks>
            /// The InvokeBeforeOriginal and InvokeAfterOriginal events are triggered just before and just after 
            /// the procedure code is executed. The Refresh event is triggered for the program procedures that 
            /// refresh screen information. The DrawAfterRefresh event is triggered after Refresh events complete.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.Before); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.After); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Provides access to the collection of documentation comments for this procedure.
            /// </summary>
            public string Documentation
            {
		        get
		        {
		            if (documentation == null)
		            {
		                documentation = "";
		            }
		            
		            return documentation;
		        }
		    }
            
            /// <summary>
            /// Fires the specified event passing it the specified arguments.
            /// </summary>
            /// <param name="args">Arguments which correspond to the event parameters.</param>
            /// <param name="handler">The event to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                // The cast relies on the handler having been registered through this class's own
                // events.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<int> IlColumn)
            {
                // Two arguments are passed, report ID and column, matching the parameters of
                // Remove_Drill_Down.
                Argument[] __args = new Argument[2];
                __args[0] = base.PrimitiveToArgument(IsReportId);
                __args[1] = base.PrimitiveToArgument(IlColumn);
                // The arguments are passed by position, so their order must follow the Dexterity
                // parameter list.
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Remove_Drill_Down_Parameter procedure.
        /// </summary>
        public class RemoveDrillDownParameterProcedure : ProcedureBase
        {
            private static RemoveDrillDownParameterProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private RemoveDrillDownParameterProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The name must match the dictionary entry exactly. It is resolved again on
                    // every access.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Remove_Drill_Down_Parameter"];
                }
            }

            [CLSCompliant(false)]
            public static RemoveDrillDownParameterProcedure _Instance
            {
                get
                {
                    // The instance is created lazily and reused afterwards.
                    if (instance == null)
                    {
                        instance = new RemoveDrillDownParameterProcedure();
                    }

                    return instance;
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsReportId;
                private int _IlColumn;
                private short _IiParameter;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The indexes follow Invoke's order: report ID, column, then parameter.
                    _IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    // The column is converted to Int32. A null value or one out of range throws
                    // before any handler is called.
                    _IlColumn = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
                    // The parameter number is narrowed to Int16 and must lie within -32768 to
                    // 32767, or Convert.ChangeType throws an OverflowException.
                    _IiParameter = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }
                
                public virtual System.String inParam1
                {
                    get
                    {
                        return _IsReportId;
                    }
                }
                
                public virtual System.Int32 inParam2
                {
                    get
                    {
                        return _IlColumn;
                    }
                }
                
                /// <summary>
                /// Positional name: inParam3 holds the drill-down parameter number.
                /// </summary>
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return _IiParameter;
                    }
                }
            }
            
            /// <summary>
            /// Provides access to the variables in this script in order of their sequence numbers.
            /// </summary>
            /// <remarks>
            /// This property contains a dictionary key-value pair for each variable declared in this script. 
            /// The string key is the name of the variable, as declared in Dexterity. 
            /// The value is an <see cref="System.String"/> that contains user-defined properties for the variable, 
            /// in property name=value format, with one property per line.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Contains a list of the events in this procedure that can have event handlers attached to them.
            /// </summary>
            /// <remarks>
            /// The InvokeBeforeOriginal and InvokeAfterOriginal events are triggered just before and just after 
            /// the procedure code is executed. The Refresh event is triggered for the program procedures that 
            /// refresh screen information. The DrawAfterRefresh event is triggered after Refresh events complete.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.Before); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.After); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Provides access to the collection of documentation comments for this procedure.
            /// </summary>
            public string Documentation
            {
		        get
		        {
		            if (documentation == null)
		            {
		                documentation = "";
		            }
		            
		            return documentation;
		        }
		    }
            
            /// <summary>
            /// Fires the specified event passing it the specified arguments.
            /// </summary>
            /// <param name="args">Arguments which correspond to the event parameters.</param>
            /// <param name="handler">The event to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<int> IlColumn, FieldReadOnly<short> IiParameter)
            {
                // Three arguments are passed, matching the parameters of
                // Remove_Drill_Down_Parameter in order.
                Argument[] __args = new Argument[3];
                __args[0] = base.PrimitiveToArgument(IsReportId);
                __args[1] = base.PrimitiveToArgument(IlColumn);
                __args[2] = base.PrimitiveToArgument(IiParameter);
                // The arguments are passed by position, so their order here must match the
                // procedure's declaration.
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Remove_Field procedure.
        /// </summary>
        public class RemoveFieldProcedure : ProcedureBase
        {
            private static RemoveFieldProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private RemoveFieldProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // This is resolved by name on every access. The name must match the dictionary
                    // entry exactly.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Remove_Field"];
                }
            }

            [CLSCompliant(false)]
            public static RemoveFieldProcedure _Instance
            {
                get
                {
                    // The instance is created lazily and shared by all callers of _Instance.
                    if (instance == null)
                    {
                        instance = new RemoveFieldProcedure();
                    }

                    return instance;
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsReportId;
                private short _IiTableNumber;
                private short _IiFieldNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The indexes follow Invoke's order: report ID, table number, field number.
                    _IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    // The table number is narrowed to Int16. A null value or one out of range
                    // makes Convert.ChangeType throw, and no handler runs.
                    _IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    // The field number follows the same Int16 rule as the table number.
                    _IiFieldNumber = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }
                
                public virtual System.String inParam1
                {
                    get
                    {
                        return _IsReportId;
                    }
                }
                
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _IiTableNumber;
                    }
                }
                
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return _IiFieldNumber;
                    }
                }
            }
            
            /// <summary>
            /// Provides access to the variables in this script in order of their sequence numbers.
            /// </summary>
            /// <remarks>
            /// This property contains a dictionary key-value pair for each variable declared in this script. 
            /// The string key is the name of the variable, as declared in Dexterity. 
            /// The value is an <see cref="System.String"/> that contains user-defined properties for the variable, 
            /// in property name=value format, with one property per line.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Contains a list of the events in this procedure that can have event handlers attached to them.
            /// </summary>
            /// <remarks>
            /// The InvokeBeforeOriginal and InvokeAfterOriginal events are triggered just before and just after 
            /// the procedure code is executed. The Refresh event is triggered for the program procedures that 
            /// refresh screen information. The DrawAfterRefresh event is triggered after Refresh events complete.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.Before); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.After); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Provides access to the collection of documentation comments for this procedure.
            /// </summary>
            public string Documentation
            {
		        get
		        {
		            if (documentation == null)
		            {
		                documentation = "";
		            }
		            
		            return documentation;
		        }
		    }
            
            /// <summary>
            /// Fires the specified event passing it the specified arguments.
            /// </summary>
            /// <param name="args">Arguments which correspond to the event parameters.</param>
            /// <param name="handler">The event to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber)
            {
                // Three arguments are passed, matching the parameters of Remove_Field in order.
                Argument[] __args = new Argument[3];
                __args[0] = base.PrimitiveToArgument(IsReportId);
                __args[1] = base.PrimitiveToArgument(IiTableNumber);
                __args[2] = base.PrimitiveToArgument(IiFieldNumber);
                // The arguments are passed by position, so their order must follow the Dexterity
                // parameter list.
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Remove_Link procedure.
        /// </summary>
        public class RemoveLinkProcedure : ProcedureBase
        {
            private static RemoveLinkProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private RemoveLinkProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Remove_Link and Remove_Links are separate procedures. The name here must be
                    // the singular one for this wrapper.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Remove_Link"];
                }
            }

            [CLSCompliant(false)]
            public static RemoveLinkProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RemoveLinkProcedure();
                    }

                    return instance;
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsReportId;
                private short _IiTableNumber;
                private int _IlLinkNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The indexes follow Invoke's order: report ID, table number, link number.
                    _IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    // The table number is converted to Int16 and throws if the value is null or
                    // outside -32768 to 32767.
                    _IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    // The link number is converted to Int32, unlike the table number, and throws
                    // if the value is null or does not fit.
                    _IlLinkNumber = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
                }
                
                public virtual System.String inParam1
                {
                    get
                    {
                        return _IsReportId;
                    }
                }
                
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _IiTableNumber;
                    }
                }
                
                /// <summary>
                /// Positional name: inParam3 holds the link number as an Int32.
                /// </summary>
                public virtual System.Int32 inParam3
                {
                    get
                    {
                        return _IlLinkNumber;
                    }
                }
            }
            
            /// <summary>
            /// Provides access to the variables in this script in order of their sequence numbers.
            /// </summary>
            /// <remarks>
            /// This property contains a dictionary key-value pair for each variable declared in this script. 
            /// The string key is the name of the variable, as declared in Dexterity. 
            /// The value is an <see cref="System.String"/> that contains user-defined properties for the variable, 
            /// in property name=value format, with one property per line.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Contains a list of the events in this procedure that can have event handlers attached to them.
            /// </summary>
            /// <remarks>
            /// The InvokeBeforeOriginal and InvokeAfterOriginal events are triggered just before and just after 
            /// the procedure code is executed. The Refresh event is triggered for the program procedures that 
            /// refresh screen information. The DrawAfterRefresh event is triggered after Refresh events complete.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.Before); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.After); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Provides access to the collection of documentation comments for this procedure.
            /// </summary>
            public string Documentation
            {
		        get
		        {
		            if (documentation == null)
		            {
		                documentation = "";
		            }
		            
		            return documentation;
		        }
		    }
            
            /// <summary>
            /// Fires the specified event passing it the specified arguments.
            /// </summary>
            /// <param name="args">Arguments which correspond to the event parameters.</param>
            /// <param name="handler">The event to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<int> IlLinkNumber)
            {
                // Three arguments are passed, matching the parameters of Remove_Link in order.
                Argument[] __args = new Argument[3];
                __args[0] = base.PrimitiveToArgument(IsReportId);
                __args[1] = base.PrimitiveToArgument(IiTableNumber);
                __args[2] = base.PrimitiveToArgument(IlLinkNumber);
                // The arguments are passed by position, so their order here must match the
                // procedure's declaration.
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Remove_Links procedure.
        /// </summary>
        public class RemoveLinksProcedure : ProcedureBase
        {
            private static RemoveLinksProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private RemoveLinksProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The plural name identifies Remove_Links, not Remove_Link. It is resolved on
                    // every access.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Remove_Links"];
                }
            }

            [CLSCompliant(false)]
            public static RemoveLinksProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RemoveLinksProcedure();
                    }

                    return instance;
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsReportId;
                private short _IiTableNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Only two arguments are read, report ID and table number, matching Invoke's
                    // two-element array.
                    _IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    // The table number is narrowed to Int16. A null value or one out of range
                    // throws before the handler runs.
                    _IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                }
                
                public virtual System.String inParam1
                {
                    get
                    {
                        return _IsReportId;
                    }
                }
                
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _IiTableNumber;
                    }
                }
            }
            
            /// <summary>
            /// Provides access to the variables in this script in order of their sequence numbers.
            /// </summary>
            /// <remarks>
            /// This property contains a dictionary key-value pair for each variable declared in this script. 
            /// The string key is the name of the variable, as declared in Dexterity. 
            /// The value is an <see cref="System.String"/> that contains user-defined properties for the variable, 
            /// in property name=value format, with one property per line.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Contains a list of the events in this procedure that can have event handlers attached to them.
            /// </summary>
            /// <remarks>
            /// The InvokeBeforeOriginal and InvokeAfterOriginal events are triggered just before and just after 
            /// the procedure code is executed. The Refresh event is triggered for the program procedures that 
            /// refresh screen information. The DrawAfterRefresh event is triggered after Refresh events complete.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.Before); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.After); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Provides access to the collection of documentation comments for this procedure.
            /// </summary>
            public string Documentation
            {
		        get
		        {
		            if (documentation == null)
		            {
		                documentation = "";
		            }
		            
		            return documentation;
		        }
		    }
            
            /// <summary>
            /// Fires the specified event passing it the specified arguments.
            /// </summary>
            /// <param name="args">Arguments which correspond to the event parameters.</param>
            /// <param name="handler">The event to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber)
            {
                // Two arguments are passed, matching the two parameters of Remove_Links.
                Argument[] __args = new Argument[2];
                __args[0] = base.PrimitiveToArgument(IsReportId);
                __args[1] = base.PrimitiveToArgument(IiTableNumber);
                // The arguments are passed by position, so their order must follow the Dexterity
                // parameter list.
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Remove_Negative_Values procedure.
        /// </summary>
        public class RemoveNegativeValuesProcedure : ProcedureBase
        {
            private static RemoveNegativeValuesProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private RemoveNegativeValuesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The name must match the dictionary entry exactly. It is resolved again on
                    // every access.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Remove_Negative_Values"];
                }
            }

            [CLSCompliant(false)]
            public static RemoveNegativeValuesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RemoveNegativeValuesProcedure();
                    }

                    return instance;
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsReportId;
                private short _IiTableNumber;
                private short _IiFieldNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The indexes follow Invoke's order: report ID, table number, field number.
                    _IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    // The table number is narrowed to Int16 and throws if the value is null or out
                    // of range.
                    _IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    // The field number follows the same Int16 rule as the table number.
                    _IiFieldNumber = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }
                
                public virtual System.String inParam1
                {
                    get
                    {
                        return _IsReportId;
                    }
                }
                
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _IiTableNumber;
                    }
                }
                
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return _IiFieldNumber;
                    }
                }
            }
            
            /// <summary>
            /// Provides access to the variables in this script in order of their sequence numbers.
            /// </summary>
            /// <remarks>
            /// This property contains a dictionary key-value pair for each variable declared in this script. 
            /// The string key is the name of the variable, as declared in Dexterity. 
            /// The value is an <see cref="System.String"/> that contains user-defined properties for the variable, 
            /// in property name=value format, with one property per line.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Contains a list of the events in this procedure that can have event handlers attached to them.
            /// </summary>
            /// <remarks>
            /// The InvokeBeforeOriginal and InvokeAfterOriginal events are triggered just before and just after 
            /// the procedure code is executed. The Refresh event is triggered for the program procedures that 
            /// refresh screen information. The DrawAfterRefresh event is triggered after Refresh events complete.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.Before); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
		        add     { base.AddEventHandler(value, AttachType.After); } 
		        remove  { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Provides access to the collection of documentation comments for this procedure.
            /// </summary>
            public string Documentation
            {
		        get
		        {
		            if (documentation == null)
		            {
		                documentation = "";
		            }
		            
		            return documentation;
		        }
		    }
            
            /// <summary>
            /// Fires the specified event passing it the specified arguments.
            /// </summary>
            /// <param name="args">Arguments which correspond to the event parameters.</param>
            /// <param name="handler">The event to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
            {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber)
            {
                // Three arguments are passed, matching the parameters of Remove_Negative_Values in
                // order.
                Argument[] __args = new Argument[3];
                __args[0] = base.PrimitiveToArgument(IsReportId);
                __args[1] = base.PrimitiveToArgument(IiTableNumber);
                __args[2] = base.PrimitiveToArgument(IiFieldNumber);
                // The arguments are passed by position, so their order here must match the
                // procedure's declaration.
                this.WrappedScript.Invoke(__args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Represents the Remove_Report procedure.
        /// </summary>
        public partial class RemoveReportProcedure : ProcedureBase
        {
            private static RemoveReportProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private RemoveReportProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // This is resolved by name on every access. The name must match the
                    // Remove_Report entry in the dictionary.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Remove_Report"];
                }
            }

            [CLSCompliant(false)]
            public static RemoveReportProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The instance is created lazily and reused, so every handler attached
                        // through _Instance registers on this one object.
                        instance = new RemoveReportProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Provides access to the variables in this script in order of their sequence numbers.
            /// </summary>
            /// <remarks>
            /// This property contains a dictionary key-value pair for each variable declared in this script. 
            /// The string key is the name of the variable, as declared in Dexterity. 
            /// The value is an <see cref="System.String"/> that contains user-defined properties for the variable, 
            /// in property name=value format, with one property per line.
            /// </remarks>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // The dictionary starts empty and is kept, so entries a caller adds remain
                        // visible on later reads.
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Contains a list of the events in this procedure that can have event handlers attached to them.
            /// </summary>
            /// <remarks>
            /// The InvokeBeforeOriginal and InvokeAfterOriginal events are triggered just before and just after 
            /// the procedure code is executed. The Refresh event is triggered for the program procedures that 
            /// refresh screen information. The DrawAfterRefresh event is triggered after Refresh events complete.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the Remove_Report code.
                add { base.AddEventHandler(value, AttachType.Before); }
                // Removal takes no attach type, so one call detaches a handler added through
                // either event.
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the Remove_Report code has finished.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
        }
    }
}
