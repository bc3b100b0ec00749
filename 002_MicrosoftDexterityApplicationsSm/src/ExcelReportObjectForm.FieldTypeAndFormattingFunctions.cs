/*
 * Wraps functions of the ExcelReportObject form in the Dexterity dictionary so that .NET code can
 * call them and hook into their calls. A wrapper finds its script by form and function name
 * through WrappedScript. Its Invoke packs the return slot and the parameters into an Argument
 * array, runs the script, and copies outputs back into fields that are not anchored. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class with an attach
 * type; the FireInvokeEvent override casts a stored handler and passes it a fresh InvokeEventArgs,
 * from which it can read inputs and replace the result. The wrapper classes with an _Instance
 * property keep one lazily created object each.
 */
#pragma warning disable
#region File Description
//-----------------------------------------------------------------------------
// ExcelReportObject
//-----------------------------------------------------------------------------
#endregion // File Description
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("ExcelReportObject")]
    public partial class ExcelReportObjectForm : FormProxy, IDisposable
    {
        public partial class GetFieldTypeFunction : FunctionBase
        {
            /// <summary>
            /// Runs the script with a table and a flag and returns the short the script leaves in
            /// slot 0; that slot is seeded with 0 before the call.
            /// </summary>
            public short Invoke(ErbFieldsTable ErbFields, FieldReadOnly<bool> IbModifiedFieldType)
            {
                // Slot 0 is the return value and slots 1 and 2 are the parameters in the script's
                // order; swapping them would hand values to the wrong script parameters.
                Argument[] args = new Argument[3];
                Field<short> RiFieldType = (short)0;
                args[0] = PrimitiveToArgument(RiFieldType);
                // The table goes through Bridge.Table.ToArgument, while the scalar fields on
                // either side use PrimitiveToArgument.
                args[1] = Bridge.Table.ToArgument(ErbFields);
                args[2] = PrimitiveToArgument(IbModifiedFieldType);
                WrappedScript.Invoke(args);
                // The result is written back only into a field that is not anchored; an anchored
                // field keeps its own value, and that value is returned.
                if (!RiFieldType.IsAnchored)
                {
                    RiFieldType.Value = (short)args[0].Value;
                }
                // Returning a Field<short> where a short is declared relies on the field's
                // conversion to its value.
                return RiFieldType;
            }

            /// <summary>
            /// Signature for handlers on this function's events; e exposes the captured inputs and
            /// a settable result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                 /// <summary>
                 /// Copy of the return value taken when the event args are built; the result setter
                 /// keeps this copy and the underlying return argument in step.
                 /// </summary>
                 private short _RiFieldType;
                 private ErbFieldsTable _ErbFields;
                 private bool _IbModifiedFieldType; 
                
                /// <summary>
                /// Unlike the array Invoke builds, args here starts at the first parameter and the
                /// return value arrives separately as returnValue, so args[0] is the table and
                /// args[1] the flag.
                /// </summary>
                [CLSCompliant(false)]
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RiFieldType = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // The handler's table object is made by Clone on the shared ErbFieldsTable
                    // instance from the TableReferenceValue held in args[0].
                    this._ErbFields = ErbFieldsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IbModifiedFieldType = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                /// <summary>
                /// Setting result also stores the value into _returnValue, the return argument
                /// these event args were built from, so a handler's change is not confined to this
                /// object.
                /// </summary>
                public virtual short result 
                {
                    get 
                    {
                        return _RiFieldType;
                    }
                    set 
                    {
                        _RiFieldType = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposes only the table object built in the constructor; there is no setter.
                /// </summary>
                public virtual ErbFieldsTable inoutParam1
                {
                    get 
                    {
                       return _ErbFields;
                    }
                }
                public virtual bool inParam2
                {
                    get 
                    {
                       return _IbModifiedFieldType;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for the GetFieldTypeFromDatatype script, which takes a short datatype code and
        /// returns a short field type code.
        /// </summary>
        public class GetFieldTypeFromDatatypeFunction : FunctionBase
        {
            /// <summary>
            /// The single object, created on the first read of _Instance and reused afterwards.
            /// </summary>
            private static ExcelReportObjectForm.GetFieldTypeFromDatatypeFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removing one goes through
            /// RemoveEventHandler, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private GetFieldTypeFromDatatypeFunction() { }

            /// <summary>
            /// Looked up by name on every read; both strings must match the form and function names
            /// in the dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetFieldTypeFromDatatype"];
                }
            }

            /// <summary>
            /// Lazy creation with a plain null check and no lock: the first read creates the
            /// object, and later reads return the same one.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFieldTypeFromDatatypeFunction _Instance
            {
                get 
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new GetFieldTypeFromDatatypeFunction();
                    }
                    return instance; 
                }
            }
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Returns the same dictionary on every read, so entries a caller adds stay for the
            /// life of the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>(); 
                        userProperties = d; // assign after object initialization
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// On first read the field is set to an empty string, so this getter never returns
            /// null.
            /// </summary>
            public string Documentation
            {
                get 
                {
                    if (documentation == null)
                    {
                        string fd = "";
                        documentation = fd; // assign after object initialization
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called with a stored handler; the cast holds for delegates added through the typed
            /// events above. A new InvokeEventArgs is built on each call, so every handler reads
            /// values as they stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 takes the result, seeded with 0, and slot 1 carries the datatype; after the
            /// script runs the result is read back from slot 0.
            /// </summary>
            public short Invoke(FieldReadOnly<short> IiDatatype)
            {
                Argument[] args = new Argument[2];
                Field<short> RiFieldType = (short)0;
                args[0] = PrimitiveToArgument(RiFieldType);
                args[1] = PrimitiveToArgument(IiDatatype);
                WrappedScript.Invoke(args);
                // Only an unanchored result field is overwritten from the argument array.
                if (!RiFieldType.IsAnchored)
                {
                    RiFieldType.Value = (short)args[0].Value;
                }
                return RiFieldType;
            }

            /// <summary>
            /// Handler signature for this function's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                 /// <summary>
                 /// _RiFieldType holds the return value; _IiDatatype holds the single input.
                 /// </summary>
                 private short _RiFieldType;
                 private short _IiDatatype; 
                
                /// <summary>
                /// args[0] here is the datatype, one index lower than in Invoke's array, because
                /// the return value is passed as returnValue.
                /// </summary>
                [CLSCompliant(false)]
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RiFieldType = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._IiDatatype = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// The setter writes through to _returnValue as well as the cached field.
                /// </summary>
                public virtual short result 
                {
                    get 
                    {
                        return _RiFieldType;
                    }
                    set 
                    {
                        _RiFieldType = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: a handler can see the datatype but cannot change it.
                /// </summary>
                public virtual short inParam1
                {
                    get 
                    {
                       return _IiDatatype;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for the GetFormattedDate script: takes a date, a display option and a
        /// blank-display flag and returns a string.
        /// </summary>
        public class GetFormattedDateFunction : FunctionBase
        {
            /// <summary>
            /// Created on the first read of _Instance and shared after that.
            /// </summary>
            private static ExcelReportObjectForm.GetFormattedDateFunction instance;

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; objects come only from _Instance.
            /// </summary>
            private GetFormattedDateFunction() { }

            /// <summary>
            /// Resolves the GetFormattedDate function of form ExcelReportObject by name on each
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetFormattedDate"];
                }
            }

            /// <summary>
            /// First read builds the instance; no locking is done around the null check.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormattedDateFunction _Instance
            {
                get 
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new GetFormattedDateFunction();
                    }
                    return instance; 
                }
            }
            /// <summary>
            /// Stays null until UserProperties is read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily created once; callers share and mutate the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>(); 
                        userProperties = d; // assign after object initialization
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string rather than null when nothing has been set.
            /// </summary>
            public string Documentation
            {
                get 
                {
                    if (documentation == null)
                    {
                        string fd = "";
                        documentation = fd; // assign after object initialization
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes a freshly built
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot order is result, date, display option, blank flag; the result slot is seeded
            /// with a null string and the string the script leaves there is returned.
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> IdDate, FieldReadOnly<short> IiDisplayOption, FieldReadOnly<bool> IbDisplayBlank)
            {
                Argument[] args = new Argument[4];
                Field<string> RsFormattedDate = (string)null;
                args[0] = PrimitiveToArgument(RsFormattedDate);
                args[1] = PrimitiveToArgument(IdDate);
                args[2] = PrimitiveToArgument(IiDisplayOption);
                args[3] = PrimitiveToArgument(IbDisplayBlank);
                WrappedScript.Invoke(args);
                // The formatted string is copied back only if the result field is not anchored.
                if (!RsFormattedDate.IsAnchored)
                {
                    RsFormattedDate.Value = (string)args[0].Value;
                }
                return RsFormattedDate;
            }

            /// <summary>
            /// Handler signature for GetFormattedDate events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                 /// <summary>
                 /// Cached return string; replaced through result.
                 /// </summary>
                 private string _RsFormattedDate;
                 private DateTime _IdDate;
                 private short _IiDisplayOption;
                 private bool _IbDisplayBlank; 
                
                /// <summary>
                /// args[0..2] map to the date, the display option and the blank flag, and
                /// returnValue to the string. Convert.ChangeType of a null value to typeof(string)
                /// yields null, so an unset result reads as null here.
                /// </summary>
                [CLSCompliant(false)]
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RsFormattedDate = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IdDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                    this._IiDisplayOption = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IbDisplayBlank = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                /// Setting result updates both the cached string and _returnValue.
                /// </summary>
                public virtual string result 
                {
                    get 
                    {
                        return _RsFormattedDate;
                    }
                    set 
                    {
                        _RsFormattedDate = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Date passed to the script; read-only from a handler.
                /// </summary>
                public virtual DateTime inParam1
                {
                    get 
                    {
                       return _IdDate;
                    }
                }
                /// <summary>
                /// Display option code passed through unchanged.
                /// </summary>
                public virtual short inParam2
                {
                    get 
                    {
                       return _IiDisplayOption;
                    }
                }
                /// <summary>
                /// Blank-display flag as read from args[2].
                /// </summary>
                public virtual bool inParam3
                {
                    get 
                    {
                       return _IbDisplayBlank;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for the GetFormattedString script: takes a string, a format code and a mask and
        /// returns a string.
        /// </summary>
        public class GetFormattedStringFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created single instance.
            /// </summary>
            private static ExcelReportObjectForm.GetFormattedStringFunction instance;

            /// <summary>
            /// Before-handlers go through AddEventHandler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers go through AddEventHandler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Only _Instance constructs this class.
            /// </summary>
            private GetFormattedStringFunction() { }

            /// <summary>
            /// Function name GetFormattedString on form ExcelReportObject; a mismatch with the
            /// dictionary would break the lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetFormattedString"];
                }
            }

            /// <summary>
            /// Creates the instance on first access, then always returns it.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormattedStringFunction _Instance
            {
                get 
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new GetFormattedStringFunction();
                    }
                    return instance; 
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// One dictionary per instance, made on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>(); 
                        userProperties = d; // assign after object initialization
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Lazily set to an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get 
                {
                    if (documentation == null)
                    {
                        string fd = "";
                        documentation = fd; // assign after object initialization
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds a new InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slots are result, source string, format code and mask, in that order; the result
            /// starts as a null string.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsString, FieldReadOnly<short> IiStringFormat, FieldReadOnly<string> IsMask)
            {
                Argument[] args = new Argument[4];
                Field<string> RsFormattedString = (string)null;
                args[0] = PrimitiveToArgument(RsFormattedString);
                args[1] = PrimitiveToArgument(IsString);
                args[2] = PrimitiveToArgument(IiStringFormat);
                args[3] = PrimitiveToArgument(IsMask);
                WrappedScript.Invoke(args);
                // Skipped for an anchored result field, which then returns its existing value.
                if (!RsFormattedString.IsAnchored)
                {
                    RsFormattedString.Value = (string)args[0].Value;
                }
                return RsFormattedString;
            }

            /// <summary>
            /// Handler signature for GetFormattedString events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                 /// <summary>
                 /// Return value captured from returnValue at construction.
                 /// </summary>
                 private string _RsFormattedString;
                 private string _IsString;
                 private short _IiStringFormat;
                 private string _IsMask; 
                
                /// <summary>
                /// args[0] is the source string, args[1] the format code and args[2] the mask; a
                /// null string argument converts to null instead of failing.
                /// </summary>
                [CLSCompliant(false)]
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RsFormattedString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IsString = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IiStringFormat = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IsMask = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// The setter pushes the new string into _returnValue too.
                /// </summary>
                public virtual string result 
                {
                    get 
                    {
                        return _RsFormattedString;
                    }
                    set 
                    {
                        _RsFormattedString = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Source string as given to the script.
                /// </summary>
                public virtual string inParam1
                {
                    get 
                    {
                       return _IsString;
                    }
                }
                /// <summary>
                /// Format code as a short, read-only.
                /// </summary>
                public virtual short inParam2
                {
                    get 
                    {
                       return _IiStringFormat;
                    }
                }
                /// <summary>
                /// Mask string as given to the script.
                /// </summary>
                public virtual string inParam3
                {
                    get 
                    {
                       return _IsMask;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for the GetFormattedStringSQL script: takes field SQL text and a string mask and
        /// returns SQL text.
        /// </summary>
        public class GetFormattedStringSqlFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created single instance shared by all callers.
            /// </summary>
            private static ExcelReportObjectForm.GetFormattedStringSqlFunction instance;

            /// <summary>
            /// Attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Construction is limited to _Instance.
            /// </summary>
            private GetFormattedStringSqlFunction() { }

            protected override Script WrappedScript
            {
                get
                {
                    // The lookup uses the dictionary name GetFormattedStringSQL, whose casing
                    // differs from this class name; the string must match the dictionary exactly.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetFormattedStringSQL"];
                }
            }

            /// <summary>
            /// Null check then create; later reads return the cached object.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormattedStringSqlFunction _Instance
            {
                get 
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new GetFormattedStringSqlFunction();
                    }
                    return instance; 
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Made once on first read and reused.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>(); 
                        userProperties = d; // assign after object initialization
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Never null after the first read.
            /// </summary>
            public string Documentation
            {
                get 
                {
                    if (documentation == null)
                    {
                        string fd = "";
                        documentation = fd; // assign after object initialization
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Handler cast and event args creation for each stored handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: the SQL result, seeded with a null string, then the field SQL text and
            /// the mask.
            /// </summary>
            public string Invoke(FieldReadOnly<string> ItFieldSql, FieldReadOnly<string> IsStringMask)
            {
                Argument[] args = new Argument[3];
                Field<string> RtSql = (string)null;
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(ItFieldSql);
                args[2] = PrimitiveToArgument(IsStringMask);
                WrappedScript.Invoke(args);
                // The SQL result is copied back unless the field is anchored.
                if (!RtSql.IsAnchored)
                {
                    RtSql.Value = (string)args[0].Value;
                }
                return RtSql;
            }

            /// <summary>
            /// Handler signature for GetFormattedStringSQL events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                 /// <summary>
                 /// Cached SQL result, kept in step with _returnValue by the result setter.
                 /// </summary>
                 private string _RtSql;
                 private string _ItFieldSql;
                 private string _IsStringMask; 
                
                /// <summary>
                /// args[0] is the field SQL text and args[1] the mask; the return is taken from
                /// returnValue.
                /// </summary>
                [CLSCompliant(false)]
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._ItFieldSql = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IsStringMask = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Changing result also changes _returnValue.
                /// </summary>
                public virtual string result 
                {
                    get 
                    {
                        return _RtSql;
                    }
                    set 
                    {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Field SQL text passed in.
                /// </summary>
                public virtual string inParam1
                {
                    get 
                    {
                       return _ItFieldSql;
                    }
                }
                /// <summary>
                /// String mask passed in.
                /// </summary>
                public virtual string inParam2
                {
                    get 
                    {
                       return _IsStringMask;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for the GetLinkTable script: returns a table name for a report id and table
        /// number and also yields a product value through an out parameter.
        /// </summary>
        public class GetLinkTableFunction : FunctionBase
        {
            /// <summary>
            /// Single instance created on first use.
            /// </summary>
            private static ExcelReportObjectForm.GetLinkTableFunction instance;

            /// <summary>
            /// Before-attach registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attach registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Instances come only from _Instance.
            /// </summary>
            private GetLinkTableFunction() { }

            /// <summary>
            /// Resolves function GetLinkTable on form ExcelReportObject.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetLinkTable"];
                }
            }

            /// <summary>
            /// Lazy creation; the same object is returned after the first read.
            /// </summary>
            [CLSCompliant(false)]
            public static GetLinkTableFunction _Instance
            {
                get 
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new GetLinkTableFunction();
                    }
                    return instance; 
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Per-instance dictionary created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>(); 
                        userProperties = d; // assign after object initialization
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string rather than null before anything is set.
            /// </summary>
            public string Documentation
            {
                get 
                {
                    if (documentation == null)
                    {
                        string fd = "";
                        documentation = fd; // assign after object initialization
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Passes each handler a new event args built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot order is table name, report id, table number, product. The product field is
            /// passed by ref and read back from slot 3, and then the name from slot 0; each is
            /// copied only if its field is not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, ref Field<short> OiProduct)
            {
                Argument[] args = new Argument[4];
                Field<string> RsTableName = (string)null;
                args[0] = PrimitiveToArgument(RsTableName);
                args[1] = PrimitiveToArgument(IsReportId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                args[3] = PrimitiveToArgument(OiProduct);
                WrappedScript.Invoke(args);
                // Writes into the caller's Field<short>, so the caller sees the product after the
                // call.
                if (!OiProduct.IsAnchored)
                {
                    OiProduct.Value = (short)args[3].Value;
                }
                if (!RsTableName.IsAnchored)
                {
                    RsTableName.Value = (string)args[0].Value;
                }
                return RsTableName;
            }

            /// <summary>
            /// Overload for plain values: wraps the inputs as read-only fields, starts the product
            /// at 0, calls the field overload and unwraps. With report id "R1" and table 3,
            /// fo_OiProduct starts at 0 and OiProduct ends with the value read back from slot 3.
            /// </summary>
            public string Invoke(string IsReportId, short IiTableNumber, out short OiProduct)
            {
                // Explicit casts turn the plain values into read-only fields.
                FieldReadOnly<string> fo_IsReportId = (FieldReadOnly<string>)IsReportId;
                FieldReadOnly<short> fo_IiTableNumber = (FieldReadOnly<short>)IiTableNumber;
                Field<short> fo_OiProduct = (short)0;
                string r = Invoke(fo_IsReportId, fo_IiTableNumber, ref fo_OiProduct);
                // The cast reads the field's value into the out parameter.
                OiProduct = (short)fo_OiProduct;
                return r;
            }

            /// <summary>
            /// Handler signature for GetLinkTable events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                 /// <summary>
                 /// Cached table name; result keeps it and _returnValue in step.
                 /// </summary>
                 private string _RsTableName;
                 private string _IsReportId;
                 private short _IiTableNumber;
                 private short _OiProduct; 
                
                /// <summary>
                /// args[0] is the report id, args[1] the table number and args[2] the product, one
                /// index lower than in Invoke's array because the return value is passed
                /// separately.
                /// </summary>
                [CLSCompliant(false)]
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RsTableName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._OiProduct = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// Setting result replaces the table name in _returnValue as well.
                /// </summary>
                public virtual string result 
                {
                    get 
                    {
                        return _RsTableName;
                    }
                    set 
                    {
                        _RsTableName = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Report id as passed in.
                /// </summary>
                public virtual string inParam1
                {
                    get 
                    {
                       return _IsReportId;
                    }
                }
                /// <summary>
                /// Table number as passed in.
                /// </summary>
                public virtual short inParam2
                {
                    get 
                    {
                       return _IiTableNumber;
                    }
                }
                /// <summary>
                /// Settable out value: the setter stores into _arguments[2], the same argument the
                /// constructor read the product from, so a handler can replace the product.
                /// </summary>
                public virtual short outParam3
                {
                    get 
                    {
                       return _OiProduct;
                    }
                    set 
                    {
                        _OiProduct = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
        public partial class GetListAsStringFunction : FunctionBase
        {
            /// <summary>
            /// Single instance created by _Instance on first read.
            /// </summary>
            private static ExcelReportObjectForm.GetListAsStringFunction instance;

            /// <summary>
            /// Handlers attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that only _Instance constructs it.
            /// </summary>
            private GetListAsStringFunction() { }

            /// <summary>
            /// Looks up the GetListAsString function of form ExcelReportObject on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetListAsString"];
                }
            }

            /// <summary>
            /// Creates once, then returns the same instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetListAsStringFunction _Instance
            {
                get 
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new GetListAsStringFunction();
                    }
                    return instance; 
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Dictionary created on first read and kept.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>(); 
                        userProperties = d; // assign after object initialization
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Set to an empty string on first read, never null afterwards.
            /// </summary>
            public string Documentation
            {
                get 
                {
                    if (documentation == null)
                    {
                        string fd = "";
                        documentation = fd; // assign after object initialization
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate and calls it with a new InvokeEventArgs built from the
            /// arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
