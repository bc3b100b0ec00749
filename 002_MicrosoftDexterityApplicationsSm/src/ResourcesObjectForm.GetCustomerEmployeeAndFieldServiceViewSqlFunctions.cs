/*
 * Wraps functions of the ResourcesObject form, a Dexterity dictionary form, as .NET singleton
 * classes nested in ResourcesObjectForm, so callers can run them and hook into them. A caller gets
 * a wrapper through its static _Instance, which creates the object on first read and caches it.
 * WrappedScript finds the function by form name and function name. Invoke sends the script a
 * single string argument and reads the script's output back from that argument. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class. FireInvokeEvent
 * later casts a stored delegate to the class's own InvokeEventHandler and passes it an
 * InvokeEventArgs, whose result setter writes through to the return argument.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ResourcesObjectForm : FormProxy, IDisposable
    {
        public partial class GetCustomerViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Created empty on first read and kept in userProperties, so later reads return the
            /// same dictionary. Entries a caller adds stay with this object. Because _Instance
            /// hands out one cached object, those entries are seen by every caller that goes
            /// through it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }


            /// <summary>
            /// While documentation is null, this stores and returns an empty string, so later reads
            /// skip the check.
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
            /// A leading underscore makes _Instance a non-CLS-compliant name, and the attribute
            /// marks it that way. The getter builds the object on first read and returns that same
            /// object on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCustomerViewSqlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCustomerViewSqlFunction();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// The cast to this class's InvokeEventHandler throws InvalidCastException if a
            /// delegate of another type is passed in. A new InvokeEventArgs is built on each call,
            /// so its result starts from returnValue as it stands at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler invokeEventHandler = (InvokeEventHandler) handler;
                InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
                invokeEventHandler(this, invokeEventArgs);
            }

            /// <summary>
            /// Calls the wrapped script and returns the SQL it produces. The script takes no
            /// parameters; the argument array's one slot holds the return value.
            /// </summary>
            public string Invoke()
            {
                // The array is sized to match the wrapped script's signature. WrappedScript.Invoke
                // both reads from it and writes into it.
                Argument[] args = new Argument[1];
                // The explicit conversion turns a null string into a Field<string>, so RtSql has
                // no starting value before the script runs.
                Field<string> RtSql = (Field<global::System.String>)(string)null;

                // PrimitiveToArgument wraps RtSql so the script receives it in args[0]. The output
                // is read back from this same slot.
                args[0] = PrimitiveToArgument<global::System.String>(RtSql);

                // With InvokeOptions.None the script runs with no extra options, and its output is
                // left in args[0].Value.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only an unanchored RtSql is refreshed from args[0]. For an anchored field the
                // copy is skipped and RtSql is returned as it stands.
                if (!RtSql.IsAnchored)
                    RtSql.Value = (global::System.String)args[0].Value;

                // Converts the field back to a plain string for the caller.
                return (string)RtSql;
            }
            /// <summary>
            /// Handler type that FireInvokeEvent casts stored delegates to. The sender it receives
            /// is the wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            /// <summary>
            /// Event data for one call. It keeps a string copy of the return value and lets a
            /// handler replace that value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                  : base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw return value into a string. A null value
                    // gives null, and a value that cannot be converted throws.
                    _RtSql = (global::System.String)System.Convert.ChangeType(returnValue.Value, typeof(global::System.String));
                }
                /// <summary>
                /// Reads only the cached copy, so it shows the value from construction or from the
                /// last set.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        _RtSql = value;
                        // Also writing into the return argument keeps it equal to the cached copy.
                        // Without this line the getter would change but the argument the call
                        // returns through would not.
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Singleton wrapper around the form function named GetEmployeeBenefitViewSQL. It follows
        /// the same call path as the other wrappers: _Instance, then WrappedScript, then Invoke.
        /// </summary>
        public class GetEmployeeBenefitViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one object that _Instance hands out; it stays null until the first read.
            /// </summary>
            private static GetEmployeeBenefitViewSqlFunction instance;
            /// <summary>
            /// Backing store for UserProperties, null until that property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for Documentation; it becomes an empty string on first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// delegate, which is the same call InvokeAfterOriginal makes.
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
            /// Counterpart of InvokeBeforeOriginal that registers with AttachType.After.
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
            /// Private, so outside this class the only way to get an object is through _Instance.
            /// </summary>
            private GetEmployeeBenefitViewSqlFunction()
            {
            }


            /// <summary>
            /// Lazily created on first read and then returned unchanged, so entries persist for
            /// this object's lifetime.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }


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
            /// Looks the script up by form name and function name on every read. Nothing is cached,
            /// so each Invoke repeats the lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((DictionaryForm)root.Dictionary.Forms["ResourcesObject"]).Functions["GetEmployeeBenefitViewSQL"];
                }
            }


            /// <summary>
            /// The attribute covers the underscore-led name. The first read creates the object and
            /// later reads return it.
            /// </summary>
            [CLSCompliant(false)]
            public static GetEmployeeBenefitViewSqlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetEmployeeBenefitViewSqlFunction();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Casts the stored delegate and calls it with a fresh InvokeEventArgs built from the
            /// given args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler invokeEventHandler = (InvokeEventHandler) handler;
                InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
                invokeEventHandler(this, invokeEventArgs);
            }

            public string Invoke()
            {
                // One argument slot, which carries the string the script produces.
                Argument[] args = new Argument[1];
                // The field starts from a null string, so any value it holds after the call came
                // from the script.
                Field<string> RtSql = (Field<global::System.String>)(string)null;

                args[0] = PrimitiveToArgument<global::System.String>(RtSql);

                // Running the script fills args[0] with its output.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // The value is copied back from args[0] only when the field is not anchored.
                if (!RtSql.IsAnchored)
                    RtSql.Value = (global::System.String)args[0].Value;

                return (string)RtSql;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                  : base(args, returnValue)
                {
                    // Converts the return value to a string. Null stays null, and an unconvertible
                    // value throws here, while the event data is being built.
                    _RtSql = (global::System.String)System.Convert.ChangeType(returnValue.Value, typeof(global::System.String));
                }
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        _RtSql = value;
                        // Keeps the return argument in step with the cached string, so a handler's
                        // new value reaches the return argument.
                        _returnValue.Value = value;
                    }
                }
            }
        }
       
        /// <summary>
        /// Singleton wrapper for the form function named GetEmployeeEducationViewSQL, built like
        /// the other wrappers here.
        /// </summary>
        public class GetEmployeeEducationViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Cached singleton, filled by the first read of _Instance.
            /// </summary>
            private static GetEmployeeEducationViewSqlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers the handler to run with AttachType.Before.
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
            /// Registers the handler to run with AttachType.After. Removing a handler calls
            /// RemoveEventHandler, just as the before event does.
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
            /// The private constructor limits creation to _Instance.
            /// </summary>
            private GetEmployeeEducationViewSqlFunction()
            {
            }


            /// <summary>
            /// Empty dictionary created once, on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }


            /// <summary>
            /// A null documentation field becomes an empty string, and that string is cached.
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
            /// Resolves the script on each read by casting the ResourcesObject entry of
            /// root.Dictionary.Forms to DictionaryForm and indexing its Functions.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((DictionaryForm)root.Dictionary.Forms["ResourcesObject"]).Functions["GetEmployeeEducationViewSQL"];
                }
            }


            [CLSCompliant(false)]
            public static GetEmployeeEducationViewSqlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetEmployeeEducationViewSqlFunction();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Turns the base class's call into a typed handler call with a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler invokeEventHandler = (InvokeEventHandler) handler;
                InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
                invokeEventHandler(this, invokeEventArgs);
            }

            /// <summary>
            /// Returns the string the wrapped script leaves in its only argument.
            /// </summary>
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                Field<string> RtSql = (Field<global::System.String>)(string)null;

                // The script reads and writes this wrapped argument rather than RtSql directly,
                // which is why the value is copied back afterwards.
                args[0] = PrimitiveToArgument<global::System.String>(RtSql);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // An anchored field skips the copy from args[0].
                if (!RtSql.IsAnchored)
                    RtSql.Value = (global::System.String)args[0].Value;

                return (string)RtSql;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                  : base(args, returnValue)
                {
                    // Captures the return value as a string at construction. Later changes made
                    // through result update both this copy and the argument.
                    _RtSql = (global::System.String)System.Convert.ChangeType(returnValue.Value, typeof(global::System.String));
                }
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        _RtSql = value;
                        // Writes the new value into the return argument as well as the cached
                        // copy.
                        _returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Singleton wrapper for the form function named GetEmployeeSummaryViewSQL.
        /// </summary>
        public class GetEmployeeSummaryViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// The only object _Instance returns once it has been created.
            /// </summary>
            private static GetEmployeeSummaryViewSqlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before-handlers are registered through AddEventHandler with AttachType.Before.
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
            /// After-handlers are registered with AttachType.After.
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
            /// Kept private so that _Instance stays the single point of creation.
            /// </summary>
            private GetEmployeeSummaryViewSqlFunction()
            {
            }


            /// <summary>
            /// Same lazy pattern as the other wrappers: the dictionary is created on first read and
            /// reused afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }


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
            /// The function name GetEmployeeSummaryViewSQL is matched inside the ResourcesObject
            /// form; the lookup runs again on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((DictionaryForm)root.Dictionary.Forms["ResourcesObject"]).Functions["GetEmployeeSummaryViewSQL"];
                }
            }


            [CLSCompliant(false)]
            public static GetEmployeeSummaryViewSqlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetEmployeeSummaryViewSqlFunction();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Builds the event data and calls the handler with this wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler invokeEventHandler = (InvokeEventHandler) handler;
                InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
                invokeEventHandler(this, invokeEventArgs);
            }

            /// <summary>
            /// Runs the summary script and returns its string output.
            /// </summary>
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                Field<string> RtSql = (Field<global::System.String>)(string)null;

                args[0] = PrimitiveToArgument<global::System.String>(RtSql);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Refreshes RtSql from the argument unless the field is anchored.
                if (!RtSql.IsAnchored)
                    RtSql.Value = (global::System.String)args[0].Value;

                return (string)RtSql;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                  : base(args, returnValue)
                {
                    // The return value becomes a string through Convert.ChangeType, and null
                    // passes through as null.
                    _RtSql = (global::System.String)System.Convert.ChangeType(returnValue.Value, typeof(global::System.String));
                }
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        _RtSql = value;
                        // Pushes a handler's new value into the return argument.
                        _returnValue.Value = value;
                    }
                }
            }
        }
 
        /// <summary>
        /// Singleton wrapper for the form function named GetEmployeeViewSQL.
        /// </summary>
        public class GetEmployeeViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Filled lazily by _Instance.
            /// </summary>
            private static GetEmployeeViewSqlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers added here go in with AttachType.Before, and removal uses the delegate
            /// alone.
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
            /// Handlers added here go in with AttachType.After.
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
            /// Blocks creation from outside the class.
            /// </summary>
            private GetEmployeeViewSqlFunction()
            {
            }


            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }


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
            /// Resolves GetEmployeeViewSQL on the ResourcesObject form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((DictionaryForm)root.Dictionary.Forms["ResourcesObject"]).Functions["GetEmployeeViewSQL"];
                }
            }


            [CLSCompliant(false)]
            public static GetEmployeeViewSqlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetEmployeeViewSqlFunction();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Typed dispatch to a registered handler, with a new InvokeEventArgs on each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler invokeEventHandler = (InvokeEventHandler) handler;
                InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
                invokeEventHandler(this, invokeEventArgs);
            }

            /// <summary>
            /// Calls the script with one string slot and returns what the script leaves there.
            /// </summary>
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                Field<string> RtSql = (Field<global::System.String>)(string)null;

                args[0] = PrimitiveToArgument<global::System.String>(RtSql);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Skipped for an anchored field, in which case RtSql is returned unchanged.
                if (!RtSql.IsAnchored)
                    RtSql.Value = (global::System.String)args[0].Value;

                return (string)RtSql;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                  : base(args, returnValue)
                {
                    // Takes a string copy of the raw return value.
                    _RtSql = (global::System.String)System.Convert.ChangeType(returnValue.Value, typeof(global::System.String));
                }
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        _RtSql = value;
                        // Mirrors the new value into the return argument.
                        _returnValue.Value = value;
                    }
                }
            }
        }
   
        /// <summary>
        /// Singleton wrapper for the form function named GetEquipmentViewSQL.
        /// </summary>
        public class GetEquipmentViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Cached instance, null before the first read of _Instance.
            /// </summary>
            private static GetEquipmentViewSqlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers a handler with AttachType.Before.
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
            /// Registers a handler with AttachType.After.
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
            /// Only _Instance calls this constructor.
            /// </summary>
            private GetEquipmentViewSqlFunction()
            {
            }


            /// <summary>
            /// Dictionary for this object's own properties, made on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }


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
            /// Looks up GetEquipmentViewSQL on the ResourcesObject form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((DictionaryForm)root.Dictionary.Forms["ResourcesObject"]).Functions["GetEquipmentViewSQL"];
                }
            }


            [CLSCompliant(false)]
            public static GetEquipmentViewSqlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetEquipmentViewSqlFunction();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Casts the delegate to InvokeEventHandler and invokes it with fresh event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler invokeEventHandler = (InvokeEventHandler) handler;
                InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
                invokeEventHandler(this, invokeEventArgs);
            }

            /// <summary>
            /// Returns the equipment view string from the script's single argument.
            /// </summary>
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                Field<string> RtSql = (Field<global::System.String>)(string)null;

                args[0] = PrimitiveToArgument<global::System.String>(RtSql);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The argument's value is copied into RtSql only when the field is not anchored.
                if (!RtSql.IsAnchored)
                    RtSql.Value = (global::System.String)args[0].Value;

                return (string)RtSql;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                  : base(args, returnValue)
                {
                    // A string copy of the return value, made when the event data is built.
                    _RtSql = (global::System.String)System.Convert.ChangeType(returnValue.Value, typeof(global::System.String));
                }
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        _RtSql = value;
                        // Updates the return argument so it matches the handler's change.
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Singleton wrapper for the form function named GetFieldServiceCallViewSQL.
        /// </summary>
        public class GetFieldServiceCallViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// The single cached object behind _Instance.
            /// </summary>
            private static GetFieldServiceCallViewSqlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers registered with AttachType.Before.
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
            /// Handlers registered with AttachType.After.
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
            /// Private, so objects come only from _Instance.
            /// </summary>
            private GetFieldServiceCallViewSqlFunction()
            {
            }


            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }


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
            /// Finds GetFieldServiceCallViewSQL on the ResourcesObject form on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((DictionaryForm)root.Dictionary.Forms["ResourcesObject"]).Functions["GetFieldServiceCallViewSQL"];
                }
            }


            [CLSCompliant(false)]
            public static GetFieldServiceCallViewSqlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFieldServiceCallViewSqlFunction();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Wraps args and returnValue in a new InvokeEventArgs and calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler invokeEventHandler = (InvokeEventHandler) handler;
                InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
                invokeEventHandler(this, invokeEventArgs);
            }

            /// <summary>
            /// Runs the script and returns the string left in args[0].
            /// </summary>
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                Field<string> RtSql = (Field<global::System.String>)(string)null;

                args[0] = PrimitiveToArgument<global::System.String>(RtSql);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Copies back from args[0] unless RtSql is anchored.
                if (!RtSql.IsAnchored)
                    RtSql.Value = (global::System.String)args[0].Value;

                return (string)RtSql;
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                  : base(args, returnValue)
                {
                    // Converts the return value to a string for the result property.
                    _RtSql = (global::System.String)System.Convert.ChangeType(returnValue.Value, typeof(global::System.String));
                }
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        _RtSql = value;
                        // Writes through to the return argument.
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        public partial class GetFieldServiceCallsHistoryViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Singleton store for the wrapper of the form function named
            /// GetFieldServiceCallsHistoryViewSQL.
            /// </summary>
            private static GetFieldServiceCallsHistoryViewSqlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers a handler with AttachType.Before.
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
            /// Registers a handler with AttachType.After.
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
            /// Restricts creation to _Instance.
            /// </summary>
            private GetFieldServiceCallsHistoryViewSqlFunction()
            {
            }


            /// <summary>
            /// Lazily made dictionary, kept on this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }


            /// <summary>
            /// Returns an empty string until documentation holds something else.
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
            /// Resolves GetFieldServiceCallsHistoryViewSQL on the ResourcesObject form on each
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((DictionaryForm)root.Dictionary.Forms["ResourcesObject"]).Functions["GetFieldServiceCallsHistoryViewSQL"];
                }
            }


            /// <summary>
            /// Creates the object on first read and returns the cached one afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFieldServiceCallsHistoryViewSqlFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFieldServiceCallsHistoryViewSqlFunction();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Casts the delegate to this class's handler type and calls it with new
            /// InvokeEventArgs built from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                 InvokeEventHandler invokeEventHandler = (InvokeEventHandler) handler;
                InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
                invokeEventHandler(this, invokeEventArgs);
            }
        }
    }
}
