/*
 * Lets .NET code call the GetManufacturingOrdersViewSQL function of the ResourcesObject form and
 * attach handlers around it. _Instance returns a single object created on first access; its before
 * and after event accessors pass handlers to the base class, and FireInvokeEvent later casts them
 * back and supplies an InvokeEventArgs. Invoke runs the script with one empty string argument and
 * returns the text found in that argument afterwards.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides strongly typed access to the GetManufacturingOrdersViewSQLFunction function
    /// </summary>
    public partial class ResourcesObjectForm
    {
        public class GetManufacturingOrdersViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first _Instance read, then the one object shared by all callers.
            /// </summary>
            private static GetManufacturingOrdersViewSqlFunction instance;
            /// <summary>
            /// Filled lazily by UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Read through Documentation, which turns an unset value into an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so outside code reaches the object only via _Instance and shares its
            /// subscriptions.
            /// </summary>
            private GetManufacturingOrdersViewSqlFunction()
            {
            }

            /// <summary>Occurs before the original function is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Marks the handler to run before the function's own code.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Occurs after the original function was invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Marks the handler to run after the function's own code.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name each time; the strings must match the form and function as
                    // named in the dictionary.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetManufacturingOrdersViewSQL"];
                }
            }

            [CLSCompliant(false)]
            public static GetManufacturingOrdersViewSqlFunction _Instance
            {
                get
                {
                    // The instance is built the first time it is requested and reused from then
                    // on.
                    if ((instance == null))
                    {
                        instance = new GetManufacturingOrdersViewSqlFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty once, so the same dictionary, with any entries callers added,
                    // comes back each time.
                    if ((this.userProperties == null))
                    {
                        var tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Replaces an unset value with an empty string so that null is never returned.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Invokes the specified InvokeEventHandler.</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the untyped Delegate from the base class back to the handler type used by
                // the events above.
                var tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes this function.</summary>
            public string Invoke()
            {
                // A single slot carries the SQL text out of the script.
                var args = new Argument[1];
                // Null initial value; the script supplies the actual text.
                Field<string> RtSql = ((Field<string>)((string)null));
                args[0] = base.PrimitiveToArgument(RtSql);
                ((Script)(this.WrappedScript)).Invoke(args, InvokeOptions.None);
                // The script's output in slot 0 is copied back only for a field that is not
                // anchored.
                if (!RtSql.IsAnchored)
                {
                    RtSql.Value = ((string)(args[0].Value));
                }
                // Returned as a string through the field's conversion.
                return RtSql;
            }

            /// <summary>Provides data for the InvokeOriginal event.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Holds the return value for the result property.
                /// </summary>
                private string _RtSql;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value converts to a null string instead of throwing.
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>Gets or sets the result.</summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        // Writes the new value to both the cache and the return-value argument, so
                        // a handler's replacement is kept in the argument object.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>Represents a method handling the InvokeOriginal event</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
