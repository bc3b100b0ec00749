namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ExistingSmartListObjectForm : FormProxy {
        
        // Procedures
        public class AddContractLineFieldsProcedure : ProcedureBase {
            private static AddContractLineFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddContractLineFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddContractLineFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddContractLineFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddContractLineFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class AddContractLineFields2Procedure : ProcedureBase {
            private static AddContractLineFields2Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddContractLineFields2Procedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddContractLineFields2"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddContractLineFields2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddContractLineFields2Procedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class AddCustomerAddressFieldsProcedure : ProcedureBase {
            private static AddCustomerAddressFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddCustomerAddressFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddCustomerAddressFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddCustomerAddressFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddCustomerAddressFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class AddCustomerFieldsProcedure : ProcedureBase {
            private static AddCustomerFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddCustomerFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddCustomerFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddCustomerFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddCustomerFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class AddCustomerFields2Procedure : ProcedureBase {
            private static AddCustomerFields2Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddCustomerFields2Procedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddCustomerFields2"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddCustomerFields2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddCustomerFields2Procedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class AddCustomerItemFieldsProcedure : ProcedureBase {
            private static AddCustomerItemFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddCustomerItemFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddCustomerItemFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddCustomerItemFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddCustomerItemFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class AddCustomerItemFields2Procedure : ProcedureBase {
            private static AddCustomerItemFields2Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddCustomerItemFields2Procedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddCustomerItemFields2"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddCustomerItemFields2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddCustomerItemFields2Procedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class AddDefaultFieldsProcedure : ProcedureBase {
            private static AddDefaultFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddDefaultFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddDefaultFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static AddDefaultFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddDefaultFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
        }
    }
}
