using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    //<summary>Represents a Dexterity form named NavigationListObject.</summary>
    public partial class NavigationListObjectForm : FormProxy, IDisposable {

        /// <summary>Represents a Dexterity function named GetDisplaySQL.</summary>
        ///<param name="IsListId">Required parameter.</param>
        ///<param name="IsCompanyId">Required parameter.</param>
        ///<param name="IsCompanyName">Required parameter.</param>
        ///<param name="OsFieldName">Required parameter.</param>
        ///<param name="OiFieldType">Required parameter.</param>
        ///<param name="OiTableNumber">Required parameter.</param>
        ///<param name="OiFieldNumber">Required parameter.</param>
        public partial class GetDisplaySqlFunction : FunctionBase {

            public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsCompanyId, FieldReadOnly<string> IsCompanyName, ref FieldArray<string> OsFieldName, ref FieldArray<int> OiFieldType, ref FieldArray<short> OiTableNumber, ref FieldArray<short> OiFieldNumber) {
                // Eight slots: one for the return value, then the seven parameters in script
                // order. Reordering them would bind values to the wrong script parameters.
                Argument[] invokeInfo_args = new Argument[8];
                Field<string> RtSql = default(string);
                // Slot 0 must hold the return value before the call. The script writes its result
                // into it, and the value is read back after the call.
                invokeInfo_args[0] = PrimitiveToArgument<string>(RtSql);
                invokeInfo_args[1] = PrimitiveToArgument<string>(IsListId);
                invokeInfo_args[2] = PrimitiveToArgument<string>(IsCompanyId);
                invokeInfo_args[3] = PrimitiveToArgument<string>(IsCompanyName);
                // The script declares these as fixed arrays of 50. A wrapper array of any other
                // length is rejected before the call, so an index mismatch cannot reach the
                // script.
                if ((OsFieldName.Length != 50)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OsFieldName", "50"), "OsFieldName");
                }
                invokeInfo_args[4] = ArrayOfPrimitivesToArgument<string>(OsFieldName);
                if ((OiFieldType.Length != 50)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiFieldType", "50"), "OiFieldType");
                }
                invokeInfo_args[5] = ArrayOfPrimitivesToArgument<int>(OiFieldType);
                if ((OiTableNumber.Length != 50)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiTableNumber", "50"), "OiTableNumber");
                }
                invokeInfo_args[6] = ArrayOfPrimitivesToArgument<short>(OiTableNumber);
                if ((OiFieldNumber.Length != 50)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiFieldNumber", "50"), "OiFieldNumber");
                }
                invokeInfo_args[7] = ArrayOfPrimitivesToArgument<short>(OiFieldNumber);
                WrappedScript.Invoke(invokeInfo_args);
                // Anchored fields are bound to live script values, so only unanchored arrays need
                // the results copied back from the argument array.
                if (!OiFieldNumber.IsAnchored) {
                    // All 50 elements are copied, including slots the script left unset, which
                    // keep the value the Bridge returned for them.
                    for (int index = 49; (index >= 0); index = (index - 1)) {
                        OiFieldNumber[index].Value = ((short)(((Argument[])(invokeInfo_args[7].Value))[index].Value));
                    }
                }
                if (!OiTableNumber.IsAnchored) {
                    for (int index = 49; (index >= 0); index = (index - 1)) {
                        OiTableNumber[index].Value = ((short)(((Argument[])(invokeInfo_args[6].Value))[index].Value));
                    }
                }
                if (!OiFieldType.IsAnchored) {
                    for (int index = 49; (index >= 0); index = (index - 1)) {
                        OiFieldType[index].Value = ((int)(((Argument[])(invokeInfo_args[5].Value))[index].Value));
                    }
                }
                if (!OsFieldName.IsAnchored) {
                    for (int index = 49; (index >= 0); index = (index - 1)) {
                        OsFieldName[index].Value = ((string)(((Argument[])(invokeInfo_args[4].Value))[index].Value));
                    }
                }
                // The return value sits in slot 0 of the argument array. Parameters shift by one,
                // so the display SQL is read from index 0, not from a named slot.
                if (!RtSql.IsAnchored) {
                    RtSql.Value = ((string)(invokeInfo_args[0].Value));
                }
                return ((string)(RtSql));
            }
            /// <summary>
            /// Convenience overload for plain .NET values. It allocates four fresh 50-element
            /// arrays and hands them back through the out parameters.
            /// </summary>
            public string Invoke(string IsListId, string IsCompanyId, string IsCompanyName, out string[] OsFieldName, out int[] OiFieldType, out short[] OiTableNumber, out short[] OiFieldNumber) {
                FieldReadOnly<string> tempIsListId = IsListId;
                FieldReadOnly<string> tempIsCompanyId = IsCompanyId;
                FieldReadOnly<string> tempIsCompanyName = IsCompanyName;
                // Fixed at 50 to match the length check in the field-based overload. Any other
                // size would make that overload throw ArgumentException.
                FieldArray<string> tempOsFieldName = ((string[])(new string[50]));
                FieldArray<int> tempOiFieldType = ((int[])(new int[50]));
                FieldArray<short> tempOiTableNumber = ((short[])(new short[50]));
                FieldArray<short> tempOiFieldNumber = ((short[])(new short[50]));
                // Run through the field-based overload so the length checks and copy-back logic
                // live in one place.
                string tempResult = this.Invoke(tempIsListId, tempIsCompanyId, tempIsCompanyName, ref tempOsFieldName, ref tempOiFieldType, ref tempOiTableNumber, ref tempOiFieldNumber);
                OsFieldName = tempOsFieldName;
                OiFieldType = tempOiFieldType;
                OiTableNumber = tempOiTableNumber;
                OiFieldNumber = tempOiFieldNumber;
                return tempResult;
            }

            /// <summary>Arguments of the wrapper function.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RtSql;
                private string _IsListId;
                private string _IsCompanyId;
                private string _IsCompanyName;
                private SanScriptArray<string> _OsFieldName;
                private SanScriptArray<int> _OiFieldType;
                private SanScriptArray<short> _OiTableNumber;
                private SanScriptArray<short> _OiFieldNumber;
                /// <summary>
                /// Event arguments index from 0 without the return slot, so args[0] is the first
                /// script parameter and the result comes from returnValue. For example, IsListId is
                /// args[0] here but invokeInfo_args[1] in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IsListId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IsCompanyId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsCompanyName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // The output arrays are wrapped over the live Argument arrays rather than
                    // copied, so a handler reads what the script holds at event time.
                    _OsFieldName = new Bridge.SanScriptArray<string>(((Argument[])(args[3].Value)));
                    _OiFieldType = new Bridge.SanScriptArray<int>(((Argument[])(args[4].Value)));
                    _OiTableNumber = new Bridge.SanScriptArray<short>(((Argument[])(args[5].Value)));
                    _OiFieldNumber = new Bridge.SanScriptArray<short>(((Argument[])(args[6].Value)));
                }

                /// <summary>Value which function returns.</summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    // Setting the result writes through to the script's return argument, so a
                    // Before or InsteadOf handler can replace what the caller receives.
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual string inParam1 {
                    get {
                        return _IsListId;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual string inParam2 {
                    get {
                        return _IsCompanyId;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual string inParam3 {
                    get {
                        return _IsCompanyName;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual SanScriptArray<string> outParam4 {
                    get {
                        return _OsFieldName;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual SanScriptArray<int> outParam5 {
                    get {
                        return _OiFieldType;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual SanScriptArray<short> outParam6 {
                    get {
                        return _OiTableNumber;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual SanScriptArray<short> outParam7 {
                    get {
                        return _OiFieldNumber;
                    }
                }
            }

            /// <summary>Represents the method that will handle the Invoke event of function GetDisplaySQL.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Represents a Dexterity function named GetFieldID.</summary>
        public class GetFieldIdFunction : FunctionBase {

            /// <summary>
            /// A single lazily created instance per script. The null check is not synchronized, so
            /// two threads racing on first access may each build one.
            /// </summary>
            private static GetFieldIdFunction instance;
            /// <summary>Occurs when the function GetFieldID is invoked.<para>AttachToEventType.After - Attaches handler as an action on function GetFieldID.</para><para>AttachToEventType.Before - Attaches handler on top of function GetFieldID.</para><para>AttachToEventType.InsteadOf - Attaches handler and never calls the original method.</para><para>If nothing specified GetFieldID will be called before calling event argument.</para></summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(((System.Delegate)(value)), AttachType.Before); } remove { base.RemoveEventHandler(((System.Delegate)(value))); } }
            /// <summary>Occurs when the function GetFieldID is invoked.<para>AttachToEventType.After - Attaches handler as an action on function GetFieldID.</para><para>AttachToEventType.Before - Attaches handler on top of function GetFieldID.</para><para>AttachToEventType.InsteadOf - Attaches handler and never calls the original method.</para><para>If nothing specified GetFieldID will be called before calling event argument.</para></summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(((System.Delegate)(value)), AttachType.After); } remove { base.RemoveEventHandler(((System.Delegate)(value))); } }

            private GetFieldIdFunction() {
            }
            /// <summary>
            /// Looked up by name on every access. A form or function renamed in the dictionary
            /// fails here at call time, not at load.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetFieldID"]; } }
            [CLSCompliant(false)]
            public static GetFieldIdFunction _Instance {
                get {
                    // Lazy creation. The private constructor makes this the only way to get an
                    // instance.
                    if ((instance == null)) {
                        instance = new GetFieldIdFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read, so the property never returns null.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    // Never returns null; an unset value reads as an empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The base class passes an untyped delegate. Only handlers added through the typed
            /// events reach here, so the cast holds.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invoke method for function GetFieldID.</summary>
            ///<param name="IiTableNumber">Required parameter.</param>
            ///<param name="IiFieldNumber">Required parameter.</param>
            ///<returns>Value which function returns.</returns>
            public short Invoke(FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
                // Three slots: the return value first, then the table and field numbers in script
                // order.
                Argument[] invokeInfo_args = new Argument[3];
                Field<short> RiFieldId = default(short);
                invokeInfo_args[0] = PrimitiveToArgument<short>(RiFieldId);
                invokeInfo_args[1] = PrimitiveToArgument<short>(IiTableNumber);
                invokeInfo_args[2] = PrimitiveToArgument<short>(IiFieldNumber);
                WrappedScript.Invoke(invokeInfo_args);
                // Only an unanchored result needs reading back from the argument slot after the
                // call.
                if (!RiFieldId.IsAnchored) {
                    RiFieldId.Value = ((short)(invokeInfo_args[0].Value));
                }
                return ((short)(RiFieldId));
            }

            /// <summary>Arguments of the wrapper function.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _RiFieldId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                /// <summary>
                /// Indices here start at the first parameter, because the return value arrives
                /// separately in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if the script value cannot convert to short, for
                    // example when it is out of range.
                    _RiFieldId = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IiTableNumber = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiFieldNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>Value which function returns.</summary>
                public virtual short result {
                    get {
                        return _RiFieldId;
                    }
                    // Writing the result here changes the value the caller gets back, not just
                    // this cached copy.
                    set {
                        _RiFieldId = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual short inParam1 {
                    get {
                        return _IiTableNumber;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual short inParam2 {
                    get {
                        return _IiFieldNumber;
                    }
                }
            }

            /// <summary>Represents the method that will handle the Invoke event of function GetFieldID.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Represents a Dexterity function named GetFieldNumberFromName.</summary>
        public class GetFieldNumberFromNameFunction : FunctionBase {

            private static GetFieldNumberFromNameFunction instance;
            /// <summary>Occurs when the function GetFieldNumberFromName is invoked.<para>AttachToEventType.After - Attaches handler as an action on function GetFieldNumberFromName.</para><para>AttachToEventType.Before - Attaches handler on top of function GetFieldNumberFromName.</para><para>AttachToEventType.InsteadOf - Attaches handler and never calls the original method.</para><para>If nothing specified GetFieldNumberFromName will be called before calling event argument.</para></summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(((System.Delegate)(value)), AttachType.Before); } remove { base.RemoveEventHandler(((System.Delegate)(value))); } }
            /// <summary>Occurs when the function GetFieldNumberFromName is invoked.<para>AttachToEventType.After - Attaches handler as an action on function GetFieldNumberFromName.</para><para>AttachToEventType.Before - Attaches handler on top of function GetFieldNumberFromName.</para><para>AttachToEventType.InsteadOf - Attaches handler and never calls the original method.</para><para>If nothing specified GetFieldNumberFromName will be called before calling event argument.</para></summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(((System.Delegate)(value)), AttachType.After); } remove { base.RemoveEventHandler(((System.Delegate)(value))); } }

            private GetFieldNumberFromNameFunction() {
            }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetFieldNumberFromName"]; } }
            [CLSCompliant(false)]
            public static GetFieldNumberFromNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFieldNumberFromNameFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invoke method for function GetFieldNumberFromName.</summary>
            ///<param name="IsListId">Required parameter.</param>
            ///<param name="IiTableNumber">Required parameter.</param>
            ///<param name="IsFieldName">Required parameter.</param>
            ///<returns>Value which function returns.</returns>
            public short Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<string> IsFieldName) {
                // Four slots: the return value at 0, then the list ID, table number and field name
                // in script order.
                Argument[] invokeInfo_args = new Argument[4];
                Field<short> RiFieldNumber = default(short);
                invokeInfo_args[0] = PrimitiveToArgument<short>(RiFieldNumber);
                invokeInfo_args[1] = PrimitiveToArgument<string>(IsListId);
                invokeInfo_args[2] = PrimitiveToArgument<short>(IiTableNumber);
                invokeInfo_args[3] = PrimitiveToArgument<string>(IsFieldName);
                WrappedScript.Invoke(invokeInfo_args);
                // Reads the field number back only when the result field is not anchored.
                if (!RiFieldNumber.IsAnchored) {
                    RiFieldNumber.Value = ((short)(invokeInfo_args[0].Value));
                }
                return ((short)(RiFieldNumber));
            }

            /// <summary>Arguments of the wrapper function.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _RiFieldNumber;
                private string _IsListId;
                private short _IiTableNumber;
                private string _IsFieldName;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to short throws on a value outside the short range rather than
                    // truncating it.
                    _RiFieldNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IsListId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IsFieldName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>Value which function returns.</summary>
                public virtual short result {
                    get {
                        return _RiFieldNumber;
                    }
                    // Writes through to the script return value as well as the cached field.
                    set {
                        _RiFieldNumber = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual string inParam1 {
                    get {
                        return _IsListId;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual string inParam3 {
                    get {
                        return _IsFieldName;
                    }
                }
            }

            /// <summary>Represents the method that will handle the Invoke event of function GetFieldNumberFromName.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Represents a Dexterity function named GetFieldPhysicalName.</summary>
        public class GetFieldPhysicalNameFunction : FunctionBase {

            private static GetFieldPhysicalNameFunction instance;
            /// <summary>Occurs when the function GetFieldPhysicalName is invoked.<para>AttachToEventType.After - Attaches handler as an action on function GetFieldPhysicalName.</para><para>AttachToEventType.Before - Attaches handler on top of function GetFieldPhysicalName.</para><para>AttachToEventType.InsteadOf - Attaches handler and never calls the original method.</para><para>If nothing specified GetFieldPhysicalName will be called before calling event argument.</para></summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(((System.Delegate)(value)), AttachType.Before); } remove { base.RemoveEventHandler(((System.Delegate)(value))); } }
            /// <summary>Occurs when the function GetFieldPhysicalName is invoked.<para>AttachToEventType.After - Attaches handler as an action on function GetFieldPhysicalName.</para><para>AttachToEventType.Before - Attaches handler on top of function GetFieldPhysicalName.</para><para>AttachToEventType.InsteadOf - Attaches handler and never calls the original method.</para><para>If nothing specified GetFieldPhysicalName will be called before calling event argument.</para></summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(((System.Delegate)(value)), AttachType.After); } remove { base.RemoveEventHandler(((System.Delegate)(value))); } }

            private GetFieldPhysicalNameFunction() {
            }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetFieldPhysicalName"]; } }
            [CLSCompliant(false)]
            public static GetFieldPhysicalNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFieldPhysicalNameFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invoke method for function GetFieldPhysicalName.</summary>
            ///<param name="IiProductId">Required parameter.</param>
            ///<param name="IsFieldName">Required parameter.</param>
            ///<param name="IsTableName">Required parameter.</param>
            ///<returns>Value which function returns.</returns>
            public string Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsFieldName, FieldReadOnly<string> IsTableName) {
                // Slot 0 holds the physical name result. The product ID, field name and table name
                // follow in script order.
                Argument[] invokeInfo_args = new Argument[4];
                Field<string> RsPhysicalName = default(string);
                invokeInfo_args[0] = PrimitiveToArgument<string>(RsPhysicalName);
                invokeInfo_args[1] = PrimitiveToArgument<short>(IiProductId);
                invokeInfo_args[2] = PrimitiveToArgument<string>(IsFieldName);
                invokeInfo_args[3] = PrimitiveToArgument<string>(IsTableName);
                WrappedScript.Invoke(invokeInfo_args);
                // Copies the returned physical name back only for an unanchored result field.
                if (!RsPhysicalName.IsAnchored) {
                    RsPhysicalName.Value = ((string)(invokeInfo_args[0].Value));
                }
                return ((string)(RsPhysicalName));
            }

            /// <summary>Arguments of the wrapper function.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RsPhysicalName;
                private short _IiProductId;
                private string _IsFieldName;
                private string _IsTableName;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RsPhysicalName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IiProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsFieldName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsTableName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>Value which function returns.</summary>
                public virtual string result {
                    get {
                        return _RsPhysicalName;
                    }
                    // Writes through to the script return value as well as the cached field.
                    set {
                        _RsPhysicalName = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual short inParam1 {
                    get {
                        return _IiProductId;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual string inParam2 {
                    get {
                        return _IsFieldName;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual string inParam3 {
                    get {
                        return _IsTableName;
                    }
                }
            }

            /// <summary>Represents the method that will handle the Invoke event of function GetFieldPhysicalName.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Represents a Dexterity function named GetFieldSQL.</summary>
        public class GetFieldSqlFunction : FunctionBase {

            private static GetFieldSqlFunction instance;
            /// <summary>Occurs when the function GetFieldSQL is invoked.<para>AttachToEventType.After - Attaches handler as an action on function GetFieldSQL.</para><para>AttachToEventType.Before - Attaches handler on top of function GetFieldSQL.</para><para>AttachToEventType.InsteadOf - Attaches handler and never calls the original method.</para><para>If nothing specified GetFieldSQL will be called before calling event argument.</para></summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(((System.Delegate)(value)), AttachType.Before); } remove { base.RemoveEventHandler(((System.Delegate)(value))); } }
            /// <summary>Occurs when the function GetFieldSQL is invoked.<para>AttachToEventType.After - Attaches handler as an action on function GetFieldSQL.</para><para>AttachToEventType.Before - Attaches handler on top of function GetFieldSQL.</para><para>AttachToEventType.InsteadOf - Attaches handler and never calls the original method.</para><para>If nothing specified GetFieldSQL will be called before calling event argument.</para></summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(((System.Delegate)(value)), AttachType.After); } remove { base.RemoveEventHandler(((System.Delegate)(value))); } }

            private GetFieldSqlFunction() {
            }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetFieldSQL"]; } }
            [CLSCompliant(false)]
            public static GetFieldSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFieldSqlFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invoke method for function GetFieldSQL.</summary>
            ///<param name="NlbFields">Required parameter.</param>
            ///<param name="IsKey">Required parameter.</param>
            ///<param name="IsDatabase">Required parameter.</param>
            ///<returns>Value which function returns.</returns>
            public string Invoke(NlbFieldsTable NlbFields, FieldReadOnly<string> IsKey, FieldReadOnly<string> IsDatabase) {
                // Slot 0 is the SQL result, slot 1 the table buffer, then the key and database
                // strings.
                Argument[] invokeInfo_args = new Argument[4];
                Field<string> RtSql = default(string);
                invokeInfo_args[0] = PrimitiveToArgument<string>(RtSql);
                // The table goes in as a reference, so the script works on the caller's buffer
                // rather than on a copy of its values.
                invokeInfo_args[1] = Table.ToArgument(NlbFields);
                invokeInfo_args[2] = PrimitiveToArgument<string>(IsKey);
                invokeInfo_args[3] = PrimitiveToArgument<string>(IsDatabase);
                WrappedScript.Invoke(invokeInfo_args);
                // Reads the SQL text back only when the result field is not anchored.
                if (!RtSql.IsAnchored) {
                    RtSql.Value = ((string)(invokeInfo_args[0].Value));
                }
                return ((string)(RtSql));
            }

            /// <summary>Arguments of the wrapper function.</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RtSql;
                private NlbFieldsTable _NlbFields;
                private string _IsKey;
                private string _IsDatabase;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Cloned from the shared table instance over the script's table reference,
                    // giving the handler a wrapper bound to the same buffer the script uses.
                    _NlbFields = NlbFieldsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IsKey = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsDatabase = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>Value which function returns.</summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    // Writes through to the script return value as well as the cached field.
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual NlbFieldsTable inoutParam1 {
                    get {
                        return _NlbFields;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual string inParam2 {
                    get {
                        return _IsKey;
                    }
                }

                /// <summary>Parameter.</summary>
                public virtual string inParam3 {
                    get {
                        return _IsDatabase;
                    }
                }
            }

            /// <summary>Represents the method that will handle the Invoke event of function GetFieldSQL.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Represents a Dexterity function named GetFieldType.</summary>
        public partial class GetFieldTypeFunction : FunctionBase {

            private static GetFieldTypeFunction instance;
            /// <summary>Occurs when the function GetFieldType is invoked.<para>AttachToEventType.After - Attaches handler as an action on function GetFieldType.</para><para>AttachToEventType.Before - Attaches handler on top of function GetFieldType.</para><para>AttachToEventType.InsteadOf - Attaches handler and never calls the original method.</para><para>If nothing specified GetFieldType will be called before calling event argument.</para></summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(((System.Delegate)(value)), AttachType.Before); } remove { base.RemoveEventHandler(((System.Delegate)(value))); } }
            /// <summary>Occurs when the function GetFieldType is invoked.<para>AttachToEventType.After - Attaches handler as an action on function GetFieldType.</para><para>AttachToEventType.Before - Attaches handler on top of function GetFieldType.</para><para>AttachToEventType.InsteadOf - Attaches handler and never calls the original method.</para><para>If nothing specified GetFieldType will be called before calling event argument.</para></summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(((System.Delegate)(value)), AttachType.After); } remove { base.RemoveEventHandler(((System.Delegate)(value))); } }

            private GetFieldTypeFunction() {
            }
            /// <summary>
            /// Resolved by name on each access, like the other function wrappers on this form.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetFieldType"]; } }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
        }
    }
}
