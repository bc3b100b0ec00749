/*
 * Wraps functions of the ResourcesObject form that hand back a string, so .NET code can call them
 * and hook into their runs. Each nested class is a singleton created on first read of _Instance.
 * Its WrappedScript finds the function by name in the ResourcesObject form. Its Invoke packs a
 * string return slot (and, in the bank variant, an Int16 status) into an Argument array, runs the
 * script and turns the slot back into a string. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called through FireInvokeEvent, which wraps the return value in an
 * InvokeEventArgs whose result setter writes straight back into it.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ResourcesObjectForm : FormProxy
    {
        #region Functions
    
        #region GetAnalyticalAccountingDimensionBalancesViewSqlFunction
    
        public partial class GetAnalyticalAccountingDimensionBalancesViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Signature for this function's invoke handlers: the wrapper comes in as sender, and
            /// the event args carry the returned string.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Reading gives the cached string. Writing updates both the cache and
                /// _returnValue.Value, so a handler can replace the string the function hands back.
                /// </summary>
                public virtual string result {get{return _RtSql;} set{_RtSql = value; _returnValue.Value = value;}}
            }
        }
    
        #endregion
        
        #region GetAnalyticalAccountingHistoryTransactionSqlFunction
    
        /// <summary>
        /// Exposes the ResourcesObject function GetAnalyticalAccountingHistoryTransactionSql as a
        /// singleton with a typed Invoke and before/after hooks. The next five classes repeat this
        /// pattern and differ only in their own type names and the function name they look up.
        /// </summary>
        public class GetAnalyticalAccountingHistoryTransactionSqlFunction : FunctionBase
        {
            /// <summary>
            /// Handler type for the two events below. FireInvokeEvent casts stored delegates back
            /// to this type before calling them.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Backing store for _Instance. It stays null until the first read of _Instance and is
            /// never reset in this class.
            /// </summary>
            private static GetAnalyticalAccountingHistoryTransactionSqlFunction instance = null;
    
            /// <summary>
            /// Retrieves a singleton.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetAnalyticalAccountingHistoryTransactionSqlFunction _Instance { get { return instance = instance ?? new GetAnalyticalAccountingHistoryTransactionSqlFunction(); } }
    
            /// <summary>
            /// Resolves the script on every read by going from root.Dictionary.Forms to the
            /// ResourcesObject form and indexing its Functions by name. This string is the only tie
            /// between the class and the function it runs.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetAnalyticalAccountingHistoryTransactionSql"]; } }
    
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper, and
            /// all callers share one object.
            /// </summary>
            private GetAnalyticalAccountingHistoryTransactionSqlFunction() { }
            /// <summary>
            /// Created empty on the first read of UserProperties. Because the wrapper is a
            /// singleton, entries added here are seen by every caller.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Provides a way to get or set additional data about the script.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>{}; } }
            /// <summary>
            /// Stays null until Documentation is first read; that read replaces it with an empty
            /// string and keeps it.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Gets or sets the script's documentation.
            /// </summary>
            public string Documentation { get { return documentation = documentation ?? @""; } }
    
            /// <summary>
            /// Receives the run's Argument array and return value together with one attached
            /// handler, and calls that handler with typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers added through the two events are of type InvokeEventHandler. This cast
                // recovers that type from the plain Delegate so the handler can be called with
                // typed arguments.
                var typedHandler = handler as InvokeEventHandler;
                // A new InvokeEventArgs is built on each call, so it captures returnValue.Value at
                // that moment. If an earlier handler set result on the same returnValue, the next
                // one starts from that string.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
    
            /// <summary>
            /// Runs the wrapped function with no inputs and returns the string found in its only
            /// argument afterwards.
            /// </summary>
            public string Invoke()
            {
                // A single slot: the function's string output travels in args[0].
                var args = new Argument[1];
                // The local field starts as null, giving the script an empty slot to fill.
                Field<String> @Rt_Sql = (string)null;
                // Wraps the field as the first argument. A read-only view is enough here, because
                // the output is read back from args[0] on the next lines.
                args[0] = PrimitiveToArgument((FieldReadOnly<string>)@Rt_Sql);
                // Runs the function with the prepared array; its output is expected in
                // args[0].Value.
                WrappedScript.Invoke(args);
                // When the field is not anchored, the script's output exists only in args[0], so
                // it is cast to String and copied into the field. An anchored field is left
                // untouched and read as is.
                if (!((FieldReadOnly<string>)@Rt_Sql).IsAnchored) ((FieldReadWrite<string>)@Rt_Sql).Value = (String)args[0].Value;
                // The explicit conversion turns the field back into a plain string for the caller.
                return (string)@Rt_Sql;
            }
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converts the return value with Convert.ChangeType. A null value gives null. A
                /// value that cannot become a string makes the constructor throw, and the handler
                /// is then never called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _RtSql = (String)Convert.ChangeType(returnValue.Value, typeof(String)); }
                /// <summary>
                /// Cached copy of the return string that result reads.
                /// </summary>
                string _RtSql;
                /// <summary>
                /// Setting result also writes _returnValue.Value, so the new string reaches the
                /// function's return value instead of staying in these event args.
                /// </summary>
                public virtual string result {get{return _RtSql;} set{_RtSql = value; _returnValue.Value = value;}}
            }
        }
    
        #endregion
        
        #region GetAnalyticalAccountingOpenTransactionSqlFunction
    
        /// <summary>
        /// Same pattern as the history-transaction wrapper, bound to the ResourcesObject function
        /// GetAnalyticalAccountingOpenTransactionSql.
        /// </summary>
        public class GetAnalyticalAccountingOpenTransactionSqlFunction : FunctionBase
        {
            /// <summary>
            /// Handler type for this wrapper's events. It is separate from the other wrappers'
            /// handler types, so a handler written for one class does not fit another.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Set on the first read of _Instance and reused for every later read.
            /// </summary>
            private static GetAnalyticalAccountingOpenTransactionSqlFunction instance = null;
    
            /// <summary>
            /// Retrieves a singleton.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetAnalyticalAccountingOpenTransactionSqlFunction _Instance { get { return instance = instance ?? new GetAnalyticalAccountingOpenTransactionSqlFunction(); } }
    
            /// <summary>
            /// The name lookup is repeated on each access, and this string alone decides which
            /// function Invoke runs.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetAnalyticalAccountingOpenTransactionSql"]; } }
    
            /// <summary>
            /// Private constructor; callers must go through _Instance.
            /// </summary>
            private GetAnalyticalAccountingOpenTransactionSqlFunction() { }
            /// <summary>
            /// Filled lazily with an empty dictionary and shared by every user of the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Provides a way to get or set additional data about the script.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>{}; } }
            /// <summary>
            /// Null until Documentation is first read, which swaps in an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Gets or sets the script's documentation.
            /// </summary>
            public string Documentation { get { return documentation = documentation ?? @""; } }
    
            /// <summary>
            /// Turns a run's raw arguments into typed event args for one handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Recovers the typed handler from the stored Delegate.
                var typedHandler = handler as InvokeEventHandler;
                // Builds fresh event args from returnValue for this call, so the handler sees the
                // value as it stands now.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
    
            /// <summary>
            /// Same flow as the history-transaction Invoke: one output slot, run, then read back.
            /// </summary>
            public string Invoke()
            {
                // args[0] is the only slot and carries the returned string.
                var args = new Argument[1];
                // Starts null so the script has an empty slot to fill.
                Field<String> @Rt_Sql = (string)null;
                // Passes the field as the script's first argument.
                args[0] = PrimitiveToArgument((FieldReadOnly<string>)@Rt_Sql);
                // Runs the function; its output lands in args[0].Value.
                WrappedScript.Invoke(args);
                // The copy back happens only for an unanchored field. Otherwise the field is read
                // as is.
                if (!((FieldReadOnly<string>)@Rt_Sql).IsAnchored) ((FieldReadWrite<string>)@Rt_Sql).Value = (String)args[0].Value;
                // Converts the field to the string returned to the caller.
                return (string)@Rt_Sql;
            }
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Captures returnValue as a string through Convert.ChangeType, which gives null
                /// for a null value and throws if no string conversion exists.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _RtSql = (String)Convert.ChangeType(returnValue.Value, typeof(String)); }
                /// <summary>
                /// Cached return string behind result.
                /// </summary>
                string _RtSql;
                /// <summary>
                /// Writing result changes both the cache and the function's return value.
                /// </summary>
                public virtual string result {get{return _RtSql;} set{_RtSql = value; _returnValue.Value = value;}}
            }
        }
    
        #endregion
        
        #region GetAnalyticalAccountingTreeViewSqlFunction
    
        /// <summary>
        /// Same pattern as the history-transaction wrapper. Here the lookup name is
        /// GetAnalyticalAccountingTreeViewSQL, with SQL in capitals, unlike the class name.
        /// </summary>
        public class GetAnalyticalAccountingTreeViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Handler type for this wrapper's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Lazily filled backing field for _Instance.
            /// </summary>
            private static GetAnalyticalAccountingTreeViewSqlFunction instance = null;
    
            /// <summary>
            /// Retrieves a singleton.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetAnalyticalAccountingTreeViewSqlFunction _Instance { get { return instance = instance ?? new GetAnalyticalAccountingTreeViewSqlFunction(); } }
    
            /// <summary>
            /// Looks the function up by its exact name, ending in capital SQL, on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetAnalyticalAccountingTreeViewSQL"]; } }
    
            /// <summary>
            /// Private constructor, so _Instance hands out the only instance.
            /// </summary>
            private GetAnalyticalAccountingTreeViewSqlFunction() { }
            /// <summary>
            /// Empty dictionary created on demand and shared through the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Provides a way to get or set additional data about the script.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>{}; } }
            /// <summary>
            /// Becomes an empty string the first time Documentation is read.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Gets or sets the script's documentation.
            /// </summary>
            public string Documentation { get { return documentation = documentation ?? @""; } }
    
            /// <summary>
            /// Builds typed event args for one handler from the run's raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the stored Delegate back to this class's handler type.
                var typedHandler = handler as InvokeEventHandler;
                // Each call wraps the current returnValue in a new InvokeEventArgs.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
    
            /// <summary>
            /// Returns the string the function leaves in its single argument.
            /// </summary>
            public string Invoke()
            {
                // One-slot array; args[0] holds the output.
                var args = new Argument[1];
                // A null field is the empty slot for the script to fill.
                Field<String> @Rt_Sql = (string)null;
                // Hands the field to the script as its first argument.
                args[0] = PrimitiveToArgument((FieldReadOnly<string>)@Rt_Sql);
                // Runs the function by name lookup through WrappedScript.
                WrappedScript.Invoke(args);
                // Copies args[0] back only when the field is unanchored.
                if (!((FieldReadOnly<string>)@Rt_Sql).IsAnchored) ((FieldReadWrite<string>)@Rt_Sql).Value = (String)args[0].Value;
                // Gives the caller the field's value as a plain string.
                return (string)@Rt_Sql;
            }
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Reads returnValue as a string; a null value stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _RtSql = (String)Convert.ChangeType(returnValue.Value, typeof(String)); }
                /// <summary>
                /// Cache read by result.
                /// </summary>
                string _RtSql;
                /// <summary>
                /// Writes go to both the cache and _returnValue.Value.
                /// </summary>
                public virtual string result {get{return _RtSql;} set{_RtSql = value; _returnValue.Value = value;}}
            }
        }
    
        #endregion
        
        #region GetAnalyticalAccountingTrxDimensionCodeViewSqlFunction
    
        /// <summary>
        /// Same pattern as the history-transaction wrapper, bound to the ResourcesObject function
        /// GetAnalyticalAccountingTrxDimensionCodeViewSQL.
        /// </summary>
        public class GetAnalyticalAccountingTrxDimensionCodeViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Handler type for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Backing field for _Instance; null until first read.
            /// </summary>
            private static GetAnalyticalAccountingTrxDimensionCodeViewSqlFunction instance = null;
    
            /// <summary>
            /// Retrieves a singleton.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetAnalyticalAccountingTrxDimensionCodeViewSqlFunction _Instance { get { return instance = instance ?? new GetAnalyticalAccountingTrxDimensionCodeViewSqlFunction(); } }
    
            /// <summary>
            /// The exact function name, ending in capital SQL, is looked up on every read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetAnalyticalAccountingTrxDimensionCodeViewSQL"]; } }
    
            /// <summary>
            /// Private constructor so the singleton is the only instance.
            /// </summary>
            private GetAnalyticalAccountingTrxDimensionCodeViewSqlFunction() { }
            /// <summary>
            /// Lazily created and shared by all callers of the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Provides a way to get or set additional data about the script.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>{}; } }
            /// <summary>
            /// Replaced by an empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Gets or sets the script's documentation.
            /// </summary>
            public string Documentation { get { return documentation = documentation ?? @""; } }
    
            /// <summary>
            /// Adapts a raw run to one typed handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Recovers the typed handler from the plain Delegate.
                var typedHandler = handler as InvokeEventHandler;
                // A new event-args object per call captures the current return value.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
    
            /// <summary>
            /// Runs the function with one output slot and returns what it writes there.
            /// </summary>
            public string Invoke()
            {
                // args[0] is the return slot.
                var args = new Argument[1];
                // The field starts null before the run.
                Field<String> @Rt_Sql = (string)null;
                // The field becomes the script's first argument.
                args[0] = PrimitiveToArgument((FieldReadOnly<string>)@Rt_Sql);
                // Runs the function found through WrappedScript.
                WrappedScript.Invoke(args);
                // An unanchored field receives the value from args[0]; an anchored one is read
                // directly.
                if (!((FieldReadOnly<string>)@Rt_Sql).IsAnchored) ((FieldReadWrite<string>)@Rt_Sql).Value = (String)args[0].Value;
                // Converts the field to a string for the caller.
                return (string)@Rt_Sql;
            }
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converts returnValue to string, throwing if it has no string conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _RtSql = (String)Convert.ChangeType(returnValue.Value, typeof(String)); }
                /// <summary>
                /// Cached return string.
                /// </summary>
                string _RtSql;
                /// <summary>
                /// Setting result also rewrites the function's return value.
                /// </summary>
                public virtual string result {get{return _RtSql;} set{_RtSql = value; _returnValue.Value = value;}}
            }
        }
    
        #endregion
        
        #region GetAnalyticalAccountingTrxViewSqlFunction
    
        /// <summary>
        /// Same pattern as the history-transaction wrapper, bound to the ResourcesObject function
        /// GetAnalyticalAccountingTrxViewSQL.
        /// </summary>
        public class GetAnalyticalAccountingTrxViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Handler type for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Holds the singleton once _Instance has been read.
            /// </summary>
            private static GetAnalyticalAccountingTrxViewSqlFunction instance = null;
    
            /// <summary>
            /// Retrieves a singleton.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetAnalyticalAccountingTrxViewSqlFunction _Instance { get { return instance = instance ?? new GetAnalyticalAccountingTrxViewSqlFunction(); } }
    
            /// <summary>
            /// Finds GetAnalyticalAccountingTrxViewSQL by name each time the property is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetAnalyticalAccountingTrxViewSQL"]; } }
    
            /// <summary>
            /// Private constructor; callers use _Instance.
            /// </summary>
            private GetAnalyticalAccountingTrxViewSqlFunction() { }
            /// <summary>
            /// Shared lazy dictionary for extra data about the script.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Provides a way to get or set additional data about the script.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>{}; } }
            /// <summary>
            /// Empty string after the first read of Documentation.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Gets or sets the script's documentation.
            /// </summary>
            public string Documentation { get { return documentation = documentation ?? @""; } }
    
            /// <summary>
            /// Converts raw run data into a typed call for one handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the Delegate back to this class's handler type.
                var typedHandler = handler as InvokeEventHandler;
                // Fresh event args reflect returnValue as it is at this call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
    
            /// <summary>
            /// Returns the string left in the single argument after the run.
            /// </summary>
            public string Invoke()
            {
                // Single slot for the output.
                var args = new Argument[1];
                // Null start value for the output field.
                Field<String> @Rt_Sql = (string)null;
                // Passes the field as argument zero.
                args[0] = PrimitiveToArgument((FieldReadOnly<string>)@Rt_Sql);
                // Runs the looked-up function.
                WrappedScript.Invoke(args);
                // Copies the result back only when the field is unanchored.
                if (!((FieldReadOnly<string>)@Rt_Sql).IsAnchored) ((FieldReadWrite<string>)@Rt_Sql).Value = (String)args[0].Value;
                // Hands the caller a plain string.
                return (string)@Rt_Sql;
            }
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converts the return value to string; null in gives null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _RtSql = (String)Convert.ChangeType(returnValue.Value, typeof(String)); }
                /// <summary>
                /// Cache behind result.
                /// </summary>
                string _RtSql;
                /// <summary>
                /// Writes also reach _returnValue.Value.
                /// </summary>
                public virtual string result {get{return _RtSql;} set{_RtSql = value; _returnValue.Value = value;}}
            }
        }
    
        #endregion
        
        #region GetApplicantEducationViewSqlFunction
    
        /// <summary>
        /// Same pattern as the history-transaction wrapper, bound to the ResourcesObject function
        /// GetApplicantEducationViewSQL.
        /// </summary>
        public class GetApplicantEducationViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Handler type for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Singleton store, filled on first read of _Instance.
            /// </summary>
            private static GetApplicantEducationViewSqlFunction instance = null;
    
            /// <summary>
            /// Retrieves a singleton.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetApplicantEducationViewSqlFunction _Instance { get { return instance = instance ?? new GetApplicantEducationViewSqlFunction(); } }
    
            /// <summary>
            /// Resolves GetApplicantEducationViewSQL from the ResourcesObject form on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetApplicantEducationViewSQL"]; } }
    
            /// <summary>
            /// Private constructor enforcing the single shared instance.
            /// </summary>
            private GetApplicantEducationViewSqlFunction() { }
            /// <summary>
            /// Lazily created dictionary shared by all users of the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Provides a way to get or set additional data about the script.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>{}; } }
            /// <summary>
            /// Becomes an empty string when Documentation is first read.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Gets or sets the script's documentation.
            /// </summary>
            public string Documentation { get { return documentation = documentation ?? @""; } }
    
            /// <summary>
            /// Calls one typed handler with event args built from the run.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Typed view of the stored handler.
                var typedHandler = handler as InvokeEventHandler;
                // New event args per call, read from the current return value.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
    
            /// <summary>
            /// Same one-slot flow as the other wrappers' Invoke.
            /// </summary>
            public string Invoke()
            {
                // args[0] carries the output string.
                var args = new Argument[1];
                // Empty start value for the output.
                Field<String> @Rt_Sql = (string)null;
                // Output field passed as the first argument.
                args[0] = PrimitiveToArgument((FieldReadOnly<string>)@Rt_Sql);
                // Runs the function by name.
                WrappedScript.Invoke(args);
                // Reads args[0] back into an unanchored field.
                if (!((FieldReadOnly<string>)@Rt_Sql).IsAnchored) ((FieldReadWrite<string>)@Rt_Sql).Value = (String)args[0].Value;
                // Returns the field as a string.
                return (string)@Rt_Sql;
            }
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Captures the return value as a string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _RtSql = (String)Convert.ChangeType(returnValue.Value, typeof(String)); }
                /// <summary>
                /// Cache read by result.
                /// </summary>
                string _RtSql;
                /// <summary>
                /// Setting result also changes the function's return value.
                /// </summary>
                public virtual string result {get{return _RtSql;} set{_RtSql = value; _returnValue.Value = value;}}
            }
        }
    
        #endregion
        
        #region GetBankTrxViewSqlFunction
    
        public partial class GetBankTrxViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Fires before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Fires after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Singleton store for the bank-transaction wrapper, filled on first read of _Instance.
            /// </summary>
            private static GetBankTrxViewSqlFunction instance = null;
    
            /// <summary>
            /// Retrieves a singleton.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetBankTrxViewSqlFunction _Instance { get { return instance = instance ?? new GetBankTrxViewSqlFunction(); } }
    
            /// <summary>
            /// Looks up GetBankTrxViewSQL on the ResourcesObject form on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetBankTrxViewSQL"]; } }
    
            /// <summary>
            /// Private constructor; callers use _Instance.
            /// </summary>
            private GetBankTrxViewSqlFunction() { }
            /// <summary>
            /// Shared lazy dictionary of extra data.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Provides a way to get or set additional data about the script.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new Dictionary<string, string>{}; } }
            /// <summary>
            /// Empty string after the first read of Documentation.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Gets or sets the script's documentation.
            /// </summary>
            public string Documentation { get { return documentation = documentation ?? @""; } }
    
            /// <summary>
            /// Same adapter as the other wrappers, producing event args that also hold a status.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the stored Delegate to the handler type used by the two events.
                var typedHandler = handler as InvokeEventHandler;
                // Fresh event args per call capture the return value and a status.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
    
            /// <summary>
            /// Unlike the other wrappers, this takes an Int16 status as input. The status is passed
            /// to the script but never copied back, so only the string comes out.
            /// </summary>
            public string Invoke(FieldReadOnly<Int16> IiStatus)
            {
                // Two slots: args[0] for the returned string, args[1] for the status.
                var args = new Argument[2];
                // Output field, null before the run.
                Field<String> @Rt_Sql = (string)null;
                args[0] = PrimitiveToArgument((FieldReadOnly<string>)@Rt_Sql);
                // The status goes second as a read-only input.
                args[1] = PrimitiveToArgument(IiStatus);
                // Runs the function with both arguments.
                WrappedScript.Invoke(args);
                // Copies the output back only when the field is unanchored.
                if (!((FieldReadOnly<string>)@Rt_Sql).IsAnchored) ((FieldReadWrite<string>)@Rt_Sql).Value = (String)args[0].Value;
                // Returns the output field as a string.
                return (string)@Rt_Sql;
            }
    
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Besides the return string, converts the first element of args to Int16.
                /// Convert.ChangeType throws for a value out of range, such as 40000, which exceeds
                /// 32767.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _RtSql = (String)Convert.ChangeType(returnValue.Value, typeof(String)); _IiStatus = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16)); }
                /// <summary>
                /// Cached return string behind result.
                /// </summary>
                string _RtSql;
                /// <summary>
                /// Writing result also updates _returnValue.Value.
                /// </summary>
                public virtual string result {get{return _RtSql;} set{_RtSql = value; _returnValue.Value = value;}}
                /// <summary>
                /// Status captured when these event args are built.
                /// </summary>
                private Int16 _IiStatus;
            }
        }
    
        #endregion
    
        #endregion
    
    
    }
}
