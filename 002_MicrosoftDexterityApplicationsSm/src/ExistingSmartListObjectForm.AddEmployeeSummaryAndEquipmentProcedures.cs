namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///ExistingSmartListObject
    /// </summary>
    public partial class ExistingSmartListObjectForm : FormProxy, IDisposable {
        /// <summary>
        ///ExistingSmartListObject.AddEmployeeEducationFields
        /// </summary>
        public partial class AddEmployeeEducationFieldsProcedure : ProcedureBase {
            
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
                Argument[] arguments = new Argument[] {
                        this.PrimitiveToArgument(IsSmartlistId),
                        this.PrimitiveToArgument(IiTableNumber)};
                this.WrappedScript.Invoke(arguments);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IiTableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                /// <summary>
                ///inParam1
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                /// <summary>
                ///inParam2
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///ExistingSmartListObject.AddEmployeeFields
        /// </summary>
        public class AddEmployeeFieldsProcedure : ProcedureBase {
            
            private static AddEmployeeFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            private AddEmployeeFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddEmployeeFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddEmployeeFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddEmployeeFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Allows to add custom properties on the procedures.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                        return properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Allows to add documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                        return "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
                Argument[] arguments = new Argument[] {
                        this.PrimitiveToArgument(IsSmartlistId),
                        this.PrimitiveToArgument(IiTableNumber)};
                this.WrappedScript.Invoke(arguments);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IiTableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                /// <summary>
                ///inParam1
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                /// <summary>
                ///inParam2
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///ExistingSmartListObject.AddEmployeeSummaryFields
        /// </summary>
        public class AddEmployeeSummaryFieldsProcedure : ProcedureBase {
            
            private static AddEmployeeSummaryFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            private AddEmployeeSummaryFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddEmployeeSummaryFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddEmployeeSummaryFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddEmployeeSummaryFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Allows to add custom properties on the procedures.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                        return properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Allows to add documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                        return "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
                Argument[] arguments = new Argument[] {
                        this.PrimitiveToArgument(IsSmartlistId),
                        this.PrimitiveToArgument(IiTableNumber)};
                this.WrappedScript.Invoke(arguments);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IiTableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                /// <summary>
                ///inParam1
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                /// <summary>
                ///inParam2
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///ExistingSmartListObject.AddEmployeeSummaryFields2
        /// </summary>
        public class AddEmployeeSummaryFields2Procedure : ProcedureBase {
            
            private static AddEmployeeSummaryFields2Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            private AddEmployeeSummaryFields2Procedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddEmployeeSummaryFields2"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddEmployeeSummaryFields2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddEmployeeSummaryFields2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Allows to add custom properties on the procedures.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                        return properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Allows to add documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                        return "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
                Argument[] arguments = new Argument[] {
                        this.PrimitiveToArgument(IsSmartlistId),
                        this.PrimitiveToArgument(IiTableNumber)};
                this.WrappedScript.Invoke(arguments);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IiTableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                /// <summary>
                ///inParam1
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                /// <summary>
                ///inParam2
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///ExistingSmartListObject.AddEmployeeSummaryFields3
        /// </summary>
        public class AddEmployeeSummaryFields3Procedure : ProcedureBase {
            
            private static AddEmployeeSummaryFields3Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            private AddEmployeeSummaryFields3Procedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddEmployeeSummaryFields3"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddEmployeeSummaryFields3Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddEmployeeSummaryFields3Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Allows to add custom properties on the procedures.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                        return properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Allows to add documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                        return "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
                Argument[] arguments = new Argument[] {
                        this.PrimitiveToArgument(IsSmartlistId),
                        this.PrimitiveToArgument(IiTableNumber)};
                this.WrappedScript.Invoke(arguments);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IiTableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                /// <summary>
                ///inParam1
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                /// <summary>
                ///inParam2
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///ExistingSmartListObject.AddEquipmentFields
        /// </summary>
        public class AddEquipmentFieldsProcedure : ProcedureBase {
            
            private static AddEquipmentFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            private AddEquipmentFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddEquipmentFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddEquipmentFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddEquipmentFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Allows to add custom properties on the procedures.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                        return properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Allows to add documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                        return "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
                Argument[] arguments = new Argument[] {
                        this.PrimitiveToArgument(IsSmartlistId),
                        this.PrimitiveToArgument(IiTableNumber)};
                this.WrappedScript.Invoke(arguments);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IiTableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                /// <summary>
                ///inParam1
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                /// <summary>
                ///inParam2
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///ExistingSmartListObject.AddExtraAAFields
        /// </summary>
        public class AddExtraAaFieldsProcedure : ProcedureBase {
            
            private static AddExtraAaFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            private AddExtraAaFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddExtraAAFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddExtraAaFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddExtraAaFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Allows to add custom properties on the procedures.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                        return properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Allows to add documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                        return "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber, FieldReadOnly<System.Int16> IiTableType, FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber) {
                Argument[] arguments = new Argument[] {
                        this.PrimitiveToArgument(IsSmartlistId),
                        this.PrimitiveToArgument(IiTableNumber),
                        this.PrimitiveToArgument(IiTableType),
                        this.PrimitiveToArgument(IiProductId),
                        this.PrimitiveToArgument(IiSmartlistNumber)};
                this.WrappedScript.Invoke(arguments);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                private System.Int16 _IiTableType;
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IiTableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiTableType = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._IiProductId = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                /// <summary>
                ///inParam1
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                /// <summary>
                ///inParam2
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                /// <summary>
                ///inParam3
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return this._IiTableType;
                    }
                }
                /// <summary>
                ///inParam4
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        return this._IiProductId;
                    }
                }
                /// <summary>
                ///inParam5
                /// </summary>
                public virtual System.Int16 inParam5 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///ExistingSmartListObject.AddExtraAATable
        /// </summary>
        public partial class AddExtraAaTableProcedure : ProcedureBase {
            
            private static AddExtraAaTableProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler((System.Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((System.Delegate)value);
                }
            }
            
            private AddExtraAaTableProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddExtraAATable"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddExtraAaTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddExtraAaTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Allows to add custom properties on the procedures.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                        return properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Allows to add documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                        return "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber, FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber, FieldReadOnly<System.Int16> IiTableType) {
                Argument[] arguments = new Argument[] {
                        this.PrimitiveToArgument(IsSmartlistId),
                        this.PrimitiveToArgument(IiTableNumber),
                        this.PrimitiveToArgument(IiProductId),
                        this.PrimitiveToArgument(IiSmartlistNumber),
                        this.PrimitiveToArgument(IiTableType)};
                this.WrappedScript.Invoke(arguments);
            }
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                private System.Int16 _IiTableType;
            }
        }
    }
}
