/*
 * Lets .NET code call the script returned by WrappedScript with one short input and get back a
 * short result plus one short and three bool outputs. The field-based Invoke packs the result slot
 * and five parameters into an argument array in a fixed order, runs the script, then copies each
 * output into any caller field that is not anchored. The plain-value Invoke wraps ordinary values
 * in fields, calls the first overload and unwraps the fields into out parameters. InvokeEventArgs
 * gives event handlers typed access to the same values and lets them replace the result and the
 * outputs.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    public partial class ExtenderIntegrationObjectForm {
        public partial class ConvertFieldTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Slot order must match the script's parameter list: index 0 is the return value, 1
            /// the input, and 2 to 5 the outputs. For example, an input of 4 with fresh outputs is
            /// packed as [0, 4, 0, false, false, false].
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtFieldType, ref global::Microsoft.Dexterity.Bridge.Field<short> OiStringFormat, ref global::Microsoft.Dexterity.Bridge.Field<bool> ObCurrency, ref global::Microsoft.Dexterity.Bridge.Field<bool> ObPercentage, ref global::Microsoft.Dexterity.Bridge.Field<bool> ObAccount) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[6];
                // The result starts at 0 and goes into slot 0 so the script has a place to leave
                // its return value.
                global::Microsoft.Dexterity.Bridge.Field<short> RiSlbFieldType = ((short)(0));
                arguments[0] = base.PrimitiveToArgument(RiSlbFieldType);
                arguments[1] = base.PrimitiveToArgument(IiExtFieldType);
                arguments[2] = base.PrimitiveToArgument(OiStringFormat);
                arguments[3] = base.PrimitiveToArgument(ObCurrency);
                arguments[4] = base.PrimitiveToArgument(ObPercentage);
                arguments[5] = base.PrimitiveToArgument(ObAccount);
                // After this call each argument holds whatever value the script left in that slot.
                this.WrappedScript.Invoke(arguments);
                // An anchored field is skipped and keeps its value. Each unanchored output takes
                // the value from the slot it was packed into.
                if ((ObAccount.IsAnchored == false)) {
                    ObAccount.Value = ((bool)(arguments[5].Value));
                }
                if ((ObPercentage.IsAnchored == false)) {
                    ObPercentage.Value = ((bool)(arguments[4].Value));
                }
                if ((ObCurrency.IsAnchored == false)) {
                    ObCurrency.Value = ((bool)(arguments[3].Value));
                }
                if ((OiStringFormat.IsAnchored == false)) {
                    OiStringFormat.Value = ((short)(arguments[2].Value));
                }
                if ((RiSlbFieldType.IsAnchored == false)) {
                    RiSlbFieldType.Value = ((short)(arguments[0].Value));
                }
                // The result field converts to a plain short on return. If the field is anchored,
                // the copy above was skipped and its current value is what comes back.
                return RiSlbFieldType;
            }
            
            /// <summary>
            /// Overload for callers that hold plain values instead of fields. Its outputs are out
            /// parameters, so no earlier value from the caller is read or sent to the script.
            /// </summary>
            public short Invoke(short IiExtFieldType, out short OiStringFormat, out bool ObCurrency, out bool ObPercentage, out bool ObAccount) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtFieldType_ = IiExtFieldType;
                // Each output wrapper starts at 0 or false, and that is the value sent to the
                // script in its slot.
                Microsoft.Dexterity.Bridge.Field<short> OiStringFormat_ = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<bool> ObCurrency_ = ((bool)(false));
                Microsoft.Dexterity.Bridge.Field<bool> ObPercentage_ = ((bool)(false));
                Microsoft.Dexterity.Bridge.Field<bool> ObAccount_ = ((bool)(false));
                // The wrappers are passed by ref so the first overload can write the script's
                // outputs back into them.
                short return_value = this.Invoke(IiExtFieldType_, ref OiStringFormat_, ref ObCurrency_, ref ObPercentage_, ref ObAccount_);
                // Copies the wrappers back after the call, converting each field to its plain
                // value.
                OiStringFormat = OiStringFormat_;
                ObCurrency = ObCurrency_;
                ObPercentage = ObPercentage_;
                ObAccount = ObAccount_;
                return return_value;
            }
            
            /// <summary>
            /// Typed view of one call for event handlers. The result is read from the separate
            /// return argument. The args indices run one lower than the slots in Invoke, so args[0]
            /// is the input and args[1] to args[4] are the outputs.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _RiSlbFieldType;
                private short _IiExtFieldType;
                private short _OiStringFormat;
                private bool _ObCurrency;
                private bool _ObPercentage;
                private bool _ObAccount;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if a value cannot be converted to short or bool,
                    // which includes a null value.
                    this._RiSlbFieldType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IiExtFieldType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OiStringFormat = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._ObCurrency = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._ObPercentage = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._ObAccount = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting the result updates both the cached copy and the shared return argument,
                /// so anything that later reads that argument sees the new value.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiSlbFieldType;
                    }
                    set {
                        this._RiSlbFieldType = value;
                        this._returnValue.Value = ((short)(value));
                    }
                }
                /// <summary>
                /// Read-only, so a handler cannot change the input through this view.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiExtFieldType;
                    }
                }
                public virtual short outParam2 {
                    get {
                        return this._OiStringFormat;
                    }
                    set {
                        this._OiStringFormat = value;
                        // Writes to args index 1, the same argument the constructor read this
                        // output from. The other output setters follow the same pattern at indices
                        // 2 to 4.
                        this._arguments[1].Value = ((short)(value));
                    }
                }
                public virtual bool outParam3 {
                    get {
                        return this._ObCurrency;
                    }
                    set {
                        this._ObCurrency = value;
                        this._arguments[2].Value = ((bool)(value));
                    }
                }
                public virtual bool outParam4 {
                    get {
                        return this._ObPercentage;
                    }
                    set {
                        this._ObPercentage = value;
                        this._arguments[3].Value = ((bool)(value));
                    }
                }
                public virtual bool outParam5 {
                    get {
                        return this._ObAccount;
                    }
                    set {
                        this._ObAccount = value;
                        this._arguments[4].Value = ((bool)(value));
                    }
                }
            }
            
            /// <summary>
            /// Signature a handler must have to receive this function's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
