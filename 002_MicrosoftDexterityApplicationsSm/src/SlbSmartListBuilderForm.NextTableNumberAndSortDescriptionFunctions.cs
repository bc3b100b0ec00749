/*
 * Exposes functions of the SLB_SmartList_Builder form's script as .NET wrapper classes that can be
 * called directly or hooked. Each wrapper is created once, through its _Instance property. Its
 * Invoke method builds an Argument array with the output in slot 0 and the typed inputs after it,
 * runs the script found by form and function name, and reads the output back from slot 0. Handlers
 * attached through the Before and After events are registered with the base class. FireInvokeEvent
 * hands each one typed event args, whose result setter writes through to the script's return
 * value.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SlbSmartListBuilderForm : FormProxy
    {
        
        #region GetNextRestrictionNumberFunction
        public partial class GetNextRestrictionNumberFunction : FunctionBase
        {
            
            #region InvokeEventHandler/InvokeEventArgs
            /// <summary>
            /// Signature shared by the Before and After hooks of this wrapper; e exposes the typed
            /// smart list id and the int result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Converts the raw values once, at construction: the return value to int and the
                /// first input to string. Convert.ChangeType throws for a null return value because
                /// int is a value type, and it throws OverflowException for an Int64 such as
                /// 3000000000. A null first input simply gives a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RlRestrictionNumber = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The getter returns the value converted at construction, or the last one set. The
                /// setter also writes to the underlying return Argument, which is how a handler
                /// replaces the number the script yields.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._RlRestrictionNumber;
                    }
                    set
                    {
                        this._RlRestrictionNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so a handler can inspect the smart list id but cannot change what the
                /// script receives through these args.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }
            }
            #endregion
        }
        #endregion
        
        #region GetNextRestrictionValueNumberFunction
        /// <summary>
        /// Wraps the form function that takes a string smart list id and an int restriction number
        /// and yields a short value number.
        /// </summary>
        public class GetNextRestrictionValueNumberFunction : FunctionBase
        {
            
            #region _Instance
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read and is never reset
            /// in this class.
            /// </summary>
            private static GetNextRestrictionValueNumberFunction instance;
            #endregion
            
            #region InvokeEventHandler/InvokeEventArgs
            /// <summary>
            /// Handler type for this wrapper's events; the sender passed by FireInvokeEvent is the
            /// wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one call, built fresh for every handler invocation from the raw
            /// arguments and return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached copy of the short result; the result setter keeps it in step with the
                /// return Argument.
                /// </summary>
                private short _RiValueNumber;
                
                private string _IsSmartlistId;
                
                private int _IlRestrictionNumber;
                
                /// <summary>
                /// Here args[0] is read as the smart list id and args[1] as the restriction number,
                /// while the return value arrives separately. Invoke places these inputs at indexes
                /// 1 and 2 instead, because its slot 0 holds the output. A return value of 40000
                /// makes the short conversion throw OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RiValueNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IlRestrictionNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Assigning, for example, 5 sets both the cached field and _returnValue.Value to
                /// 5, so the caller of the script sees 5 unless a later step overwrites it.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RiValueNumber;
                    }
                    set
                    {
                        this._RiValueNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Smart list id as received; no setter, so it only reports the input.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Restriction number as received, already converted to int by the constructor.
                /// </summary>
                public virtual int inParam2
                {
                    get
                    {
                        return this._IlRestrictionNumber;
                    }
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal/InvokeAfterOriginal
            /// <summary>
            /// Adding registers the handler with AttachType.Before. Removing does not pass an
            /// attach type, so both events go through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the Before event, except that handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private, so the only way to obtain an instance is the _Instance property.
            /// </summary>
            private GetNextRestrictionValueNumberFunction()
            {
            }
            
            #region WrappedScript
            /// <summary>
            /// Resolves the script by form name and function name on every read rather than caching
            /// it. Invoke depends on this lookup, and so does the base class.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Next_Restriction_Value_Number"];
                }
            }
            #endregion
            
            #region _Instance
            /// <summary>
            /// On the first read this creates the wrapper; later reads return the same object.
            /// Handlers attached to its events therefore stay attached wherever _Instance is used.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextRestrictionValueNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetNextRestrictionValueNumberFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region UserProperties
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Creates an empty dictionary on the first read and returns that same dictionary
            /// afterwards, so entries added by callers persist on the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Documentation
            /// <summary>
            /// Holds the text returned by Documentation; nothing in this class assigns it anything
            /// other than an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Never returns null: an unset value is replaced by an empty string on the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region FireInvokeEvent
            /// <summary>
            /// Casts the stored Delegate back to this class's InvokeEventHandler, so a handler of
            /// another delegate type throws InvalidCastException here. New event args are created
            /// on each call, so the result they report is read from returnValue at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region Invoke
            /// <summary>
            /// Slot 0 carries the output: a Field&lt;short&gt; starting at 0, followed by the smart
            /// list id and restriction number in the script's parameter order. After the script
            /// runs, the output is copied back from args[0] unless the field is anchored. The Field
            /// is then converted to short for the caller.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<int> IlRestrictionNumber)
            {
                Argument[] args = new Argument[3];
                Field<short> _RiValueNumber = ((short)(0));
                args[0] = this.PrimitiveToArgument<short>(_RiValueNumber);
                args[1] = this.PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = this.PrimitiveToArgument<int>(IlRestrictionNumber);
                this.WrappedScript.Invoke(args);
                // The (short) cast unboxes, so args[0].Value must hold a boxed short at this
                // point; a boxed int would throw InvalidCastException.
                if ((_RiValueNumber.IsAnchored == false))
                {
                    _RiValueNumber.Value = ((short)(args[0].Value));
                }
                return _RiValueNumber;
            }
            #endregion
        }
        #endregion
        
        #region GetNextSmartListNumberFunction
        /// <summary>
        /// Wraps the form function that takes no inputs and yields a short smart list number.
        /// </summary>
        public class GetNextSmartListNumberFunction : FunctionBase
        {
            
            #region _Instance
            /// <summary>
            /// Backing field for _Instance, set on the first read only.
            /// </summary>
            private static GetNextSmartListNumberFunction instance;
            #endregion
            
            #region InvokeEventHandler/InvokeEventArgs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Short result converted from the return Argument and kept in step with it by the
                /// setter.
                /// </summary>
                private short _RiSmartlistNumber;
                
                /// <summary>
                /// Only the return value is converted; this function has no inputs, so args is not
                /// read. A null return value makes the short conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RiSmartlistNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result rewrites _returnValue.Value as well, so a handler can replace the
                /// smart list number the script yields.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RiSmartlistNumber;
                    }
                    set
                    {
                        this._RiSmartlistNumber = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal/InvokeAfterOriginal
            /// <summary>
            /// Handlers added here are registered with AttachType.Before on this single wrapper.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After; removal is shared with the
            /// Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private constructor; callers use _Instance instead.
            /// </summary>
            private GetNextSmartListNumberFunction()
            {
            }
            
            #region WrappedScript
            /// <summary>
            /// Looks up Get_Next_SmartList_Number on the SLB_SmartList_Builder form each time it is
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Next_SmartList_Number"];
                }
            }
            #endregion
            
            #region _Instance
            /// <summary>
            /// Creates the wrapper once and then returns the same object, so event subscriptions
            /// and UserProperties are shared by all callers.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextSmartListNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetNextSmartListNumberFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Created empty on first access and reused afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Documentation
            private string documentation;
            
            /// <summary>
            /// Returns an empty string rather than null when nothing has been set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region FireInvokeEvent
            /// <summary>
            /// Wraps the raw arguments in this class's event args and calls the handler, with the
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region Invoke
            /// <summary>
            /// The array has a single element, the output slot, because the script takes no inputs.
            /// Its Field starts at 0 and is read back after the call.
            /// </summary>
            public short Invoke()
            {
                Argument[] args = new Argument[1];
                Field<short> _RiSmartlistNumber = ((short)(0));
                args[0] = this.PrimitiveToArgument<short>(_RiSmartlistNumber);
                this.WrappedScript.Invoke(args);
                // Copies the script's output into the Field only when the field is not anchored;
                // the (short) cast requires a boxed short.
                if ((_RiSmartlistNumber.IsAnchored == false))
                {
                    _RiSmartlistNumber.Value = ((short)(args[0].Value));
                }
                return _RiSmartlistNumber;
            }
            #endregion
        }
        #endregion
        
        #region GetNextSummaryDetailFieldFunction
        /// <summary>
        /// Wraps the form function that takes a string smart list id and a short goto number and
        /// yields an int field number. The types are the reverse of the restriction value number
        /// function, where the input is int and the result short.
        /// </summary>
        public class GetNextSummaryDetailFieldFunction : FunctionBase
        {
            
            #region _Instance
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static GetNextSummaryDetailFieldFunction instance;
            #endregion
            
            #region InvokeEventHandler/InvokeEventArgs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Int result cached from the return Argument and updated by the result setter.
                /// </summary>
                private int _RlNextFieldNumber;
                
                private string _IsSmartlistId;
                
                /// <summary>
                /// Goto number as a short, converted from args[1].
                /// </summary>
                private short _IiGotoNumber;
                
                /// <summary>
                /// Converts args[1] to short, so an incoming value of 70000 throws
                /// OverflowException. The return value becomes an int, and a null return value
                /// throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RlNextFieldNumber = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiGotoNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing result also writes _returnValue.Value, which lets a handler substitute
                /// the field number.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._RlNextFieldNumber;
                    }
                    set
                    {
                        this._RlNextFieldNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Goto number as received; read-only.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiGotoNumber;
                    }
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal/InvokeAfterOriginal
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private, so instances are obtained only through _Instance.
            /// </summary>
            private GetNextSummaryDetailFieldFunction()
            {
            }
            
            #region WrappedScript
            /// <summary>
            /// Resolves Get_Next_Summary_Detail_Field on the SLB_SmartList_Builder form on every
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Next_Summary_Detail_Field"];
                }
            }
            #endregion
            
            #region _Instance
            /// <summary>
            /// The first read creates the wrapper; every later read returns it unchanged.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextSummaryDetailFieldFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetNextSummaryDetailFieldFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created dictionary for caller-defined key/value pairs; the same object is
            /// returned on each read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Documentation
            private string documentation;
            
            /// <summary>
            /// Replaces a null backing value with an empty string, so callers never receive null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region FireInvokeEvent
            /// <summary>
            /// Casts the stored handler to this class's delegate type and passes it new typed args
            /// built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region Invoke
            /// <summary>
            /// Three slots: the int output first, then the id and the goto number. Each
            /// PrimitiveToArgument type argument must match its slot's type, or the script receives
            /// a mistyped value.
            /// </summary>
            public int Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber)
            {
                Argument[] args = new Argument[3];
                Field<int> _RlNextFieldNumber = ((int)(0));
                args[0] = this.PrimitiveToArgument<int>(_RlNextFieldNumber);
                args[1] = this.PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = this.PrimitiveToArgument<short>(IiGotoNumber);
                this.WrappedScript.Invoke(args);
                // Copies the output back from args[0] only when the field is not anchored;
                // args[0].Value must hold a boxed int for the cast to succeed.
                if ((_RlNextFieldNumber.IsAnchored == false))
                {
                    _RlNextFieldNumber.Value = ((int)(args[0].Value));
                }
                return _RlNextFieldNumber;
            }
            #endregion
        }
        #endregion
        
        #region GetNextTableNumberFunction
        /// <summary>
        /// Wraps the form function that takes a string smart list id and yields a short table
        /// number.
        /// </summary>
        public class GetNextTableNumberFunction : FunctionBase
        {
            
            #region _Instance
            /// <summary>
            /// Backing field for _Instance, left null until first use.
            /// </summary>
            private static GetNextTableNumberFunction instance;
            #endregion
            
            #region InvokeEventHandler/InvokeEventArgs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Short table number cached from the return Argument; the result setter keeps the
                /// two in step.
                /// </summary>
                private short _RiTableNumber;
                
                private string _IsSmartlistId;
                
                /// <summary>
                /// Converts the return value to short and args[0] to the smart list id string. A
                /// null id gives null, while a null return value throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RiTableNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes _returnValue.Value, so a handler can change the table number
                /// returned to the caller.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RiTableNumber;
                    }
                    set
                    {
                        this._RiTableNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Smart list id as received; there is no setter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal/InvokeAfterOriginal
            /// <summary>
            /// Registers the handler with AttachType.Before on the single shared wrapper.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private constructor; access goes through _Instance.
            /// </summary>
            private GetNextTableNumberFunction()
            {
            }
            
            #region WrappedScript
            /// <summary>
            /// Looks up Get_Next_Table_Number on the SLB_SmartList_Builder form each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Next_Table_Number"];
                }
            }
            #endregion
            
            #region _Instance
            /// <summary>
            /// Lazily creates the single wrapper and returns it on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextTableNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetNextTableNumberFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty dictionary created on first read and kept for the life of this instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Documentation
            private string documentation;
            
            /// <summary>
            /// Falls back to an empty string when no documentation is set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region FireInvokeEvent
            /// <summary>
            /// Creates typed event args from the current arguments and passes them to the handler,
            /// with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region Invoke
            /// <summary>
            /// Two slots: the short output at index 0, starting at 0, then the smart list id. The
            /// output is read back after the script runs.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IsSmartlistId)
            {
                Argument[] args = new Argument[2];
                Field<short> _RiTableNumber = ((short)(0));
                args[0] = this.PrimitiveToArgument<short>(_RiTableNumber);
                args[1] = this.PrimitiveToArgument<string>(IsSmartlistId);
                this.WrappedScript.Invoke(args);
                // An anchored field is left as the script set it; otherwise args[0].Value is
                // unboxed as a short and stored in the field.
                if ((_RiTableNumber.IsAnchored == false))
                {
                    _RiTableNumber.Value = ((short)(args[0].Value));
                }
                return _RiTableNumber;
            }
            #endregion
        }
        #endregion
        
        #region GetRestrictionDescriptionFunction
        /// <summary>
        /// Wraps the form function that takes a short restriction value and yields a string
        /// description.
        /// </summary>
        public class GetRestrictionDescriptionFunction : FunctionBase
        {
            
            #region _Instance
            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static GetRestrictionDescriptionFunction instance;
            #endregion
            
            #region InvokeEventHandler/InvokeEventArgs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached description string, which can be null.
                /// </summary>
                private string _RsRestriction;
                
                /// <summary>
                /// Restriction input as a short, converted from args[0].
                /// </summary>
                private short _IiRestriction;
                
                /// <summary>
                /// Converting a null return value to string gives null instead of throwing, so
                /// result can be null before the script fills it in. A first input of 40000 makes
                /// the short conversion throw OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RsRestriction = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiRestriction = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result also updates the return Argument, letting a handler replace the
                /// description text.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RsRestriction;
                    }
                    set
                    {
                        this._RsRestriction = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Restriction input as received; read-only.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiRestriction;
                    }
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal/InvokeAfterOriginal
            /// <summary>
            /// Adds the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private GetRestrictionDescriptionFunction()
            {
            }
            
            #region WrappedScript
            /// <summary>
            /// Resolves Get_Restriction_Description on the SLB_SmartList_Builder form on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Restriction_Description"];
                }
            }
            #endregion
            
            #region _Instance
            /// <summary>
            /// Creates the wrapper on the first read, then keeps returning it.
            /// </summary>
            [CLSCompliant(false)]
            public static GetRestrictionDescriptionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetRestrictionDescriptionFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The dictionary is created on demand and the same one is returned afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Documentation
            private string documentation;
            
            /// <summary>
            /// Null is turned into an empty string on the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region FireInvokeEvent
            /// <summary>
            /// Calls the handler with freshly built typed args for this function.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region Invoke
            /// <summary>
            /// The output slot starts as null rather than 0 because the result is a string. It is
            /// followed by the short restriction input.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiRestriction)
            {
                Argument[] args = new Argument[2];
                Field<string> _RsRestriction = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(_RsRestriction);
                args[1] = this.PrimitiveToArgument<short>(IiRestriction);
                this.WrappedScript.Invoke(args);
                // When the field is not anchored, the script's output is copied back. A null
                // args[0].Value casts to a null string, and that null is what Invoke returns.
                if ((_RsRestriction.IsAnchored == false))
                {
                    _RsRestriction.Value = ((string)(args[0].Value));
                }
                return _RsRestriction;
            }
            #endregion
        }
        #endregion
        
        #region GetSortDescriptionFunction
        /// <summary>
        /// Wraps the form function that builds a string description from a smart list id and three
        /// short inputs: table type, table option and sort-by.
        /// </summary>
        public class GetSortDescriptionFunction : FunctionBase
        {
            
            #region _Instance
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static GetSortDescriptionFunction instance;
            #endregion
            
            #region InvokeEventHandler/InvokeEventArgs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached description, possibly null after conversion.
                /// </summary>
                private string _RsDescription;
                
                private string _IsSmartlistId;
                
                private short _IiTableType;
                
                private short _IiTableOption;
                
                private short _IiSortBy;
                
                /// <summary>
                /// Reads the four inputs from args[0] to args[3] in the same order Invoke passes
                /// them at indexes 1 to 4. Any short input above 32767 makes its conversion throw
                /// OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RsDescription = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiTableOption = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiSortBy = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue.Value, so a handler can rewrite the
                /// description.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RsDescription;
                    }
                    set
                    {
                        this._RsDescription = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Smart list id as received.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Table type input, converted from args[1].
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableType;
                    }
                }
                
                /// <summary>
                /// Table option input, converted from args[2].
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._IiTableOption;
                    }
                }
                
                /// <summary>
                /// Sort-by input, converted from args[3].
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._IiSortBy;
                    }
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal/InvokeAfterOriginal
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private constructor; access is only through _Instance.
            /// </summary>
            private GetSortDescriptionFunction()
            {
            }
            
            #region WrappedScript
            /// <summary>
            /// Looks up Get_Sort_Description on the SLB_SmartList_Builder form on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Sort_Description"];
                }
            }
            #endregion
            
            #region _Instance
            /// <summary>
            /// The single wrapper is created lazily and then reused.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSortDescriptionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetSortDescriptionFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty dictionary created on first access; the same one is returned on later reads.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Documentation
            private string documentation;
            
            /// <summary>
            /// Returns an empty string, not null, when nothing has been set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region FireInvokeEvent
            /// <summary>
            /// Passes the handler new typed args containing all four inputs and the current result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region Invoke
            /// <summary>
            /// Five slots: the description output, then the id, table type, table option and
            /// sort-by, in that order. The three short inputs share one type, so swapping two of
            /// them still compiles but sends them to the wrong script parameters.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableType, FieldReadOnly<short> IiTableOption, FieldReadOnly<short> IiSortBy)
            {
                Argument[] args = new Argument[5];
                Field<string> _RsDescription = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(_RsDescription);
                args[1] = this.PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = this.PrimitiveToArgument<short>(IiTableType);
                args[3] = this.PrimitiveToArgument<short>(IiTableOption);
                args[4] = this.PrimitiveToArgument<short>(IiSortBy);
                this.WrappedScript.Invoke(args);
                // Reads the description back from args[0] unless the field is anchored; a null
                // value yields a null string.
                if ((_RsDescription.IsAnchored == false))
                {
                    _RsDescription.Value = ((string)(args[0].Value));
                }
                return _RsDescription;
            }
            #endregion
        }
        #endregion
        
        #region GetStringFormatDescriptionFunction
        public partial class GetStringFormatDescriptionFunction : FunctionBase
        {
            
            #region _Instance
            /// <summary>
            /// Backing field for the single wrapper of the string format description function.
            /// </summary>
            private static GetStringFormatDescriptionFunction instance;
            #endregion
            
            #region UserProperties
            /// <summary>
            /// Backing store for this wrapper's user properties dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            #endregion
            
            #region Documentation
            /// <summary>
            /// Backing store for this wrapper's documentation text.
            /// </summary>
            private string documentation;
            #endregion
            
            #region InvokeBeforeOriginal/InvokeAfterOriginal
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal goes through
            /// RemoveEventHandler, as in the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
        }
        #endregion
    }
}
