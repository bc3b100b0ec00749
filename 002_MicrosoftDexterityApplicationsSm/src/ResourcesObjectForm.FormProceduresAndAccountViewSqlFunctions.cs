/*
 * Wraps procedures and functions of the "ResourcesObject" form so .NET code can call them and
 * attach handlers to their invocation. Each wrapper class keeps one lazily created instance,
 * reached through its static _Instance property. Each wrapper finds its script by name in
 * root.Dictionary whenever WrappedScript is read. An Invoke call packs the parameters into an
 * Argument array, runs the script, and copies results back from that array unless the receiving
 * field is anchored. For each registered handler, FireInvokeEvent builds an InvokeEventArgs that
 * converts the argument values; its setters write back into the argument or return slot.
 * FormProcedures exposes the procedure singletons as properties.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    
    
    /// <summary>
    /// <para>Display form names: Resources Object </para>
    /// <para>Window names: Table Definition Window, </para>
    /// </summary>
    public partial class ResourcesObjectForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// <para>Script type: Procedure </para>
        /// </summary>
        public partial class CreateProcslbsysdatabasesProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// <para>Script type: Procedure Event Arguments </para>
            /// </summary>
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                /// <summary>
                /// Passes args to the base, then caches the first argument as a string.
                /// Convert.ChangeType returns null for a null value because string is a reference
                /// type. Any other value is converted through IConvertible, so a boxed Int16 of 7
                /// becomes "7".
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._IsDatabase = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Has only a getter, so handlers can read the first argument but cannot change it
                /// through these event args. It returns the value cached when the args object was
                /// built, not a live read of the argument.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._IsDatabase;
                    }
                }
            }
            
            /// <summary>
            /// <para>Script type: Procedure Event Handler </para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// <para>Script type: Procedure </para>
        /// </summary>
        public class AddCustomSeriesToDdlProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// The one shared wrapper, created on the first read of _Instance. The constructor is
            /// private, so _Instance is the only way to get one.
            /// </summary>
            private static ResourcesObjectForm.AddCustomSeriesToDdlProcedure instance = null;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, which replaces it with a non-null
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// <para>Script type: Procedure Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before. The handler's signature is this
                // class's InvokeEventHandler, which FireInvokeEvent later casts back to.
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the delegate value alone identifies the
                    // handler to drop, whichever event added it.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>Script type: Procedure Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same as InvokeBeforeOriginal, except the handler is registered with
                    // AttachType.After.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances only come from _Instance.
            /// </summary>
            private AddCustomSeriesToDdlProcedure()
            {
            }
            
            /// <summary>
            /// Looks up the form by "ResourcesObject" and the procedure by its dictionary name on
            /// every read. The result is not cached, so each Invoke repeats both lookups.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ResourcesObject"].Procedures["Add_Custom_Series_To_DDL"];
                }
            }
            
            /// <summary>
            /// The public name starts with an underscore, which is not a CLS-compliant identifier,
            /// so the attribute marks the property as such.
            /// </summary>
            [CLSCompliant(false)]
            public static ResourcesObjectForm.AddCustomSeriesToDdlProcedure _Instance
            {
                get
                {
                    // Creates the instance on the first read. Every later read returns the same
                    // object, so state held by the wrapper, such as UserProperties, is shared by
                    // every caller.
                    if ((instance == null))
                    {
                        instance = new AddCustomSeriesToDdlProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on the first read and returns that same dictionary
            /// afterwards. Because the wrapper is a singleton, entries one caller adds are visible
            /// to all others.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null field with an empty string on the first read, so callers never
            /// receive null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to this class's InvokeEventHandler; a delegate of another type
            /// would throw InvalidCastException. It builds a new InvokeEventArgs from args on each
            /// call, so every handler gets its own converted copy of the parameter.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 carries Ddl both into the script and back out.
            /// </summary>
            public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> Ddl)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Wraps the field as a bridge argument so the script receives its current value.
                arguments[0] = this.PrimitiveToArgument(Ddl);
                this.WrappedScript.Invoke(arguments);
                // Copies back only when Ddl is not anchored; an anchored field is left as is after
                // the call. The cast is an unboxing, so it needs a boxed Int16: a boxed Int32
                // would throw InvalidCastException.
                if ((Ddl.IsAnchored == false))
                {
                    Ddl.Value = ((System.Int16)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for a plain short. The value is converted into a temporary
            /// Field, passed to the Field overload, then converted back. For example, with Ddl = 2
            /// and a script that leaves 4 in the argument, Ddl becomes 4 once the copy-back step
            /// has run.
            /// </summary>
            public void Invoke(ref System.Int16 Ddl)
            {
                global::Microsoft.Dexterity.Bridge.Field<System.Int16> tmpDdl1 = Ddl;
                this.Invoke(ref tmpDdl1);
                Ddl = tmpDdl1;
            }
            
            /// <summary>
            /// <para>Script type: Procedure Event Arguments </para>
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                /// <summary>
                /// Cached copy of the in/out parameter, read by inoutParam1.
                /// </summary>
                private System.Int16 _Ddl;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType converts rather than unboxes, so a boxed Int32 of 5
                    // becomes 5. A value of 40000 throws OverflowException, and a null value
                    // throws InvalidCastException because Int16 is a value type.
                    this._Ddl = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Lets a handler read the procedure's parameter and replace it.
                /// </summary>
                public virtual System.Int16 inoutParam1
                {
                    get
                    {
                        return this._Ddl;
                    }
                    set
                    {
                        // Both writes are needed. Without the first, the getter would keep
                        // returning the old value. Without the second, the new value would never
                        // reach the argument array held by the base class.
                        this._Ddl = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// <para>Script type: Procedure Event Handler </para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// <para>Script type: Form Procedures </para>
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so only this assembly or derived classes can create the
            /// collection.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Each property returns the singleton of its wrapper, so repeated reads give the same
            /// object. OriginalNameAttribute records the name the script has in the dictionary.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AssignTaskOperation")]
            public ResourcesObjectForm.AssignTaskOperationProcedure AssignTaskOperation
            {
                get
                {
                    return ResourcesObjectForm.AssignTaskOperationProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AssignTaskRole")]
            public ResourcesObjectForm.AssignTaskRoleProcedure AssignTaskRole
            {
                get
                {
                    return ResourcesObjectForm.AssignTaskRoleProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateAllProcs")]
            public ResourcesObjectForm.CreateAllProcsProcedure CreateAllProcs
            {
                get
                {
                    return ResourcesObjectForm.CreateAllProcsProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateAllTables")]
            public ResourcesObjectForm.CreateAllTablesProcedure CreateAllTables
            {
                get
                {
                    return ResourcesObjectForm.CreateAllTablesProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateAllViews")]
            public ResourcesObjectForm.CreateAllViewsProcedure CreateAllViews
            {
                get
                {
                    return ResourcesObjectForm.CreateAllViewsProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateAllViewsForCompany")]
            public ResourcesObjectForm.CreateAllViewsForCompanyProcedure CreateAllViewsForCompany
            {
                get
                {
                    return ResourcesObjectForm.CreateAllViewsForCompanyProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateProcSearchAllTablesForDate")]
            public ResourcesObjectForm.CreateProcSearchAllTablesForDateProcedure CreateProcSearchAllTablesForDate
            {
                get
                {
                    return ResourcesObjectForm.CreateProcSearchAllTablesForDateProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateProcSearchAllTablesForNumber")]
            public ResourcesObjectForm.CreateProcSearchAllTablesForNumberProcedure CreateProcSearchAllTablesForNumber
            {
                get
                {
                    return ResourcesObjectForm.CreateProcSearchAllTablesForNumberProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateProcSearchAllTablesForString")]
            public ResourcesObjectForm.CreateProcSearchAllTablesForStringProcedure CreateProcSearchAllTablesForString
            {
                get
                {
                    return ResourcesObjectForm.CreateProcSearchAllTablesForStringProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateRoles")]
            public ResourcesObjectForm.CreateRolesProcedure CreateRoles
            {
                get
                {
                    return ResourcesObjectForm.CreateRolesProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateTable")]
            public ResourcesObjectForm.CreateTableProcedure CreateTable
            {
                get
                {
                    return ResourcesObjectForm.CreateTableProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateView")]
            public ResourcesObjectForm.CreateViewProcedure CreateView
            {
                get
                {
                    return ResourcesObjectForm.CreateViewProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Grant")]
            public ResourcesObjectForm.GrantProcedure Grant
            {
                get
                {
                    return ResourcesObjectForm.GrantProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveRole")]
            public ResourcesObjectForm.SaveRoleProcedure SaveRole
            {
                get
                {
                    return ResourcesObjectForm.SaveRoleProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveTask")]
            public ResourcesObjectForm.SaveTaskProcedure SaveTask
            {
                get
                {
                    return ResourcesObjectForm.SaveTaskProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Same pattern. The attribute name here matches the C# name, while the property
            /// returns the CreateProcslbsysdatabasesProcedure singleton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateProcslbsysdatabases")]
            public ResourcesObjectForm.CreateProcslbsysdatabasesProcedure CreateProcslbsysdatabases
            {
                get
                {
                    return ResourcesObjectForm.CreateProcslbsysdatabasesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The dictionary name "Add_Custom_Series_To_DDL" differs from the C# name, and the
            /// attribute keeps the dictionary spelling.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Custom_Series_To_DDL")]
            public ResourcesObjectForm.AddCustomSeriesToDdlProcedure AddCustomSeriesToDdl
            {
                get
                {
                    return ResourcesObjectForm.AddCustomSeriesToDdlProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// <para>Script type: Function </para>
        /// </summary>
        public class CheckForUncachedProductsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// The one shared function wrapper, created on the first read of _Instance.
            /// </summary>
            private static ResourcesObjectForm.CheckForUncachedProductsFunction instance = null;
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// <para>Script type: Function Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before for this function.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removes by delegate value only, as for the procedure wrapper.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>Script type: Function Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler with AttachType.After for this function.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of instances.
            /// </summary>
            private CheckForUncachedProductsFunction()
            {
            }
            
            /// <summary>
            /// Looks in the form's Functions collection, not Procedures, by the name
            /// "Check_For_Uncached_Products". The lookup runs on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ResourcesObject"].Functions["Check_For_Uncached_Products"];
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ResourcesObjectForm.CheckForUncachedProductsFunction _Instance
            {
                get
                {
                    // Lazy creation; every later read returns this same instance.
                    if ((instance == null))
                    {
                        instance = new CheckForUncachedProductsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// An empty dictionary is created once and then shared through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; a null field becomes an empty string on the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Function wrappers receive the return value as a separate argument. It is passed to
            /// InvokeEventArgs alongside args so handlers can read and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes no parameters; slot 0 of the one-element array holds the function's return
            /// value.
            /// </summary>
            public bool Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as false, so an anchored _return that is not copied back returns false
                // unless the script changed the field itself.
                global::Microsoft.Dexterity.Bridge.Field<System.Boolean> _return = false;
                arguments[0] = this.PrimitiveToArgument(_return);
                this.WrappedScript.Invoke(arguments);
                // When not anchored, the return is copied out of slot 0. The cast unboxes and
                // needs a boxed Boolean.
                if ((_return.IsAnchored == false))
                {
                    _return.Value = ((System.Boolean)(arguments[0].Value));
                }
                // Converted to bool through Field's implicit conversion.
                return _return;
            }
            
            /// <summary>
            /// <para>Script type: Function Event Arguments </para>
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                /// <summary>
                /// Cached return value for handlers, read and written through result.
                /// </summary>
                private System.Boolean _RbUncachedProducts;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Reads the result from returnValue, not from args. A null value throws
                    // InvalidCastException because Boolean is a value type, and a numeric value
                    // converts by IConvertible, so 0 becomes false and 1 becomes true.
                    this._RbUncachedProducts = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// A handler can replace the function's result. The setter updates both the cache
                /// and _returnValue, so a handler that sets false changes the value the call
                /// returns.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._RbUncachedProducts;
                    }
                    set
                    {
                        this._RbUncachedProducts = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// <para>Script type: Function Event Handler </para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// <para>Script type: Function </para>
        /// </summary>
        public class GetAccountSummaryViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// The single shared instance, created lazily by _Instance.
            /// </summary>
            private static ResourcesObjectForm.GetAccountSummaryViewSqlFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// <para>Script type: Function Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attach registration for this function's handlers.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>Script type: Function Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attach registration for this function's handlers.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetAccountSummaryViewSqlFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves the "GetAccountSummaryViewSQL" function on the "ResourcesObject"
                    // form on every read.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetAccountSummaryViewSQL"];
                }
            }
            
            /// <summary>
            /// Underscore-prefixed public name, hence CLSCompliant(false).
            /// </summary>
            [CLSCompliant(false)]
            public static ResourcesObjectForm.GetAccountSummaryViewSqlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetAccountSummaryViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates the dictionary once; its contents then live as long as the
                    // singleton.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Converts a null field to an empty string so the getter never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's delegate type and gives each handler a fresh InvokeEventArgs
            /// holding the return value.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the SQL text the script leaves in slot 0.
            /// </summary>
            public System.String Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as null, so the call returns null if the script leaves the return slot
                // empty.
                global::Microsoft.Dexterity.Bridge.Field<System.String> _return = ((System.String)(null));
                arguments[0] = this.PrimitiveToArgument(_return);
                this.WrappedScript.Invoke(arguments);
                if ((_return.IsAnchored == false))
                {
                    // Casting a null object to string is allowed, so an empty return slot copies
                    // back as null without an exception.
                    _return.Value = ((System.String)(arguments[0].Value));
                }
                return _return;
            }
            
            /// <summary>
            /// <para>Script type: Function Event Arguments </para>
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.String _RtSql;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType gives null for a null return value because string is a
                    // reference type.
                    this._RtSql = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Handlers can substitute different SQL text; the setter keeps the cache and
                /// _returnValue in step.
                /// </summary>
                public virtual System.String result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// <para>Script type: Function Event Handler </para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// <para>Script type: Function </para>
        /// </summary>
        public class GetAccountTrxViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// The single shared instance, created lazily by _Instance.
            /// </summary>
            private static ResourcesObjectForm.GetAccountTrxViewSqlFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// <para>Script type: Function Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attach registration for this function's handlers.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>Script type: Function Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attach registration for this function's handlers.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetAccountTrxViewSqlFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves "GetAccountTrxViewSQL" on every read.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetAccountTrxViewSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static ResourcesObjectForm.GetAccountTrxViewSqlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Lazy creation; later reads reuse this instance.
                        instance = new GetAccountTrxViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // Empty until a caller adds entries; shared through the singleton.
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Never hands out null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Passes both the argument array and the separate return value into the event args.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The status is passed as a FieldReadOnly, so it only goes in: no copy-back step
            /// exists for it, and the returned string is the only output.
            /// </summary>
            public System.String Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiStatus)
            {
                // Two slots: index 0 holds the return value and index 1 the status.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<System.String> _return = ((System.String)(null));
                arguments[0] = this.PrimitiveToArgument(_return);
                arguments[1] = this.PrimitiveToArgument(IiStatus);
                this.WrappedScript.Invoke(arguments);
                // Only the return slot is copied back, and only when _return is not anchored.
                if ((_return.IsAnchored == false))
                {
                    _return.Value = ((System.String)(arguments[0].Value));
                }
                return _return;
            }
            
            /// <summary>
            /// <para>Script type: Function Event Arguments </para>
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.String _RtSql;
                
                private System.Int16 _IiStatus;
                
                /// <summary>
                /// The SQL text comes from returnValue and the status from args[0]. These are the
                /// values FireInvokeEvent received, not the array built in Invoke.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RtSql = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // Convert.ChangeType turns a boxed Int32 of 3 into 3. It throws
                    // OverflowException for values outside -32768..32767 and InvalidCastException
                    // for null.
                    this._IiStatus = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// A handler can replace the SQL text; writing to _returnValue makes the
                /// replacement the function's result.
                /// </summary>
                public virtual System.String result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only to handlers; the status is an input parameter with no setter.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._IiStatus;
                    }
                }
            }
            
            /// <summary>
            /// <para>Script type: Function Event Handler </para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// <para>Script type: Function </para>
        /// </summary>
        public class GetAccountViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// The single shared instance, created lazily by _Instance.
            /// </summary>
            private static ResourcesObjectForm.GetAccountViewSqlFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// <para>Script type: Function Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attach registration for this function's handlers.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>Script type: Function Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attach registration for this function's handlers.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetAccountViewSqlFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves "GetAccountViewSQL" on every read.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetAccountViewSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static ResourcesObjectForm.GetAccountViewSqlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Lazy creation; later reads reuse this instance.
                        instance = new GetAccountViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // Created on first use and kept for the singleton's lifetime.
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Guarantees a non-null string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Each handler gets its own InvokeEventArgs built from the same return value.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same shape as the summary-view call: no parameters, SQL text returned through slot
            /// 0.
            /// </summary>
            public System.String Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<System.String> _return = ((System.String)(null));
                arguments[0] = this.PrimitiveToArgument(_return);
                this.WrappedScript.Invoke(arguments);
                if ((_return.IsAnchored == false))
                {
                    // Copies the result only for an unanchored _return; a null slot copies as
                    // null.
                    _return.Value = ((System.String)(arguments[0].Value));
                }
                return _return;
            }
            
            /// <summary>
            /// <para>Script type: Function Event Arguments </para>
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.String _RtSql;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Caches the return value as a string; a null value stays null.
                    this._RtSql = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue so a handler's replacement text
                /// becomes the result.
                /// </summary>
                public virtual System.String result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// <para>Script type: Function Event Handler </para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// <para>Script type: Function </para>
        /// </summary>
        public partial class GetAnalyticalAccountingDimensionBalancesViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// The single shared instance, created lazily by _Instance.
            /// </summary>
            private static ResourcesObjectForm.GetAnalyticalAccountingDimensionBalancesViewSqlFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// <para>Script type: Function Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-attach registration for this function's handlers.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>Script type: Function Event </para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-attach registration for this function's handlers.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetAnalyticalAccountingDimensionBalancesViewSqlFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves "GetAnalyticalAccountingDimensionBalancesViewSQL" on every read.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetAnalyticalAccountingDimensionBalancesViewSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static ResourcesObjectForm.GetAnalyticalAccountingDimensionBalancesViewSqlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Lazy creation; every later read returns this object.
                        instance = new GetAnalyticalAccountingDimensionBalancesViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // Created once, then shared by all users of the singleton.
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Replaces null with an empty string so callers never see null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate and builds args that carry the function's return value.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The function takes no parameters; the result travels in slot 0 and starts as null.
            /// </summary>
            public System.String Invoke()
            {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<System.String> _return = ((System.String)(null));
                arguments[0] = this.PrimitiveToArgument(_return);
                this.WrappedScript.Invoke(arguments);
                if ((_return.IsAnchored == false))
                {
                    // The unboxing cast needs a string or null in slot 0; any other type throws
                    // InvalidCastException.
                    _return.Value = ((System.String)(arguments[0].Value));
                }
                return _return;
            }
            
            /// <summary>
            /// <para>Script type: Function Event Arguments </para>
            /// </summary>
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.String _RtSql;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Caches the return value as a string for handlers; a null return value is
                    // cached as null.
                    this._RtSql = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                }
            }
        }
    }
}
