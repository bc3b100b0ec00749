/*
 * Wraps five named procedures from the application's dictionary as .NET classes built on the
 * Dexterity Bridge ProcedureBase. Each class is a lazily created singleton reached through
 * _Instance, and WrappedScript looks its procedure up by name in root.Dictionary.Procedures.
 * Invoke packs the caller's values into an Argument array in the procedure's parameter order, runs
 * the script, and then copies any in/out or out slot back into the caller's Field unless that
 * Field is anchored. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive
 * a typed InvokeEventArgs built from the same kind of argument array. Writable properties on those
 * args write their new value into that array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Wraps the Explorer_Get_Table_Name procedure. The first of its six parameters is in/out and
    /// carries a table name; the other five are read-only shorts.
    /// </summary>
    public class ExplorerGetTableNameProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single shared instance once _Instance has been read; it stays null until that
        /// first read.
        /// </summary>
        private static ExplorerGetTableNameProcedure instance;
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private ExplorerGetTableNameProcedure() { }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Gives handlers a typed, positional view of the six procedure arguments. Slot 0 maps to
        /// inoutParam1, and slots 1 to 5 map to inParam2 through inParam6.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _LTableName;
            private short _InFavoriteDictId;
            private short _InFavoriteType;
            private short _InFieldDictId;
            private short _InFieldId;
            private short _InDocStatus;
            /// <summary>
            /// Copies every slot into a typed field once, at construction. Convert.ChangeType
            /// accepts any IConvertible value, so a boxed int in a short slot is narrowed; a null
            /// value in a short slot throws InvalidCastException, while a null string slot stays
            /// null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _LTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InFavoriteDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InFavoriteType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _InFieldDictId = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _InFieldId = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _InDocStatus = (short)Convert.ChangeType(args[5].Value, typeof(short));
            }
            /// <summary>
            /// This is the only writable property here, because the table name is the one parameter
            /// the procedure can hand back.
            /// </summary>
            public virtual string inoutParam1 
            { 
                get { return this._LTableName; } 
                set
                {
                    _LTableName = value;
                    // Updates both the cached field and the underlying argument slot, so the new
                    // value is stored in the argument and not just in this object's copy; writing
                    // only the field would leave the argument unchanged.
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// These are read-only snapshots taken in the constructor; later changes to the
            /// argument slots do not show here.
            /// </summary>
            public virtual short inParam2 { get { return this._InFavoriteDictId; } }
            public virtual short inParam3 { get { return this._InFavoriteType; } }
            public virtual short inParam4 { get { return this._InFieldDictId; } }
            public virtual short inParam5 { get { return this._InFieldId; } }
            public virtual short inParam6 { get { return this._InDocStatus; } }
        }
        /// <summary>
        /// Registers the handler with the base class using AttachType.Before; removal goes through
        /// the same base RemoveEventHandler for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Looks the script up by name on every read and does not cache it. The literal must match
        /// the dictionary's procedure name exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Explorer_Get_Table_Name"]; }
        }
        /// <summary>
        /// Read this property to get the one shared instance; the first read creates it and each
        /// later read returns that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static ExplorerGetTableNameProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new ExplorerGetTableNameProcedure();
                return instance;
            }
        }
        /// <summary>
        /// This bag of string pairs is created empty the first time UserProperties is read. Nothing
        /// in this class reads or writes its entries.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        private string documentation;
        
        public string Documentation
        {
            get
            {
                // Nothing in this class assigns any other value, so Documentation reads as an
                // empty string.
                if (documentation == null) documentation = @"";
                return documentation;
            }
        }

        /// <summary>
        /// Overrides the base dispatch hook: it casts the stored delegate to this class's handler
        /// type and passes a fresh InvokeEventArgs over the given arguments. A handler registered
        /// under a different delegate type would fail this cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Runs the procedure with Bridge field wrappers. LTableName is passed by ref so the table
        /// name the procedure leaves in slot 0 can be written back into it.
        /// </summary>
        public void Invoke(ref Field<string> LTableName, FieldReadOnly<short> InFavoriteDictId, FieldReadOnly<short> InFavoriteType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId, FieldReadOnly<short> InDocStatus)
        {
            // The slot order must match the procedure's parameter order and the indices that
            // InvokeEventArgs reads. For example, slot 0 is the table name and slot 5 is
            // InDocStatus.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(LTableName);
            args[1] = PrimitiveToArgument(InFavoriteDictId);
            args[2] = PrimitiveToArgument(InFavoriteType);
            args[3] = PrimitiveToArgument(InFieldDictId);
            args[4] = PrimitiveToArgument(InFieldId);
            args[5] = PrimitiveToArgument(InDocStatus);
            WrappedScript.Invoke(args);
            // Copies the returned table name into the caller's field unless that field is
            // anchored; an anchored field keeps its value here.
            if (!LTableName.IsAnchored){ LTableName.Value = (string)args[0].Value; };
        }
        // Facilitate for default arguments (to avoid forcing the import of
        // Field<> and FieldReadOnly<> into macros
        public void Invoke(ref string LTableName, short InFavoriteDictId, short InFavoriteType, short InFieldDictId, short InFieldId, short InDocStatus)
        {
            
            // Each plain value is converted implicitly into a Bridge field so the plain values can
            // be forwarded to the Field-based overload.
            Field<string> LTableName__Inner = LTableName;
            FieldReadOnly<short> InFavoriteDictId__Inner = InFavoriteDictId;
            FieldReadOnly<short> InFavoriteType__Inner = InFavoriteType;
            FieldReadOnly<short> InFieldDictId__Inner = InFieldDictId;
            FieldReadOnly<short> InFieldId__Inner = InFieldId;
            FieldReadOnly<short> InDocStatus__Inner = InDocStatus;
            this.Invoke(ref LTableName__Inner, InFavoriteDictId__Inner, InFavoriteType__Inner, InFieldDictId__Inner, InFieldId__Inner, InDocStatus__Inner);
            // Converts the possibly changed field back to a plain string, so the caller sees the
            // table name the procedure returned.
            LTableName = LTableName__Inner;
        }
    }
    /// <summary>
    /// Wraps Explorer_Optimize_For_SQL. It takes four short inputs, of which the last three are
    /// marked optional, and one in/out bool in the last slot.
    /// </summary>
    public class ExplorerOptimizeForSqlProcedure : ProcedureBase
    {
        private static ExplorerOptimizeForSqlProcedure instance;
        
        private ExplorerOptimizeForSqlProcedure() { }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InObjectDictId;
            private short _InObjectType;
            private short _InFieldDictId;
            private short _InField;
            private bool _IoOptimize;
            /// <summary>
            /// The bool in slot 4 goes through Convert.ChangeType too, so a numeric slot value
            /// becomes false for zero and true otherwise.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InObjectDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InObjectType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InFieldDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _InField = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _IoOptimize = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
            }
            public virtual short inParam1 { get { return this._InObjectDictId; } }
            /// <summary>
            /// The Optional in the property names matches the [Optional] parameters of Invoke; the
            /// values are still read from slots 1 to 3 as plain shorts.
            /// </summary>
            public virtual short inOptionalParam2 { get { return this._InObjectType; } }
            public virtual short inOptionalParam3 { get { return this._InFieldDictId; } }
            public virtual short inOptionalParam4 { get { return this._InField; } }
            /// <summary>
            /// Writes go to slot 4, the only in/out argument of this procedure.
            /// </summary>
            public virtual bool inoutParam5 
            { 
                get { return this._IoOptimize; } 
                set
                {
                    _IoOptimize = value;
                    // Keeps the argument slot in step with the cached field, so the slot holds the
                    // bool a handler sets.
                    _arguments[4].Value = value;
                }
            }
        }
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
        
        protected override Script WrappedScript
        {
            // Resolved by name on each access, like the other wrappers.
            get { return root.Dictionary.Procedures["Explorer_Optimize_For_SQL"]; }
        }
        [CLSCompliant(false)]
        public static ExplorerOptimizeForSqlProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new ExplorerOptimizeForSqlProcedure();
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The in/out IoOptimize comes last and is passed by ref. The copy back reads slot 4 with a
        /// direct cast, which needs that slot to hold a boxed bool.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InObjectDictId, [Optional] FieldReadOnly<short> InObjectType, [Optional] FieldReadOnly<short> InFieldDictId, [Optional] FieldReadOnly<short> InField, ref Field<bool> IoOptimize)
        {
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(InObjectDictId);
            args[1] = PrimitiveToArgument(InObjectType);
            args[2] = PrimitiveToArgument(InFieldDictId);
            args[3] = PrimitiveToArgument(InField);
            args[4] = PrimitiveToArgument(IoOptimize);
            WrappedScript.Invoke(args);
            // Writes the procedure's bool back into IoOptimize unless that field is anchored.
            if (!IoOptimize.IsAnchored){ IoOptimize.Value = (bool)args[4].Value; };
        }
        // Facilitate for default arguments (to avoid forcing the import of
        // Field<> and FieldReadOnly<> into macros
        public void Invoke(short InObjectDictId, [Optional] short? InObjectType, [Optional] short? InFieldDictId, [Optional] short? InField, ref bool IoOptimize)
        {
                
            // Converts each plain value into a Bridge field before calling the Field-based
            // overload.
            FieldReadOnly<short> InObjectDictId__Inner = 
                InObjectDictId;
            // A nullable with a value is wrapped, and a null nullable passes a null field
            // reference. For example, InObjectType = 3 passes a field holding 3, while an omitted
            // InObjectType passes null to PrimitiveToArgument.
            FieldReadOnly<short> InObjectType__Inner = 
                InObjectType.HasValue ? InObjectType.GetValueOrDefault() : null;
            FieldReadOnly<short> InFieldDictId__Inner = 
                InFieldDictId.HasValue ? InFieldDictId.GetValueOrDefault() : null;
            FieldReadOnly<short> InField__Inner = 
                InField.HasValue ? InField.GetValueOrDefault() : null;
            Field<bool> IoOptimize__Inner = 
                IoOptimize;
            this.Invoke(InObjectDictId__Inner, InObjectType__Inner, InFieldDictId__Inner, InField__Inner, ref IoOptimize__Inner);
            // Hands the possibly updated bool back through the ref parameter.
            IoOptimize = IoOptimize__Inner;
        }
    }
    /// <summary>
    /// Wraps GL_Transaction_GoTo_Button, whose eight parameters are all inputs: ints, shorts and
    /// strings. Invoke therefore returns nothing to the caller, and this class has no plain-value
    /// overload.
    /// </summary>
    public class GlTransactionGoToButtonProcedure : ProcedureBase
    {
        private static GlTransactionGoToButtonProcedure instance;
        
        private GlTransactionGoToButtonProcedure() { }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _InAcctIndex;
            private int _InJournalEntry;
            private int _InDocStatus;
            private string _InBatchSource;
            private short _InGlOrigType;
            private string _InTrxYear;
            private int _InRecurringTrxSequence;
            private short _InGoToType;
            /// <summary>
            /// Slots 3 and 5 are strings, so a null there stays null. The int and short slots are
            /// narrowed or widened through Convert.ChangeType, and an out-of-range value throws
            /// OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InAcctIndex = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _InJournalEntry = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _InDocStatus = (int)Convert.ChangeType(args[2].Value, typeof(int));
                _InBatchSource = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _InGlOrigType = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _InTrxYear = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _InRecurringTrxSequence = (int)Convert.ChangeType(args[6].Value, typeof(int));
                _InGoToType = (short)Convert.ChangeType(args[7].Value, typeof(short));
            }
            /// <summary>
            /// All eight properties are read-only, since no argument of this procedure flows back.
            /// </summary>
            public virtual int inParam1 { get { return this._InAcctIndex; } }
            public virtual int inParam2 { get { return this._InJournalEntry; } }
            public virtual int inParam3 { get { return this._InDocStatus; } }
            public virtual string inParam4 { get { return this._InBatchSource; } }
            public virtual short inParam5 { get { return this._InGlOrigType; } }
            public virtual string inParam6 { get { return this._InTrxYear; } }
            public virtual int inParam7 { get { return this._InRecurringTrxSequence; } }
            public virtual short inParam8 { get { return this._InGoToType; } }
        }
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
        
        protected override Script WrappedScript
        {
            // The dictionary name uses the GoTo spelling exactly; a different spelling would fail
            // the lookup.
            get { return root.Dictionary.Procedures["GL_Transaction_GoTo_Button"]; }
        }
        [CLSCompliant(false)]
        public static GlTransactionGoToButtonProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new GlTransactionGoToButtonProcedure();
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The parameter order here fixes the slot indices that InvokeEventArgs reads, from 0 for
        /// InAcctIndex to 7 for InGoToType.
        /// </summary>
        public void Invoke(FieldReadOnly<int> InAcctIndex, FieldReadOnly<int> InJournalEntry, FieldReadOnly<int> InDocStatus, FieldReadOnly<string> InBatchSource, FieldReadOnly<short> InGlOrigType, FieldReadOnly<string> InTrxYear, FieldReadOnly<int> InRecurringTrxSequence, FieldReadOnly<short> InGoToType)
        {
            Argument[] args = new Argument[8];
            args[0] = PrimitiveToArgument(InAcctIndex);
            args[1] = PrimitiveToArgument(InJournalEntry);
            args[2] = PrimitiveToArgument(InDocStatus);
            args[3] = PrimitiveToArgument(InBatchSource);
            args[4] = PrimitiveToArgument(InGlOrigType);
            args[5] = PrimitiveToArgument(InTrxYear);
            args[6] = PrimitiveToArgument(InRecurringTrxSequence);
            args[7] = PrimitiveToArgument(InGoToType);
            // Nothing is read back from args after the call, so this procedure's only effect is
            // whatever the script itself does.
            WrappedScript.Invoke(args);
        }
    }
    /// <summary>
    /// Wraps GetRunProcedureParameterCount. Given a product ID and a procedure name, it returns a
    /// count through an out short in slot 2.
    /// </summary>
    public class GetRunProcedureParameterCountProcedure : ProcedureBase
    {
        private static GetRunProcedureParameterCountProcedure instance;
        
        private GetRunProcedureParameterCountProcedure() { }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _IiProductId;
            private string _IsProcedureName;
            private short _OiParameterCount;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _IiProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _IsProcedureName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // Slot 2 is an out parameter. Before the original script has run it holds whatever
                // the caller passed in, which is 0 when the plain overload is used.
                _OiParameterCount = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            public virtual short inParam1 { get { return this._IiProductId; } }
            public virtual string inParam2 { get { return this._IsProcedureName; } }
            /// <summary>
            /// Setting this property stores the count in slot 2. The setter is how a handler
            /// supplies or overrides the returned count.
            /// </summary>
            public virtual short outParam3 
            { 
                get { return this._OiParameterCount; } 
                set
                {
                    _OiParameterCount = value;
                    _arguments[2].Value = value;
                }
            }
        }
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
        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["GetRunProcedureParameterCount"]; }
        }
        [CLSCompliant(false)]
        public static GetRunProcedureParameterCountProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new GetRunProcedureParameterCountProcedure();
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// OiParameterCount is passed by ref so the count left in slot 2 can be copied back into
        /// it.
        /// </summary>
        public void Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsProcedureName, ref Field<short> OiParameterCount)
        {
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(IiProductId);
            args[1] = PrimitiveToArgument(IsProcedureName);
            args[2] = PrimitiveToArgument(OiParameterCount);
            WrappedScript.Invoke(args);
            // The direct cast needs slot 2 to hold a boxed short. For example, if the script
            // leaves 4 there, an unanchored OiParameterCount ends up holding 4.
            if (!OiParameterCount.IsAnchored){ OiParameterCount.Value = (short)args[2].Value; };
        }
        // Facilitate for default arguments (to avoid forcing the import of
        // Field<> and FieldReadOnly<> into macros
        public void Invoke(short IiProductId, string IsProcedureName, out short OiParameterCount)
        {
            
            FieldReadOnly<short> IiProductId__Inner = IiProductId;
            FieldReadOnly<string> IsProcedureName__Inner = IsProcedureName;
            // Seeds the out field with 0 so slot 2 has a defined starting value before the
            // procedure runs.
            Field<short> OiParameterCount__Inner = (short)0;
            this.Invoke(IiProductId__Inner, IsProcedureName__Inner, ref OiParameterCount__Inner);
            // Assigns the out parameter from the field; C# requires this assignment on every path
            // out of the method.
            OiParameterCount = OiParameterCount__Inner;
        }
    }
    /// <summary>
    /// Wraps GetRunProcedureParameterName. Given a product ID, a procedure name and a parameter
    /// number, it returns that parameter's name as a string in slot 3.
    /// </summary>
    public class GetRunProcedureParameterNameProcedure : ProcedureBase
    {
        private static GetRunProcedureParameterNameProcedure instance;
        
        private GetRunProcedureParameterNameProcedure() { }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _IiProductId;
            private string _IsProcedureName;
            private short _IiParameterNumber;
            private string _OsParameterName;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _IiProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _IsProcedureName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // The parameter number in slot 2 is a plain input; only slot 3 is written back.
                _IiParameterNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _OsParameterName = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }
            public virtual short inParam1 { get { return this._IiProductId; } }
            public virtual string inParam2 { get { return this._IsProcedureName; } }
            public virtual short inParam3 { get { return this._IiParameterNumber; } }
            /// <summary>
            /// Setting this property stores the name in slot 3, so a handler can supply or override
            /// the returned name.
            /// </summary>
            public virtual string outParam4 
            { 
                get { return this._OsParameterName; } 
                set
                {
                    _OsParameterName = value;
                    _arguments[3].Value = value;
                }
            }
        }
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
        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["GetRunProcedureParameterName"]; }
        }
        [CLSCompliant(false)]
        public static GetRunProcedureParameterNameProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new GetRunProcedureParameterNameProcedure();
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if (documentation == null) documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Pairs with GetRunProcedureParameterCountProcedure: callers can take the count from that
        /// procedure and then ask this one for each parameter's name by number.
        /// </summary>
        public void Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsProcedureName, FieldReadOnly<short> IiParameterNumber, ref Field<string> OsParameterName)
        {
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(IiProductId);
            args[1] = PrimitiveToArgument(IsProcedureName);
            args[2] = PrimitiveToArgument(IiParameterNumber);
            args[3] = PrimitiveToArgument(OsParameterName);
            WrappedScript.Invoke(args);
            // Copies the name the script left in slot 3 into the caller's field unless that field
            // is anchored.
            if (!OsParameterName.IsAnchored){ OsParameterName.Value = (string)args[3].Value; };
        }
        // Facilitate for default arguments (to avoid forcing the import of
        // Field<> and FieldReadOnly<> into macros
        public void Invoke(short IiProductId, string IsProcedureName, short IiParameterNumber, out string OsParameterName)
        {
            
            FieldReadOnly<short> IiProductId__Inner = IiProductId;
            FieldReadOnly<string> IsProcedureName__Inner = IsProcedureName;
            FieldReadOnly<short> IiParameterNumber__Inner = IiParameterNumber;
            // Seeds the out field with an empty string, so a null string is not placed in slot 3
            // before the call.
            Field<string> OsParameterName__Inner = string.Empty;
            this.Invoke(IiProductId__Inner, IsProcedureName__Inner, IiParameterNumber__Inner, ref OsParameterName__Inner);
            // Returns the name as a plain string through the out parameter.
            OsParameterName = OsParameterName__Inner;
        }
    }
}
