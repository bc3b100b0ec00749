namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary{
    /// <summary>This class represents the method library for form NLB_List_Builder.</summary>
    public partial class NlbListBuilderForm : global::Microsoft.Dexterity.Bridge.FormProxy
    {
        /// <summary>This class represents the script container for the script that returns the next additional table number.</summary>
        public partial class GetNextAdditionalTableNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>Represents a method that will handle events for <see cref="GetNextAdditionalTableNumberFunction"/> script.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextAdditionalTableNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>Provides data for script <see cref="GetNextAdditionalTableNumberFunction"/> events.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>Initializes a new instance of <see cref="InvokeEventArgs"/> class.</summary>
                /// <param name="args">An array of <see cref="Argument"/> used as input parameters for the script</param>
                /// <param name="returnValue">An <see cref="Argument"/> containing the script return value.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // The return value arrives apart from the argument array, so args[0] here is
                    // the first script parameter, the list id, and not the result slot used by
                    // Invoke.
                    this._RiTableNumber = (global::System.Int16)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
                    // Convert.ChangeType returns null for a null value when the target is String,
                    // so inParam1 can be null.
                    this._IsNlbListId = (global::System.String)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String));
                    // Convert.ChangeType throws OverflowException if the incoming number does not
                    // fit in Int16, and InvalidCastException if the value is not convertible at
                    // all.
                    this._IiTableNumber = (global::System.Int16)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Int16));
                }
                private global::System.Int16 _RiTableNumber;
                /// <summary>Represents parameter _RiTableNumber of the script, which is the script return value.</summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return this._RiTableNumber;
                    }
                    set
                    {
                        // The local copy and the shared return argument are both updated. A
                        // handler that assigns result therefore changes the value the script hands
                        // back, not only this object's view of it.
                        this._RiTableNumber = value;
                        // Without this write, a handler's change to result would be lost when the
                        // script's return value is read.
                        this._returnValue.Value = value;
                    }
                }
                private global::System.String _IsNlbListId;
                /// <summary>Represents parameter _IsNlbListId of the script.</summary>
                public virtual global::System.String inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
                private global::System.Int16 _IiTableNumber;
                /// <summary>Represents parameter _IiTableNumber of the script.</summary>
                public virtual global::System.Int16 inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }
            /// <summary>Invokes the script that returns the next additional table number.</summary>
            /// <param name="IsNlbListId">Represents script parameter _IsNlbListId.</param>
            /// <param name="IiTableNumber">Represents script parameter _IiTableNumber.</param>
            /// <returns>A <see cref = "Int16"/> containing the script return value.</returns>
            public global::System.Int16 Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IsNlbListId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> IiTableNumber)
            {
                // One slot holds the return value and two hold the script parameters. Changing the
                // script's signature means changing this count and the slot assignments together.
                const int _invokeLength_ = 3;
                global::Microsoft.Dexterity.Bridge.Argument[] _params_ = new global::Microsoft.Dexterity.Bridge.Argument[_invokeLength_];
                // Starts the result at 0 so the return slot has a typed value before the call. The
                // script is expected to overwrite it.
                global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> _RiTableNumber_ = (global::Microsoft.Dexterity.Bridge.Field<global::System.Int16>)(global::System.Int16)0;
                _params_[0] = PrimitiveToArgument(_RiTableNumber_);
                _params_[1] = PrimitiveToArgument(IsNlbListId);
                _params_[2] = PrimitiveToArgument(IiTableNumber);
                // The script writes its result into the first slot, so that slot must stay at
                // index 0 and the script parameters must follow in the order the script declares
                // them.
                this.WrappedScript.Invoke(_params_);
                // An anchored field is taken to be already updated by the script. Only an
                // unanchored local must have the value copied back from the argument slot, or it
                // would still return the 0 it started with.
                if (!_RiTableNumber_.IsAnchored)
                {
                    // This is an unboxing cast, not a conversion. It throws InvalidCastException
                    // unless the slot holds a boxed Int16, whereas the event arguments use
                    // Convert.ChangeType, which accepts other numeric types.
                    _RiTableNumber_.Value = (global::System.Int16)(_params_[0].Value);
                }
                // The field is converted implicitly to Int16 on return. The value is the script's
                // result after any handlers have run, and it is 0 only if the script left the slot
                // untouched.
                return _RiTableNumber_;
            }
        }
        /// <summary>This class represents the script container for script Get_Next_Field_Number.</summary>
        public class GetNextFieldNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>Represents a method that will handle events for <see cref="GetNextFieldNumberFunction"/> script.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextFieldNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked before all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextFieldNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here run before the script's own code.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same method works for handlers
                    // attached before or after.
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked after all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextFieldNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers attached here run after the script's own code and can still replace
                    // the result through InvokeEventArgs.result.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Provides data for script <see cref="GetNextFieldNumberFunction"/> events.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>Initializes a new instance of <see cref="InvokeEventArgs"/> class.</summary>
                /// <param name="args">An array of <see cref="Argument"/> used as input parameters for the script</param>
                /// <param name="returnValue">An <see cref="Argument"/> containing the script return value.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // The return value comes separately, so args[0] is the list id and args[1] is
                    // the table number.
                    this._RiFieldNumber = (global::System.Int16)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
                    this._IsNlbListId = (global::System.String)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String));
                    this._IiTableNumber = (global::System.Int16)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Int16));
                }
                private global::System.Int16 _RiFieldNumber;
                /// <summary>Represents parameter _RiFieldNumber of the script, which is the script return value.</summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return this._RiFieldNumber;
                    }
                    set
                    {
                        // Keeps the stored value and the script's return argument in step, so a
                        // handler's replacement reaches the caller of Invoke.
                        this._RiFieldNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                private global::System.String _IsNlbListId;
                /// <summary>Represents parameter _IsNlbListId of the script.</summary>
                public virtual global::System.String inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
                private global::System.Int16 _IiTableNumber;
                /// <summary>Represents parameter _IiTableNumber of the script.</summary>
                public virtual global::System.Int16 inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }
            /// <summary>Invokes script Get_Next_Field_Number.</summary>
            /// <param name="IsNlbListId">Represents script parameter _IsNlbListId.</param>
            /// <param name="IiTableNumber">Represents script parameter _IiTableNumber.</param>
            /// <returns>A <see cref = "Int16"/> containing the script return value.</returns>
            public global::System.Int16 Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IsNlbListId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> IiTableNumber)
            {
                // Holds the return slot plus the list id and table number, in the order the script
                // declares them.
                const int _invokeLength_ = 3;
                global::Microsoft.Dexterity.Bridge.Argument[] _params_ = new global::Microsoft.Dexterity.Bridge.Argument[_invokeLength_];
                global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> _RiFieldNumber_ = (global::Microsoft.Dexterity.Bridge.Field<global::System.Int16>)(global::System.Int16)0;
                _params_[0] = PrimitiveToArgument(_RiFieldNumber_);
                _params_[1] = PrimitiveToArgument(IsNlbListId);
                _params_[2] = PrimitiveToArgument(IiTableNumber);
                // The script fills _params_[0]. Handlers attached through the events are raised by
                // the base class around this call, and they may change the result before it is
                // read below.
                this.WrappedScript.Invoke(_params_);
                // Copies back only when the field is not anchored, as in the other number scripts
                // of this form.
                if (!_RiFieldNumber_.IsAnchored)
                {
                    // Unboxing cast: the slot must hold an Int16 exactly, or InvalidCastException
                    // is thrown.
                    _RiFieldNumber_.Value = (global::System.Int16)(_params_[0].Value);
                }
                return _RiFieldNumber_;
            }
            /// <summary>Gets an instance of the type that represents this script container. Use this property to access overridable (original) methods and attach events to scripts.</summary>
            /// <value>An instance of the <see cref="GetNextFieldNumberFunction"/> script container that represents this script.</value>
            [global::System.CLSCompliantAttribute(false)]
            public static GetNextFieldNumberFunction _Instance
            {
                get
                {
                    // Creates the single container on first access and returns the same one
                    // afterwards. The constructor is private, so this is the only way to obtain
                    // it.
                    return instance ?? (instance = new GetNextFieldNumberFunction());
                }
            }
            private GetNextFieldNumberFunction()
            {
            }
            private static GetNextFieldNumberFunction instance;
            /// <summary>Gets the collection of user defined properties that can be set from the Dexterity development tools.</summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                get
                {
                    // Created empty on first read. Entries added by callers persist for the life
                    // of the single instance.
                    return this.userProperties ?? (this.userProperties = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>());
                }
            }
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;

            /// <summary>Gets the script contained in this script container.</summary>
            /// <value>An instance of the <see cref="Microsoft.Dexterity.Bridge.Script"/> that represents the script contained in this container.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name on every access. These
                    // strings must match the names in the dictionary exactly, or the lookup does
                    // not find the script.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Functions[@"Get_Next_Field_Number"];
                }
            }
            /// <summary>Gets the script summary represented as documentation.</summary>
            public string Documentation
            {
                get
                {
                    // The text is fixed when first read and cached from then on.
                    return this.documentation ?? (this.documentation = @"");
                }
            }
            private string documentation;

            /// <summary>Raises the InvokeBeforeOriginal and the InvokeAfterOriginal events for script Get_Next_Field_Number.</summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The base class hands over a plain Delegate. The cast throws InvalidCastException
                // unless the handler was attached through this class's own events, which only
                // accept this delegate type.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                // A new argument object is built for each handler, so each handler reads the
                // current return value and not a copy made for an earlier handler.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>This class represents the script container for script Get_Next_Link_Number.</summary>
        public class GetNextLinkNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>Represents a method that will handle events for <see cref="GetNextLinkNumberFunction"/> script.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextLinkNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked before all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextLinkNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked after all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextLinkNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Provides data for script <see cref="GetNextLinkNumberFunction"/> events.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>Initializes a new instance of <see cref="InvokeEventArgs"/> class.</summary>
                /// <param name="args">An array of <see cref="Argument"/> used as input parameters for the script</param>
                /// <param name="returnValue">An <see cref="Argument"/> containing the script return value.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // Converted to Int32 to match the script's long return. args[0] and args[1]
                    // are the list id and table number, because the result is passed separately.
                    this._RlLinkNumber = (global::System.Int32)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int32));
                    this._IsNlbListId = (global::System.String)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String));
                    this._IiTableNumber = (global::System.Int16)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Int16));
                }
                private global::System.Int32 _RlLinkNumber;
                /// <summary>Represents parameter _RlLinkNumber of the script, which is the script return value.</summary>
                public virtual global::System.Int32 result
                {
                    get
                    {
                        return this._RlLinkNumber;
                    }
                    set
                    {
                        // Writing both values keeps result and the script's return argument
                        // consistent for later handlers and for the caller.
                        this._RlLinkNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                private global::System.String _IsNlbListId;
                /// <summary>Represents parameter _IsNlbListId of the script.</summary>
                public virtual global::System.String inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
                private global::System.Int16 _IiTableNumber;
                /// <summary>Represents parameter _IiTableNumber of the script.</summary>
                public virtual global::System.Int16 inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }
            /// <summary>Invokes script Get_Next_Link_Number.</summary>
            /// <param name="IsNlbListId">Represents script parameter _IsNlbListId.</param>
            /// <param name="IiTableNumber">Represents script parameter _IiTableNumber.</param>
            /// <returns>A <see cref = "Int32"/> containing the script return value.</returns>
            public global::System.Int32 Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IsNlbListId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> IiTableNumber)
            {
                const int _invokeLength_ = 3;
                global::Microsoft.Dexterity.Bridge.Argument[] _params_ = new global::Microsoft.Dexterity.Bridge.Argument[_invokeLength_];
                // Link numbers are Int32, unlike the Int16 table and field numbers, so the local
                // field and the cast below must use Int32.
                global::Microsoft.Dexterity.Bridge.Field<global::System.Int32> _RlLinkNumber_ = (global::Microsoft.Dexterity.Bridge.Field<global::System.Int32>)(global::System.Int32)0;
                _params_[0] = PrimitiveToArgument(_RlLinkNumber_);
                _params_[1] = PrimitiveToArgument(IsNlbListId);
                _params_[2] = PrimitiveToArgument(IiTableNumber);
                // After this call, _params_[0] holds the link number chosen by the script.
                this.WrappedScript.Invoke(_params_);
                if (!_RlLinkNumber_.IsAnchored)
                {
                    // The slot must hold a boxed Int32. A boxed Int16 would throw
                    // InvalidCastException here.
                    _RlLinkNumber_.Value = (global::System.Int32)(_params_[0].Value);
                }
                return _RlLinkNumber_;
            }
            /// <summary>Gets an instance of the type that represents this script container. Use this property to access overridable (original) methods and attach events to scripts.</summary>
            /// <value>An instance of the <see cref="GetNextLinkNumberFunction"/> script container that represents this script.</value>
            [global::System.CLSCompliantAttribute(false)]
            public static GetNextLinkNumberFunction _Instance
            {
                get
                {
                    // One container per script. Every caller shares the handlers attached to it.
                    return instance ?? (instance = new GetNextLinkNumberFunction());
                }
            }
            private GetNextLinkNumberFunction()
            {
            }
            private static GetNextLinkNumberFunction instance;
            /// <summary>Gets the collection of user defined properties that can be set from the Dexterity development tools.</summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                get
                {
                    return this.userProperties ?? (this.userProperties = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>());
                }
            }
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;

            /// <summary>Gets the script contained in this script container.</summary>
            /// <value>An instance of the <see cref="Microsoft.Dexterity.Bridge.Script"/> that represents the script contained in this container.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The name must match the script in the NLB_List_Builder form. A rename in the
                    // dictionary needs the same change here.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Functions[@"Get_Next_Link_Number"];
                }
            }
            /// <summary>Gets the script summary represented as documentation.</summary>
            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = @"");
                }
            }
            private string documentation;

            /// <summary>Raises the InvokeBeforeOriginal and the InvokeAfterOriginal events for script Get_Next_Link_Number.</summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Throws InvalidCastException for a delegate of any other type.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>This class represents the script container for script Get_Next_List_Number.</summary>
        public class GetNextListNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>Represents a method that will handle events for <see cref="GetNextListNumberFunction"/> script.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextListNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked before all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextListNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked after all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextListNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Provides data for script <see cref="GetNextListNumberFunction"/> events.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>Initializes a new instance of <see cref="InvokeEventArgs"/> class.</summary>
                /// <param name="args">An array of <see cref="Argument"/> used as input parameters for the script</param>
                /// <param name="returnValue">An <see cref="Argument"/> containing the script return value.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // Only the return value is read, because the script has no parameters and args
                    // is not used.
                    this._RiListNumber = (global::System.Int16)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
                }
                private global::System.Int16 _RiListNumber;
                /// <summary>Represents parameter _RiListNumber of the script, which is the script return value.</summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return this._RiListNumber;
                    }
                    set
                    {
                        // Stores the value locally and in the return argument, so a handler can
                        // change the list number handed back to Invoke's caller.
                        this._RiListNumber = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            /// <summary>Invokes script Get_Next_List_Number.</summary>
            /// <returns>A <see cref = "Int16"/> containing the script return value.</returns>
            public global::System.Int16 Invoke()
            {
                // This script takes no parameters, so the only slot is the return value.
                const int _invokeLength_ = 1;
                global::Microsoft.Dexterity.Bridge.Argument[] _params_ = new global::Microsoft.Dexterity.Bridge.Argument[_invokeLength_];
                global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> _RiListNumber_ = (global::Microsoft.Dexterity.Bridge.Field<global::System.Int16>)(global::System.Int16)0;
                _params_[0] = PrimitiveToArgument(_RiListNumber_);
                // The list number comes back only through _params_[0], as there are no inputs.
                this.WrappedScript.Invoke(_params_);
                if (!_RiListNumber_.IsAnchored)
                {
                    // Unboxing cast that requires a boxed Int16.
                    _RiListNumber_.Value = (global::System.Int16)(_params_[0].Value);
                }
                return _RiListNumber_;
            }
            /// <summary>Gets an instance of the type that represents this script container. Use this property to access overridable (original) methods and attach events to scripts.</summary>
            /// <value>An instance of the <see cref="GetNextListNumberFunction"/> script container that represents this script.</value>
            [global::System.CLSCompliantAttribute(false)]
            public static GetNextListNumberFunction _Instance
            {
                get
                {
                    // First access creates the container, and later calls return the same one.
                    return instance ?? (instance = new GetNextListNumberFunction());
                }
            }
            private GetNextListNumberFunction()
            {
            }
            private static GetNextListNumberFunction instance;
            /// <summary>Gets the collection of user defined properties that can be set from the Dexterity development tools.</summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                get
                {
                    return this.userProperties ?? (this.userProperties = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>());
                }
            }
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;

            /// <summary>Gets the script contained in this script container.</summary>
            /// <value>An instance of the <see cref="Microsoft.Dexterity.Bridge.Script"/> that represents the script contained in this container.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access. The name must match the dictionary script.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Functions[@"Get_Next_List_Number"];
                }
            }
            /// <summary>Gets the script summary represented as documentation.</summary>
            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = @"");
                }
            }
            private string documentation;

            /// <summary>Raises the InvokeBeforeOriginal and the InvokeAfterOriginal events for script Get_Next_List_Number.</summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The handler must be this class's InvokeEventHandler, or the cast throws.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>This class represents the script container for script Get_Next_Restriction_Number.</summary>
        public class GetNextRestrictionNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>Represents a method that will handle events for <see cref="GetNextRestrictionNumberFunction"/> script.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextRestrictionNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked before all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextRestrictionNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked after all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextRestrictionNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Provides data for script <see cref="GetNextRestrictionNumberFunction"/> events.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>Initializes a new instance of <see cref="InvokeEventArgs"/> class.</summary>
                /// <param name="args">An array of <see cref="Argument"/> used as input parameters for the script</param>
                /// <param name="returnValue">An <see cref="Argument"/> containing the script return value.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // Converted to Int32. args[0] is the list id, because the result is not part
                    // of args.
                    this._RlRestrictionNumber = (global::System.Int32)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int32));
                    // May be null when the incoming value is null, since ChangeType to String
                    // passes null through.
                    this._IsNlbListId = (global::System.String)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String));
                }
                private global::System.Int32 _RlRestrictionNumber;
                /// <summary>Represents parameter _RlRestrictionNumber of the script, which is the script return value.</summary>
                public virtual global::System.Int32 result
                {
                    get
                    {
                        return this._RlRestrictionNumber;
                    }
                    set
                    {
                        // Updates both the stored value and the script's return argument, so the
                        // replacement reaches the caller.
                        this._RlRestrictionNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                private global::System.String _IsNlbListId;
                /// <summary>Represents parameter _IsNlbListId of the script.</summary>
                public virtual global::System.String inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
            }
            /// <summary>Invokes script Get_Next_Restriction_Number.</summary>
            /// <param name="IsNlbListId">Represents script parameter _IsNlbListId.</param>
            /// <returns>A <see cref = "Int32"/> containing the script return value.</returns>
            public global::System.Int32 Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IsNlbListId)
            {
                // The return slot plus one list id parameter.
                const int _invokeLength_ = 2;
                global::Microsoft.Dexterity.Bridge.Argument[] _params_ = new global::Microsoft.Dexterity.Bridge.Argument[_invokeLength_];
                // Restriction numbers are Int32, so the local field and the cast below use Int32.
                global::Microsoft.Dexterity.Bridge.Field<global::System.Int32> _RlRestrictionNumber_ = (global::Microsoft.Dexterity.Bridge.Field<global::System.Int32>)(global::System.Int32)0;
                _params_[0] = PrimitiveToArgument(_RlRestrictionNumber_);
                _params_[1] = PrimitiveToArgument(IsNlbListId);
                // The script writes the restriction number into _params_[0].
                this.WrappedScript.Invoke(_params_);
                if (!_RlRestrictionNumber_.IsAnchored)
                {
                    // Requires a boxed Int32 in the slot, or InvalidCastException is thrown.
                    _RlRestrictionNumber_.Value = (global::System.Int32)(_params_[0].Value);
                }
                return _RlRestrictionNumber_;
            }
            /// <summary>Gets an instance of the type that represents this script container. Use this property to access overridable (original) methods and attach events to scripts.</summary>
            /// <value>An instance of the <see cref="GetNextRestrictionNumberFunction"/> script container that represents this script.</value>
            [global::System.CLSCompliantAttribute(false)]
            public static GetNextRestrictionNumberFunction _Instance
            {
                get
                {
                    // Creates the single shared container on first use.
                    return instance ?? (instance = new GetNextRestrictionNumberFunction());
                }
            }
            private GetNextRestrictionNumberFunction()
            {
            }
            private static GetNextRestrictionNumberFunction instance;
            /// <summary>Gets the collection of user defined properties that can be set from the Dexterity development tools.</summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                get
                {
                    return this.userProperties ?? (this.userProperties = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>());
                }
            }
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;

            /// <summary>Gets the script contained in this script container.</summary>
            /// <value>An instance of the <see cref="Microsoft.Dexterity.Bridge.Script"/> that represents the script contained in this container.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The function name must match the dictionary exactly.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Functions[@"Get_Next_Restriction_Number"];
                }
            }
            /// <summary>Gets the script summary represented as documentation.</summary>
            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = @"");
                }
            }
            private string documentation;

            /// <summary>Raises the InvokeBeforeOriginal and the InvokeAfterOriginal events for script Get_Next_Restriction_Number.</summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Throws InvalidCastException unless the delegate is this class's handler type.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>This class represents the script container for script Get_Next_Restriction_Value_Number.</summary>
        public class GetNextRestrictionValueNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>Represents a method that will handle events for <see cref="GetNextRestrictionValueNumberFunction"/> script.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextRestrictionValueNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked before all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextRestrictionValueNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked after all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextRestrictionValueNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Provides data for script <see cref="GetNextRestrictionValueNumberFunction"/> events.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>Initializes a new instance of <see cref="InvokeEventArgs"/> class.</summary>
                /// <param name="args">An array of <see cref="Argument"/> used as input parameters for the script</param>
                /// <param name="returnValue">An <see cref="Argument"/> containing the script return value.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // The result is read as Int16, and args[1] is read as Int32 below. The types
                    // differ per slot and must follow the script's declaration.
                    this._RiValueNumber = (global::System.Int16)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
                    this._IsNlbListId = (global::System.String)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String));
                    // An out-of-range or unconvertible value makes ChangeType throw before any
                    // handler runs.
                    this._IlRestrictionNumber = (global::System.Int32)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Int32));
                }
                private global::System.Int16 _RiValueNumber;
                /// <summary>Represents parameter _RiValueNumber of the script, which is the script return value.</summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return this._RiValueNumber;
                    }
                    set
                    {
                        // Keeps the handler's value and the script's return argument in step.
                        this._RiValueNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                private global::System.String _IsNlbListId;
                /// <summary>Represents parameter _IsNlbListId of the script.</summary>
                public virtual global::System.String inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
                private global::System.Int32 _IlRestrictionNumber;
                /// <summary>Represents parameter _IlRestrictionNumber of the script.</summary>
                public virtual global::System.Int32 inParam2
                {
                    get
                    {
                        return this._IlRestrictionNumber;
                    }
                }
            }
            /// <summary>Invokes script Get_Next_Restriction_Value_Number.</summary>
            /// <param name="IsNlbListId">Represents script parameter _IsNlbListId.</param>
            /// <param name="IlRestrictionNumber">Represents script parameter _IlRestrictionNumber.</param>
            /// <returns>A <see cref = "Int16"/> containing the script return value.</returns>
            public global::System.Int16 Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IsNlbListId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> IlRestrictionNumber)
            {
                // The return slot plus the list id and the restriction number.
                const int _invokeLength_ = 3;
                global::Microsoft.Dexterity.Bridge.Argument[] _params_ = new global::Microsoft.Dexterity.Bridge.Argument[_invokeLength_];
                // The value number is Int16 even though the restriction number passed in is Int32.
                // The two types must not be swapped.
                global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> _RiValueNumber_ = (global::Microsoft.Dexterity.Bridge.Field<global::System.Int16>)(global::System.Int16)0;
                _params_[0] = PrimitiveToArgument(_RiValueNumber_);
                _params_[1] = PrimitiveToArgument(IsNlbListId);
                // The restriction number goes in as Int32, matching the script's long parameter.
                _params_[2] = PrimitiveToArgument(IlRestrictionNumber);
                this.WrappedScript.Invoke(_params_);
                if (!_RiValueNumber_.IsAnchored)
                {
                    // The slot must hold a boxed Int16.
                    _RiValueNumber_.Value = (global::System.Int16)(_params_[0].Value);
                }
                return _RiValueNumber_;
            }
            /// <summary>Gets an instance of the type that represents this script container. Use this property to access overridable (original) methods and attach events to scripts.</summary>
            /// <value>An instance of the <see cref="GetNextRestrictionValueNumberFunction"/> script container that represents this script.</value>
            [global::System.CLSCompliantAttribute(false)]
            public static GetNextRestrictionValueNumberFunction _Instance
            {
                get
                {
                    // Created on first access and shared afterwards.
                    return instance ?? (instance = new GetNextRestrictionValueNumberFunction());
                }
            }
            private GetNextRestrictionValueNumberFunction()
            {
            }
            private static GetNextRestrictionValueNumberFunction instance;
            /// <summary>Gets the collection of user defined properties that can be set from the Dexterity development tools.</summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                get
                {
                    return this.userProperties ?? (this.userProperties = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>());
                }
            }
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;

            /// <summary>Gets the script contained in this script container.</summary>
            /// <value>An instance of the <see cref="Microsoft.Dexterity.Bridge.Script"/> that represents the script contained in this container.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Functions[@"Get_Next_Restriction_Value_Number"];
                }
            }
            /// <summary>Gets the script summary represented as documentation.</summary>
            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = @"");
                }
            }
            private string documentation;

            /// <summary>Raises the InvokeBeforeOriginal and the InvokeAfterOriginal events for script Get_Next_Restriction_Value_Number.</summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The delegate must be this class's InvokeEventHandler.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>This class represents the script container for script Get_Next_Table_Number.</summary>
        public class GetNextTableNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>Represents a method that will handle events for <see cref="GetNextTableNumberFunction"/> script.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextTableNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked before all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextTableNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked after all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetNextTableNumberFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Provides data for script <see cref="GetNextTableNumberFunction"/> events.</summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>Initializes a new instance of <see cref="InvokeEventArgs"/> class.</summary>
                /// <param name="args">An array of <see cref="Argument"/> used as input parameters for the script</param>
                /// <param name="returnValue">An <see cref="Argument"/> containing the script return value.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // The result is converted to Int16. args[0] is the list id.
                    this._RiTableNumber = (global::System.Int16)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
                    this._IsNlbListId = (global::System.String)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String));
                }
                private global::System.Int16 _RiTableNumber;
                /// <summary>Represents parameter _RiTableNumber of the script, which is the script return value.</summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return this._RiTableNumber;
                    }
                    set
                    {
                        // Writes both copies so a handler's table number is what Invoke returns.
                        this._RiTableNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                private global::System.String _IsNlbListId;
                /// <summary>Represents parameter _IsNlbListId of the script.</summary>
                public virtual global::System.String inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
            }
            /// <summary>Invokes script Get_Next_Table_Number.</summary>
            /// <param name="IsNlbListId">Represents script parameter _IsNlbListId.</param>
            /// <returns>A <see cref = "Int16"/> containing the script return value.</returns>
            public global::System.Int16 Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> IsNlbListId)
            {
                // The return slot plus the list id.
                const int _invokeLength_ = 2;
                global::Microsoft.Dexterity.Bridge.Argument[] _params_ = new global::Microsoft.Dexterity.Bridge.Argument[_invokeLength_];
                global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> _RiTableNumber_ = (global::Microsoft.Dexterity.Bridge.Field<global::System.Int16>)(global::System.Int16)0;
                _params_[0] = PrimitiveToArgument(_RiTableNumber_);
                _params_[1] = PrimitiveToArgument(IsNlbListId);
                // The table number comes back in _params_[0].
                this.WrappedScript.Invoke(_params_);
                if (!_RiTableNumber_.IsAnchored)
                {
                    // Unboxing cast that requires an Int16 in the slot.
                    _RiTableNumber_.Value = (global::System.Int16)(_params_[0].Value);
                }
                return _RiTableNumber_;
            }
            /// <summary>Gets an instance of the type that represents this script container. Use this property to access overridable (original) methods and attach events to scripts.</summary>
            /// <value>An instance of the <see cref="GetNextTableNumberFunction"/> script container that represents this script.</value>
            [global::System.CLSCompliantAttribute(false)]
            public static GetNextTableNumberFunction _Instance
            {
                get
                {
                    // Single shared container, created on first access.
                    return instance ?? (instance = new GetNextTableNumberFunction());
                }
            }
            private GetNextTableNumberFunction()
            {
            }
            private static GetNextTableNumberFunction instance;
            /// <summary>Gets the collection of user defined properties that can be set from the Dexterity development tools.</summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
            {
                get
                {
                    return this.userProperties ?? (this.userProperties = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>());
                }
            }
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;

            /// <summary>Gets the script contained in this script container.</summary>
            /// <value>An instance of the <see cref="Microsoft.Dexterity.Bridge.Script"/> that represents the script contained in this container.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Must match the script name in the dictionary.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Functions[@"Get_Next_Table_Number"];
                }
            }
            /// <summary>Gets the script summary represented as documentation.</summary>
            public string Documentation
            {
                get
                {
                    return this.documentation ?? (this.documentation = @"");
                }
            }
            private string documentation;

            /// <summary>Raises the InvokeBeforeOriginal and the InvokeAfterOriginal events for script Get_Next_Table_Number.</summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Throws InvalidCastException unless the handler is this class's delegate type.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        /// <summary>This class represents the script container for script Get_Restriction_Description.</summary>
        public partial class GetRestrictionDescriptionFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for the shared container of this script. The class is partial, so the
            /// members that use it are declared elsewhere in the class.
            /// </summary>
            private static GetRestrictionDescriptionFunction instance;
            /// <summary>
            /// Backing store for user properties, expected to be created lazily on first read as in
            /// the other containers.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            private string documentation;
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked before all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetRestrictionDescriptionFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here run before the script's own code. The delegate and
                    // event-argument types come from the rest of this partial class.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so it serves both events.
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>Represents a function with validation capabilities on this script. This function will be invoked after all other script invocation handlers.</summary>
            /// <param name="sender">The script container for script <see cref="GetRestrictionDescriptionFunction"/>.</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data.</param>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers attached here run after the script's own code.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
