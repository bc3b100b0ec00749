/*
 * Wraps the GetLandedCostGroupViewSQL function of the ResourcesObject form so it can be called and
 * intercepted from .NET. _Instance returns one lazily created object, and the before and after
 * event accessors pass their handlers to that object's base class. The base class later gives them
 * back through FireInvokeEvent, which casts each one and builds an InvokeEventArgs from the raw
 * arguments so the handler can read or replace the result. Invoke sends one empty string field to
 * the script, runs it, and returns the string the script placed there.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides strongly typed access to the GetLandedCostGroupViewSQLFunction function
    /// </summary>
    public partial class ResourcesObjectForm
    {
        public class GetLandedCostGroupViewSqlFunction : FunctionBase
        {
            
            /// <summary>
            /// Remains null until _Instance is first read, after which it always refers to the same
            /// object.
            /// </summary>
            private static GetLandedCostGroupViewSqlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Because the constructor is private, outside code obtains the object only through
            /// _Instance and shares its subscriptions.
            /// </summary>
            private GetLandedCostGroupViewSqlFunction()
            {
            }
            
            /// <summary>Occurs before the original function is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The handler is handed to the base class marked to fire before the function
                    // body runs.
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
                    // The handler is handed to the base class marked to fire after the function
                    // body has run.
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
                    // Looked up by name whenever it is read; the form and function names here must
                    // match the dictionary's names.
                    return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetLandedCostGroupViewSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetLandedCostGroupViewSqlFunction _Instance
            {
                get
                {
                    // Creates the object on the first request; every later request returns that
                    // same instance.
                    if ((instance == null))
                    {
                        instance = new GetLandedCostGroupViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is created once and reused, so entries persist on the
                    // shared instance.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Substitutes an empty string for an unset value, so callers never get null.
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
                // Casts the base class's stored Delegate to the typed handler that the event
                // accessors accept, then calls it with typed event data.
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes this function.</summary>
            public string Invoke()
            {
                // One slot, holding the SQL text the function gives back.
                Argument[] args = new Argument[1];
                // The field starts as null; the script writes the SQL text into it.
                Field<string> RtSql = ((Field<string>)((string)null));
                args[0] = base.PrimitiveToArgument(RtSql);
                ((Script)(this.WrappedScript)).Invoke(args, InvokeOptions.None);
                // Unless the field is anchored, the text the script left in slot 0 is copied into
                // it.
                if (!RtSql.IsAnchored)
                {
                    RtSql.Value = ((string)(args[0].Value));
                }
                // The field is converted to string when it is returned.
                return RtSql;
            }
            
            /// <summary>Provides data for the InvokeOriginal event.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// String copy of the return value used by the result property.
                /// </summary>
                private string _RtSql;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // If the return value is null, the conversion gives a null string and does not
                    // throw.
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
                        // Changing result updates the cached copy and the return-value argument
                        // held by the base class in the same step.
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
