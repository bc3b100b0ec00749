namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;

    using Dex = Microsoft.Dexterity.Bridge;

    public partial class SvInstallForm : Dex.FormProxy, IDisposable
    {
        public partial class AddCustomerItemFields2Procedure : Dex.ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static AddCustomerItemFields2Procedure _Instance
            {
                get
                {
                    if (AddCustomerItemFields2Procedure.instance == null)
                    {
                        AddCustomerItemFields2Procedure.instance = new AddCustomerItemFields2Procedure();
                    }
                    return AddCustomerItemFields2Procedure.instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        
                        userProperties = properties;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public class InvokeEventArgs : Dex::ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex::Argument[] args) : base(args) { }
            }

            protected override Dex::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"SV_Install"].Procedures[@"AddCustomerItemFields2"];
                }
            }

            private AddCustomerItemFields2Procedure()
            {
            }

            protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() => WrappedScript.Invoke(GetArgumentsForInvoke(), Dex::InvokeOptions.None); 

            private Dex::Argument[] GetArgumentsForInvoke() => new Dex::Argument[0];
        }
        
        public class AddEmployeeBenefitFieldsProcedure : Dex::ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static AddEmployeeBenefitFieldsProcedure _Instance
            {
                get
                {
                    if (AddEmployeeBenefitFieldsProcedure.instance == null)
                    {
                        AddEmployeeBenefitFieldsProcedure.instance = new AddEmployeeBenefitFieldsProcedure();
                    }
                    return AddEmployeeBenefitFieldsProcedure.instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (_UserProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        
                        _UserProperties = userProperties;
                    }

                    return _UserProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public class InvokeEventArgs : Dex::ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex::Argument[] args) : base(args) { }
            }

            protected override Dex::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"SV_Install"].Procedures[@"AddEmployeeBenefitFields"];
                }
            }

            private AddEmployeeBenefitFieldsProcedure()
            {
            }

            static AddEmployeeBenefitFieldsProcedure instance;

            System.Collections.Generic.Dictionary<string, string> _UserProperties;

            string documentation;

            protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() => WrappedScript.Invoke(GetArgumentsForInvoke(), Dex::InvokeOptions.None); 

            private Dex::Argument[] GetArgumentsForInvoke() => new Dex::Argument[0];
        }
        
        public class AddEmployeeEducationFieldsProcedure : Dex::ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static AddEmployeeEducationFieldsProcedure _Instance
            {
                get
                {
                    if (AddEmployeeEducationFieldsProcedure.instance == null)
                    {
                        AddEmployeeEducationFieldsProcedure.instance = new AddEmployeeEducationFieldsProcedure();
                    }
                    return AddEmployeeEducationFieldsProcedure.instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (_UserProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        
                        _UserProperties = userProperties;
                    }

                    return _UserProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public class InvokeEventArgs : Dex::ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex::Argument[] args) : base(args) { }
            }

            protected override Dex::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"SV_Install"].Procedures[@"AddEmployeeEducationFields"];
                }
            }

            private AddEmployeeEducationFieldsProcedure()
            {
            }

            static AddEmployeeEducationFieldsProcedure instance;

            System.Collections.Generic.Dictionary<string, string> _UserProperties;

            string documentation;

            protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() => WrappedScript.Invoke(GetArgumentsForInvoke(), Dex::InvokeOptions.None); 

            private Dex::Argument[] GetArgumentsForInvoke() => new Dex::Argument[0];
        }
        
        public class AddEmployeeFieldsProcedure : Dex::ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static AddEmployeeFieldsProcedure _Instance
            {
                get
                {
                    if (AddEmployeeFieldsProcedure.instance == null)
                    {
                        AddEmployeeFieldsProcedure.instance = new AddEmployeeFieldsProcedure();
                    }
                    return AddEmployeeFieldsProcedure.instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (_UserProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        
                        _UserProperties = userProperties;
                    }

                    return _UserProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public class InvokeEventArgs : Dex::ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex::Argument[] args) : base(args) { }
            }

            protected override Dex::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"SV_Install"].Procedures[@"AddEmployeeFields"];
                }
            }

            private AddEmployeeFieldsProcedure()
            {
            }

            static AddEmployeeFieldsProcedure instance;

            System.Collections.Generic.Dictionary<string, string> _UserProperties;

            string documentation;

            protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() => WrappedScript.Invoke(GetArgumentsForInvoke(), Dex::InvokeOptions.None); 

            private Dex::Argument[] GetArgumentsForInvoke() => new Dex::Argument[0];
        }
        
        public class AddEmployeeSummaryFieldsProcedure : Dex::ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static AddEmployeeSummaryFieldsProcedure _Instance
            {
                get
                {
                    if (AddEmployeeSummaryFieldsProcedure.instance == null)
                    {
                        AddEmployeeSummaryFieldsProcedure.instance = new AddEmployeeSummaryFieldsProcedure();
                    }
                    return AddEmployeeSummaryFieldsProcedure.instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (_UserProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        
                        _UserProperties = userProperties;
                    }

                    return _UserProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public class InvokeEventArgs : Dex::ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex::Argument[] args) : base(args) { }
            }

            protected override Dex::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"SV_Install"].Procedures[@"AddEmployeeSummaryFields"];
                }
            }

            private AddEmployeeSummaryFieldsProcedure()
            {
            }

            static AddEmployeeSummaryFieldsProcedure instance;

            System.Collections.Generic.Dictionary<string, string> _UserProperties;

            string documentation;

            protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() => WrappedScript.Invoke(GetArgumentsForInvoke(), Dex::InvokeOptions.None); 

            private Dex::Argument[] GetArgumentsForInvoke() => new Dex::Argument[0];
        }
        
        public class AddEmployeeSummaryFields2Procedure : Dex::ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static AddEmployeeSummaryFields2Procedure _Instance
            {
                get
                {
                    if (AddEmployeeSummaryFields2Procedure.instance == null)
                    {
                        AddEmployeeSummaryFields2Procedure.instance = new AddEmployeeSummaryFields2Procedure();
                    }
                    return AddEmployeeSummaryFields2Procedure.instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (_UserProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        
                        _UserProperties = userProperties;
                    }

                    return _UserProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public class InvokeEventArgs : Dex::ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex::Argument[] args) : base(args) { }
            }

            protected override Dex::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"SV_Install"].Procedures[@"AddEmployeeSummaryFields2"];
                }
            }

            private AddEmployeeSummaryFields2Procedure()
            {
            }

            static AddEmployeeSummaryFields2Procedure instance;

            System.Collections.Generic.Dictionary<string, string> _UserProperties;

            string documentation;

            protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() => WrappedScript.Invoke(GetArgumentsForInvoke(), Dex::InvokeOptions.None); 

            private Dex::Argument[] GetArgumentsForInvoke() => new Dex::Argument[0];
        }
        
        public class AddEmployeeSummaryFields3Procedure : Dex::ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static AddEmployeeSummaryFields3Procedure _Instance
            {
                get
                {
                    if (AddEmployeeSummaryFields3Procedure.instance == null)
                    {
                        AddEmployeeSummaryFields3Procedure.instance = new AddEmployeeSummaryFields3Procedure();
                    }
                    return AddEmployeeSummaryFields3Procedure.instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (_UserProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        
                        _UserProperties = userProperties;
                    }

                    return _UserProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public class InvokeEventArgs : Dex::ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex::Argument[] args) : base(args) { }
            }

            protected override Dex::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"SV_Install"].Procedures[@"AddEmployeeSummaryFields3"];
                }
            }

            private AddEmployeeSummaryFields3Procedure()
            {
            }

            static AddEmployeeSummaryFields3Procedure instance;

            System.Collections.Generic.Dictionary<string, string> _UserProperties;

            string documentation;

            protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() => WrappedScript.Invoke(GetArgumentsForInvoke(), Dex::InvokeOptions.None); 

            private Dex::Argument[] GetArgumentsForInvoke() => new Dex::Argument[0];
        }
        
        public class AddEquipmentFieldsProcedure : Dex::ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static AddEquipmentFieldsProcedure _Instance
            {
                get
                {
                    if (AddEquipmentFieldsProcedure.instance == null)
                    {
                        AddEquipmentFieldsProcedure.instance = new AddEquipmentFieldsProcedure();
                    }
                    return AddEquipmentFieldsProcedure.instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (_UserProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        
                        _UserProperties = userProperties;
                    }

                    return _UserProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public class InvokeEventArgs : Dex::ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex::Argument[] args) : base(args) { }
            }

            protected override Dex::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"SV_Install"].Procedures[@"AddEquipmentFields"];
                }
            }

            private AddEquipmentFieldsProcedure()
            {
            }

            static AddEquipmentFieldsProcedure instance;

            System.Collections.Generic.Dictionary<string, string> _UserProperties;

            string documentation;

            protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() => WrappedScript.Invoke(GetArgumentsForInvoke(), Dex::InvokeOptions.None); 

            private Dex::Argument[] GetArgumentsForInvoke() => new Dex::Argument[0];
        }
        
        public class AddFieldServiceCallFieldsProcedure : Dex::ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static AddFieldServiceCallFieldsProcedure _Instance
            {
                get
                {
                    if (AddFieldServiceCallFieldsProcedure.instance == null)
                    {
                        AddFieldServiceCallFieldsProcedure.instance = new AddFieldServiceCallFieldsProcedure();
                    }
                    return AddFieldServiceCallFieldsProcedure.instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (_UserProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        
                        _UserProperties = userProperties;
                    }

                    return _UserProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            public class InvokeEventArgs : Dex::ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex::Argument[] args) : base(args) { }
            }

            protected override Dex::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"SV_Install"].Procedures[@"AddFieldServiceCallFields"];
                }
            }

            private AddFieldServiceCallFieldsProcedure()
            {
            }

            static AddFieldServiceCallFieldsProcedure instance;

            System.Collections.Generic.Dictionary<string, string> _UserProperties;

            string documentation;

            protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() => WrappedScript.Invoke(GetArgumentsForInvoke(), Dex::InvokeOptions.None); 

            private Dex::Argument[] GetArgumentsForInvoke() => new Dex::Argument[0];
        }
        
        public partial class AddFieldsProcedure : Dex::ProcedureBase
        {
            [System.CLSCompliant(false)]
            public static AddFieldsProcedure _Instance
            {
                get
                {
                    if (AddFieldsProcedure.instance == null)
                    {
                        AddFieldsProcedure.instance = new AddFieldsProcedure();
                    }
                    return AddFieldsProcedure.instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (_UserProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        
                        _UserProperties = userProperties;
                    }

                    return _UserProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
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
                    this.AddEventHandler(value, Dex::AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Dex::AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Dex::Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"SV_Install"].Procedures[@"AddFields"];
                }
            }

            private AddFieldsProcedure()
            {
            }

            static AddFieldsProcedure instance;

            System.Collections.Generic.Dictionary<string, string> _UserProperties;

            string documentation;

            protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
