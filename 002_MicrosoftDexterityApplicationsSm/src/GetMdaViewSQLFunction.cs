/*
 * Wraps the ResourcesObject form's GetMDAViewSQL Dexterity function for typed use from .NET. All
 * access goes through one lazily created object returned by _Instance; its before and after events
 * register handlers with the base class. When the base class fires a handler, FireInvokeEvent
 * casts it and builds an InvokeEventArgs in which the result can be read or replaced. Invoke
 * passes a single empty string field to the script, runs it, and returns the text the script wrote
 * there.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides strongly typed access to the GetMDAViewSQLFunction function
    /// </summary>
    public partial class ResourcesObjectForm
    {
        public class GetMdaViewSqlFunction : FunctionBase
        {
            
            /// <summary>
            /// Set the first time _Instance is read and returned unchanged from then on.
            /// </summary>
            private static GetMdaViewSqlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, which makes _Instance the way outside code obtains this object and keeps
            /// subscriptions together.
            /// </summary>
            private GetMdaViewSqlFunction()
            {
            }
            
            /// <summary>Occurs before the original function is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The base class stores this handler to be called before the dictionary
                    // function's own code.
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
                    // The base class stores this handler to be called after the dictionary
                    // function's own code.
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
                    // The script is found by its form and function names on each access, so both
                    // must match the dictionary.
                    return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetMDAViewSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetMdaViewSqlFunction _Instance
            {
                get
                {
                    // Lazy creation: the object is built on first request and the same reference
                    // is returned afterwards.
                    if ((instance == null))
                    {
                        instance = new GetMdaViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // A dictionary created once on first read and then returned every time, so
                    // caller entries remain.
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
                    // An unset value is returned as an empty string, never null.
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
                // Converts the base class's plain Delegate back into the typed handler and calls
                // it with this object as sender.
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes this function.</summary>
            public string Invoke()
            {
                // One slot, for the SQL text the function returns.
                Argument[] args = new Argument[1];
                // Starts as null; the script writes the text into this slot.
                Field<string> RtSql = ((Field<string>)((string)null));
                args[0] = base.PrimitiveToArgument(RtSql);
                ((Script)(this.WrappedScript)).Invoke(args, InvokeOptions.None);
                // When the field is not anchored, the value the script stored in slot 0 is copied
                // into it.
                if (!RtSql.IsAnchored)
                {
                    RtSql.Value = ((string)(args[0].Value));
                }
                // Converted from the field to a string as it is returned.
                return RtSql;
            }
            
            /// <summary>Provides data for the InvokeOriginal event.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached return value read by result.
                /// </summary>
                private string _RtSql;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Null return values become a null string here rather than causing an
                    // exception.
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
                        // Changes the cached copy and the return-value argument together, so a
                        // handler's new result is recorded in the argument object.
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
