/*
 * Exposes the ResourcesObject form's GetItemQuantitiesViewSQL Dexterity function to .NET callers
 * as a typed wrapper with before and after hooks. _Instance lazily creates one shared object, and
 * that object holds every subscription made through InvokeBeforeOriginal and InvokeAfterOriginal.
 * When the base class fires a stored handler, FireInvokeEvent casts it and supplies an
 * InvokeEventArgs whose result can be read or replaced. Invoke takes no inputs: it passes a single
 * empty string field to the script and returns whatever text the script put back into it.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides strongly typed access to the GetItemQuantitiesViewSQLFunction function
    /// </summary>
    public partial class ResourcesObjectForm
    {
        public class GetItemQuantitiesViewSqlFunction : FunctionBase
        {
            
            /// <summary>
            /// Null until _Instance is first read; it then holds the one object used for all calls
            /// and subscriptions.
            /// </summary>
            private static GetItemQuantitiesViewSqlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor, so outside code must go through _Instance and shares its event
            /// registrations.
            /// </summary>
            private GetItemQuantitiesViewSqlFunction()
            {
            }
            
            /// <summary>Occurs before the original function is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers with the base class so the handler runs ahead of the dictionary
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
                    // Registers with the base class so the handler runs once the function's own
                    // code has finished.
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
                    // Resolves the script by name each time; both strings have to match the form
                    // and function names in the dictionary.
                    return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetItemQuantitiesViewSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetItemQuantitiesViewSqlFunction _Instance
            {
                get
                {
                    // Lazy creation: the object is built on the first request and the same
                    // reference is returned after that.
                    if ((instance == null))
                    {
                        instance = new GetItemQuantitiesViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built empty on first access and then retained, so values stored by callers
                    // remain available on the singleton.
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
                    // Never hands back null; an unset value reads as an empty string.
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
                // Turns the base class's untyped Delegate back into the handler type accepted by
                // this class's event accessors.
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes this function.</summary>
            public string Invoke()
            {
                // One slot is enough because the function only produces the SQL text and takes no
                // inputs.
                Argument[] args = new Argument[1];
                // Starts as null so the script receives an empty string slot to fill.
                Field<string> RtSql = ((Field<string>)((string)null));
                args[0] = base.PrimitiveToArgument(RtSql);
                ((Script)(this.WrappedScript)).Invoke(args, InvokeOptions.None);
                // For a field that is not anchored, the value the script wrote into slot 0 is
                // copied back before returning.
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
                /// Holds the return value as a string for the result property.
                /// </summary>
                private string _RtSql;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value converts to a null string rather than throwing, because
                    // Convert.ChangeType passes null through for reference types.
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
                        // Updates the cached string and the return-value argument together, so a
                        // handler's new value is recorded in the argument object as well.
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
