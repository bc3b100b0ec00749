/*
 * Exposes one named form from the application dictionary to .NET code as a typed proxy. The proxy
 * covers the form's window, the controls on that window, four form procedures and four form-level
 * tables. Callers reach the form through the lazily created static Instance, then go to
 * RefreshCache for controls, Procedures for scripts and Tables for table wrappers. Control and
 * script properties look up their target by name in root.Dictionary.Forms on every read, while the
 * window, table and procedure wrappers are built once and reused. Dispose removes the form from
 * the dictionary's form collection and clears the static instance, so the next Instance read
 * builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using dd = Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
    namespace SmartListBuilderDictionary {
        /// <summary>
        /// Single proxy for the form. The constructor is protected, so outside code and subclasses
        /// get it only through Instance.
        /// </summary>
        [OriginalName("LB_Refresh_Cache")]
        public class LbRefreshCacheForm : FormProxy, IDisposable {
            /// <summary>
            /// Holds the one proxy handed out by Instance. Dispose(bool) sets it back to null.
            /// </summary>
            private static LbRefreshCacheForm instance;
            /// <summary>
            /// Public disposal entry point. It passes true so the removal branch of Dispose(bool)
            /// runs.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }
            /// <summary>
            /// With managedResources false, nothing happens. With true, the first call removes the
            /// form from root.Dictionary.Forms, marks this proxy disposed and clears the static
            /// instance. Later calls on the same object find Disposed_ set and do nothing.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                if (!managedResources)
                {
                    return;
                }
                if (!Disposed_)
                {
                    // Looks the form up by the same name the constructor used and removes that
                    // object. If Remove throws, Disposed_ stays false and instance still holds
                    // this object, so a later Dispose tries the removal again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Refresh_Cache"]);
                    Disposed_ = true;
                    // Clearing the static reference makes the next Instance read construct a new
                    // proxy. The procedure singletons in the nested classes are separate statics
                    // and are not reset here, so they survive disposal.
                    instance = null;
                }
            }
            /// <summary>
            /// Wraps the form's window. Each control property reads the field from the dictionary
            /// on every access rather than keeping it in a field.
            /// </summary>
            [OriginalName("Refresh Cache")]
            public class RefreshCacheWindow : WindowProxy {
                /// <summary>
                /// Binds the base proxy to the window found by name. The collection is cast to
                /// BaseNamedCollection&lt;Window&gt; to use its string indexer. Within this
                /// assembly, the outer form's RefreshCache property creates and caches one of
                /// these.
                /// </summary>
                protected internal RefreshCacheWindow(): 
                        base(((BaseNamedCollection<Window>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Windows))[@"Refresh Cache"])
                {
                }
                /// <summary>
                /// The field is fetched by the name in the attribute and cast to PushButton. If the
                /// field with that name has another type, the cast throws InvalidCastException.
                /// </summary>
                [OriginalName("(L) Refresh Cache Button")]
                public PushButton LocalRefreshCacheButton
                {
                    get
                    {
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Windows[@"Refresh Cache"].Fields))[@"(L) Refresh Cache Button"]));
                    }
                }
                /// <summary>
                /// Resolved the same way as LocalRefreshCacheButton, through the form, window and
                /// field names in turn.
                /// </summary>
                [OriginalName("Cancel Button")]
                public PushButton CancelButton
                {
                    get
                    {
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Windows[@"Refresh Cache"].Fields))[@"Cancel Button"]));
                    }
                }
                /// <summary>
                /// Drop-down list typed as SingleSelectList&lt;short&gt;. A field of any other type
                /// under this name fails the cast with InvalidCastException.
                /// </summary>
                [OriginalName("Product DDL")]
                public SingleSelectList<short> ProductDdl
                {
                    get
                    {
                        return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Windows[@"Refresh Cache"].Fields))[@"Product DDL"]));
                    }
                }
                /// <summary>
                /// Same lookup path as ProductDdl, using the field name Form DDL. Nothing is
                /// cached, so each read performs the three name lookups again.
                /// </summary>
                [OriginalName("Form DDL")]
                public SingleSelectList<short> FormDdl
                {
                    get
                    {
                        return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Windows[@"Refresh Cache"].Fields))[@"Form DDL"]));
                    }
                }
                /// <summary>
                /// Resolved by name like the other lists and typed with short as its value type.
                /// </summary>
                [OriginalName("Form Tech DDL")]
                public SingleSelectList<short> FormTechDdl
                {
                    get
                    {
                        return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Windows[@"Refresh Cache"].Fields))[@"Form Tech DDL"]));
                    }
                }
                /// <summary>
                /// Same lookup and cast as the other SingleSelectList&lt;short&gt; properties,
                /// using the field name Table DDL.
                /// </summary>
                [OriginalName("Table DDL")]
                public SingleSelectList<short> TableDdl
                {
                    get
                    {
                        return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Windows[@"Refresh Cache"].Fields))[@"Table DDL"]));
                    }
                }
                /// <summary>
                /// Last of the five list properties, resolved and cast the same way.
                /// </summary>
                [OriginalName("Table Tech DDL")]
                public SingleSelectList<short> TableTechDdl
                {
                    get
                    {
                        return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Windows[@"Refresh Cache"].Fields))[@"Table Tech DDL"]));
                    }
                }
            }
            /// <summary>
            /// Wrapper for the form script named RefreshCache. It has one shared instance per
            /// class, two events for handlers attached before or after the script, and Invoke to
            /// run it with no arguments.
            /// </summary>
            public class RefreshCacheProcedure : ProcedureBase {
                /// <summary>
                /// Shared instance created on first _Instance read. The constructor is private, so
                /// this is the only way to obtain one.
                /// </summary>
                private static RefreshCacheProcedure instance;
                /// <summary>
                /// Created empty on first read of UserProperties. Nothing in this class reads or
                /// writes its entries.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                private RefreshCacheProcedure(): 
                        base()
                {
                }
                /// <summary>
                /// Resolved by name on every access, so Invoke works against whatever script the
                /// form's procedure collection holds under RefreshCache at call time.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Procedures))[@"RefreshCache"];
                    }
                }
                /// <summary>
                /// CLSCompliant(false) is needed because a public member whose name begins with an
                /// underscore is not CLS-compliant.
                /// </summary>
                [CLSCompliant(false)]
                public static RefreshCacheProcedure _Instance
                {
                    get
                    {
                        // Check-then-create: the first read builds the wrapper, and every later
                        // read returns that same object for the life of the process.
                        if ((instance == null))
                        {
                            instance = new RefreshCacheProcedure();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<System.String, System.String> temp_UserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                            userProperties = temp_UserProperties;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Never returns null. A null field is replaced on the first read, and this class
                /// has no setter that could put null back.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Adding a handler registers it with the base class under AttachType.Before.
                /// Removing goes through the same RemoveEventHandler call for both events, with no
                /// attach type passed.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Mirrors InvokeBeforeOriginal, but registers handlers under AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Raises one handler. The Delegate is cast back to this class's
                /// InvokeEventHandler, which throws InvalidCastException for any other delegate
                /// type. The script arguments are wrapped in InvokeEventArgs, and this wrapper is
                /// passed as sender.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
                {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Builds an empty Argument array and runs the script with InvokeOptions.None.
                /// WrappedScript is fetched afresh for the call.
                /// </summary>
                public void Invoke()
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
                /// <summary>
                /// Handler signature for both events. Each procedure class declares its own type,
                /// so a handler written for one procedure cannot be attached to another.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// The constructor is internal, so code outside this assembly receives these
                /// objects but cannot create them. The argument array is handed to
                /// ProcedureEventArgs as is.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): 
                            base(args)
                    {
                    }
                }
            }
            /// <summary>
            /// Same structure as RefreshCacheProcedure, bound to the script named RefreshForms on
            /// the same form. It keeps its own static instance and its own handler and
            /// event-argument types.
            /// </summary>
            public class RefreshFormsProcedure : ProcedureBase {
                private static RefreshFormsProcedure instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                private RefreshFormsProcedure(): 
                        base()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Looked up by name on each access, like the other wrappers, so a missing
                        // script surfaces only when this property is read.
                        return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Procedures))[@"RefreshForms"];
                    }
                }
                [CLSCompliant(false)]
                public static RefreshFormsProcedure _Instance
                {
                    get
                    {
                        // The first read creates the object and later reads reuse it. Dispose on
                        // the form proxy does not clear it.
                        if ((instance == null))
                        {
                            instance = new RefreshFormsProcedure();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<System.String, System.String> temp_UserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                            userProperties = temp_UserProperties;
                        }
                        return userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
                {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    // The cast succeeds only for this class's InvokeEventHandler, which is the
                    // only type the two events accept.
                    eventHandler(this, new InvokeEventArgs(args));
                }
                public void Invoke()
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                    // Runs RefreshForms with no arguments and default options.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : ProcedureEventArgs {
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): 
                            base(args)
                    {
                    }
                }
            }
            /// <summary>
            /// Same structure again, bound to the script named RefreshProducts, with its own
            /// singleton and handler type.
            /// </summary>
            public class RefreshProductsProcedure : ProcedureBase {
                private static RefreshProductsProcedure instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                private RefreshProductsProcedure(): 
                        base()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Procedures))[@"RefreshProducts"];
                    }
                }
                [CLSCompliant(false)]
                public static RefreshProductsProcedure _Instance
                {
                    get
                    {
                        // Lazily created once and shared by every FormProcedures object that asks
                        // for it.
                        if ((instance == null))
                        {
                            instance = new RefreshProductsProcedure();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<System.String, System.String> temp_UserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                            userProperties = temp_UserProperties;
                        }
                        return userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
                {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    // Wraps the arguments and passes this wrapper as sender, matching the other
                    // procedure classes.
                    eventHandler(this, new InvokeEventArgs(args));
                }
                public void Invoke()
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : ProcedureEventArgs {
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): 
                            base(args)
                    {
                    }
                }
            }
            /// <summary>
            /// Same structure, bound to the script named RefreshTables on this form.
            /// </summary>
            public class RefreshTablesProcedure : ProcedureBase {
                private static RefreshTablesProcedure instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                private RefreshTablesProcedure(): 
                        base()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms[@"LB_Refresh_Cache"].Procedures))[@"RefreshTables"];
                    }
                }
                [CLSCompliant(false)]
                public static RefreshTablesProcedure _Instance
                {
                    get
                    {
                        // Created on first use and never replaced afterwards.
                        if ((instance == null))
                        {
                            instance = new RefreshTablesProcedure();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<System.String, System.String> temp_UserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                            userProperties = temp_UserProperties;
                        }
                        return userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
                {
                    InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this, new InvokeEventArgs(args));
                }
                public void Invoke()
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                    // Runs RefreshTables with an empty argument list and InvokeOptions.None.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : ProcedureEventArgs {
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): 
                            base(args)
                    {
                    }
                }
            }
            /// <summary>
            /// Groups the four procedure wrappers. Each property returns the class-wide singleton,
            /// so proxies created before and after a Dispose share the same procedure objects.
            /// </summary>
            public class FormProcedures {
                protected internal FormProcedures()
                {
                }
                [OriginalName("RefreshCache")]
                public RefreshCacheProcedure RefreshCache
                {
                    get
                    {
                        return RefreshCacheProcedure._Instance;
                    }
                }
                [OriginalName("RefreshForms")]
                public RefreshFormsProcedure RefreshForms
                {
                    get
                    {
                        return RefreshFormsProcedure._Instance;
                    }
                }
                [OriginalName("RefreshProducts")]
                public RefreshProductsProcedure RefreshProducts
                {
                    get
                    {
                        return RefreshProductsProcedure._Instance;
                    }
                }
                [OriginalName("RefreshTables")]
                public RefreshTablesProcedure RefreshTables
                {
                    get
                    {
                        return RefreshTablesProcedure._Instance;
                    }
                }
            }
            /// <summary>
            /// Has no members. Functions returns an instance of it.
            /// </summary>
            public class FormFunctions {
                protected internal FormFunctions()
                {
                }
            }
            /// <summary>
            /// Builds one wrapper per form table on first read and keeps it for the life of this
            /// FormTables object. Each wrapper is constructed with the form name.
            /// </summary>
            public class FormTables {
                private PtProductListTable _PtProductList;
                private PtProductSeriesListTable _PtProductSeriesList;
                private PtFormListTable _PtFormList;
                private PtTableListTable _PtTableList;
                protected internal FormTables()
                {
                }
                [OriginalName("PT_Product_List")]
                public PtProductListTable PtProductList
                {
                    get
                    {
                        // Created on first read and cached. A new form proxy after Dispose has a
                        // new FormTables and so gets new table wrappers.
                        if ((_PtProductList == null))
                        {
                            _PtProductList = new PtProductListTable(@"LB_Refresh_Cache");
                        }
                        return _PtProductList;
                    }
                }
                [OriginalName("PT_Product_Series_List")]
                public PtProductSeriesListTable PtProductSeriesList
                {
                    get
                    {
                        if ((_PtProductSeriesList == null))
                        {
                            // Same lazy pattern as PtProductList: build once with the form name,
                            // then return the cached object.
                            _PtProductSeriesList = new PtProductSeriesListTable(@"LB_Refresh_Cache");
                        }
                        return _PtProductSeriesList;
                    }
                }
                [OriginalName("PT_Form_List")]
                public PtFormListTable PtFormList
                {
                    get
                    {
                        if ((_PtFormList == null))
                        {
                            _PtFormList = new PtFormListTable(@"LB_Refresh_Cache");
                        }
                        return _PtFormList;
                    }
                }
                [OriginalName("PT_Table_List")]
                public PtTableListTable PtTableList
                {
                    get
                    {
                        if ((_PtTableList == null))
                        {
                            // Cached like the other three table wrappers.
                            _PtTableList = new PtTableListTable(@"LB_Refresh_Cache");
                        }
                        return _PtTableList;
                    }
                }
            }
            /// <summary>
            /// Has no members. Commands returns an instance of it.
            /// </summary>
            public class FormCommands {
                protected internal FormCommands()
                {
                }
            }
            /// <summary>
            /// Window proxy built on first read and reused for as long as this form proxy lives.
            /// </summary>
            [OriginalName("Refresh Cache")]
            public RefreshCacheWindow RefreshCache
            {
                get
                {
                    if ((_RefreshCache == null))
                    {
                        _RefreshCache = new RefreshCacheWindow();
                    }
                    return _RefreshCache;
                }
            }
            private RefreshCacheWindow _RefreshCache;
            public FormProcedures Procedures
            {
                get
                {
                    return procedures;
                }
            }
            /// <summary>
            /// Created with the form proxy and only returned by Procedures, so it is never null.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            public FormFunctions Functions
            {
                get
                {
                    return functions;
                }
            }
            private FormFunctions functions = new FormFunctions();
            public FormTables Tables
            {
                get
                {
                    return tables;
                }
            }
            /// <summary>
            /// Initialized with the proxy, so Tables never returns null. Its table wrappers are
            /// built later, on demand.
            /// </summary>
            private FormTables tables = new FormTables();
            public FormCommands Commands
            {
                get
                {
                    return commands;
                }
            }
            private FormCommands commands = new FormCommands();
            /// <summary>
            /// Binds the base proxy to the form looked up by name. The field initializers for
            /// procedures, functions, tables and commands run before this base constructor call.
            /// </summary>
            protected LbRefreshCacheForm(): 
                    base(root.Dictionary.Forms[@"LB_Refresh_Cache"])
            {
            }
            /// <summary>
            /// Creates the proxy on first read and returns the same object until Dispose(bool)
            /// clears the static field. It is internal, so only this assembly reaches the form this
            /// way.
            /// </summary>
            internal static LbRefreshCacheForm Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new LbRefreshCacheForm();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Set only by Dispose(bool) and never reset there, so a disposed proxy stays disposed
            /// even after Instance starts handing out a new object.
            /// </summary>
            private bool disposed;
            // <doc type="internal">
            // <summary>
            // Provides a method to determine whether the object has been disposed.
            // </summary>
            // </doc>
            private bool Disposed_
            {
                get
                {
                    return disposed;
                }
                set
                {
                    disposed = value;
                }
            }
        }
    }
}
