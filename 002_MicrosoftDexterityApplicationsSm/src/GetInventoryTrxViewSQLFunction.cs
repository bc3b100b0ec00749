/*
 * Wraps the ResourcesObject form's GetInventoryTrxViewSQL Dexterity function so .NET code can call
 * it and hook its calls. _Instance lazily creates one shared object, and that object carries every
 * before and after subscription. The event accessors hand handlers to the FunctionBase members
 * AddEventHandler and RemoveEventHandler. FireInvokeEvent turns each stored handler back into a
 * typed InvokeEventHandler and passes it an InvokeEventArgs built from the raw arguments. Invoke
 * packs an empty string field and a status value into an Argument array, runs the wrapped script,
 * and returns the string the script left in the first slot.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides strongly typed access to the GetInventoryTrxViewSQLFunction function
    /// </summary>
    public partial class ResourcesObjectForm
    {
        public class GetInventoryTrxViewSqlFunction : FunctionBase
        {
            
            /// <summary>
            /// Starts null and is filled on the first read of _Instance, then reused.
            /// </summary>
            private static GetInventoryTrxViewSqlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so code outside the class gets the object only through _Instance, which
            /// keeps all subscriptions on one object.
            /// </summary>
            private GetInventoryTrxViewSqlFunction()
            {
            }
            
            /// <summary>Occurs before the original function is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Passes the handler to the base class tagged to run before the dictionary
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
                    // Same registration as the before event, but tagged to run after the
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
                    // Looked up by form and function name on every access, so both strings must
                    // match the dictionary's names exactly.
                    return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetInventoryTrxViewSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetInventoryTrxViewSqlFunction _Instance
            {
                get
                {
                    // The first caller builds the instance and every later caller receives that
                    // same object.
                    if ((instance == null))
                    {
                        instance = new GetInventoryTrxViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and kept afterwards, so entries added by callers
                    // stay on the shared instance.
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
                    // Gives back an empty string instead of null when no text has been set.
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
                // The base class hands the handler over as a plain Delegate, and this cast expects
                // it to have been added through this class's event accessors, which take
                // InvokeEventHandler.
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes this function.</summary>
            public string Invoke(FieldReadOnly<short> IiStatus)
            {
                // Slot 0 carries the SQL text back out and slot 1 carries the status in, in the
                // order the script receives them.
                Argument[] args = new Argument[2];
                // Begins holding null so the script has a string slot to write into.
                Field<string> RtSql = ((Field<string>)((string)null));
                args[0] = base.PrimitiveToArgument(RtSql);
                args[1] = base.PrimitiveToArgument(IiStatus);
                ((Script)(this.WrappedScript)).Invoke(args, InvokeOptions.None);
                // If the field is not anchored, the script's output is copied from slot 0 into it;
                // an anchored field is returned without this copy.
                if (!RtSql.IsAnchored)
                {
                    RtSql.Value = ((string)(args[0].Value));
                }
                return RtSql;
            }
            
            /// <summary>Provides data for the InvokeOriginal event.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached return value, read and replaced through result.
                /// </summary>
                private string _RtSql;
                
                private short _IiStatus;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType yields null for a null value with a string target, so an
                    // empty return value gives a null result instead of an exception.
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiStatus = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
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
                        // Writes both the cached copy and the base class's return-value argument,
                        // so a handler's change is stored in the argument object and not only in
                        // this wrapper.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>Gets an input parameter.</summary>
                public virtual short inParam1
                {
                    get
                    {
                        // Returns the value captured when these event args were built; later
                        // changes to the arguments are not seen here.
                        return this._IiStatus;
                    }
                }
            }
            
            /// <summary>Represents a method handling the InvokeOriginal event</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
