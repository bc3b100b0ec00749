/*
 * Exposes procedures of the SmartListBuilderObject form in the Dexterity dictionary as .NET
 * classes nested in SmartListBuilderObjectForm, so .NET code can call them and attach handlers
 * that run before or after them. Procedure classes with an _Instance property hand out one lazily
 * created object and look up their script by form and procedure name. Invoke packs typed
 * parameters into an Argument array in declared order and passes it to Script.Invoke. When a
 * handler fires, FireInvokeEvent builds an InvokeEventArgs that converts each argument slot by
 * position into a typed field, exposed as inParamN, inoutParamN or outParamN, where N is the slot
 * index plus one. The two setters shown write both the cached field and the matching argument
 * slot.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
#region Resource References

    #region SmartListBuilderObject Form

    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
#pragma warning disable 1591 // disable warning CS1591 on the below code

    #region  HandleSqlExtenderProcedure

    public partial class HandleSqlExtenderProcedure : ProcedureBase
    {
        /// <summary>
        /// Handler shape for this procedure; e carries typed values read from the procedure's
        /// argument array.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Typed view of the thirteen arguments of the SQL handling procedure. Every value is read
        /// once, by position, when the object is built.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Reads every slot at construction, so args must hold at least thirteen entries in the
            /// order below. A shorter array throws IndexOutOfRangeException at the first missing
            /// index.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // For a string target, Convert.ChangeType turns a null slot into null. For value
                // types such as int or short it throws InvalidCastException on null.
                _ItDisplaySql = (string)Convert.ChangeType(args[0].Value,typeof(string));
                _IoMaxRecords = (int)Convert.ChangeType(args[1].Value,typeof(int));
                // Narrowing conversion: a slot holding 40000 does not fit in a short, whose
                // maximum is 32767, so Convert.ChangeType throws OverflowException, while 12
                // converts to 12.
                _InTotalSubItems = (short)Convert.ChangeType(args[2].Value,typeof(short));
                // Slots 3 and 4 must each hold an Argument array, or the cast throws. Each array
                // is wrapped as SanScriptArray<short> and exposed read-only, so handlers cannot
                // add, remove or replace elements through the collection.
                _InDictList = new SanScriptArray<short>((Argument[])args[3].Value).AsReadOnly();
                _InFieldList = new SanScriptArray<short>((Argument[])args[4].Value).AsReadOnly();
                // Table slots hold TableReferenceValue objects. Each one is turned into a table
                // object by calling Clone on that table type's shared _Instance with the
                // reference.
                _SlbSmartLists = SlbSmartListsTable._Instance.Clone((TableReferenceValue)args[5].Value);
                _SlbFieldsTemp = SlbFieldsTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
                _SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
                _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
                _SlbDecimalExceptionsTemp = SlbDecimalExceptionsTempTable._Instance.Clone((TableReferenceValue)args[9].Value);
                _SlbDefaultDecimalsTemp = SlbDefaultDecimalsTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
                // Slot 11 is the one value in this class that handlers can change; see
                // inoutParam12.
                _LTotalRecordCount = (int)Convert.ChangeType(args[11].Value,typeof(int));
                _IsCompanyId = (string)Convert.ChangeType(args[12].Value,typeof(string));
            }

            /// <summary>
            /// Cached copies in slot order 0 to 12: inParam1 reads slot 0, and inParam13 reads slot
            /// 12.
            /// </summary>
            private string _ItDisplaySql;
            private int _IoMaxRecords;
            private short _InTotalSubItems;
            private ReadOnlyCollection<short> _InDictList;
            private ReadOnlyCollection<short> _InFieldList;
            private SlbSmartListsTable _SlbSmartLists;
            private SlbFieldsTempTable _SlbFieldsTemp;
            private SlbListItemsTempTable _SlbListItemsTemp;
            private SlbTableTypesTempTable _SlbTableTypesTemp;
            private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
            private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;
            private int _LTotalRecordCount;
            private string _IsCompanyId;

   // parameters
            public virtual string inParam1
            {
                // Returns the cached value; the argument slot is not read again.
                get
                {
                    return _ItDisplaySql;
                }
            }

            public virtual int inParam2
            {
                get
                {
                    return _IoMaxRecords;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return _InTotalSubItems;
                }
            }

            public virtual ReadOnlyCollection<short> inParam4
            {
                get
                {
                    return _InDictList;
                }
            }

            public virtual ReadOnlyCollection<short> inParam5
            {
                get
                {
                    return _InFieldList;
                }
            }

            /// <summary>
            /// Table parameters 6 to 11 have getters only. Each returns the table object cloned in
            /// the constructor, not a new clone per read.
            /// </summary>
            public virtual SlbSmartListsTable inoutParam6
            {
                get
                {
                    return _SlbSmartLists;
                }
            }

            public virtual SlbFieldsTempTable inoutParam7
            {
                get
                {
                    return _SlbFieldsTemp;
                }
            }

            public virtual SlbListItemsTempTable inoutParam8
            {
                get
                {
                    return _SlbListItemsTemp;
                }
            }

            public virtual SlbTableTypesTempTable inoutParam9
            {
                get
                {
                    return _SlbTableTypesTemp;
                }
            }

            public virtual SlbDecimalExceptionsTempTable inoutParam10
            {
                get
                {
                    return _SlbDecimalExceptionsTemp;
                }
            }

            public virtual SlbDefaultDecimalsTempTable inoutParam11
            {
                get
                {
                    return _SlbDefaultDecimalsTemp;
                }
            }

            /// <summary>
            /// Only writable member of this class. Setting 500 stores 500 in _LTotalRecordCount and
            /// in _arguments[11].Value, so the getter and the argument slot agree afterwards.
            /// </summary>
            public virtual int inoutParam12
            {
                get
                {
                    return _LTotalRecordCount;
                }
                set
                {
                    _LTotalRecordCount = value;
                    // Index 11 pairs with inoutParam12 because property numbers are one-based and
                    // slots are zero-based.
                    _arguments[11].Value = value;
                }
            }

            /// <summary>
            /// Last slot, index 12, read as a string.
            /// </summary>
            public virtual string inParam13
            {
                get
                {
                    return _IsCompanyId;
                }
            }
        }
    }

    #endregion  // HandleSqlExtenderProcedure

    #region  MoveExtenderFieldProcedure

    /// <summary>
    /// Wraps the MoveExtenderField procedure, which takes six read-only inputs; Invoke copies
    /// nothing back to the caller.
    /// </summary>
    public class MoveExtenderFieldProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so objects of this class come only from _Instance.
        /// </summary>
        private MoveExtenderFieldProcedure()
        {
        }

        /// <summary>
        /// Looked up through root.Dictionary on every read instead of being stored, so each Invoke
        /// resolves the procedure by its form and procedure names at that moment.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["MoveExtenderField"];
            }
        }

        /// <summary>
        /// Set on the first read of _Instance and reused after that.
        /// </summary>
        private static MoveExtenderFieldProcedure instance;

        /// <summary>
        /// Created empty on the first read of UserProperties; nothing in this class fills it.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Stays null until Documentation is first read, which sets it to an empty string. No code
        /// here assigns any other value.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Public names that begin with an underscore are not CLS compliant; the attribute declares
        /// this member so.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MoveExtenderFieldProcedure _Instance
        {
            get
            {
                // The first call creates the object, and later calls return that same object.
                if (instance == null)
                {
                    instance = new MoveExtenderFieldProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lazily creates the dictionary, so callers never see null and can add entries directly.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Null becomes an empty string, so the getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// 1st parameter: IsSmartlistId (string, size 32, 75 bytes, in, by reference)
        /// <para />2nd parameter: IiTableNumber (short, 1 value, in, by reference)
        /// <para />3rd parameter: IiFromField (short, 1 value, in, by reference)
        /// <para />4th parameter: IiToField (short, 1 value, in, by reference)
        /// <para />5th parameter: IiExtenderType (short, 1 value, in, by reference)
        /// <para />6th parameter: IsExtenderId (string, size 128, 129 bytes, in, by reference)
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }

        /// <summary>
        /// 1st parameter: IsSmartlistId (string, size 32, 75 bytes, in, by reference)
        /// <para />2nd parameter: IiTableNumber (short, 1 value, in, by reference)
        /// <para />3rd parameter: IiFromField (short, 1 value, in, by reference)
        /// <para />4th parameter: IiToField (short, 1 value, in, by reference)
        /// <para />5th parameter: IiExtenderType (short, 1 value, in, by reference)
        /// <para />6th parameter: IsExtenderId (string, size 128, 129 bytes, in, by reference)
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

        /// <summary>
        /// Handler shape for both invoke events of this procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Override of the base hook. It casts the stored delegate to this class's handler type and
        /// calls it with this object as sender. A delegate of another type fails the cast with
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            // A new args object is built for each handler call, so its fields reflect args as they
            // are when that handler runs.
            handler2(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs the six inputs in the order the procedure declares them. Swapping two here, for
        /// example from-field and to-field, would pass each value into the other's slot.
        /// </summary>
        public void Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiFromField, FieldReadOnly<Int16> IiToField, FieldReadOnly<Int16> IiExtenderType, FieldReadOnly<String> IsExtenderId)
        {
            // Six slots, one per parameter; the index of each matches the position the event args
            // read back.
            Argument[] arguments = new Argument[6];
            arguments[0] = PrimitiveToArgument(IsSmartlistId);
            arguments[1] = PrimitiveToArgument(IiTableNumber);
            arguments[2] = PrimitiveToArgument(IiFromField);
            arguments[3] = PrimitiveToArgument(IiToField);
            arguments[4] = PrimitiveToArgument(IiExtenderType);
            arguments[5] = PrimitiveToArgument(IsExtenderId);
            // No values are read back from arguments after the call, since every parameter is an
            // input.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// Handler view of the six inputs. All properties are getters, since this procedure has no
        /// out or inout values.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Expects at least six slots: slots 0 and 5 are strings, and slots 1 to 4 are shorts.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _IsSmartlistId = (string)Convert.ChangeType(args[0].Value,typeof(string));
                _IiTableNumber = (short)Convert.ChangeType(args[1].Value,typeof(short));
                // A slot holding a value outside -32768 to 32767 throws OverflowException during
                // conversion.
                _IiFromField = (short)Convert.ChangeType(args[2].Value,typeof(short));
                _IiToField = (short)Convert.ChangeType(args[3].Value,typeof(short));
                _IiExtenderType = (short)Convert.ChangeType(args[4].Value,typeof(short));
                _IsExtenderId = (string)Convert.ChangeType(args[5].Value,typeof(string));
            }

            /// <summary>
            /// Cached copies: inParam1 reads slot 0, and so on through inParam6, which reads slot
            /// 5.
            /// </summary>
            private string _IsSmartlistId;
            private short _IiTableNumber;
            private short _IiFromField;
            private short _IiToField;
            private short _IiExtenderType;
            private string _IsExtenderId;

   // parameters
            public virtual string inParam1
            {
                get
                {
                    return _IsSmartlistId;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return _IiTableNumber;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return _IiFromField;
                }
            }

            public virtual short inParam4
            {
                get
                {
                    return _IiToField;
                }
            }

            public virtual short inParam5
            {
                get
                {
                    return _IiExtenderType;
                }
            }

            public virtual string inParam6
            {
                get
                {
                    return _IsExtenderId;
                }
            }
        }
    }

    #endregion  // MoveExtenderFieldProcedure

    #region  OpenExtenderDetailFormProcedure

    /// <summary>
    /// Wraps OpenExtenderDetailForm, which takes a goto table and a key string.
    /// </summary>
    public class OpenExtenderDetailFormProcedure : ProcedureBase
    {
        private OpenExtenderDetailFormProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Only this procedure name separates this class from the OpenExtenderForm wrapper.
                return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["OpenExtenderDetailForm"];
            }
        }

        private static OpenExtenderDetailFormProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static OpenExtenderDetailFormProcedure _Instance
        {
            get
            {
                // The first read creates the object; later reads reuse it.
                if (instance == null)
                {
                    instance = new OpenExtenderDetailFormProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on demand so the getter never returns null.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Replaces null with an empty string on first read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// 1st parameter: SlbGoTos (table, 3 fields, by reference)
        /// <para />2nd parameter: IsKey (string, size 128, 129 bytes, in, by reference)
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }

        /// <summary>
        /// 1st parameter: SlbGoTos (table, 3 fields, by reference)
        /// <para />2nd parameter: IsKey (string, size 128, 129 bytes, in, by reference)
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Casts the delegate to this class's handler type; a delegate of any other type throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot 0 is the table, converted by Table.ToArgument; slot 1 is the key. Nothing is copied
        /// back after the call.
        /// </summary>
        public void Invoke(SlbGoTosTable SlbGoTos, FieldReadOnly<String> IsKey)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = Table.ToArgument(SlbGoTos);
            arguments[1] = PrimitiveToArgument(IsKey);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Clones a table object from the reference in slot 0, using the goto table type's
                // shared instance.
                _SlbGoTos = SlbGoTosTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IsKey = (string)Convert.ChangeType(args[1].Value,typeof(string));
            }

            /// <summary>
            /// Cached copies of slot 0, the table, and slot 1, the key.
            /// </summary>
            private SlbGoTosTable _SlbGoTos;
            private string _IsKey;

   // parameters
            public virtual SlbGoTosTable inoutParam1
            {
                // Returns the cloned table; there is no setter.
                get
                {
                    return _SlbGoTos;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _IsKey;
                }
            }
        }
    }

    #endregion  // OpenExtenderDetailFormProcedure

    #region  OpenExtenderFormProcedure

    /// <summary>
    /// Wraps OpenExtenderForm. Its parameters match the detail-form wrapper: a goto table in slot 0
    /// and a key string in slot 1.
    /// </summary>
    public class OpenExtenderFormProcedure : ProcedureBase
    {
        private OpenExtenderFormProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure name is the only difference from the OpenExtenderDetailForm
                // wrapper.
                return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["OpenExtenderForm"];
            }
        }

        private static OpenExtenderFormProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static OpenExtenderFormProcedure _Instance
        {
            get
            {
                // Lazily creates the single object that _Instance returns.
                if (instance == null)
                {
                    instance = new OpenExtenderFormProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on demand so the getter never returns null.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Replaces null with an empty string on first read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// 1st parameter: SlbGoTos (table, 3 fields, by reference)
        /// <para />2nd parameter: IsKey (string, size 128, 129 bytes, in, by reference)
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }

        /// <summary>
        /// 1st parameter: SlbGoTos (table, 3 fields, by reference)
        /// <para />2nd parameter: IsKey (string, size 128, 129 bytes, in, by reference)
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Casts the delegate to this class's handler type before calling it.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs the table, then the key, in that order; there is no read-back after the call.
        /// </summary>
        public void Invoke(SlbGoTosTable SlbGoTos, FieldReadOnly<String> IsKey)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = Table.ToArgument(SlbGoTos);
            arguments[1] = PrimitiveToArgument(IsKey);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slot 0 must hold a TableReferenceValue, or the cast throws.
                _SlbGoTos = SlbGoTosTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IsKey = (string)Convert.ChangeType(args[1].Value,typeof(string));
            }

            private SlbGoTosTable _SlbGoTos;
            private string _IsKey;

   // parameters
            public virtual SlbGoTosTable inoutParam1
            {
                get
                {
                    return _SlbGoTos;
                }
            }

            /// <summary>
            /// Key string from slot 1; null stays null after conversion.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _IsKey;
                }
            }
        }
    }

    #endregion  // OpenExtenderFormProcedure

    #region  OpenSmartListProcedure

    /// <summary>
    /// Wraps OpenSmartList, a procedure with no parameters. Its event args carry no typed values.
    /// </summary>
    public class OpenSmartListProcedure : ProcedureBase
    {
        private OpenSmartListProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by form and procedure name on every read.
                return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["OpenSmartList"];
            }
        }

        private static OpenSmartListProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static OpenSmartListProcedure _Instance
        {
            get
            {
                // Lazily creates the single object that _Instance returns.
                if (instance == null)
                {
                    instance = new OpenSmartListProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on demand so the getter never returns null.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Replaces null with an empty string on first read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// No parameter summary is given, since the procedure takes none.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }

        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Casts the delegate to this class's handler type before calling it.
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Takes nothing and returns nothing.
        /// </summary>
        public void Invoke()
        {
            // A zero-length array, matching the procedure's empty parameter list.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Reads no slots, so an args array of any length is accepted here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
    }

    #endregion  // OpenSmartListProcedure

    #region  RefreshExtenderResourceProcedure

    /// <summary>
    /// Wraps RefreshExtenderResource, which takes a table and sets a Boolean out flag.
    /// </summary>
    public class RefreshExtenderResourceProcedure : ProcedureBase
    {
        private RefreshExtenderResourceProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by form and procedure name on every read.
                return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["RefreshExtenderResource"];
            }
        }

        private static RefreshExtenderResourceProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static RefreshExtenderResourceProcedure _Instance
        {
            get
            {
                // Lazily creates the single object that _Instance returns.
                if (instance == null)
                {
                    instance = new RefreshExtenderResourceProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on demand so the getter never returns null.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Replaces null with an empty string on first read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// 1st parameter: SlbTables (table, 7 fields, by reference)
        /// <para />2nd parameter: ObFieldsRemoved (bool, 1 value, out, by value)
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }

        /// <summary>
        /// 1st parameter: SlbTables (table, 7 fields, by reference)
        /// <para />2nd parameter: ObFieldsRemoved (bool, 1 value, out, by value)
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Casts the delegate to this class's handler type before calling it.
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Ref overload: packs the table and the flag's current value, runs the procedure, then
        /// copies slot 1 back. For example, if slot 1 holds true after the call and the field is
        /// not anchored, the field's Value becomes true.
        /// </summary>
        public void Invoke(SlbTablesTable SlbTables, ref Field<Boolean> ObFieldsRemoved)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = Table.ToArgument(SlbTables);
            arguments[1] = PrimitiveToArgument(ObFieldsRemoved);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is not assigned here; only a field that is not anchored receives
            // the value from slot 1.
            if (!ObFieldsRemoved.IsAnchored)
            {
                // Unboxes slot 1. A non-Boolean value throws InvalidCastException, and null throws
                // NullReferenceException.
                ObFieldsRemoved.Value = (Boolean)arguments[1].Value;
            }
        }

        /// <summary>
        /// Out overload for callers without a Field object. It wraps a local field, runs the ref
        /// overload, then converts the field back to a plain Boolean.
        /// </summary>
        public void Invoke(SlbTablesTable SlbTables, out Boolean ObFieldsRemoved)
        {
            SlbTablesTable _SlbTables = SlbTables;
            // Starts the flag at false before the call; the implicit conversion builds the Field
            // from the literal.
            Field<Boolean> _ObFieldsRemoved = false;
            this.Invoke(_SlbTables, ref _ObFieldsRemoved);
            // Converts the field back to Boolean to satisfy the out parameter.
            ObFieldsRemoved = _ObFieldsRemoved;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Expects slot 0 to hold a table reference and slot 1 to hold a value that converts to
            /// bool.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _SlbTables = SlbTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // Convert.ChangeType throws InvalidCastException if slot 1 is null.
                _ObFieldsRemoved = (bool)Convert.ChangeType(args[1].Value,typeof(bool));
            }

            private SlbTablesTable _SlbTables;
            private bool _ObFieldsRemoved;

   // parameters
            public virtual SlbTablesTable inoutParam1
            {
                get
                {
                    return _SlbTables;
                }
            }

            /// <summary>
            /// Settable so a handler can change the out flag.
            /// </summary>
            public virtual bool outParam2
            {
                get
                {
                    return _ObFieldsRemoved;
                }
                set
                {
                    _ObFieldsRemoved = value;
                    // Keeps the cached field and argument slot 1 in step, so setting true here
                    // also sets arguments slot 1 to true.
                    _arguments[1].Value = value;
                }
            }
        }
    }

    #endregion  // RefreshExtenderResourceProcedure

    #region  RefreshExternalTableProcedure

    public partial class RefreshExternalTableProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so objects of this class come only from _Instance.
        /// </summary>
        private RefreshExternalTableProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolves RefreshExternalTable by form and procedure name on every read.
                return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["RefreshExternalTable"];
            }
        }

        private static RefreshExternalTableProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static RefreshExternalTableProcedure _Instance
        {
            get
            {
                // The first read creates the object; later reads reuse it.
                if (instance == null)
                {
                    instance = new RefreshExternalTableProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on demand so the getter never returns null.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Replaces null with an empty string on first read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// 1st parameter: SlbTables (table, 7 fields, by reference)
        /// <para />2nd parameter: ObFieldsRemoved (bool, 1 value, out, by value)
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }

        /// <summary>
        /// 1st parameter: SlbTables (table, 7 fields, by reference)
        /// <para />2nd parameter: ObFieldsRemoved (bool, 1 value, out, by value)
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

        /// <summary>
        /// Casts the delegate to the InvokeEventHandler type in scope and passes new args built
        /// from the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Same flow as the RefreshExtenderResource wrapper: table in slot 0 and the flag in slot
        /// 1, with the flag copied back after the call unless the field is anchored.
        /// </summary>
        public void Invoke(SlbTablesTable SlbTables, ref Field<Boolean> ObFieldsRemoved)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = Table.ToArgument(SlbTables);
            arguments[1] = PrimitiveToArgument(ObFieldsRemoved);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is skipped; only a field that is not anchored takes slot 1's
            // value.
            if (!ObFieldsRemoved.IsAnchored)
            {
                // Unboxes slot 1 as Boolean; a non-Boolean value throws InvalidCastException.
                ObFieldsRemoved.Value = (Boolean)arguments[1].Value;
            }
        }

        /// <summary>
        /// Out overload: starts a local field at false, calls the ref overload, then returns the
        /// converted Boolean.
        /// </summary>
        public void Invoke(SlbTablesTable SlbTables, out Boolean ObFieldsRemoved)
        {
            SlbTablesTable _SlbTables = SlbTables;
            Field<Boolean> _ObFieldsRemoved = false;
            this.Invoke(_SlbTables, ref _ObFieldsRemoved);
            ObFieldsRemoved = _ObFieldsRemoved;
        }

        public partial class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Reads slot 0 as a table clone and slot 1 as a bool when each handler call builds the
            /// args.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _SlbTables = SlbTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _ObFieldsRemoved = (bool)Convert.ChangeType(args[1].Value,typeof(bool));
            }

            /// <summary>
            /// Cached copies set only by the constructor.
            /// </summary>
            private SlbTablesTable _SlbTables;
            private bool _ObFieldsRemoved;
        }
    }

    #endregion  // RefreshExternalTableProcedure
#pragma warning restore 1591  // reenable warning CS1591 on the below code
    }

    #endregion
#endregion
}
