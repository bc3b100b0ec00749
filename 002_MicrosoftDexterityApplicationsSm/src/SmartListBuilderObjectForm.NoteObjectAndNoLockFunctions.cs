/*
 * Runs functions of the SmartListBuilderObject form's dictionary scripts through nested
 * FunctionBase subclasses, and lets .NET handlers watch or alter each call. Most classes expose
 * one instance through _Instance, which is created on first read. A caller goes through Invoke,
 * which builds an Argument array with the return slot at index 0 and the parameters after it,
 * passes it to WrappedScript.Invoke, and then copies the script's results back into any fields
 * that are not anchored. Handlers attach through InvokeBeforeOriginal and InvokeAfterOriginal.
 * FireInvokeEvent hands each handler an InvokeEventArgs whose typed properties read the call's
 * values and whose setters write changes back into the underlying Argument objects.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    ///  wrappers file
    /// </summary>
    public partial class SmartListBuilderObjectForm
    {
        /// <summary>
        /// Invokable object for script function "GetNextKeyValueFromString".
        /// </summary>
        public class GetNextKeyValueFromStringFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for event InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Both fields are filled once, in the constructor. _RsFieldValue caches the
                /// script's return value and _LsKeyTemp caches the LsKeyTemp parameter. The setters
                /// below keep each cached value in step with its Argument.
                /// </summary>
                private string _RsFieldValue;
                private string _LsKeyTemp;

                /// <summary>
                /// Only code in this assembly can build these arguments. FireInvokeEvent makes a
                /// new one for each handler call, so the cached values are whatever the Argument
                /// objects hold at that moment.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType returns null when given a null value and the target type
                    // string, so an unset return value shows up as a null result rather than an
                    // exception.
                    _RsFieldValue = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // The parameter comes from args[0], the first slot of the array passed to this
                    // constructor. The return value comes from the separate returnValue argument.
                    _LsKeyTemp = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                ///  Return value
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsFieldValue;
                    }
                    set
                    {
                        // Writing result updates both the cached copy that the getter returns and
                        // the return Argument, so a handler's replacement reaches the Argument and
                        // not only this object.
                        _RsFieldValue = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  Parameter `LsKeyTemp`
                /// </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return _LsKeyTemp;
                    }
                    set
                    {
                        // The setter writes through to _arguments[0], the same slot the
                        // constructor read from. This makes a handler's new LsKeyTemp value take
                        // effect outside this object.
                        _LsKeyTemp = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            /// <summary>
            ///  Event handler type for events InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            ///  Occurs before invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before. The remove accessor passes only
                // the delegate and no attach type.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            ///  Occurs after invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration as InvokeBeforeOriginal, but with AttachType.After, so one
                // handler can be attached to either event through the same AddEventHandler path.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Because the constructor is private, _Instance is the only way for code outside this
            /// class to get an object of it.
            /// </summary>
            private GetNextKeyValueFromStringFunction()
            {
            }

            /// <summary>
            ///  Dictionary script wrapped by this object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup runs again on every read instead of being stored. It selects the
                    // script by form name and function name in root.Dictionary each time Invoke or
                    // the base class uses WrappedScript.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetNextKeyValueFromString"];
                }
            }

            /// <summary>
            /// Null until the first read of _Instance, and after that it holds the one object that
            /// property hands out.
            /// </summary>
            private static GetNextKeyValueFromStringFunction instance = null;

            /// <summary>
            ///  Returns an object that represents the dictionary script "GetNextKeyValueFromString".  This class cannot be inherited.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextKeyValueFromStringFunction _Instance
            {
                get
                {
                    // The first read creates the object, and each later read returns that same
                    // object, so handlers attached to it stay attached for every later caller.
                    if (instance == null)
                    {
                        instance = new GetNextKeyValueFromStringFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Backing field for UserProperties. It stays null until that property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            ///  User properties in the script definition.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The first read stores an empty dictionary. Because the same Dictionary
                    // object is returned from then on, entries a caller adds stay visible to every
                    // later caller.
                    if (userProperties == null)
                    {
                        var p = new Dictionary<string, string>() { };
                        userProperties = p;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            ///  Documentation in the script definition.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Nothing here assigns documentation except this line, so the first read turns
                    // null into the empty string and every read returns that string.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fire the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException if handler is a delegate of another type.
                // The event accessors above register only InvokeEventHandler delegates.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                // The handler gets this function object as sender and a new InvokeEventArgs built
                // from the same args and returnValue.
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///  Script that will be invoked if the script is not supersceded.
            /// </summary>
        public string Invoke(ref Field<string> LsKeyTemp)
        {
            // Two slots: index 0 holds the function's return value and index 1 holds LsKeyTemp.
            Argument[] args = new Argument[2];
            // The return field starts from null through the implicit conversion from string. It is
            // packed into args like a parameter, so the script can fill it in.
            Field<string> RsFieldValue = (string)null;
            args[0] = PrimitiveToArgument(RsFieldValue);
            args[1] = PrimitiveToArgument(LsKeyTemp);

            // The script's results are not returned by this call. They are read back from args
            // afterwards, which is why the copies below come after it.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the script's value of the by-reference parameter from args[1] only when
            // LsKeyTemp is not anchored. When it is anchored, this method does not assign its
            // Value.
            if (!LsKeyTemp.IsAnchored)
            {
                LsKeyTemp.Value = (string)args[1].Value;
            }
            // The same rule applies to the return field. When it is not anchored, it takes
            // whatever the script left in args[0].
            if (!RsFieldValue.IsAnchored)
            {
                RsFieldValue.Value = (string)args[0].Value;
            }
            // Returns the field through its conversion to string. For example, if the script left
            // "ABC" in args[0] and the field is not anchored, the caller receives "ABC".
            return RsFieldValue;
        }
            /// <summary>
            ///  Script that will be invoked if the script is not supersceded.
            /// </summary>
        public string Invoke(ref string LsKeyTemp)
        {
            // Wraps the plain string in a Field<string> so the field overload does the work. The
            // caller then gets back a plain string instead of handling fields.
            Field<string> LsKeyTemp_wrapper = LsKeyTemp;
            string _retval = Invoke(ref LsKeyTemp_wrapper);
            // The explicit cast reads the wrapper after the call, so a value the script wrote to
            // the by-reference parameter reaches the caller's variable.
            LsKeyTemp = (string) LsKeyTemp_wrapper;
            return _retval;
        }
        }

        /// <summary>
        /// Invokable object for script function "GetNote".
        /// </summary>
        public class GetNoteFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for event InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// _RsNote caches the return value and _IcNoteIndex the note index, both read once
                /// when the event arguments are built.
                /// </summary>
                private string _RsNote;
                private decimal _IcNoteIndex;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RsNote = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Converting to decimal throws InvalidCastException if args[0].Value is null,
                    // since decimal is a value type. An integer such as 3 becomes 3m.
                    _IcNoteIndex = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                }

                /// <summary>
                ///  Return value
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsNote;
                    }
                    set
                    {
                        // As with the other result setters, the value goes both to the cache and
                        // to _returnValue, so a handler can replace the note text that is
                        // returned.
                        _RsNote = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  Parameter `IcNoteIndex`
                /// </summary>
                public virtual decimal inParam1
                {
                    // There is no setter, so handlers can read the note index but cannot replace
                    // it.
                    get
                    {
                        return _IcNoteIndex;
                    }
                }
            }

            /// <summary>
            ///  Event handler type for events InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            ///  Occurs before invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers attached here receive the GetNote InvokeEventArgs, not the one for
                // other functions, because each class declares its own InvokeEventHandler.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            ///  Occurs after invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only way to get an object from
            /// outside.
            /// </summary>
            private GetNoteFunction()
            {
            }

            /// <summary>
            ///  Dictionary script wrapped by this object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the GetNote function of the same form on every read.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetNote"];
                }
            }

            /// <summary>
            /// Null until _Instance first runs, then holds the single GetNote object.
            /// </summary>
            private static GetNoteFunction instance = null;

            /// <summary>
            ///  Returns an object that represents the dictionary script "GetNote".  This class cannot be inherited.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNoteFunction _Instance
            {
                get
                {
                    // Creates the object lazily on the first read, and each later read returns the
                    // same one.
                    if (instance == null)
                    {
                        instance = new GetNoteFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            ///  User properties in the script definition.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The first read creates an empty dictionary. The same object is returned
                    // afterwards, so additions persist.
                    if (userProperties == null)
                    {
                        var p = new Dictionary<string, string>() { };
                        userProperties = p;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            ///  Documentation in the script definition.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Converts the initial null to the empty string on the first read.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fire the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Throws InvalidCastException for a handler of any delegate type other than this
                // class's InvokeEventHandler.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///  Script that will be invoked if the script is not supersceded.
            /// </summary>
            public string Invoke(FieldReadOnly<decimal> IcNoteIndex)
            {
                // Two slots: the return value at index 0 and IcNoteIndex at index 1.
                Argument[] args = new Argument[2];
                Field<string> RsNote = (string)null;
                args[0] = PrimitiveToArgument(RsNote);
                // IcNoteIndex is a FieldReadOnly, so unlike LsKeyTemp above, nothing is copied
                // back into it after the call. Only the return value is read back.
                args[1] = PrimitiveToArgument(IcNoteIndex);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored return field takes the script's value from args[0].
                if (!RsNote.IsAnchored)
                {
                    RsNote.Value = (string)args[0].Value;
                }
                // Converts the field to string for the caller. If the script left args[0] null,
                // the result is null.
                return RsNote;
            }
        }

        /// <summary>
        /// Invokable object for script function "GetNoLockClause".
        /// </summary>
        public class GetNoLockClauseFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for event InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Only the return value is cached, because this function takes no parameters.
                /// </summary>
                private string _RsNolock;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value converts to a null string without throwing.
                    _RsNolock = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                /// <summary>
                ///  Return value
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsNolock;
                    }
                    set
                    {
                        // Assigning result changes both the cached value and the return Argument,
                        // so a handler can supply a different return value.
                        _RsNolock = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            ///  Event handler type for events InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            ///  Occurs before invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers a before-handler. Its InvokeEventArgs carries only result, since there
                // are no parameters.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            ///  Occurs after invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers an after-handler with AttachType.After through the same base-class
                // method.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetNoLockClauseFunction()
            {
            }

            /// <summary>
            ///  Dictionary script wrapped by this object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the GetNoLockClause function of the SmartListBuilderObject form on
                    // every read.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetNoLockClause"];
                }
            }

            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static GetNoLockClauseFunction instance = null;

            /// <summary>
            ///  Returns an object that represents the dictionary script "GetNoLockClause".  This class cannot be inherited.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNoLockClauseFunction _Instance
            {
                get
                {
                    // The first read creates the object, and each later read returns it again.
                    if (instance == null)
                    {
                        instance = new GetNoLockClauseFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            ///  User properties in the script definition.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The first read creates an empty dictionary, and the same object is shared
                    // after that.
                    if (userProperties == null)
                    {
                        var p = new Dictionary<string, string>() { };
                        userProperties = p;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            ///  Documentation in the script definition.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // The stored value is always the empty string once read.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fire the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast expects this class's InvokeEventHandler and throws InvalidCastException
                // for any other delegate type.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///  Script that will be invoked if the script is not supersceded.
            /// </summary>
            public string Invoke()
            {
                // A single slot at index 0 holds the return value, since there are no parameters
                // to pass.
                Argument[] args = new Argument[1];
                Field<string> RsNolock = (string)null;
                args[0] = PrimitiveToArgument(RsNolock);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Reads the script's return value back from args[0] unless the field is anchored.
                if (!RsNolock.IsAnchored)
                {
                    RsNolock.Value = (string)args[0].Value;
                }
                // Converts the field to string for the caller.
                return RsNolock;
            }
        }

        /// <summary>
        /// Invokable object for script function "GetObjectName".
        /// </summary>
        public class GetObjectNameFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for event InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Caches the return value, four string parameters and two boolean parameters. The
                /// parameters are read from args[0] through args[5] in the same order as Invoke's
                /// parameters.
                /// </summary>
                private string _RsObject;
                private string _IsServer;
                private string _IsDatabase;
                private string _IsDbo;
                private string _IsObject;
                private bool _IbUseCurrentDatabase;
                private bool _IbMulticompany;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value gives a null string. The parameter conversions below
                    // follow the same rules for strings.
                    _RsObject = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IsServer = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IsDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IsDbo = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IsObject = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    // Converting to bool throws InvalidCastException when the value is null. A
                    // number converts with 0 as false and any other value as true.
                    _IbUseCurrentDatabase = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _IbMulticompany = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                }

                /// <summary>
                ///  Return value
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsObject;
                    }
                    set
                    {
                        // The setter writes through to _returnValue, so a handler can change the
                        // object name that Invoke receives back.
                        _RsObject = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  Parameter `IsServer`
                /// </summary>
                public virtual string inParam1
                {
                    // No setter is provided, so handlers can read the IsServer argument but cannot
                    // change it.
                    get
                    {
                        return _IsServer;
                    }
                }

                /// <summary>
                ///  Parameter `IsDatabase`
                /// </summary>
                public virtual string inParam2
                {
                    // Read-only view of the IsDatabase argument as it was when the event arguments
                    // were built.
                    get
                    {
                        return _IsDatabase;
                    }
                }

                /// <summary>
                ///  Parameter `IsDbo`
                /// </summary>
                public virtual string inParam3
                {
                    // Read-only view of IsDbo. Like the other parameters of this function,
                    // handlers cannot change it through this object.
                    get
                    {
                        return _IsDbo;
                    }
                }

                /// <summary>
                ///  Parameter `IsObject`
                /// </summary>
                public virtual string inParam4
                {
                    // Read-only view of IsObject.
                    get
                    {
                        return _IsObject;
                    }
                }

                /// <summary>
                ///  Parameter `IbUseCurrentDatabase`
                /// </summary>
                public virtual bool inParam5
                {
                    // Read-only boolean taken from args[4] when the event arguments were built.
                    get
                    {
                        return _IbUseCurrentDatabase;
                    }
                }

                /// <summary>
                ///  Parameter `IbMulticompany`
                /// </summary>
                public virtual bool inParam6
                {
                    // Read-only boolean taken from args[5].
                    get
                    {
                        return _IbMulticompany;
                    }
                }
            }

            /// <summary>
            ///  Event handler type for events InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            ///  Occurs before invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers a before-handler that receives the GetObjectName event arguments with
                // six read-only parameters.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            ///  Occurs after invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers an after-handler with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so only _Instance creates objects of this class.
            /// </summary>
            private GetObjectNameFunction()
            {
            }

            /// <summary>
            ///  Dictionary script wrapped by this object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the GetObjectName function of the form on every read.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetObjectName"];
                }
            }

            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static GetObjectNameFunction instance = null;

            /// <summary>
            ///  Returns an object that represents the dictionary script "GetObjectName".  This class cannot be inherited.
            /// </summary>
            [CLSCompliant(false)]
            public static GetObjectNameFunction _Instance
            {
                get
                {
                    // Creates the object lazily, and every later read returns the same object.
                    if (instance == null)
                    {
                        instance = new GetObjectNameFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            ///  User properties in the script definition.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates an empty dictionary on the first read and returns that same object
                    // afterwards.
                    if (userProperties == null)
                    {
                        var p = new Dictionary<string, string>() { };
                        userProperties = p;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            ///  Documentation in the script definition.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Turns the initial null into the empty string.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fire the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Builds one InvokeEventArgs per handler call from the shared args and
                // returnValue.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///  Script that will be invoked if the script is not supersceded.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsServer, FieldReadOnly<string> IsDatabase, FieldReadOnly<string> IsDbo, FieldReadOnly<string> IsObject, FieldReadOnly<bool> IbUseCurrentDatabase, FieldReadOnly<bool> IbMulticompany)
            {
                // Seven slots: the return value at index 0 and the six parameters at indexes 1
                // through 6, in declaration order.
                Argument[] args = new Argument[7];
                Field<string> RsObject = (string)null;
                args[0] = PrimitiveToArgument(RsObject);
                args[1] = PrimitiveToArgument(IsServer);
                args[2] = PrimitiveToArgument(IsDatabase);
                args[3] = PrimitiveToArgument(IsDbo);
                args[4] = PrimitiveToArgument(IsObject);
                args[5] = PrimitiveToArgument(IbUseCurrentDatabase);
                // All six parameters are FieldReadOnly, so none is read back after the call.
                args[6] = PrimitiveToArgument(IbMulticompany);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the return field is updated from args[0], and only when it is not anchored.
                if (!RsObject.IsAnchored)
                {
                    RsObject.Value = (string)args[0].Value;
                }
                // Returns the object name as a string. It is null if the script left the return
                // slot null.
                return RsObject;
            }
        }

        /// <summary>
        /// Invokable object for script function "GetObjectType".
        /// </summary>
        public partial class GetObjectTypeFunction : FunctionBase
        {
            /// <summary>
            ///  Occurs before invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers a before-handler with AttachType.Before through the base class, as the
                // other functions do.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            ///  Occurs after invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers an after-handler with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so code outside the class cannot create objects of it directly.
            /// </summary>
            private GetObjectTypeFunction()
            {
            }

            /// <summary>
            /// Holds the single GetObjectTypeFunction object and starts as null.
            /// </summary>
            private static GetObjectTypeFunction instance = null;

            /// <summary>
            /// Starts as null, like the userProperties fields of the other functions.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Starts as null.
            /// </summary>
            private string documentation;
        }

        /// <summary>
        /// Invokable object for script function "GetNoteSearchSQL".
        /// </summary>
        public class GetNoteSearchSqlFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for event InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Caches the return value, the IiRestrictType short from args[0], and a table
                /// object for SlbRestrictionValues built from args[1].
                /// </summary>
                private string _RtSql;
                private short _IiRestrictType;
                private SlbRestrictionValuesTable _SlbRestrictionValues;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Converting to short throws OverflowException for a value outside -32768 to
                    // 32767, such as an int 40000. It throws InvalidCastException for null.
                    _IiRestrictType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // The cast expects a TableReferenceValue and throws InvalidCastException for
                    // anything else. The shared SlbRestrictionValuesTable instance's Clone then
                    // turns that reference into a table object for handlers.
                    _SlbRestrictionValues = SlbRestrictionValuesTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }

                /// <summary>
                ///  Return value
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        // Replacing result changes the SQL text that Invoke reads back, because
                        // the value is also written into _returnValue.
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  Parameter `IiRestrictType`
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        // Read-only. A handler sees the restriction type but cannot change it.
                        return _IiRestrictType;
                    }
                }

                /// <summary>
                ///  Parameter `SlbRestrictionValues`
                /// </summary>
                public virtual SlbRestrictionValuesTable inoutParam2
                {
                    get
                    {
                        // There is only a getter, so handlers work with the table object built in
                        // the constructor and cannot assign a different one.
                        return _SlbRestrictionValues;
                    }
                }
            }

            /// <summary>
            ///  Event handler type for events InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            ///  Occurs before invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers a before-handler that can inspect the restriction values table before
                // the script runs.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            ///  Occurs after invocation of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers an after-handler, which can replace result after the script has
                // produced its SQL.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so only _Instance creates objects of this class.
            /// </summary>
            private GetNoteSearchSqlFunction()
            {
            }

            /// <summary>
            ///  Dictionary script wrapped by this object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary function name keeps the SQL capitalization, while the class
                    // name uses Sql.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetNoteSearchSQL"];
                }
            }

            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static GetNoteSearchSqlFunction instance = null;

            /// <summary>
            ///  Returns an object that represents the dictionary script "GetNoteSearchSQL".  This class cannot be inherited.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNoteSearchSqlFunction _Instance
            {
                get
                {
                    // The first read creates the object, and later reads return the same one.
                    if (instance == null)
                    {
                        instance = new GetNoteSearchSqlFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            ///  User properties in the script definition.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Returns one shared dictionary that starts empty.
                    if (userProperties == null)
                    {
                        var p = new Dictionary<string, string>() { };
                        userProperties = p;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            ///  Documentation in the script definition.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Turns the initial null into the empty string on the first read.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fire the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts to this class's InvokeEventHandler. Any other delegate type throws
                // InvalidCastException.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            ///  Script that will be invoked if the script is not supersceded.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiRestrictType, SlbRestrictionValuesTable SlbRestrictionValues)
            {
                // Three slots: the return value at 0, IiRestrictType at 1, and the restriction
                // values table at 2.
                Argument[] args = new Argument[3];
                Field<string> RtSql = (string)null;
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(IiRestrictType);
                // Tables are packed with Table.ToArgument rather than PrimitiveToArgument, and no
                // step after the call copies anything back for the table.
                args[2] = Table.ToArgument(SlbRestrictionValues);

                WrappedScript.Invoke(args, InvokeOptions.None);
                // Reads the SQL back from args[0] unless the return field is anchored.
                if (!RtSql.IsAnchored)
                {
                    RtSql.Value = (string)args[0].Value;
                }
                // Converts the SQL field to string for the caller.
                return RtSql;
            }
        }

        /// <summary>
        /// Invokable object for script function "GetNegativeFieldSQL".
        /// </summary>
        public partial class GetNegativeFieldSqlFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments for event InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Caches the return value, two strings, four shorts and a table object, read from
                /// args[0] through args[6] in the same order as Invoke's parameters.
                /// </summary>
                private string _RtSql;
                private string _ItField;
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                private short _IiNegativeTable;
                private short _IiNegativeField;
                private SlbTableTypesTempTable _SlbTableTypesTemp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _ItField = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IsSmartlistId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Each of the four short conversions throws OverflowException for a value
                    // outside the short range and InvalidCastException for null.
                    _IiTableNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IiFieldNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _IiNegativeTable = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _IiNegativeField = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    // Builds the table object from the TableReferenceValue in args[6] through the
                    // shared SlbTableTypesTempTable instance's Clone. The cast throws for any
                    // other value type.
                    _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
                }

                /// <summary>
                ///  Return value
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        // Writes the new SQL to both the cache and _returnValue, so a handler's
                        // replacement is what Invoke reads back.
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///  Parameter `ItField`
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        // Read-only view of ItField.
                        return _ItField;
                    }
                }

                /// <summary>
                ///  Parameter `IsSmartlistId`
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        // Read-only view of IsSmartlistId.
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                ///  Parameter `IiTableNumber`
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        // Read-only. Like the other three shorts, it was converted once in the
                        // constructor.
                        return _IiTableNumber;
                    }
                }

                /// <summary>
                ///  Parameter `IiFieldNumber`
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _IiFieldNumber;
                    }
                }

                /// <summary>
                ///  Parameter `IiNegativeTable`
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        // Read-only. A handler cannot change IiNegativeTable.
                        return _IiNegativeTable;
                    }
                }

                /// <summary>
                ///  Parameter `IiNegativeField`
                /// </summary>
                public virtual short inParam6
                {
                    get
                    {
                        // Read-only. A handler cannot change IiNegativeField.
                        return _IiNegativeField;
                    }
                }

                /// <summary>
                ///  Parameter `SlbTableTypesTemp`
                /// </summary>
                public virtual SlbTableTypesTempTable inoutParam7
                {
                    get
                    {
                        // Getter only: handlers receive the table object built in the constructor
                        // and cannot assign a new one.
                        return _SlbTableTypesTemp;
                    }
                }
            }

            /// <summary>
            ///  Event handler type for events InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            ///  Script that will be invoked if the script is not supersceded.
            /// </summary>
            public string Invoke(FieldReadOnly<string> ItField, FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiNegativeTable, FieldReadOnly<short> IiNegativeField, SlbTableTypesTempTable SlbTableTypesTemp)
            {
                // Eight slots: the return value at 0, the six primitive parameters at 1 through 6,
                // and the table at 7.
                Argument[] args = new Argument[8];
                Field<string> RtSql = (string)null;
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(ItField);
                args[2] = PrimitiveToArgument(IsSmartlistId);
                args[3] = PrimitiveToArgument(IiTableNumber);
                args[4] = PrimitiveToArgument(IiFieldNumber);
                args[5] = PrimitiveToArgument(IiNegativeTable);
                args[6] = PrimitiveToArgument(IiNegativeField);
                // The table goes through Table.ToArgument, like the restriction values table in
                // GetNoteSearchSqlFunction.
                args[7] = Table.ToArgument(SlbTableTypesTemp);

                // Runs the script with InvokeOptions.None. Afterwards only the return slot is read
                // back, because every other parameter is read-only or a table.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the SQL from args[0] only when the return field is not anchored.
                if (!RtSql.IsAnchored)
                {
                    RtSql.Value = (string)args[0].Value;
                }
                // Converts the field to string. The result is null if the script left the return
                // slot null.
                return RtSql;
            }
        }


    }

}
