/*
 * Exposes a dictionary form named "ExtenderIntegrationObject" to .NET code, with one nested proxy
 * class for each procedure on that form. Each proxy is a lazily created singleton. It looks up its
 * script by name on every call, packs the parameters into an Argument array in script order, runs
 * the script, and then copies output slots back into the caller's fields. Handlers attached before
 * or after the original script receive an InvokeEventArgs snapshot of the same arguments. The form
 * proxy itself is also a lazy singleton, and disposing it removes the form from
 * root.Dictionary.Forms and clears that singleton.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("ExtenderIntegrationObject")]
    public partial class ExtenderIntegrationObjectForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Public disposal entry point; it forwards to Dispose(true) so that the managed cleanup
        /// branch runs.
        /// </summary>
        public void Dispose()
        {   
            Dispose(true); 
        }

        /// <summary>
        /// Cleanup happens only when managedResources is true; a call with false returns at once
        /// and leaves every field unchanged.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (! managedResources)
            {
                return;
            }

            // The Disposed_ flag makes a second Dispose call a no-op, so the form is removed from
            // the dictionary's collection only on the first call.
            if (! Disposed_)
            {
                // Looks the form up again by its dictionary name and passes that form object to
                // Forms.Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ExtenderIntegrationObject"]);
                Disposed_ = true;
                // Clearing the static slot means the next read of Instance builds a new proxy,
                // whose disposed flag starts false again.
                instance = null;
            }
        }

        /// <summary>
        /// Proxy for the GetExtenderLookupSettings script, which takes one Int16 input in slot 0
        /// and has two outputs: an Int16 in slot 1 and a string in slot 2.
        /// </summary>
        public class GetExtenderLookupSettingsProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the one shared proxy; the constructor is private, so _Instance is the only way
            /// to get an object of this type.
            /// </summary>
            private static GetExtenderLookupSettingsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers are registered with AttachType.Before and receive InvokeEventArgs; output
            /// setters on those args write into the argument array at the matching index.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same registration as InvokeBeforeOriginal, but with AttachType.After; removal goes
            /// through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private GetExtenderLookupSettingsProcedure()
            {
            }

            /// <summary>
            /// Not cached: each read goes through root.Dictionary.Forms and Procedures by name, so
            /// every Invoke uses the current lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ExtenderIntegrationObject"].Procedures["GetExtenderLookupSettings"]; }
            }

            [CLSCompliant(false)]
            public static GetExtenderLookupSettingsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetExtenderLookupSettingsProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read, so callers never see null; this class never reads or
            /// fills the map.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> 
                        temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string instead of null; nothing in this class ever assigns another
            /// value.
            /// </summary>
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

            /// <summary>
            /// Casts the stored delegate back to this procedure's handler type and calls it with a
            /// new InvokeEventArgs built from args, so each handler call gets its own snapshot
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var temp = (InvokeEventHandler) handler;
                temp(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Each Field is converted into an Argument at the slot the script expects (0 = lookup
            /// number, 1 = type number, 2 = type string); reordering these lines would shift the
            /// parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IiLookupNumber, ref Field<Int16> OiExtenderType, ref Field<string> OsExtenderType)
            {
                var args = new Argument[3];
                args[0] = PrimitiveToArgument(IiLookupNumber);
                args[1] = PrimitiveToArgument(OiExtenderType);
                args[2] = PrimitiveToArgument(OsExtenderType);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // An anchored output field is not overwritten from args; an unanchored one takes
                // whatever value the script left in its slot.
                if(! OsExtenderType.IsAnchored)
                {
                    // The explicit cast expects the slot to hold a string; a value of another
                    // runtime type would throw InvalidCastException.
                    OsExtenderType.Value = (string) args[2].Value;
                }
                if(! OiExtenderType.IsAnchored)
                {
                    OiExtenderType.Value = (Int16) args[1].Value;
                }
            }

            /// <summary>
            /// Plain-value overload: it wraps the input in a read-only field and starts the outputs
            /// at 0 and an empty string. It then runs the Field overload and unwraps the results,
            /// so Invoke(3, out t, out s) packs the arguments {3, 0, ""} before the call.
            /// </summary>
            public void Invoke(Int16 IiLookupNumber,
                               out Int16 OiExtenderType,
                               out string OsExtenderType)
            {
                FieldReadOnly<Int16> IiLookupNumberConstant = IiLookupNumber;
                Field<Int16> OiExtenderTypeConstant = default(Int16);
                Field<string> OsExtenderTypeConstant = string.Empty;

                Invoke(IiLookupNumberConstant, ref OiExtenderTypeConstant, ref OsExtenderTypeConstant);

                // Both outputs go through explicit conversions from Field back to the primitive
                // type after the Field overload has copied the script results in.
                OiExtenderType = (Int16) OiExtenderTypeConstant;
                OsExtenderType = (string) OsExtenderTypeConstant;
            }

            /// <summary>
            /// Handler view of one call: values are converted once in the constructor, getters
            /// return those copies, and each output setter also writes into _arguments at the same
            /// index.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _IiLookupNumber;
                private Int16 _OiExtenderType;
                private string _OsExtenderType;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType throws OverflowException when a value is outside Int16;
                    // for example, 40000 fails, while an Int32 7 becomes Int16 7.
                    _IiLookupNumber = (Int16) Convert.ChangeType(args[0].Value, typeof (Int16));
                    _OiExtenderType = (Int16) Convert.ChangeType(args[1].Value, typeof (Int16));
                    _OsExtenderType = (string) Convert.ChangeType(args[2].Value, typeof (string));
                }

                /// <summary>
                /// Input parameters get getters only, so handlers can read them but not change
                /// them.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get { return _IiLookupNumber; }
                }

                public virtual Int16 outParam2
                {
                    get { return _OiExtenderType; }
                    // Updates both the cached copy and _arguments[1], so the getter and the
                    // argument array agree after a handler changes the value.
                    set
                    {
                        _OiExtenderType = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual string outParam3
                {
                    get { return _OsExtenderType; }
                    set
                    {
                        _OsExtenderType = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the GetFieldPosition script: one Int16 input in slot 0, and three Int16
        /// outputs (record type, window number, field number) in slots 1 to 3.
        /// </summary>
        public class GetFieldPositionProcedure : ProcedureBase
        {
            private static GetFieldPositionProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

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

            private GetFieldPositionProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ExtenderIntegrationObject"].Procedures["GetFieldPosition"]; }
            }

            [CLSCompliant(false)]
            public static GetFieldPositionProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFieldPositionProcedure();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> 
                        temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var temp = (InvokeEventHandler) handler;
                temp(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the four fields in slot order 0 to 3. After the call, the outputs are copied
            /// back in reverse order, from slot 3 down to slot 1.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IiFieldId, ref Field<Int16> OiRecordType, ref Field<Int16> OiWindowNumber, ref Field<Int16> OiFieldNumber)
            {
                var args = new Argument[4];
                args[0] = PrimitiveToArgument(IiFieldId);
                args[1] = PrimitiveToArgument(OiRecordType);
                args[2] = PrimitiveToArgument(OiWindowNumber);
                args[3] = PrimitiveToArgument(OiFieldNumber);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Each output is checked on its own, so an anchored one keeps its value while the
                // unanchored ones are still updated from args.
                if(! OiFieldNumber.IsAnchored)
                {
                    OiFieldNumber.Value = (Int16) args[3].Value;
                }
                if(! OiWindowNumber.IsAnchored)
                {
                    OiWindowNumber.Value = (Int16) args[2].Value;
                }
                if(! OiRecordType.IsAnchored)
                {
                    OiRecordType.Value = (Int16) args[1].Value;
                }
            }

            /// <summary>
            /// All three outputs start at 0; Invoke(12, out r, out w, out f) therefore packs {12,
            /// 0, 0, 0} before the script runs.
            /// </summary>
            public void Invoke(Int16 IiFieldId,
                               out Int16 OiRecordType,
                               out Int16 OiWindowNumber,
                               out Int16 OiFieldNumber)
            {
                FieldReadOnly<Int16> IiFieldIdConstant = IiFieldId;
                Field<Int16> OiRecordTypeConstant = default(Int16);
                Field<Int16> OiWindowNumberConstant = default(Int16);
                Field<Int16> OiFieldNumberConstant = default(Int16);

                Invoke(IiFieldIdConstant, ref OiRecordTypeConstant, ref OiWindowNumberConstant, ref OiFieldNumberConstant);

                OiRecordType = (Int16) OiRecordTypeConstant;
                OiWindowNumber = (Int16) OiWindowNumberConstant;
                OiFieldNumber = (Int16) OiFieldNumberConstant;
            }

            /// <summary>
            /// The three output setters each mirror into _arguments at their own slot (1, 2, 3),
            /// matching the order used when packing.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _IiFieldId;
                private Int16 _OiRecordType;
                private Int16 _OiWindowNumber;
                private Int16 _OiFieldNumber;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Each slot goes through Convert.ChangeType, so a value that does not fit
                    // Int16 throws here, while the handler's args are being built.
                    _IiFieldId = (Int16) Convert.ChangeType(args[0].Value, typeof (Int16));
                    _OiRecordType = (Int16) Convert.ChangeType(args[1].Value, typeof (Int16));
                    _OiWindowNumber = (Int16) Convert.ChangeType(args[2].Value, typeof (Int16));
                    _OiFieldNumber = (Int16) Convert.ChangeType(args[3].Value, typeof (Int16));
                }

                public virtual Int16 inParam1
                {
                    get { return _IiFieldId; }
                }

                public virtual Int16 outParam2
                {
                    get { return _OiRecordType; }
                    set
                    {
                        _OiRecordType = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual Int16 outParam3
                {
                    get { return _OiWindowNumber; }
                    set
                    {
                        _OiWindowNumber = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual Int16 outParam4
                {
                    get { return _OiFieldNumber; }
                    set
                    {
                        _OiFieldNumber = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the GetKeyFields script: a string input in slot 0 and a five-element string
        /// array output in slot 1.
        /// </summary>
        public class GetKeyFieldsProcedure : ProcedureBase
        {
            private static GetKeyFieldsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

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

            private GetKeyFieldsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ExtenderIntegrationObject"].Procedures["GetKeyFields"]; }
            }

            [CLSCompliant(false)]
            public static GetKeyFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetKeyFieldsProcedure();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> 
                        temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var temp = (InvokeEventHandler) handler;
                temp(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The array must have exactly five elements. Any other length, such as 4 or 6, throws
            /// ArgumentException naming OsKeys before the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsWindowId, ref FieldArray<string> OsKeys)
            {
                var args = new Argument[2];
                args[0] = PrimitiveToArgument(IsWindowId);
                if(OsKeys.Length != 5)
                {
                    // The message text is passed through Localizer with the parameter name and the
                    // expected length "5" as format arguments.
                    throw new ArgumentException( Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OsKeys", "5"), "OsKeys");
                }
                // The whole array becomes one argument; the copy-back below reads that argument's
                // Value as an Argument[] with one entry per element.
                args[1] = ArrayOfPrimitivesToArgument(OsKeys);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // An anchored array keeps its own elements. Otherwise all five elements are copied
                // from the nested argument array, which the call returns in args[1].
                if(! OsKeys.IsAnchored)
                {
                    // The fixed upper bound 4 depends on the length check above, which guarantees
                    // indexes 0 to 4 exist.
                    for(int temp=4; temp >= 0; temp--)
                    {
                        OsKeys[temp].Value = (string) ((Argument[]) args[1].Value)[temp].Value;
                    }
                }
            }

            /// <summary>
            /// Starts from new string[5] so the length check passes, then converts the filled
            /// FieldArray back to string[].
            /// </summary>
            public void Invoke(string IsWindowId,
                               out string[] OsKeys)
            {
                FieldReadOnly<string> IsWindowIdConstant = IsWindowId;
                FieldArray<string> OsKeysConstant = new string[5];

                Invoke(IsWindowIdConstant, ref OsKeysConstant);

                OsKeys = (string[]) OsKeysConstant;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsWindowId;
                /// <summary>
                /// Wraps the nested Argument[] from slot 1; outParam2 has no setter, so handlers
                /// get this wrapper object rather than being able to replace it.
                /// </summary>
                private SanScriptArray<string> _OsKeys;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IsWindowId = (string) Convert.ChangeType(args[0].Value, typeof (string));
                    // The cast assumes slot 1 holds the nested Argument[] form produced for array
                    // parameters.
                    _OsKeys = new SanScriptArray<string>((Argument[]) args[1].Value);
                }

                public virtual string inParam1
                {
                    get { return _IsWindowId; }
                }

                public virtual SanScriptArray<string> outParam2
                {
                    get { return _OsKeys; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the GetSmartListLinkFields script: three inputs in slots 0 to 2 and a
        /// five-element string array output in slot 3.
        /// </summary>
        public class GetSmartListLinkFieldsProcedure : ProcedureBase
        {
            private static GetSmartListLinkFieldsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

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

            private GetSmartListLinkFieldsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ExtenderIntegrationObject"].Procedures["GetSmartListLinkFields"]; }
            }

            [CLSCompliant(false)]
            public static GetSmartListLinkFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetSmartListLinkFieldsProcedure();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> 
                        temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var temp = (InvokeEventHandler) handler;
                temp(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Inputs are packed in script order: window id, then product id, then SmartList
            /// number. The array goes last, in slot 3.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsWindowId, FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSmartlistNumber, ref FieldArray<string> OsLinkFields)
            {
                var args = new Argument[4];
                args[0] = PrimitiveToArgument(IsWindowId);
                args[1] = PrimitiveToArgument(IiProductId);
                args[2] = PrimitiveToArgument(IiSmartlistNumber);
                // The length check runs after the inputs are packed but before the script is
                // invoked, so a wrong length never reaches the script.
                if(OsLinkFields.Length != 5)
                {
                    throw new ArgumentException( Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OsLinkFields", "5"), "OsLinkFields");
                }
                args[3] = ArrayOfPrimitivesToArgument(OsLinkFields);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Anchored arrays are left alone; otherwise each of the five elements is copied
                // from the nested Argument[] in slot 3.
                if(! OsLinkFields.IsAnchored)
                {
                    // Walks indexes 4 down to 0; the loop bound relies on the earlier check that
                    // the array has exactly five elements.
                    for(int temp=4; temp >= 0; temp--)
                    {
                        OsLinkFields[temp].Value = (string) ((Argument[]) args[3].Value)[temp].Value;
                    }
                }
            }

            /// <summary>
            /// Plain-value overload: it wraps the three inputs in read-only fields and supplies a
            /// new five-string array, then returns it as string[].
            /// </summary>
            public void Invoke(string IsWindowId,
                               Int16 IiProductId,
                               Int16 IiSmartlistNumber,
                               out string[] OsLinkFields)
            {
                FieldReadOnly<string> IsWindowIdConstant = IsWindowId;
                FieldReadOnly<Int16> IiProductIdConstant = IiProductId;
                FieldReadOnly<Int16> IiSmartlistNumberConstant = IiSmartlistNumber;
                FieldArray<string> OsLinkFieldsConstant = new string[5];

                Invoke(IsWindowIdConstant, IiProductIdConstant, IiSmartlistNumberConstant, ref OsLinkFieldsConstant);

                OsLinkFields = (string[]) OsLinkFieldsConstant;
            }

            /// <summary>
            /// Handler snapshot of the four arguments; the three inputs are read-only and the array
            /// wrapper has no setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsWindowId;
                private Int16 _IiProductId;
                private Int16 _IiSmartlistNumber;
                private SanScriptArray<string> _OsLinkFields;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IsWindowId = (string) Convert.ChangeType(args[0].Value, typeof (string));
                    _IiProductId = (Int16) Convert.ChangeType(args[1].Value, typeof (Int16));
                    _IiSmartlistNumber = (Int16) Convert.ChangeType(args[2].Value, typeof (Int16));
                    // The cast to Argument[] assumes slot 3 holds the nested argument form used
                    // for arrays.
                    _OsLinkFields = new SanScriptArray<string>((Argument[]) args[3].Value);
                }

                public virtual string inParam1
                {
                    get { return _IsWindowId; }
                }

                public virtual Int16 inParam2
                {
                    get { return _IiProductId; }
                }

                public virtual Int16 inParam3
                {
                    get { return _IiSmartlistNumber; }
                }

                public virtual SanScriptArray<string> outParam4
                {
                    get { return _OsLinkFields; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the OpenExtenderResource script, which takes an Int16 in slot 0 and a string
        /// in slot 1 and has no outputs.
        /// </summary>
        public class OpenExtenderResourceProcedure : ProcedureBase
        {
            private static OpenExtenderResourceProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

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

            private OpenExtenderResourceProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ExtenderIntegrationObject"].Procedures["OpenExtenderResource"]; }
            }

            [CLSCompliant(false)]
            public static OpenExtenderResourceProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenExtenderResourceProcedure();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> 
                        temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var temp = (InvokeEventHandler) handler;
                temp(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// With no outputs there is no copy-back after the call. Primitives can be passed
            /// directly, because FieldReadOnly accepts implicit conversion from a plain value, as
            /// the overloads above show.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IiExtenderType, FieldReadOnly<string> IsExtenderId)
            {
                var args = new Argument[2];
                args[0] = PrimitiveToArgument(IiExtenderType);
                args[1] = PrimitiveToArgument(IsExtenderId);

                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Both members are getters only, since nothing flows back from this script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _IiExtenderType;
                private string _IsExtenderId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IiExtenderType = (Int16) Convert.ChangeType(args[0].Value, typeof (Int16));
                    _IsExtenderId = (string) Convert.ChangeType(args[1].Value, typeof (string));
                }

                public virtual Int16 inParam1
                {
                    get { return _IiExtenderType; }
                }

                public virtual string inParam2
                {
                    get { return _IsExtenderId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// These containers belong to one form proxy object, so a proxy created after disposal
        /// starts with new ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get { return functions; }
        }
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get { return tables; }
        }
        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Binds the base proxy to the form found by name; Instance is the path that creates it
        /// inside this class.
        /// </summary>
        protected ExtenderIntegrationObjectForm() : base(root.Dictionary.Forms["ExtenderIntegrationObject"])
        {

        }

        /// <summary>
        /// Creates the proxy on first read and returns the same object until Dispose clears the
        /// static slot.
        /// </summary>
        internal static ExtenderIntegrationObjectForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ExtenderIntegrationObjectForm();
                }

                return instance;
            }
        }

        private static ExtenderIntegrationObjectForm instance;

        /// <summary>
        /// Starts false; Dispose sets it to true only on the cleanup branch that runs when
        /// managedResources is true.
        /// </summary>
        private bool disposed;
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
    }
}
