/*
 * Lets .NET code call procedures of the Dexterity form "SmartListBuilderObject" and react when
 * they run. Each nested class derives from ProcedureBase, and most of them locate their script by
 * form and procedure name through WrappedScript. Invoke packs typed parameters into an Argument
 * array in the script's parameter order and runs the script. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class with an attach
 * type. When the base fires them, FireInvokeEvent turns the raw argument array back into a typed
 * InvokeEventArgs. Each wrapper's constructor is private, so callers reach it through a lazily
 * created static _Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class SetAdditionalTableFieldRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Takes a table buffer, a SmartList id and two optional short numbers, and passes all
            /// four to the script in this order. The order must match what InvokeEventArgs reads
            /// back by index, or handlers would see values under the wrong names.
            /// </summary>
            public void Invoke(SlbAdditionalTableFieldsTable SlbAdditionalTableFields, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiAdditionalTableNumber) {
                // The array length is fixed at the script's parameter count. Adding or removing a
                // parameter means changing this size, the index assignments below and the
                // InvokeEventArgs constructor together.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it is passed as a table reference. InvokeEventArgs later casts args[0].Value to
                // TableReferenceValue for the same reason.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbAdditionalTableFields);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                // The optional parameters are wrapped even when the caller leaves them out. An
                // omitted [Optional] parameter with no default receives its type's default value,
                // and that value is what reaches the script.
                args[2] = PrimitiveToArgument(IiTableNumber);
                args[3] = PrimitiveToArgument(IiAdditionalTableNumber);
                // Runs the script with the packed array. It is the same array shape that
                // FireInvokeEvent-style handlers are later given to rebuild typed values.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Gives event handlers typed, read-only access to the four arguments. The values are
            /// converted once in the constructor and then returned unchanged by the properties.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private SlbAdditionalTableFieldsTable _SlbAdditionalTableFields;
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiAdditionalTableNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Turns the raw table reference in slot 0 into a typed table object by calling
                    // Clone on the table class's shared _Instance. The cast throws
                    // InvalidCastException if slot 0 holds something other than a
                    // TableReferenceValue.
                    _SlbAdditionalTableFields = SlbAdditionalTableFieldsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    // Convert.ChangeType to string accepts any IConvertible value. For example, a
                    // numeric 12 becomes "12". A null value yields null rather than throwing.
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Narrowing to short is checked. An int 7 becomes 7, but an int 40000 throws
                    // OverflowException because it is above 32767. A null slot throws
                    // InvalidCastException, because short is a value type.
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _IiAdditionalTableNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// The prefix "inout" marks the table as passed both ways. The other properties are
                /// "in" only, and the number suffix is the argument's position.
                /// </summary>
                public virtual SlbAdditionalTableFieldsTable inoutParam1 {
                    get {
                        return _SlbAdditionalTableFields;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// Returns the converted value even when the caller omitted this parameter.
                /// Handlers therefore cannot tell an omitted number from an explicitly passed
                /// default.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return _IiTableNumber;
                    }
                }

                public virtual short inOptionalParam4 {
                    get {
                        return _IiAdditionalTableNumber;
                    }
                }
            }
            
            /// <summary>
            /// The signature a handler needs for this procedure's events. FireInvokeEvent casts a
            /// stored Delegate to this exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure SetAdditionalTableRange, which takes an additional-tables
        /// buffer, a SmartList id and an optional table number.
        /// </summary>
        public class SetAdditionalTableRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read of _Instance.
            /// </summary>
            private static SetAdditionalTableRangeProcedure instance;
            
            /// <summary>
            /// Created only on first read of UserProperties, so a wrapper whose properties are
            /// never used allocates no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing field for Documentation. Nothing in this class assigns it except the lazy
            /// default in the getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before. The event has custom accessors, so the
            /// subscriber list is kept by ProcedureBase rather than in a compiler-generated field.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same call serves both events. A
                    // handler added to both events goes through RemoveEventHandler on each
                    // removal.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same as InvokeBeforeOriginal except that the handler is registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A private constructor makes _Instance the only way to obtain this wrapper.
            /// </summary>
            private SetAdditionalTableRangeProcedure() {
            }
            
            /// <summary>
            /// Resolves the script on every access by walking the dictionary's form and procedure
            /// collections. No Script object is cached here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The verbatim names must match the form and procedure names exactly. If
                    // either is renamed, the lookup is the point that breaks.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"SetAdditionalTableRange"];
                }
            }

            /// <summary>
            /// Marked not CLS compliant, since the identifier starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetAdditionalTableRangeProcedure _Instance {
                get {
                    // The first read creates the wrapper and later reads return that same object.
                    // Handlers attached through one reference are therefore visible through every
                    // other.
                    if ((instance == null)) {
                        instance = new SetAdditionalTableRangeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A free-form string map owned by this wrapper. Entries persist for as long as the
            /// singleton does.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Replaces a null backing field with a default on first read, so callers never receive
            /// null from this property.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Overrides the ProcedureBase hook that receives one stored handler at a time as a
            /// plain Delegate. The cast assumes only InvokeEventHandler instances were registered,
            /// which the typed events guarantee. Any other delegate type would throw
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                // Builds a fresh InvokeEventArgs for each handler call, so every handler converts
                // args itself and gets its own table object from Clone.
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs three arguments: the SlbAdditionalTables buffer in slot 0, the SmartList id in
            /// slot 1 and the optional table number in slot 2. This is the same layout that this
            /// class's InvokeEventArgs reads.
            /// </summary>
            public void Invoke(SlbAdditionalTablesTable SlbAdditionalTables, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbAdditionalTables);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// The three-argument typed view for SetAdditionalTableRange handlers. It mirrors the
            /// layout built in Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private SlbAdditionalTablesTable _SlbAdditionalTables;
                private string _IsSmartlistId;
                private short _IiTableNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Produces an SlbAdditionalTablesTable from the slot 0 reference, using the
                    // Clone method on that table class's shared instance.
                    _SlbAdditionalTables = SlbAdditionalTablesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Uses a checked conversion to short, so a slot holding a value outside -32768
                    // to 32767 raises OverflowException while the handler is being prepared.
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual SlbAdditionalTablesTable inoutParam1 {
                    get {
                        return _SlbAdditionalTables;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// Returns the table number as converted. If the caller omitted it, this holds
                /// whatever default the script received.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return _IiTableNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for SetAdditionalTableRange events. Each wrapper declares its own
            /// nested delegate and args type, so they are not interchangeable between procedures.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SetCompanyRange. Unlike the other ranged procedures, it takes only a companies
        /// table and a SmartList id, with no optional number.
        /// </summary>
        public class SetCompanyRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static SetCompanyRangeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SetCompanyRangeProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up "SetCompanyRange" on the same form on each access.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"SetCompanyRange"];
                }
            }

            [System.CLSCompliant(false)]
            public static SetCompanyRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetCompanyRangeProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends exactly two arguments, the table in slot 0 and the id in slot 1. The array
            /// below is sized to match.
            /// </summary>
            public void Invoke(SlbSmartListCompaniesTable SlbSmartListCompanies, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
                // Two slots only. Writing a third index here would throw IndexOutOfRangeException.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbSmartListCompanies);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private SlbSmartListCompaniesTable _SlbSmartListCompanies;
                private string _IsSmartlistId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 into an SlbSmartListCompaniesTable through its shared
                    // instance's Clone.
                    _SlbSmartListCompanies = SlbSmartListCompaniesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    // Converts the id in slot 1 to a string. This value is null if the script
                    // passed null.
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual SlbSmartListCompaniesTable inoutParam1 {
                    get {
                        return _SlbSmartListCompanies;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsSmartlistId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SetDefaultGoTo. It is the only fully shown wrapper that passes no table, only two
        /// short numbers.
        /// </summary>
        public class SetDefaultGoToProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static SetDefaultGoToProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SetDefaultGoToProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up "SetDefaultGoTo" on "SmartListBuilderObject" each time.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"SetDefaultGoTo"];
                }
            }

            [System.CLSCompliant(false)]
            public static SetDefaultGoToProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetDefaultGoToProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both numbers are required. Slot 0 gets the SmartList number and slot 1 the go-to
            /// number, and neither is a table reference.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGotoNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // With no table in this call, slot 0 holds a primitive, so the event args read
                // slot 0 with ChangeType instead of a table cast.
                args[0] = PrimitiveToArgument(IiSmartlistNumber);
                args[1] = PrimitiveToArgument(IiGotoNumber);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _IiSmartlistNumber;
                private short _IiGotoNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Both slots are narrowed to short with overflow checking. For example, 3
                    // stays 3, and 70000 throws OverflowException.
                    _IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Here position 1 is an "in" parameter, because this procedure has no in/out table
                /// ahead of it.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _IiSmartlistNumber;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _IiGotoNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SetFieldRange. It takes a fields table, a SmartList id and an optional table
        /// number.
        /// </summary>
        public class SetFieldRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static SetFieldRangeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SetFieldRangeProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "SetFieldRange" by name on each access.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"SetFieldRange"];
                }
            }

            [System.CLSCompliant(false)]
            public static SetFieldRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetFieldRangeProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Uses the same three-slot layout as SetAdditionalTableRange but with the SlbFields
            /// table. Slot order must match the InvokeEventArgs constructor below.
            /// </summary>
            public void Invoke(SlbFieldsTable SlbFields, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbFields);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private SlbFieldsTable _SlbFields;
                private string _IsSmartlistId;
                private short _IiTableNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 into an SlbFieldsTable through the shared instance's Clone.
                    _SlbFields = SlbFieldsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual SlbFieldsTable inoutParam1 {
                    get {
                        return _SlbFields;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// The optional table number from slot 2, already converted to short.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return _IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SetGoToColumnRange. It takes a go-to columns table, a SmartList id and an optional
        /// go-to number.
        /// </summary>
        public class SetGoToColumnRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static SetGoToColumnRangeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SetGoToColumnRangeProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "SetGoToColumnRange" by name on each access.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"SetGoToColumnRange"];
                }
            }

            [System.CLSCompliant(false)]
            public static SetGoToColumnRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetGoToColumnRangeProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 2 carries a go-to number here, not a table number, even though the layout
            /// matches the other three-argument wrappers.
            /// </summary>
            public void Invoke(SlbSmartListGoToColumnsTable SlbSmartListGoToColumns, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGotoNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbSmartListGoToColumns);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                args[2] = PrimitiveToArgument(IiGotoNumber);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private SlbSmartListGoToColumnsTable _SlbSmartListGoToColumns;
                private string _IsSmartlistId;
                private short _IiGotoNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 into an SlbSmartListGoToColumnsTable via Clone.
                    _SlbSmartListGoToColumns = SlbSmartListGoToColumnsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IiGotoNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual SlbSmartListGoToColumnsTable inoutParam1 {
                    get {
                        return _SlbSmartListGoToColumns;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// The go-to number from slot 2. An omitted argument appears as the type's default.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return _IiGotoNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SetGoToParameterRange. It takes a go-to parameters table, a SmartList id and an
        /// optional go-to number.
        /// </summary>
        public class SetGoToParameterRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static SetGoToParameterRangeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SetGoToParameterRangeProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "SetGoToParameterRange" by name on each access.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"SetGoToParameterRange"];
                }
            }

            [System.CLSCompliant(false)]
            public static SetGoToParameterRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetGoToParameterRangeProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds the table, id and go-to number in slots 0 to 2 and runs the script.
            /// </summary>
            public void Invoke(SlbGoToParametersTable SlbGoToParameters, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGotoNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbGoToParameters);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                args[2] = PrimitiveToArgument(IiGotoNumber);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private SlbGoToParametersTable _SlbGoToParameters;
                private string _IsSmartlistId;
                private short _IiGotoNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 into an SlbGoToParametersTable through the shared instance's
                    // Clone.
                    _SlbGoToParameters = SlbGoToParametersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IiGotoNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual SlbGoToParametersTable inoutParam1 {
                    get {
                        return _SlbGoToParameters;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// The go-to number from slot 2, converted with overflow checking.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return _IiGotoNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SetGoToRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// The singleton field for the SetGoToRange wrapper. It is filled on first use just
            /// like the others.
            /// </summary>
            private static SetGoToRangeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Attaches before the SetGoToRange script runs, through the same ProcedureBase
            /// registration as the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Attaches after the SetGoToRange script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the wrapper is reached only through its static instance.
            /// </summary>
            private SetGoToRangeProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "SetGoToRange" on the same form by name on every access.
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Procedures[@"SetGoToRange"];
                }
            }
        }
    }
}
