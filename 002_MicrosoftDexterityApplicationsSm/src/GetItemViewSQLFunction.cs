/*
 * Gives .NET code typed access to the GetItemViewSQL function on the ResourcesObject form of the
 * Dexterity dictionary. The class keeps one lazily created instance, and _Instance returns it;
 * that instance carries the before and after handlers registered through the base class.
 * FireInvokeEvent is the route by which the base class reaches those handlers: it casts each one
 * and wraps the raw arguments in an InvokeEventArgs. Invoke hands the script a single empty string
 * field, runs it, and returns the SQL text found in that field afterwards.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides strongly typed access to the GetItemViewSQLFunction function
    /// </summary>
    public partial class ResourcesObjectForm
    {
        public class GetItemViewSqlFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance; null until first use, then fixed to one object.
            /// </summary>
            private static GetItemViewSqlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Kept private so that every caller and every subscriber end up on the object from
            /// _Instance.
            /// </summary>
            private GetItemViewSqlFunction()
            {
            }
            
            /// <summary>Occurs before the original function is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are marked Before and run prior to the function's own
                    // code.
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
                    // Handlers added here are marked After and run once the function's own code
                    // has finished.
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
                    // The script is fetched by name on each access; renaming the form or function
                    // in the dictionary requires changing these strings.
                    return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetItemViewSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetItemViewSqlFunction _Instance
            {
                get
                {
                    // The first call creates the object and all subsequent calls return the same
                    // reference.
                    if ((instance == null))
                    {
                        instance = new GetItemViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated empty on first read and kept, so anything callers put in stays
                    // with the shared instance.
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
                    // An unset value becomes an empty string, so callers never receive null.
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
                // Restores the typed handler from the base class's Delegate, which this cast
                // expects was added through the event accessors above.
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes this function.</summary>
            public string Invoke()
            {
                // The function's only argument is the SQL text it returns, so the array has one
                // slot.
                Argument[] args = new Argument[1];
                // Null start value; the script fills this slot with the generated text.
                Field<string> RtSql = ((Field<string>)((string)null));
                args[0] = base.PrimitiveToArgument(RtSql);
                ((Script)(this.WrappedScript)).Invoke(args, InvokeOptions.None);
                // The script's output in slot 0 is copied back only when the field is not
                // anchored.
                if (!RtSql.IsAnchored)
                {
                    RtSql.Value = ((string)(args[0].Value));
                }
                // Converted from Field<string> to string on return.
                return RtSql;
            }
            
            /// <summary>Provides data for the InvokeOriginal event.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached return value, exposed through result.
                /// </summary>
                private string _RtSql;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value converts to a null string here instead of causing an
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
                        // Assigns both the cached string and the underlying return-value argument,
                        // keeping the two in step when a handler sets a new result.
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
