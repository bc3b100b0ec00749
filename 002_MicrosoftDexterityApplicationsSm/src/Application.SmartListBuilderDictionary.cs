/*
 * Wraps six functions that belong to the DDB_Drill_Down_Builder form in the dictionary as nested
 * .NET classes, and all six follow the same pattern. Each class is reached through a singleton
 * that is created on first use. A call to Invoke puts a result slot and the caller's fields into
 * an Argument array, runs the script that is looked up by form name and function name, and reads
 * the result back from slot zero. Handlers attached through the before and after events receive an
 * InvokeEventArgs, which unpacks the script's parameters into typed read-only properties and lets
 * the handler assign a new return value. FormFunctions exposes three more function singletons as
 * properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class DdbDrillDownBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// Wraps GetNextSearchNumber, which takes one string field and returns a short.
        /// </summary>
        public  class GetNextSearchNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private GetNextSearchNumberFunction() { }
            /// <summary>
            /// The lookup runs on every access and is not cached. The form and function names must
            /// therefore match the dictionary whenever Invoke runs, not only when the instance is
            /// built.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["GetNextSearchNumber"];
                }
            }
            /// <summary>
            /// Stays null until the first read of _Instance.
            /// </summary>
            private static GetNextSearchNumberFunction instance = null;
            [CLSCompliant(false)]
            public static GetNextSearchNumberFunction _Instance
            {
                get
                {
                    // The first read creates the object, and every later read returns that same
                    // object. Handlers attached through one read therefore stay with the instance
                    // that later reads hand out.
                    if (instance == null) { instance = new GetNextSearchNumberFunction(); }
                    return instance;
                }
            }
            /// <summary>
            /// Backing field for UserProperties. It stays null until the getter first runs.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first access, so callers never get null and can
                    // add entries straight away. Nothing in this class reads the entries.
                    if (userProperties == null) 
                    {
                        Dictionary<string, string> _New = new Dictionary<string, string>();
                        userProperties = _New;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    // A null field reads as an empty string, so callers never see null from
                    // Documentation.
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }
            /// <summary>
            /// Handlers receive this function object as sender and the unpacked script arguments as
            /// e.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before, and InvokeAfterOriginal below uses
                // AttachType.After. Removal passes only the handler, with no attach type.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The stored delegate is cast back to this class's own handler type before it is
                // called, with a new InvokeEventArgs built from the raw arguments for each
                // handler.
                InvokeEventHandler _LocalHandler = (InvokeEventHandler)handler;
                _LocalHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// For a call with drill-down id "A", the array is [result slot, "A"]. After the script
            /// runs, slot 0 holds the short, which is copied into _result and returned.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDrillDownId)
            {
                Argument[] _Arguments = new Argument[2];
                // The result field starts at 0. If the script never writes slot 0, 0 is what the
                // caller gets back.
                Field<short> _result = (short)default(short);
                _Arguments[0] = this.PrimitiveToArgument(_result);
                _Arguments[1] = this.PrimitiveToArgument(IsDrillDownId);
                WrappedScript.Invoke(_Arguments, InvokeOptions.None);
                // The value from slot 0 is copied into _result only when _result is not anchored.
                // Otherwise _result is returned as it stands.
                if (!_result.IsAnchored) { _result.Value = (short)_Arguments[0].Value; }
                return (short)_result;
            }
            /// <summary>
            /// The event arguments come with the return value kept apart from the parameters.
            /// args[0] is the first parameter here, whereas in Invoke's array slot 0 is the result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _RiSearchNumber;
                public virtual short result
                {
                    get { return _RiSearchNumber; }
                    // Assigning result updates both the cached field and _returnValue, so the
                    // getter and the stored return value stay equal.
                    set { _RiSearchNumber = value; _returnValue.Value = value; }
                }
                private string _IsDrillDownId;
                public virtual string inParam1
                {
                    get { return _IsDrillDownId; }
                }
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws on a null value when the target is short. A
                    // handler that runs before the script has set a result therefore depends on
                    // returnValue already holding something convertible.
                    this._RiSearchNumber = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._IsDrillDownId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
            }
        }
        /// <summary>
        /// Wraps GetParameterName, which takes a drill-down id and a parameter number and returns a
        /// string.
        /// </summary>
        public  class GetParameterNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private GetParameterNameFunction() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The same form name is used as in the other wrappers, with only the function
                    // name changed. That name is what ties this class to its script.
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["GetParameterName"];
                }
            }
            private static GetParameterNameFunction instance = null;
            [CLSCompliant(false)]
            public static GetParameterNameFunction _Instance
            {
                get
                {
                    // Same lazy singleton as the other wrappers. Each nested class keeps its own
                    // static instance, so they do not share state.
                    if (instance == null) { instance = new GetParameterNameFunction(); }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Like the other wrappers, this class has its own property bag, created the
                    // first time it is read.
                    if (userProperties == null) 
                    {
                        Dictionary<string, string> _New = new Dictionary<string, string>();
                        userProperties = _New;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Falls back to an empty string in the same way as the other wrappers.
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before and after handlers are both stored through the base class and told apart
                // only by the attach type passed here.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The handler type is nested in this class, so it differs from the identically
                // named type in the other wrappers and cannot be mixed with them.
                InvokeEventHandler _LocalHandler = (InvokeEventHandler)handler;
                _LocalHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// For id "A" and parameter number 2, the array is [result slot, "A", 2]. The order of
            /// the slots must match the order of the script's parameters, with the return value
            /// first.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDrillDownId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiParameterNumber)
            {
                Argument[] _Arguments = new Argument[3];
                // The result starts as null. If slot 0 also holds null after the script, the cast
                // below keeps it null rather than throwing, because string is a reference type.
                Field<string> _result = (string)default(string);
                _Arguments[0] = this.PrimitiveToArgument(_result);
                _Arguments[1] = this.PrimitiveToArgument(IsDrillDownId);
                _Arguments[2] = this.PrimitiveToArgument(IiParameterNumber);
                WrappedScript.Invoke(_Arguments, InvokeOptions.None);
                // Slot 0 is read with a direct cast, so a value of any type other than string
                // would throw InvalidCastException here.
                if (!_result.IsAnchored) { _result.Value = (string)_Arguments[0].Value; }
                return (string)_result;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _RsParameterName;
                public virtual string result
                {
                    get { return _RsParameterName; }
                    // Writes through to _returnValue as well, which is how a handler can change
                    // the name the script reports.
                    set { _RsParameterName = value; _returnValue.Value = value; }
                }
                private string _IsDrillDownId;
                public virtual string inParam1
                {
                    get { return _IsDrillDownId; }
                }
                private short _IiParameterNumber;
                public virtual short inParam2
                {
                    get { return _IiParameterNumber; }
                }
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so a missing return value is not an error here.
                    this._RsParameterName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IsDrillDownId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // args[1] is the parameter number, which sits in slot 2 of the Invoke array.
                    // The event side uses indexes one lower than Invoke throughout.
                    this._IiParameterNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
            }
        }
        /// <summary>
        /// Wraps GetSearchDateValue, which takes a short method code and a date and returns a
        /// string.
        /// </summary>
        public  class GetSearchDateValueFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private GetSearchDateValueFunction() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["GetSearchDateValue"];
                }
            }
            private static GetSearchDateValueFunction instance = null;
            [CLSCompliant(false)]
            public static GetSearchDateValueFunction _Instance
            {
                get
                {
                    // The first read creates the wrapper, and later reads reuse it.
                    if (instance == null) { instance = new GetSearchDateValueFunction(); }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) 
                    {
                        Dictionary<string, string> _New = new Dictionary<string, string>();
                        userProperties = _New;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _LocalHandler = (InvokeEventHandler)handler;
                _LocalHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// For method 1 and a given date, the array is [result slot, 1, date]. The returned
            /// string is whatever the script leaves in slot 0.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDateMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IdSearchDate)
            {
                Argument[] _Arguments = new Argument[3];
                // Starts as null, as in the other string-returning wrappers.
                Field<string> _result = (string)default(string);
                _Arguments[0] = this.PrimitiveToArgument(_result);
                _Arguments[1] = this.PrimitiveToArgument(IiDateMethod);
                _Arguments[2] = this.PrimitiveToArgument(IdSearchDate);
                WrappedScript.Invoke(_Arguments, InvokeOptions.None);
                // Copies the value from slot 0 only when _result is not anchored, as in the other
                // wrappers.
                if (!_result.IsAnchored) { _result.Value = (string)_Arguments[0].Value; }
                return (string)_result;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _RsValue;
                public virtual string result
                {
                    get { return _RsValue; }
                    // Setting result replaces both the cached string and the stored return value.
                    set { _RsValue = value; _returnValue.Value = value; }
                }
                private short _IiDateMethod;
                public virtual short inParam1
                {
                    get { return _IiDateMethod; }
                }
                private System.DateTime _IdSearchDate;
                public virtual System.DateTime inParam2
                {
                    get { return _IdSearchDate; }
                }
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue)
                {
                    this._RsValue = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IiDateMethod = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // DateTime is a value type, so a null in args[1] makes this conversion throw
                    // rather than yield a default date.
                    this._IdSearchDate = (System.DateTime)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
                }
            }
        }
        /// <summary>
        /// Wraps GetSearchValue, which takes a DdbDrillDownSmartListSearchTable buffer and five
        /// fields and returns a string. It is the only wrapper here that passes a table.
        /// </summary>
        public  class GetSearchValueFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private GetSearchValueFunction() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access, like the other wrappers.
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["GetSearchValue"];
                }
            }
            private static GetSearchValueFunction instance = null;
            [CLSCompliant(false)]
            public static GetSearchValueFunction _Instance
            {
                get
                {
                    // Lazy singleton, the same as the other wrappers.
                    if (instance == null) { instance = new GetSearchValueFunction(); }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) 
                    {
                        Dictionary<string, string> _New = new Dictionary<string, string>();
                        userProperties = _New;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _LocalHandler = (InvokeEventHandler)handler;
                _LocalHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Seven slots hold the result, the table, field number, field type, search flag,
            /// product id and smartlist id, in that order. For example, field 3 of type 1 sits in
            /// slots 2 and 3, and the search flag sits in slot 4.
            /// </summary>
            public string Invoke(DdbDrillDownSmartListSearchTable DdbDrillDownSmartListSearch, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldType, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbToSearch, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistId)
            {
                Argument[] _Arguments = new Argument[7];
                // Starts as null, as in the other string-returning wrappers.
                Field<string> _result = (string)default(string);
                _Arguments[0] = this.PrimitiveToArgument(_result);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it is passed as a table reference and not as a single field value.
                _Arguments[1] = Table.ToArgument(DdbDrillDownSmartListSearch);
                _Arguments[2] = this.PrimitiveToArgument(IiFieldNumber);
                _Arguments[3] = this.PrimitiveToArgument(IiFieldType);
                _Arguments[4] = this.PrimitiveToArgument(IbToSearch);
                _Arguments[5] = this.PrimitiveToArgument(IiProductId);
                _Arguments[6] = this.PrimitiveToArgument(IiSmartlistId);
                WrappedScript.Invoke(_Arguments, InvokeOptions.None);
                // The value in slot 0 is copied only when _result is not anchored, and it must be
                // a string or the cast throws.
                if (!_result.IsAnchored) { _result.Value = (string)_Arguments[0].Value; }
                return (string)_result;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _RsValue;
                public virtual string result
                {
                    get { return _RsValue; }
                    // Lets a handler assign the string that the script call will report.
                    set { _RsValue = value; _returnValue.Value = value; }
                }
                private DdbDrillDownSmartListSearchTable _DdbDrillDownSmartListSearch;
                /// <summary>
                /// This is exposed through a getter only. Handlers get the table object that was
                /// built in the constructor.
                /// </summary>
                public virtual DdbDrillDownSmartListSearchTable inoutParam1
                {
                    get { return _DdbDrillDownSmartListSearch; }
                }
                private short _IiFieldNumber;
                public virtual short inParam2
                {
                    get { return _IiFieldNumber; }
                }
                private short _IiFieldType;
                public virtual short inParam3
                {
                    get { return _IiFieldType; }
                }
                private bool _IbToSearch;
                public virtual bool inParam4
                {
                    get { return _IbToSearch; }
                }
                private short _IiProductId;
                public virtual short inParam5
                {
                    get { return _IiProductId; }
                }
                private short _IiSmartlistId;
                public virtual short inParam6
                {
                    get { return _IiSmartlistId; }
                }
                /// <summary>
                /// args[0] is the table reference and args[1] to args[5] are the five fields, each
                /// one index lower than its slot in Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue)
                {
                    this._RsValue = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // args[0] is cast to TableReferenceValue, and the table object is built from
                    // it through Clone on the shared table instance. Any other kind of value in
                    // args[0] would throw at the cast.
                    this._DdbDrillDownSmartListSearch = DdbDrillDownSmartListSearchTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    this._IiFieldNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IiFieldType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // A null search flag would make this conversion throw, because bool is a value
                    // type.
                    this._IbToSearch = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    this._IiProductId = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    // The smartlist id is the last parameter and is read from args[5].
                    this._IiSmartlistId = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }
            }
        }
        /// <summary>
        /// Wraps ParametersExist, which takes a drill-down id and returns a bool.
        /// </summary>
        public  class ParametersExistFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private ParametersExistFunction() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by form name and function name on each access.
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["ParametersExist"];
                }
            }
            private static ParametersExistFunction instance = null;
            [CLSCompliant(false)]
            public static ParametersExistFunction _Instance
            {
                get
                {
                    // Created on first read and reused afterwards.
                    if (instance == null) { instance = new ParametersExistFunction(); }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) 
                    {
                        Dictionary<string, string> _New = new Dictionary<string, string>();
                        userProperties = _New;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _LocalHandler = (InvokeEventHandler)handler;
                _LocalHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// For id "A", the array is [result slot, "A"]. The bool from slot 0 is returned.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDrillDownId)
            {
                Argument[] _Arguments = new Argument[2];
                // Starts as false, so a result slot the script never writes reads as false.
                Field<bool> _result = (bool)false;
                _Arguments[0] = this.PrimitiveToArgument(_result);
                _Arguments[1] = this.PrimitiveToArgument(IsDrillDownId);
                WrappedScript.Invoke(_Arguments, InvokeOptions.None);
                // The value in slot 0 must be a boxed bool, or the cast throws.
                if (!_result.IsAnchored) { _result.Value = (bool)_Arguments[0].Value; }
                return (bool)_result;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _RbParametersExist;
                public virtual bool result
                {
                    get { return _RbParametersExist; }
                    // Lets a handler override whether the script reports that parameters exist.
                    set { _RbParametersExist = value; _returnValue.Value = value; }
                }
                private string _IsDrillDownId;
                public virtual string inParam1
                {
                    get { return _IsDrillDownId; }
                }
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue)
                {
                    // The return value is converted to bool, which throws if it is null.
                    this._RbParametersExist = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IsDrillDownId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
            }
        }
        /// <summary>
        /// Wraps RemoveInvalidChars, which takes one string and returns a string.
        /// </summary>
        public  class RemoveInvalidCharsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private RemoveInvalidCharsFunction() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access, like the other wrappers.
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["RemoveInvalidChars"];
                }
            }
            private static RemoveInvalidCharsFunction instance = null;
            [CLSCompliant(false)]
            public static RemoveInvalidCharsFunction _Instance
            {
                get
                {
                    // Lazy singleton, the same as the other wrappers.
                    if (instance == null) { instance = new RemoveInvalidCharsFunction(); }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) 
                    {
                        Dictionary<string, string> _New = new Dictionary<string, string>();
                        userProperties = _New;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler _LocalHandler = (InvokeEventHandler)handler;
                _LocalHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// For input "x", the array is [result slot, "x"]. The string that the script leaves in
            /// slot 0 is returned.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsString)
            {
                Argument[] _Arguments = new Argument[2];
                // Starts as null, so the caller gets null if slot 0 stays null.
                Field<string> _result = (string)default(string);
                _Arguments[0] = this.PrimitiveToArgument(_result);
                _Arguments[1] = this.PrimitiveToArgument(IsString);
                WrappedScript.Invoke(_Arguments, InvokeOptions.None);
                // Copies the value from slot 0 only when _result is not anchored, as in the other
                // wrappers.
                if (!_result.IsAnchored) { _result.Value = (string)_Arguments[0].Value; }
                return (string)_result;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _RsValid;
                public virtual string result
                {
                    get { return _RsValid; }
                    // Lets a handler replace the string the script returns.
                    set { _RsValid = value; _returnValue.Value = value; }
                }
                private string _IsString;
                public virtual string inParam1
                {
                    get { return _IsString; }
                }
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    : base(args, returnValue)
                {
                    // Both values are converted to string, so nulls pass through as null and do
                    // not throw.
                    this._RsValid = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IsString = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
            }
        }
        public partial class FormFunctions
        {
            /// <summary>
            /// Only code in this assembly or in derived classes can create FormFunctions.
            /// </summary>
            protected internal FormFunctions() { }
            /// <summary>
            /// The attribute pairs the property with the script name it exposes.
            /// </summary>
            [OriginalNameAttribute("FormParameterExists")]
            public  FormParameterExistsFunction FormParameterExists
            {
                // Returns the shared singleton, so every read gives the same object and handlers
                // attached through it persist.
                get { return FormParameterExistsFunction._Instance; }
            }
            [OriginalNameAttribute("GetActionTypeDescription")]
            public  GetActionTypeDescriptionFunction GetActionTypeDescription
            {
                // Returns the shared GetActionTypeDescription singleton, in the same way as the
                // property above.
                get { return GetActionTypeDescriptionFunction._Instance; }
            }
            [OriginalNameAttribute("GetComparisonName")]
            public  GetComparisonNameFunction GetComparisonName
            {
                // Returns the shared GetComparisonName singleton, in the same way as the
                // properties above.
                get { return GetComparisonNameFunction._Instance; }
            }
        }
    }
}
