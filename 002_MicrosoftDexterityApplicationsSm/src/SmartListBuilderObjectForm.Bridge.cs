/*
 * Wraps functions of the SmartListBuilderObject form so .NET code can call them and attach
 * handlers to them. Each nested wrapper finds its script by name in root.Dictionary.Forms and
 * exposes one shared instance, created on first access. Its Invoke puts a return slot at index 0
 * and then the parameters in signature order into an Argument array, runs the script, and reads
 * the result back from slot 0. Before and after events register handlers with the base class,
 * which passes them to FireInvokeEvent. FireInvokeEvent builds an InvokeEventArgs whose result
 * setter writes a new value into the return Argument.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    // Form:   SmartListBuilderObject

    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
        public partial class GetFieldSqlFunction : FunctionBase
        {
            // Invoker
            public string Invoke(SlbFieldsTable SlbFields, FieldReadOnly<string> IsKey, SlbTableTypesTempTable SlbTableTypesTemp)
            {
                // The slots are positional: index 0 is the return value and 1 to 3 are the
                // parameters in signature order, so reordering these assignments changes what the
                // script receives in each position.
                var args = new Argument[4];
                // The return field starts as null and is wrapped as the first argument, giving the
                // script a slot to write its result into.
                Field<string> rtSql = (string) null;
                args[0] = PrimitiveToArgument(rtSql);
                // Tables go through Table.ToArgument, while plain values and read-only fields go
                // through PrimitiveToArgument.
                args[1] = Table.ToArgument(SlbFields);
                args[2] = PrimitiveToArgument(IsKey);
                args[3] = Table.ToArgument(SlbTableTypesTemp);

                // After the call, only slot 0 is read back; the parameter slots are not copied out
                // again here.
                WrappedScript.Invoke(args);

                // An anchored field is left untouched; otherwise the string in slot 0 is stored.
                // The (string) cast accepts null, so if the script leaves the slot null, Invoke
                // returns null.
                if (!(rtSql.IsAnchored))
                {
                    rtSql.Value = (string) args[0].Value;
                }

                // The Field<string> is turned back into a plain string by conversion on return.
                return rtSql;
            }

            /// <summary>
            /// Event data for handlers of this function. The array it receives has no return slot:
            /// the return value arrives separately as returnValue, and args[0] is the first
            /// parameter, unlike the array that Invoke builds.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;
                private SlbFieldsTable _SlbFields;
                private string _IsKey;
                private SlbTableTypesTempTable _SlbTableTypesTemp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // For a string target, Convert.ChangeType returns null when the value is null,
                    // so a null result passes through without an exception.
                    _RtSql = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    // The argument must hold a TableReferenceValue or the cast throws; Clone on
                    // the shared table instance gives a table object bound to that reference.
                    _SlbFields = SlbFieldsTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    _IsKey = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue) args[2].Value);
                }

                /// <summary>
                /// Reading returns the value captured at construction. Setting updates both that
                /// field and _returnValue.Value, so the new result is written into the Argument
                /// passed in, not kept only in this object.
                /// </summary>
                public virtual string result
                {
                    get { return _RtSql; }
                    set
                    {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Parameter accessors are named by position, numbered from 1 in signature order:
                /// inout for tables, in for plain values.
                /// </summary>
                public virtual SlbFieldsTable inoutParam1 => _SlbFields;
                public virtual string inParam2 => _IsKey;
                public virtual SlbTableTypesTempTable inoutParam3 => _SlbTableTypesTemp;
            }

            /// <summary>
            /// FireInvokeEvent casts registered delegates to this type, so handlers of both events
            /// must match this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetFieldType, which takes the fields table and a flag and returns a short. It uses
        /// the same shape as every wrapper below: private constructor, lazily created instance,
        /// script lookup by name, a before and after event pair, and a typed Invoke.
        /// </summary>
        public class GetFieldTypeFunction : FunctionBase
        {
            // Singleton instance
            private static GetFieldTypeFunction instance;

            // UserProperties
            private Dictionary<string, string> userProperties;

            // Documentation
            private string documentation;

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches with AttachType.Before; this attach type is the only difference from
                // InvokeAfterOriginal.
                add => AddEventHandler(value, AttachType.Before);
                // Removal passes no attach type, so both events use the same removal call.
                remove => RemoveEventHandler(value);
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            // Ctor
            private GetFieldTypeFunction()
            {
            }

            // Wrapped distFunc
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetFieldType"];

            // Singleton access property
            [CLSCompliant(false)]
            public static GetFieldTypeFunction _Instance => instance ?? (instance = new GetFieldTypeFunction());

            // UserProperties
            public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());

            // Documentation
            public string Documentation => documentation ?? (documentation = "");

            /// <summary>
            /// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var invoke = (InvokeEventHandler) handler;
                // A new InvokeEventArgs is built on each call, so its values are read from
                // returnValue and args as they stand at that moment.
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            // Invoker
            public short Invoke(SlbFieldsTable SlbFields, FieldReadOnly<bool> IbModifiedFieldType)
            {
                // Three slots: 0 is the return, 1 the fields table, 2 the modified-field-type
                // flag.
                var args = new Argument[3];
                // (short) 0 converts implicitly to a Field<short>, so the result starts at 0.
                Field<short> riFieldType = (short) 0;
                args[0] = PrimitiveToArgument(riFieldType);
                args[1] = Table.ToArgument(SlbFields);
                args[2] = PrimitiveToArgument(IbModifiedFieldType);

                WrappedScript.Invoke(args);

                if (!(riFieldType.IsAnchored))
                {
                    // Unboxing needs the slot to hold a boxed short; a boxed int or a null there
                    // throws instead of converting.
                    riFieldType.Value = (short) args[0].Value;
                }

                // For example, if the script leaves 5 in slot 0 and the field is not anchored, 5
                // is stored and returned. An anchored field is returned with the value it already
                // holds.
                return riFieldType;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RiFieldType;
                private SlbFieldsTable _SlbFields;
                private bool _IbModifiedFieldType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Unlike the string case, Convert.ChangeType throws for a null return value
                    // because short cannot hold null. A different numeric type is converted: an
                    // int 3 becomes (short)3, while a value beyond the short range throws
                    // OverflowException.
                    _RiFieldType = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                    // args[0] here is the table that Invoke placed at index 1, because the event
                    // array starts at the first parameter.
                    _SlbFields = SlbFieldsTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    // The flag is read from args[1], which Invoke filled from args[2]; a null
                    // value throws here.
                    _IbModifiedFieldType = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
                }

                /// <summary>
                /// Setting result to, for example, 4 stores 4 both here and in _returnValue.Value.
                /// </summary>
                public virtual short result
                {
                    get { return _RiFieldType; }
                    set
                    {
                        _RiFieldType = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual SlbFieldsTable inoutParam1 => _SlbFields;
                public virtual bool inParam2 => _IbModifiedFieldType;
            }

            /// <summary>
            /// Handler signature for both events of GetFieldType; FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetFieldTypeFromDatatype: one short goes in and one short comes out, with the same
        /// shape as the wrapper above.
        /// </summary>
        public class GetFieldTypeFromDatatypeFunction : FunctionBase
        {
            // Singleton instance
            private static GetFieldTypeFromDatatypeFunction instance;

            // UserProperties
            private Dictionary<string, string> userProperties;

            // Documentation
            private string documentation;

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before and after attachment work as in GetFieldTypeFunction; removal again
                // carries no attach type.
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            // Ctor
            private GetFieldTypeFromDatatypeFunction()
            {
            }

            // Wrapped distFunc
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetFieldTypeFromDatatype"];

            // Singleton access property
            [CLSCompliant(false)]
            public static GetFieldTypeFromDatatypeFunction _Instance => instance ?? (instance = new GetFieldTypeFromDatatypeFunction());

            // UserProperties
            public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());

            // Documentation
            public string Documentation => documentation ?? (documentation = "");

            /// <summary>
            /// Same dispatch as the other wrappers: cast the delegate, then build new event data
            /// from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var invoke = (InvokeEventHandler) handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            // Invoker
            public short Invoke(FieldReadOnly<short> IiDatatype)
            {
                // Two slots: 0 is the return and 1 is the datatype.
                var args = new Argument[2];
                Field<short> riFieldType = (short) 0;
                args[0] = PrimitiveToArgument(riFieldType);
                // The read-only datatype field is passed through PrimitiveToArgument like any
                // plain value.
                args[1] = PrimitiveToArgument(IiDatatype);

                WrappedScript.Invoke(args);

                if (!(riFieldType.IsAnchored))
                {
                    // Unboxing requires a boxed short in slot 0; any other content throws.
                    riFieldType.Value = (short) args[0].Value;
                }

                return riFieldType;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RiFieldType;
                private short _IiDatatype;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // For a null return value, converting to short throws rather than giving 0.
                    _RiFieldType = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                    // For example, Invoke(7) builds the array [0, 7], but this constructor reads
                    // the datatype, 7, from args[0], because the array it gets has no return slot.
                    _IiDatatype = (short) Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short result
                {
                    get { return _RiFieldType; }
                    set
                    {
                        _RiFieldType = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The datatype exactly as passed into the call, after conversion to short.
                /// </summary>
                public virtual short inParam1 => _IiDatatype;
            }

            /// <summary>
            /// Handler signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetFixedRestrictionSQL. The lookup uses the script name with that casing, which
        /// differs from the class name, so the string in WrappedScript must match the dictionary as
        /// written.
        /// </summary>
        public class GetFixedRestrictionSqlFunction : FunctionBase
        {
            // Singleton instance
            private static GetFixedRestrictionSqlFunction instance;

            // UserProperties
            private Dictionary<string, string> userProperties;

            // Documentation
            private string documentation;

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches with AttachType.Before; the next event differs only by
                // AttachType.After.
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            // Ctor
            private GetFixedRestrictionSqlFunction()
            {
            }

            // Wrapped distFunc
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetFixedRestrictionSQL"];

            // Singleton access property
            [CLSCompliant(false)]
            public static GetFixedRestrictionSqlFunction _Instance => instance ?? (instance = new GetFixedRestrictionSqlFunction());

            // UserProperties
            public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());

            // Documentation
            public string Documentation => documentation ?? (documentation = "");

            /// <summary>
            /// A handler of the wrong delegate type makes this cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var invoke = (InvokeEventHandler) handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            // Invoker
            public string Invoke(FieldReadOnly<string> IsSmartlistId, SlbTableTypesTempTable SlbTableTypesTemp)
            {
                // Three slots: 0 is the returned SQL, 1 the smartlist id, 2 the temp table.
                var args = new Argument[3];
                Field<string> rtSQL = (string) null;
                // The return slot starts as null and stays null unless the script writes to it.
                args[0] = PrimitiveToArgument(rtSQL);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                args[2] = Table.ToArgument(SlbTableTypesTemp);

                WrappedScript.Invoke(args);

                // An anchored field keeps its value; otherwise slot 0 is cast to string, and a
                // null there is accepted.
                if (!(rtSQL.IsAnchored))
                {
                    rtSQL.Value = (string) args[0].Value;
                }

                return rtSQL;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSQL;
                private string _IsSmartlistId;
                private SlbTableTypesTempTable _SlbTableTypesTemp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value passes through as null, since the target type is string.
                    _RtSQL = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    // The id comes from args[0], one index lower than in Invoke, because the
                    // return value is not part of this array.
                    _IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // The table reference is read from args[1]; a value of another type makes the
                    // cast throw.
                    _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue) args[1].Value);
                }

                /// <summary>
                /// The setter writes into both the cached field and the return Argument.
                /// </summary>
                public virtual string result
                {
                    get { return _RtSQL; }
                    set
                    {
                        _RtSQL = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The smartlist id comes first and the temp table second, matching the signature
                /// order.
                /// </summary>
                public virtual string inParam1 => _IsSmartlistId;
                public virtual SlbTableTypesTempTable inoutParam2 => _SlbTableTypesTemp;
            }

            /// <summary>
            /// Handler signature for both events of GetFixedRestrictionSqlFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetFormattedDate: a date, a display option, a blank flag and a smartlist id go in,
        /// and a formatted string comes out.
        /// </summary>
        public class GetFormattedDateFunction : FunctionBase
        {
            // Singleton instance
            private static GetFormattedDateFunction instance;

            // UserProperties
            private Dictionary<string, string> userProperties;

            // Documentation
            private string documentation;

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches before-handlers through the base class, with removal shared with the
                // after event.
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            // Ctor
            private GetFormattedDateFunction()
            {
            }

            // Wrapped distFunc
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetFormattedDate"];

            // Singleton access property
            [CLSCompliant(false)]
            public static GetFormattedDateFunction _Instance => instance ?? (instance = new GetFormattedDateFunction());

            // UserProperties
            public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());

            // Documentation
            public string Documentation => documentation ?? (documentation = "");

            /// <summary>
            /// Casts and dispatches the same way as the other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var invoke = (InvokeEventHandler) handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            // Invoker
            public string Invoke(FieldReadOnly<DateTime> IdDate, FieldReadOnly<short> IiDisplayOption, FieldReadOnly<bool> IbDisplayBlank, FieldReadOnly<string> IsSmartlistId)
            {
                // Five slots. For example, Invoke(d, 2, true, id) gives the array [null, d, 2,
                // true, id].
                var args = new Argument[5];
                Field<string> rsFormattedDate = (string) null;
                args[0] = PrimitiveToArgument(rsFormattedDate);
                args[1] = PrimitiveToArgument(IdDate);
                args[2] = PrimitiveToArgument(IiDisplayOption);
                args[3] = PrimitiveToArgument(IbDisplayBlank);
                args[4] = PrimitiveToArgument(IsSmartlistId);

                WrappedScript.Invoke(args);

                // Only the return slot is copied back, and only when the field is not anchored.
                if (!(rsFormattedDate.IsAnchored))
                {
                    // A null in slot 0 passes the string cast, so the returned string may be null.
                    rsFormattedDate.Value = (string) args[0].Value;
                }

                return rsFormattedDate;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsFormattedDate;
                private DateTime _IdDate;
                private short _IiDisplayOption;
                private bool _IbDisplayBlank;
                private string _IsSmartlistId;

                /// <summary>
                /// The constructor reads every input one index lower than Invoke stores it.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RsFormattedDate = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    // Convert.ChangeType to DateTime throws if the value is null or cannot be
                    // converted to a date.
                    _IdDate = (DateTime) Convert.ChangeType(args[0].Value, typeof(DateTime));
                    _IiDisplayOption = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    // In the example above, args[2] is the blank flag true and args[1] is the
                    // display option 2.
                    _IbDisplayBlank = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                    _IsSmartlistId = (string) Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// Changing result writes through to _returnValue.Value as well as the local field.
                /// </summary>
                public virtual string result
                {
                    get { return _RsFormattedDate; }
                    set
                    {
                        _RsFormattedDate = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inputs are named inParam1 to inParam4 in signature order: date, display
                /// option, blank flag, id.
                /// </summary>
                public virtual DateTime inParam1 => _IdDate;
                public virtual short inParam2 => _IiDisplayOption;
                public virtual bool inParam3 => _IbDisplayBlank;
                public virtual string inParam4 => _IsSmartlistId;
            }

            /// <summary>
            /// Handler signature for both events of GetFormattedDateFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetFormattedString: a string, a short format code and a mask go in, and a
        /// formatted string comes out.
        /// </summary>
        public class GetFormattedStringFunction : FunctionBase
        {
            // Singleton instance
            private static GetFormattedStringFunction instance;

            // UserProperties
            private Dictionary<string, string> userProperties;

            // Documentation
            private string documentation;

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches before-handlers through the base class.
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            // Ctor
            private GetFormattedStringFunction()
            {
            }

            // Wrapped distFunc
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetFormattedString"];

            // Singleton access property
            [CLSCompliant(false)]
            public static GetFormattedStringFunction _Instance => instance ?? (instance = new GetFormattedStringFunction());

            // UserProperties
            public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());

            // Documentation
            public string Documentation => documentation ?? (documentation = "");

            /// <summary>
            /// The cast fails for delegates that are not this wrapper's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var invoke = (InvokeEventHandler) handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            // Invoker
            public string Invoke(FieldReadOnly<string> IsString, FieldReadOnly<short> IiStringFormat, FieldReadOnly<string> IsMask)
            {
                // The layout is [result, string, format, mask], with positions fixed by the
                // signature.
                var args = new Argument[4];
                Field<string> rsFormattedString = (string) null;
                args[0] = PrimitiveToArgument(rsFormattedString);
                args[1] = PrimitiveToArgument(IsString);
                args[2] = PrimitiveToArgument(IiStringFormat);
                args[3] = PrimitiveToArgument(IsMask);

                WrappedScript.Invoke(args);

                // An anchored field is returned unchanged; otherwise slot 0 is taken as the
                // result.
                if (!(rsFormattedString.IsAnchored))
                {
                    rsFormattedString.Value = (string) args[0].Value;
                }

                return rsFormattedString;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsFormattedString;
                private string _IsString;
                private short _IiStringFormat;
                private string _IsMask;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value becomes null, because the target type is string.
                    _RsFormattedString = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    _IsString = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // A format value outside the short range throws OverflowException during
                    // conversion.
                    _IiStringFormat = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    _IsMask = (string) Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// The setter updates both the cached result and the return Argument.
                /// </summary>
                public virtual string result
                {
                    get { return _RsFormattedString; }
                    set
                    {
                        _RsFormattedString = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The string, format and mask appear in signature order as inParam1 to inParam3.
                /// </summary>
                public virtual string inParam1 => _IsString;
                public virtual short inParam2 => _IiStringFormat;
                public virtual string inParam3 => _IsMask;
            }

            /// <summary>
            /// Handler signature for both events of GetFormattedStringFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class GetHumanResourcesGoToScriptFunction : FunctionBase
        {
            // Singleton instance
            private static GetHumanResourcesGoToScriptFunction instance;

            // UserProperties
            private Dictionary<string, string> userProperties;

            // Documentation
            private string documentation;

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches handlers with AttachType.Before for the GetHumanResourcesGoToScript
                // script.
                add => AddEventHandler(value, AttachType.Before);
                remove => RemoveEventHandler(value);
            }

            /// <summary>
            /// Attaches with AttachType.After; removal for both events goes through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add => AddEventHandler(value, AttachType.After);
                remove => RemoveEventHandler(value);
            }

            // Ctor
            private GetHumanResourcesGoToScriptFunction()
            {
            }

            // Wrapped distFunc
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetHumanResourcesGoToScript"];

            // Singleton access property
            [CLSCompliant(false)]
            public static GetHumanResourcesGoToScriptFunction _Instance => instance ?? (instance = new GetHumanResourcesGoToScriptFunction());

            // UserProperties
            public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());

            // Documentation
            public string Documentation => documentation ?? (documentation = "");
        }
    }
}
