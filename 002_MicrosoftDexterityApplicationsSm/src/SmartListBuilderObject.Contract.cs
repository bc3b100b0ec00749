/*
 * Exposes functions of the SmartListBuilderObject form in the Dexterity dictionary as .NET proxy
 * classes built on the Bridge FunctionBase. GetScriptError, GetSearchSql and GetSearchSqlExtender
 * are each reached through a lazily created static _Instance, and each finds its script by form
 * and function name through WrappedScript. The Invoke methods here put the caller's values into an
 * Argument array whose slot 0 receives the function's return value, run the script, then copy the
 * return value and any out value back from that array. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent. It wraps the raw
 * arguments in a typed InvokeEventArgs that shows the parameters read-only and lets handlers
 * replace the return value.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Partial definition interface.
    /// </summary>
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
    }
    /// <summary>
    /// Nested types defined in <c>SmartListBuilderObject</c> form.
    /// </summary>
    public partial class SmartListBuilderObjectForm
    {
        public partial class GetSqlFieldNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Arguments passed to event handlers of the event <c>Invoke</c> that can be before or after the original function has been invoked.
            /// </summary>
            public partial class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Reads the return value from returnValue and the parameters from args starting at
                /// index 0, so args[0] is the function's first parameter and not its return slot.
                /// Every value is read once here. The properties below return these cached values
                /// rather than reading the arguments again.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                        // Convert.ChangeType passes a null value through as null for a reference
                        // type like string, so a function that has not yet produced a result gives
                        // a null result here rather than an exception.
                        this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // Builds a SlbFieldsTable proxy from the TableReferenceValue held in the
                        // first argument, using the table class's shared _Instance.Clone. The cast
                        // fails with InvalidCastException if the argument holds anything else.
                        this._SlbFields = Applications.SmartListBuilderDictionary.SlbFieldsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                        this._SlbTableTypesTemp = Applications.SmartListBuilderDictionary.SlbTableTypesTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                        // Convert.ChangeType turns a compatible value into bool. A null value
                        // cannot be converted to a value type and throws InvalidCastException, so
                        // this parameter must carry a value whenever the event fires.
                        this._IbIgnoreIsnull = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// <para>Proxy property for the function return value.</para>
                /// <para>Can be used for both reading and setting return value from the both self out and not out functions.</para>
                /// <para>Not allowed from function void.</para>
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        // The cached field and the underlying return Argument are updated
                        // together. The getter then returns what was set, and the new value is
                        // placed where the function's caller reads its result.
                        this._RtSql = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Proxy property for out parameter 1 (referenced in function as #1, workspace #3).
                /// </summary>
                public virtual Applications.SmartListBuilderDictionary.SlbFieldsTable inoutParam1
                {
                    get
                    {
                        return this._SlbFields;
                    }
                }
                
                /// <summary>
                /// Proxy property for out parameter 2 (referenced in function as #2, workspace #3).
                /// </summary>
                public virtual Applications.SmartListBuilderDictionary.SlbTableTypesTempTable inoutParam2
                {
                    get
                    {
                        return this._SlbTableTypesTemp;
                    }
                }
                
                /// <summary>
                /// Proxy property for optional parameter 3 (referenced in function as #3).
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._IbIgnoreIsnull;
                    }
                }
            }
            
            /// <summary>
            /// Event delegate of the event <c>Invoke</c> that can be before or after the original function has been invoked.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSqlFieldNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the GetScriptError function: one string result and one short input. The
        /// private constructor and the static _Instance make every caller share one object, so
        /// handlers attached to its events stay attached for the process.
        /// </summary>
        public class GetScriptErrorFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance. It is null until the first read of _Instance.
            /// </summary>
            private static Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetScriptErrorFunction instance;
            
            /// <summary>
            /// Created on the first read of UserProperties. Entries added to it stay on the shared
            /// singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on the first read of Documentation, so that property never
            /// returns null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Event fired before the original function is invoked.
            /// </summary>
            public event Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetScriptErrorFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with the base class to run before the wrapped script.
                    // FireInvokeEvent later calls it with typed arguments.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Only the handler is passed on removal, without the Before or After attach
                    // type used when it was added.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired after the original function is finished.
            /// </summary>
            public event Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetScriptErrorFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration as InvokeBeforeOriginal, but with AttachType.After, so the
                    // handler runs once the wrapped script has finished.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that the only instance comes from _Instance.
            /// </summary>
            private GetScriptErrorFunction()
            {
            }
            
            /// <summary>
            /// Wrapped Dexterity Dictionary function of the object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on every read. The string keys must
                    // match the names in the dictionary as written here. The cast assumes the
                    // entry found is a Script.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetScriptError"]));
                }
            }
            
            /// <summary>
            /// Singleton instance of the function object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetScriptErrorFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read allocates the proxy, and later reads return
                    // the same object. No lock is taken around the check.
                    if ((instance == null))
                    {
                        instance = new Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetScriptErrorFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined metadata collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Same lazy pattern as _Instance. The dictionary is created once and then
                    // reused, so callers share and can change one collection.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation of the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Turns an unset documentation into "" so callers can use the value without a
                    // null check.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Internal method used for firing the invoke event defined in the definition partial class.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The base class hands over an untyped Delegate. The cast to this function's
                // InvokeEventHandler throws InvalidCastException if a delegate of another type was
                // registered.
                Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetScriptErrorFunction.InvokeEventHandler _ = ((Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetScriptErrorFunction.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call. Its cached fields reflect
                // the argument values at that moment, and it passes this proxy as sender.
                _(this, new Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetScriptErrorFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the VB scripted function this proxy object is representing.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiErrorNumber)
            {
                // Two slots: index 0 for the string result and index 1 for the error number. The
                // order must match the parameter order the script expects.
                Microsoft.Dexterity.Bridge.Argument[] funcCallArguments = new Microsoft.Dexterity.Bridge.Argument[2];
                
                // Starts as a Field wrapping null, using the implicit conversion from string. It
                // only carries the result out of the call.
                Microsoft.Dexterity.Bridge.Field<string> RsErrorMessage = default(string);
                // The return value goes in slot 0, ahead of the real parameters, so the script can
                // write its result there.
                funcCallArguments[0] = base.PrimitiveToArgument(RsErrorMessage);
                funcCallArguments[1] = base.PrimitiveToArgument(IiErrorNumber);
                // Runs the script synchronously with no special options. Any exception it raises
                // reaches the caller before the result is read back.
                WrappedScript.Invoke(funcCallArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // RsErrorMessage is a new local and so not anchored. The result the script wrote
                // into slot 0 is therefore cast to string and stored in it. The cast throws if the
                // slot holds a non-string value.
                if ((RsErrorMessage.IsAnchored != true))
                {
                    RsErrorMessage.Value = ((string)(funcCallArguments[0].Value));
                }
                // The implicit conversion from Field<string> to string returns the plain message
                // to the caller.
                return RsErrorMessage;
            }
            
            /// <summary>
            /// Arguments passed to event handlers of the event <c>Invoke</c> that can be before or after the original function has been invoked.
            /// </summary>
            public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _RsErrorMessage;
                
                private short _IiErrorNumber;
                
                /// <summary>
                /// The return value comes from returnValue and the error number from args[0]. That
                /// slot matches funcCallArguments[1] in Invoke, because the event arguments do not
                /// include the return slot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                        this._RsErrorMessage = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // A missing or null error number makes Convert.ChangeType throw
                        // InvalidCastException, since short is a value type.
                        this._IiErrorNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// <para>Proxy property for the function return value.</para>
                /// <para>Can be used for both reading and setting return value from the both self out and not out functions.</para>
                /// <para>Not allowed from function void.</para>
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RsErrorMessage;
                    }
                    set
                    {
                        // Keeps the cached message and the return Argument in step. A handler that
                        // sets result changes the message the function hands back.
                        this._RsErrorMessage = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 1 (referenced in function as #1).
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiErrorNumber;
                    }
                }
            }
            
            /// <summary>
            /// Event delegate of the event <c>Invoke</c> that can be before or after the original function has been invoked.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetScriptErrorFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the GetSearchSQL function. It takes a SmartList id, a database name, twelve
        /// parallel four-element search arrays, a global search type, a table and an out flag, and
        /// returns a string. It uses the same singleton, lookup and event pattern as
        /// GetScriptErrorFunction.
        /// </summary>
        public class GetSearchSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance, filled on its first read.
            /// </summary>
            private static Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event fired before the original function is invoked.
            /// </summary>
            public event Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers receive the arguments the caller packed. They can change
                    // result or outParam15 through their InvokeEventArgs.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // The attach type is not passed on removal, as with the other proxies.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired after the original function is finished.
            /// </summary>
            public event Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so callers go through _Instance.
            /// </summary>
            private GetSearchSqlFunction()
            {
            }
            
            /// <summary>
            /// Wrapped Dexterity Dictionary function of the object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Note the key's casing, "GetSearchSQL", which must match the dictionary entry
                    // and not the class name.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetSearchSQL"]));
                }
            }
            
            /// <summary>
            /// Singleton instance of the function object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlFunction _Instance
            {
                get
                {
                    // Lazy singleton creation. The first read allocates, and later reads reuse the
                    // object.
                    if ((instance == null))
                    {
                        instance = new Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined metadata collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first use and then shared by all users of the singleton.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation of the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Never returns null: an unset documentation becomes "".
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Internal method used for firing the invoke event defined in the definition partial class.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts the untyped handler to this function's delegate type, throwing
                // InvalidCastException for any other delegate type.
                Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlFunction.InvokeEventHandler _ = ((Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlFunction.InvokeEventHandler)(handler));
                // Wraps the raw arguments in a new typed InvokeEventArgs for this handler call.
                _(this, new Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the VB scripted function this proxy object is representing.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabase, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbSearching, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IsSearchField, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IsSearchFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IsSearchTo, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbComparison, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InField, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbNote, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbAccount, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbList, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGlobalSearchType, Applications.SmartListBuilderDictionary.SlbTableTypesTempTable SlbTableTypesTemp, ref Microsoft.Dexterity.Bridge.Field<bool> ObHasRestriction)
            {
                // Sixteen slots: slot 0 is the result, slots 1 to 13 hold the inputs in
                // declaration order, slot 14 the table and slot 15 the out flag. For example,
                // IsDatabase goes in slot 2 and IbList in slot 12.
                Microsoft.Dexterity.Bridge.Argument[] funcCallArguments = new Microsoft.Dexterity.Bridge.Argument[16];
                
                // Starts as a Field wrapping null. It only receives the SQL result written by the
                // script.
                Microsoft.Dexterity.Bridge.Field<string> RsSQL = default(string);
                funcCallArguments[0] = base.PrimitiveToArgument(RsSQL);
                funcCallArguments[1] = base.PrimitiveToArgument(IsSmartlistId);
                funcCallArguments[2] = base.PrimitiveToArgument(IsDatabase);
                // The ten array parameters are each checked for exactly four elements before the
                // script runs. Passing a bool[3] for IbSearching throws ArgumentException naming
                // IbSearching, and the script is never called. Checks run in parameter order, so
                // the first wrong array is the one reported.
                if ((IbSearching.Length != 4))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbSearching", "4"), "IbSearching");
                }
                // Each array is packed into a single argument slot once its length has passed the
                // check above.
                funcCallArguments[3] = base.ArrayOfPrimitivesToArgument(IbSearching);
                if ((InType.Length != 4))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
                }
                funcCallArguments[4] = base.ArrayOfPrimitivesToArgument(InType);
                if ((IsSearchField.Length != 4))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchField", "4"), "IsSearchField");
                }
                funcCallArguments[5] = base.ArrayOfPrimitivesToArgument(IsSearchField);
                if ((IsSearchFrom.Length != 4))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchFrom", "4"), "IsSearchFrom");
                }
                funcCallArguments[6] = base.ArrayOfPrimitivesToArgument(IsSearchFrom);
                if ((IsSearchTo.Length != 4))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchTo", "4"), "IsSearchTo");
                }
                funcCallArguments[7] = base.ArrayOfPrimitivesToArgument(IsSearchTo);
                if ((IbComparison.Length != 4))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbComparison", "4"), "IbComparison");
                }
                funcCallArguments[8] = base.ArrayOfPrimitivesToArgument(IbComparison);
                if ((InField.Length != 4))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
                }
                funcCallArguments[9] = base.ArrayOfPrimitivesToArgument(InField);
                if ((IbNote.Length != 4))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbNote", "4"), "IbNote");
                }
                funcCallArguments[10] = base.ArrayOfPrimitivesToArgument(IbNote);
                if ((IbAccount.Length != 4))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbAccount", "4"), "IbAccount");
                }
                funcCallArguments[11] = base.ArrayOfPrimitivesToArgument(IbAccount);
                if ((IbList.Length != 4))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbList", "4"), "IbList");
                }
                funcCallArguments[12] = base.ArrayOfPrimitivesToArgument(IbList);
                // A single short, not an array, so it needs no length check.
                funcCallArguments[13] = base.PrimitiveToArgument(InGlobalSearchType);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument. The script
                // receives the table itself in slot 14.
                funcCallArguments[14] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTableTypesTemp);
                // The out flag is packed as well, so the script starts from its current value.
                funcCallArguments[15] = base.PrimitiveToArgument(ObHasRestriction);
                // Runs the script synchronously. All sixteen slots must be filled by this point.
                WrappedScript.Invoke(funcCallArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored out flag receives the value the script left in slot 15. The cast
                // to bool throws if that slot holds a null or non-bool value.
                if ((ObHasRestriction.IsAnchored != true))
                {
                    ObHasRestriction.Value = ((bool)(funcCallArguments[15].Value));
                }
                // The SQL result is read back from slot 0 after the out flag, then returned
                // through the implicit Field-to-string conversion.
                if ((RsSQL.IsAnchored != true))
                {
                    RsSQL.Value = ((string)(funcCallArguments[0].Value));
                }
                return RsSQL;
            }
            
            /// <summary>
            /// Invokes the VB scripted function this proxy object is representing.
            /// </summary>
            public string Invoke(string IsSmartlistId, string IsDatabase, bool[] IbSearching, short[] InType, string[] IsSearchField, string[] IsSearchFrom, string[] IsSearchTo, bool[] IbComparison, short[] InField, bool[] IbNote, bool[] IbAccount, bool[] IbList, short InGlobalSearchType, Applications.SmartListBuilderDictionary.SlbTableTypesTempTable SlbTableTypesTemp, out bool ObHasRestriction)
            {
                // Convenience overload for plain .NET values. It wraps each one in the Bridge
                // read-only field types through their explicit conversions, then delegates to the
                // Field-based overload above, so the same length checks and packing apply.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpIsSmartlistId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsSmartlistId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpIsDatabase = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsDatabase));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> tmpIbSearching = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(IbSearching));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> tmpInType = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InType));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> tmpIsSearchField = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)(IsSearchField));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> tmpIsSearchFrom = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)(IsSearchFrom));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> tmpIsSearchTo = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)(IsSearchTo));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> tmpIbComparison = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(IbComparison));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> tmpInField = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InField));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> tmpIbNote = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(IbNote));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> tmpIbAccount = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(IbAccount));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> tmpIbList = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(IbList));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInGlobalSearchType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InGlobalSearchType));
                // Tables need no wrapping and are passed on as given.
                Applications.SmartListBuilderDictionary.SlbTableTypesTempTable tmpSlbTableTypesTemp = SlbTableTypesTemp;
                // A fresh, unanchored Field starting at false. Because it is not anchored, the
                // other overload copies the script's value for slot 15 into it.
                Microsoft.Dexterity.Bridge.Field<bool> tmpObHasRestriction = default(bool);
                // The ref parameter lets the Field overload replace or update tmpObHasRestriction,
                // and the final value is read after the call returns.
                string result = this.Invoke(tmpIsSmartlistId, tmpIsDatabase, tmpIbSearching, tmpInType, tmpIsSearchField, tmpIsSearchFrom, tmpIsSearchTo, tmpIbComparison, tmpInField, tmpIbNote, tmpIbAccount, tmpIbList, tmpInGlobalSearchType, tmpSlbTableTypesTemp, ref tmpObHasRestriction);
                // Converts the Field back to a plain bool to satisfy the out parameter. The caller
                // sees whatever the script wrote to slot 15.
                ObHasRestriction = tmpObHasRestriction;
                return result;
            }
            
            /// <summary>
            /// Arguments passed to event handlers of the event <c>Invoke</c> that can be before or after the original function has been invoked.
            /// </summary>
            public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the return value and every parameter, filled once in the
                /// constructor and returned by the properties below.
                /// </summary>
                private string _RtSql;
                
                private string _IsSmartlistId;
                
                private string _IsDatabase;
                
                /// <summary>
                /// Array parameters are held as ReadOnlyCollections, so handlers can read the
                /// search arrays but not change their elements.
                /// </summary>
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbSearching;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InType;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchField;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchFrom;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchTo;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbComparison;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbNote;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbAccount;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbList;
                
                private short _InGlobalSearchType;
                
                private Applications.SmartListBuilderDictionary.SlbTableTypesTempTable _SlbTableTypesTemp;
                
                /// <summary>
                /// The only parameter with a setter in these event arguments, through outParam15.
                /// </summary>
                private bool _ObHasRestriction;
                
                /// <summary>
                /// Indexes here sit one below their slots in Invoke: args[0] is the SmartList id,
                /// which Invoke put in funcCallArguments[1], and args[14] is the out flag from
                /// funcCallArguments[15]. The return value arrives separately in returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                        this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._IsDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        // Each array argument holds its own Argument[]. SanScriptArray wraps it as
                        // a typed list, and AsReadOnly exposes it without setters.
                        this._IbSearching = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
                        this._InType = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value))).AsReadOnly();
                        this._IsSearchField = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value))).AsReadOnly();
                        this._IsSearchFrom = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value))).AsReadOnly();
                        this._IsSearchTo = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[6].Value))).AsReadOnly();
                        this._IbComparison = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[7].Value))).AsReadOnly();
                        this._InField = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[8].Value))).AsReadOnly();
                        this._IbNote = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[9].Value))).AsReadOnly();
                        this._IbAccount = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[10].Value))).AsReadOnly();
                        this._IbList = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[11].Value))).AsReadOnly();
                        // Converted with Convert.ChangeType, which throws InvalidCastException if
                        // the slot is null, since short is a value type.
                        this._InGlobalSearchType = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                        // Builds a table proxy from the TableReferenceValue in args[13] using the
                        // table class's shared _Instance.Clone.
                        this._SlbTableTypesTemp = Applications.SmartListBuilderDictionary.SlbTableTypesTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[13].Value)));
                        // Reads the out flag's value as it stands when the event fires. For a
                        // before handler that is the value the caller passed in.
                        this._ObHasRestriction = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                }
                
                /// <summary>
                /// <para>Proxy property for the function return value.</para>
                /// <para>Can be used for both reading and setting return value from the both self out and not out functions.</para>
                /// <para>Not allowed from function void.</para>
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        // Updates both the cached SQL and the return Argument, so the getter and
                        // the function's caller see the same string.
                        this._RtSql = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 1 (referenced in function as #1).
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 2 (referenced in function as #2).
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IsDatabase;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 3 (referenced in function as #3).
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam3
                {
                    get
                    {
                        return this._IbSearching;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 4 (referenced in function as #4).
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4
                {
                    get
                    {
                        return this._InType;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 5 (referenced in function as #5).
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam5
                {
                    get
                    {
                        return this._IsSearchField;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 6 (referenced in function as #6).
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam6
                {
                    get
                    {
                        return this._IsSearchFrom;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 7 (referenced in function as #7).
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam7
                {
                    get
                    {
                        return this._IsSearchTo;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 8 (referenced in function as #8).
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam8
                {
                    get
                    {
                        return this._IbComparison;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 9 (referenced in function as #9).
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam9
                {
                    get
                    {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 10 (referenced in function as #10).
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam10
                {
                    get
                    {
                        return this._IbNote;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 11 (referenced in function as #11).
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam11
                {
                    get
                    {
                        return this._IbAccount;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 12 (referenced in function as #12).
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam12
                {
                    get
                    {
                        return this._IbList;
                    }
                }
                
                /// <summary>
                /// Proxy property for input parameter 13 (referenced in function as #13).
                /// </summary>
                public virtual short inParam13
                {
                    get
                    {
                        return this._InGlobalSearchType;
                    }
                }
                
                /// <summary>
                /// Proxy property for out parameter 1 (referenced in function as #14, workspace #3).
                /// </summary>
                public virtual Applications.SmartListBuilderDictionary.SlbTableTypesTempTable inoutParam14
                {
                    get
                    {
                        return this._SlbTableTypesTemp;
                    }
                }
                
                /// <summary>
                /// Proxy property for out parameter 2 (referenced in function as #15).
                /// </summary>
                public virtual bool outParam15
                {
                    get
                    {
                        return this._ObHasRestriction;
                    }
                    set
                    {
                        // Writes through to _arguments[14], the out flag's slot in the event
                        // numbering, so a handler's value reaches the argument the caller reads
                        // after the call.
                        this._ObHasRestriction = value;
                        _arguments[14].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Event delegate of the event <c>Invoke</c> that can be before or after the original function has been invoked.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlFunction.InvokeEventArgs e);
        }
        
        public partial class GetSearchSqlExtenderFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for this proxy's _Instance. It stays null until first read.
            /// </summary>
            private static Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlExtenderFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event fired before the original function is invoked.
            /// </summary>
            public event Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlExtenderFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Queues the handler to run before the GetSearchSQLExtender script, through
                    // the shared base registration.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // The handler is removed without saying whether it was attached before or
                    // after.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired after the original function is finished.
            /// </summary>
            public event Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlExtenderFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the script has finished.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get this proxy.
            /// </summary>
            private GetSearchSqlExtenderFunction()
            {
            }
            
            /// <summary>
            /// Wrapped Dexterity Dictionary function of the object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Found by the dictionary name "GetSearchSQLExtender" on the
                    // SmartListBuilderObject form each time the property is read.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetSearchSQLExtender"]));
                }
            }
            
            /// <summary>
            /// Singleton instance of the function object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlExtenderFunction _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards. No lock guards the check.
                    if ((instance == null))
                    {
                        instance = new Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlExtenderFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined metadata collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The metadata dictionary is created lazily and then shared by all users of
                    // the singleton.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation of the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // An unset documentation becomes "" so the property never returns null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Internal method used for firing the invoke event defined in the definition partial class.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast requires handlers of this proxy's own InvokeEventHandler type and
                // throws InvalidCastException for any other delegate.
                Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlExtenderFunction.InvokeEventHandler _ = ((Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlExtenderFunction.InvokeEventHandler)(handler));
                // Each handler call gets a fresh InvokeEventArgs built from the current arguments
                // and return value, with this proxy as sender.
                _(this, new Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetSearchSqlExtenderFunction.InvokeEventArgs(args, returnValue));
            }
        }
    }
}
