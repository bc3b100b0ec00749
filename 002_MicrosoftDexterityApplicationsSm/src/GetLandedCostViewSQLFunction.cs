/*
 * Presents the ResourcesObject form's GetLandedCostViewSQL Dexterity function as a typed .NET
 * wrapper. _Instance holds one object, created when it is first needed, and that object holds the
 * handlers added through the before and after events. When the base class triggers one of those
 * handlers, FireInvokeEvent casts it and passes an InvokeEventArgs made from the current
 * arguments. Invoke places an empty string field in a one-slot argument array, runs the script,
 * and returns the text the script produced.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides strongly typed access to the GetLandedCostViewSQLFunction function
    /// </summary>
    public partial class ResourcesObjectForm
    {
        public class GetLandedCostViewSqlFunction : FunctionBase
        {
            
            /// <summary>
            /// Null until _Instance is first read; afterwards it holds the single object all
            /// callers use.
            /// </summary>
            private static GetLandedCostViewSqlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The private constructor forces callers through _Instance, so event subscriptions all
            /// attach to one object.
            /// </summary>
            private GetLandedCostViewSqlFunction()
            {
            }
            
            /// <summary>Occurs before the original function is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Stored by the base class as a Before handler, to be called ahead of the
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
                    // Stored by the base class as an After handler, to be called once the
                    // function's own code is done.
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
                    // Fetches the script by its form and function names on each read, so these
                    // names must match the dictionary.
                    return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetLandedCostViewSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetLandedCostViewSqlFunction _Instance
            {
                get
                {
                    // Builds the object on the first call and returns the same object on every
                    // call after that.
                    if ((instance == null))
                    {
                        instance = new GetLandedCostViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first use and then kept, so the same dictionary is returned
                    // on every read.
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
                    // Reads as an empty string, never null, when no text has been set.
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
                // Recovers the typed handler from the Delegate given by the base class and invokes
                // it with typed arguments.
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes this function.</summary>
            public string Invoke()
            {
                // The function exchanges a single value, the SQL text, so one slot suffices.
                Argument[] args = new Argument[1];
                // A null start value gives the script an empty slot to fill.
                Field<string> RtSql = ((Field<string>)((string)null));
                args[0] = base.PrimitiveToArgument(RtSql);
                ((Script)(this.WrappedScript)).Invoke(args, InvokeOptions.None);
                // When the field is not anchored, the script's result in slot 0 is copied back
                // into it.
                if (!RtSql.IsAnchored)
                {
                    RtSql.Value = ((string)(args[0].Value));
                }
                // The Field<string> is converted to a plain string on the way out.
                return RtSql;
            }
            
            /// <summary>Provides data for the InvokeOriginal event.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached string form of the return value.
                /// </summary>
                private string _RtSql;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value passes through as a null string rather than raising an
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
                        // Setting result writes the value both to the cache and to the base
                        // class's return-value argument, so the two hold the same value.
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
