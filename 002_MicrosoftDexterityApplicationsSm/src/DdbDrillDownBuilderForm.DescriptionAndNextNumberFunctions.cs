using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Proxy class for form "DDB_Drill_Down_Builder".
    /// </summary>
    public partial class DdbDrillDownBuilderForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Provides access to function FormParameterExists&lt;707. Obtains a reference to form parameters to see if the form parameter is used in the SL table.&gt;
        /// </summary>
        /// <param name="IsDrillDownId">Corresponds to the Dexterity <c>In</c> parameter: IsDrillDownId</param>
        /// <param name="IiFormNumber">Corresponds to the Dexterity <c>In</c> parameter: @IiFormNumber</param>
        /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RbParameterExists</returns>
        public partial class FormParameterExistsFunction : FunctionBase
        {
            #region SINGLETON IMPLEMENTATION
            /// <summary>
            /// Instance of the FormParameterExistsFunction function
            /// </summary>
            [CLSCompliant(false)]
            public static FormParameterExistsFunction _Instance
            {
                // The instance is created on first access and kept for the life of the process, so
                // UserProperties and attached handlers are shared by every caller.
                get
                {
                    if (instance == null)
                        instance = new FormParameterExistsFunction();
                    return instance;
                }
            }
            #endregion

            #region USER PROPERTIES
            /// <summary>
            /// Gets the UserProperties property
            /// </summary>
            public new Dictionary<string, string> UserProperties
            {
                // The dictionary is created on first read. Every caller of _Instance gets the same
                // dictionary, so a key written in one place is visible everywhere.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            #endregion
    
    
            #region DOCUMENTATION
            /// <summary>
            /// Gets the Documentation property
            /// </summary>
            public new string Documentation
            {
                // No documentation text exists for this function, so the getter always returns an
                // empty string, never null.
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion
    
            #region INVOKING

            /// <summary>
            /// Event arguments used when FormParameterExists is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbParameterExists;
                private string _IsDrillDownId;
                private short _IiFormNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType on a null value throws for bool, so this constructor
                    // requires the script to supply an Out value.
                    _RbParameterExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // These args do not include the return slot that Invoke puts at index 0, so
                    // index 0 here is IsDrillDownId and index 1 is the form number.
                    _IsDrillDownId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiFormNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Gets the <c>Out</c> parameter: RbParameterExists
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RbParameterExists;
                    }
                    // Writing through to _returnValue lets an after-original handler replace the
                    // value that Invoke reads back. Setting only the field would change what this
                    // event object reports but not the call's result.
                    set
                    {
                        _RbParameterExists = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value the <c>In</c> parameter: IsDrillDownId
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsDrillDownId; 
                    }
                }

                /// <summary>
                /// Gets the value the <c>In</c> parameter: @IiFormNumber
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _IiFormNumber; 
                    }
                }
            }

            /// <summary>
            /// Handler for handling FormParameterExists invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The cast holds because handlers can only be added through InvokeEventHandler-typed
            /// events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function, calling into Dexterity.
            /// </summary>
            ///<param name="IsDrillDownId">Corresponds to the Dexterity In parameter: IsDrillDownId.</param>
            ///<param name="IiFormNumber">Corresponds to the Dexterity In parameter: @IiFormNumber.</param>
            /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RbParameterExists</returns>
            public bool Invoke(FieldReadOnly<string> IsDrillDownId, FieldReadOnly<short> IiFormNumber)
            {
                // Slot 0 holds the Out value, so the In parameters start at index 1;
                // FireInvokeEvent passes the return value separately and its args start with the
                // first In parameter.
                Argument[] args = new Argument[3];
                Field<bool> __RbParameterExists = false;
                args[0] = PrimitiveToArgument(__RbParameterExists);
                args[1] = PrimitiveToArgument(IsDrillDownId);
                args[2] = PrimitiveToArgument(IiFormNumber);

                // This runs any handlers attached to the script, so those handlers decide the
                // value read back from args[0].
                WrappedScript.Invoke(args, InvokeOptions.None);

                // An anchored field is bound to a Dexterity field, so the script has already
                // written into it. Otherwise the Out value exists only in args[0] and has to be
                // copied back before returning.
                if (!__RbParameterExists.IsAnchored)
                {
                    ((FieldReadWrite<bool>)__RbParameterExists).Value = (bool)args[0].Value;
                }

                return (bool)__RbParameterExists;
            }
            #endregion
        }
    
        /// <summary>
        /// Provides access to function GetActionTypeDescription&lt;781. Get the description of the SL builder work action type.&gt;
        /// </summary>
        /// <param name="IiActionType">Corresponds to the Dexterity <c>In</c> parameter: IiActionType</param>
        /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RsDescription</returns>
        public class GetActionTypeDescriptionFunction : FunctionBase
        {
            #region SINGLETON IMPLEMENTATION
            private static GetActionTypeDescriptionFunction instance;
            /// <summary>
            /// The private constructor makes _Instance the only way to obtain this wrapper.
            /// </summary>
            private GetActionTypeDescriptionFunction() { }
            #endregion

            #region SCRIPT WRAPPER
            /// <summary>
            /// The wrapped Script
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name on every access. Renaming
                    // either name in the dictionary breaks every Invoke and every handler
                    // attachment.
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["GetActionTypeDescription"];
                }
            }
            #endregion

            /// <summary>
            /// Instance of the GetActionTypeDescriptionFunction function
            /// </summary>
            [CLSCompliant(false)]
            public static GetActionTypeDescriptionFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetActionTypeDescriptionFunction();
                    return instance;
                }
            }

            #region USER PROPERTIES
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the UserProperties property
            /// </summary>
            public new Dictionary<string, string> UserProperties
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
            #endregion

            #region DOCUMENTATION
            private string documentation;
            /// <summary>
            /// Gets the Documentation property
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion

            #region INVOKING

            /// <summary>
            /// Event arguments used when GetActionTypeDescription is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsDescription;
                private short _IiActionType;

                /// <summary>
                /// These args exclude the return slot, so args[0] is the action type.
                /// Convert.ChangeType turns a null string result into null rather than throwing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RsDescription = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IiActionType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Gets the <c>Out</c> parameter: RsDescription
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsDescription;
                    }
                    // Assigning here also sets the value that Invoke returns to the caller.
                    set
                    {
                        _RsDescription = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value the <c>In</c> parameter: IiActionType
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiActionType; 
                    }
                }
            }

            /// <summary>
            /// Handler for handling GetActionTypeDescription invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event handler for GetActionTypeDescription that is called before original event handlers, allowing you to override the original behavior.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the Dexterity script and can change its outcome,
                // for example by setting result.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal does not say whether the handler was attached before or after, so a
                // delegate attached both ways is removed as one registration.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event handler for GetActionTypeDescription that is called after original event handlers, allowing you to override their return result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers see the script's description in result and may replace it.
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function, calling into Dexterity.
            /// </summary>
            ///<param name="IiActionType">Corresponds to the Dexterity <c>In</c> parameter: IiActionType.</param>
            /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RsDescription</returns>
            public string Invoke(FieldReadOnly<short> IiActionType)
            {
                // Slot 0 receives RsDescription and slot 1 carries the action type.
                Argument[] args = new Argument[2];
                // The placeholder starts as null, so the caller gets null if the value is not
                // copied back below.
                Field<string> __RsDescription = (string)null;
                args[0] = PrimitiveToArgument(__RsDescription);
                args[1] = PrimitiveToArgument(IiActionType);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // An unanchored field is filled from args[0]; an anchored one already holds the
                // script's value.
                if (!__RsDescription.IsAnchored)
                {
                    ((FieldReadWrite<string>)__RsDescription).Value = (string)args[0].Value;
                }

                return (string)__RsDescription;
            }
            #endregion
        }
    
        /// <summary>
        /// Provides access to function GetComparisonName&lt;804. Decode which comparison from a comparison integer value&gt;
        /// </summary>
        /// <param name="IiComparisonType">Corresponds to the Dexterity <c>In</c> parameter: IiComparisonType</param>
        /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RsName</returns>
        public class GetComparisonNameFunction : FunctionBase
        {
            #region SINGLETON IMPLEMENTATION
            private static GetComparisonNameFunction instance;
            private GetComparisonNameFunction() { }
            #endregion

            #region SCRIPT WRAPPER
            /// <summary>
            /// The wrapped Script
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["GetComparisonName"];
                }
            }
            #endregion

            /// <summary>
            /// Instance of the GetComparisonNameFunction function
            /// </summary>
            [CLSCompliant(false)]
            public static GetComparisonNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetComparisonNameFunction();
                    return instance;
                }
            }

            #region USER PROPERTIES
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the UserProperties property
            /// </summary>
            public new Dictionary<string, string> UserProperties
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
            #endregion

            #region DOCUMENTATION
            private string documentation;
            /// <summary>
            /// Gets the Documentation property
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion

            #region INVOKING

            /// <summary>
            /// Event arguments used when GetComparisonName is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsName;
                private short _IiComparisonType;

                /// <summary>
                /// args[0] is the comparison type because the return value is passed in separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RsName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IiComparisonType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Gets the <c>Out</c> parameter: RsName
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsName;
                    }
                    // Setting result also changes the name that Invoke returns.
                    set
                    {
                        _RsName = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value the <c>In</c> parameter: IiComparisonType
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiComparisonType; 
                    }
                }
            }

            /// <summary>
            /// Handler for handling GetComparisonName invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event handler for GetComparisonName that is called before original event handlers, allowing you to override the original behavior.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the Dexterity script.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event handler for GetComparisonName that is called after original event handlers, allowing you to override their return result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers can replace the decoded name in result.
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function, calling into Dexterity.
            /// </summary>
            ///<param name="IiComparisonType">Corresponds to the Dexterity <c>In</c> parameter: IiComparisonType.</param>
            /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RsName</returns>
            public string Invoke(FieldReadOnly<short> IiComparisonType)
            {
                // Slot 0 receives RsName and slot 1 carries the comparison type.
                Argument[] args = new Argument[2];
                Field<string> __RsName = (string)null;
                args[0] = PrimitiveToArgument(__RsName);
                args[1] = PrimitiveToArgument(IiComparisonType);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The name is copied out of args[0] only when the field is not bound to a
                // Dexterity field.
                if (!__RsName.IsAnchored)
                {
                    ((FieldReadWrite<string>)__RsName).Value = (string)args[0].Value;
                }

                return (string)__RsName;
            }
            #endregion
        }
    
        /// <summary>
        /// Provides access to function GetDrillDownName&lt;570. Return the string required for the Drill Down Builder window title.&gt;
        /// </summary>
        /// <param name="IsDrillDownId">Corresponds to the Dexterity <c>In</c> parameter: IsDrillDownId</param>
        /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RsDrillDownName</returns>
        public class GetDrillDownNameFunction : FunctionBase
        {
            #region SINGLETON IMPLEMENTATION
            private static GetDrillDownNameFunction instance;
            private GetDrillDownNameFunction() { }
            #endregion

            #region SCRIPT WRAPPER
            /// <summary>
            /// The wrapped Script
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["GetDrillDownName"];
                }
            }
            #endregion

            /// <summary>
            /// Instance of the GetDrillDownNameFunction function
            /// </summary>
            [CLSCompliant(false)]
            public static GetDrillDownNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetDrillDownNameFunction();
                    return instance;
                }
            }

            #region USER PROPERTIES
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the UserProperties property
            /// </summary>
            public new Dictionary<string, string> UserProperties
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
            #endregion

            #region DOCUMENTATION
            private string documentation;
            /// <summary>
            /// Gets the Documentation property
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion

            #region INVOKING

            /// <summary>
            /// Event arguments used when GetDrillDownName is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsDrillDownName;
                private string _IsDrillDownId;

                /// <summary>
                /// args[0] is the drill-down ID here, not the return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RsDrillDownName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IsDrillDownId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Gets the <c>Out</c> parameter: RsDrillDownName
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsDrillDownName;
                    }
                    // Setting result also changes the title string that Invoke returns.
                    set
                    {
                        _RsDrillDownName = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value the <c>In</c> parameter: IsDrillDownId
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsDrillDownId; 
                    }
                }
            }

            /// <summary>
            /// Handler for handling GetDrillDownName invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event handler for GetDrillDownName that is called before original event handlers, allowing you to override the original behavior.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the Dexterity script.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event handler for GetDrillDownName that is called after original event handlers, allowing you to override their return result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers can replace the returned name through result.
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function, calling into Dexterity.
            /// </summary>
            ///<param name="IsDrillDownId">Corresponds to the Dexterity <c>In</c> parameter: IsDrillDownId.</param>
            /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RsDrillDownName</returns>
            public string Invoke(FieldReadOnly<string> IsDrillDownId)
            {
                // Slot 0 receives RsDrillDownName and slot 1 carries the drill-down ID.
                Argument[] args = new Argument[2];
                Field<string> __RsDrillDownName = (string)null;
                args[0] = PrimitiveToArgument(__RsDrillDownName);
                args[1] = PrimitiveToArgument(IsDrillDownId);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The name is copied back only for an unanchored field.
                if (!__RsDrillDownName.IsAnchored)
                {
                    ((FieldReadWrite<string>)__RsDrillDownName).Value = (string)args[0].Value;
                }

                return (string)__RsDrillDownName;
            }
            #endregion
        }
    
        /// <summary>
        /// Provides access to function GetNextActionNumber&lt;676. Gets the next SmartList Builder action sequence number for the given work file.&gt;
        /// </summary>
        /// <param name="IsDrillDownId">Corresponds to the Dexterity <c>In</c> parameter: IsDrillDownId</param>
        /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RiActionNumber</returns>
        public class GetNextActionNumberFunction : FunctionBase
        {
            #region SINGLETON IMPLEMENTATION
            private static GetNextActionNumberFunction instance;
            private GetNextActionNumberFunction() { }
            #endregion

            #region SCRIPT WRAPPER
            /// <summary>
            /// The wrapped Script
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["GetNextActionNumber"];
                }
            }
            #endregion

            /// <summary>
            /// Instance of the GetNextActionNumberFunction function
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextActionNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetNextActionNumberFunction();
                    return instance;
                }
            }

            #region USER PROPERTIES
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the UserProperties property
            /// </summary>
            public new Dictionary<string, string> UserProperties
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
            #endregion

            #region DOCUMENTATION
            private string documentation;
            /// <summary>
            /// Gets the Documentation property
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion

            #region INVOKING

            /// <summary>
            /// Event arguments used when GetNextActionNumber is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RiActionNumber;
                private string _IsDrillDownId;

                /// <summary>
                /// Convert.ChangeType throws if the script's Out value is null, because short
                /// cannot hold null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RiActionNumber = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _IsDrillDownId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Gets the <c>Out</c> parameter: RiActionNumber
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _RiActionNumber;
                    }
                    // Setting result also changes the number Invoke returns, so an after handler
                    // can hand out a different action number.
                    set
                    {
                        _RiActionNumber = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value the <c>In</c> parameter: IsDrillDownId
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsDrillDownId; 
                    }
                }
            }

            /// <summary>
            /// Handler for handling GetNextActionNumber invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event handler for GetNextActionNumber that is called before original event handlers, allowing you to override the original behavior.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the Dexterity script.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event handler for GetNextActionNumber that is called after original event handlers, allowing you to override their return result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers can change the number handed out through result.
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function, calling into Dexterity.
            /// </summary>
            ///<param name="IsDrillDownId">Corresponds to the Dexterity <c>In</c> parameter: IsDrillDownId.</param>
            /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RiActionNumber</returns>
            public short Invoke(FieldReadOnly<string> IsDrillDownId)
            {
                // Slot 0 receives RiActionNumber and slot 1 carries the drill-down ID.
                Argument[] args = new Argument[2];
                // The placeholder starts at 0, so the caller gets 0 if nothing is copied back.
                Field<short> __RiActionNumber = 0;
                args[0] = PrimitiveToArgument(__RiActionNumber);
                args[1] = PrimitiveToArgument(IsDrillDownId);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The number is copied from args[0] only when the field is not anchored.
                if (!__RiActionNumber.IsAnchored)
                {
                    ((FieldReadWrite<short>)__RiActionNumber).Value = (short)args[0].Value;
                }

                // The result is a short, so numbers handed out are limited to the range -32768 to
                // 32767.
                return (short)__RiActionNumber;
            }
            #endregion
        }
    
        /// <summary>
        /// Provides access to function GetNextFormNumber&lt;634. Gets the next form number for the given drill down ID.&gt;
        /// </summary>
        /// <param name="IsDrillDownId">Corresponds to the Dexterity <c>In</c> parameter: IsDrillDownId</param>
        /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RiFormNumber</returns>
        public class GetNextFormNumberFunction : FunctionBase
        {
            #region SINGLETON IMPLEMENTATION
            private static GetNextFormNumberFunction instance;
            private GetNextFormNumberFunction() { }
            #endregion

            #region SCRIPT WRAPPER
            /// <summary>
            /// The wrapped Script
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["GetNextFormNumber"];
                }
            }
            #endregion

            /// <summary>
            /// Instance of the GetNextFormNumberFunction function
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextFormNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetNextFormNumberFunction();
                    return instance;
                }
            }

            #region USER PROPERTIES
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the UserProperties property
            /// </summary>
            public new Dictionary<string, string> UserProperties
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
            #endregion

            #region DOCUMENTATION
            private string documentation;
            /// <summary>
            /// Gets the Documentation property
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion

            #region INVOKING

            /// <summary>
            /// Event arguments used when GetNextFormNumber is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RiFormNumber;
                private string _IsDrillDownId;

                /// <summary>
                /// args[0] is the drill-down ID; the form number comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RiFormNumber = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _IsDrillDownId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Gets the <c>Out</c> parameter: RiFormNumber
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _RiFormNumber;
                    }
                    // Setting result also changes the form number that Invoke returns.
                    set
                    {
                        _RiFormNumber = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value the <c>In</c> parameter: IsDrillDownId
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsDrillDownId; 
                    }
                }
            }

            /// <summary>
            /// Handler for handling GetNextFormNumber invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event handler for GetNextFormNumber that is called before original event handlers, allowing you to override the original behavior.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the Dexterity script.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event handler for GetNextFormNumber that is called after original event handlers, allowing you to override their return result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers can change the form number handed out through result.
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function, calling into Dexterity.
            /// </summary>
            ///<param name="IsDrillDownId">Corresponds to the Dexterity <c>In</c> parameter: IsDrillDownId.</param>
            /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RiFormNumber</returns>
            public short Invoke(FieldReadOnly<string> IsDrillDownId)
            {
                // Slot 0 receives RiFormNumber and slot 1 carries the drill-down ID.
                Argument[] args = new Argument[2];
                Field<short> __RiFormNumber = 0;
                args[0] = PrimitiveToArgument(__RiFormNumber);
                args[1] = PrimitiveToArgument(IsDrillDownId);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The form number is copied back only for an unanchored field.
                if (!__RiFormNumber.IsAnchored)
                {
                    ((FieldReadWrite<short>)__RiFormNumber).Value = (short)args[0].Value;
                }

                return (short)__RiFormNumber;
            }
            #endregion
        }
    
        /// <summary>
        /// Provides access to function GetNextParameterNumber&lt;691. Gets the next work parameter number for the given work ID.&gt;
        /// </summary>
        /// <param name="IsDrillDownId">Corresponds to the Dexterity <c>In</c> parameter: IsDrillDownId</param>
        /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RiParameterNumber</returns>
        public class GetNextParameterNumberFunction : FunctionBase
        {
            #region SINGLETON IMPLEMENTATION
            private static GetNextParameterNumberFunction instance;
            private GetNextParameterNumberFunction() { }
            #endregion

            #region SCRIPT WRAPPER
            /// <summary>
            /// The wrapped Script
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["GetNextParameterNumber"];
                }
            }
            #endregion

            /// <summary>
            /// Instance of the GetNextParameterNumberFunction function
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextParameterNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetNextParameterNumberFunction();
                    return instance;
                }
            }

            #region USER PROPERTIES
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the UserProperties property
            /// </summary>
            public new Dictionary<string, string> UserProperties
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
            #endregion

            #region DOCUMENTATION
            private string documentation;
            /// <summary>
            /// Gets the Documentation property
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion

            #region INVOKING

            /// <summary>
            /// Event arguments used when GetNextParameterNumber is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RiParameterNumber;
                private string _IsDrillDownId;

                /// <summary>
                /// args[0] is the drill-down ID; the parameter number comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RiParameterNumber = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _IsDrillDownId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Gets the <c>Out</c> parameter: RiParameterNumber
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _RiParameterNumber;
                    }
                    // Setting result also changes the parameter number that Invoke returns.
                    set
                    {
                        _RiParameterNumber = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value the <c>In</c> parameter: IsDrillDownId
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsDrillDownId; 
                    }
                }
            }

            /// <summary>
            /// Handler for handling GetNextParameterNumber invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event handler for GetNextParameterNumber that is called before original event handlers, allowing you to override the original behavior.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the Dexterity script.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event handler for GetNextParameterNumber that is called after original event handlers, allowing you to override their return result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers can change the parameter number handed out through result.
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function, calling into Dexterity.
            /// </summary>
            ///<param name="IsDrillDownId">Corresponds to the Dexterity <c>In</c> parameter: IsDrillDownId.</param>
            /// <returns>Corresponds to the Dexterity <c>Out</c> parameter: RiParameterNumber</returns>
            public short Invoke(FieldReadOnly<string> IsDrillDownId)
            {
                // Slot 0 receives RiParameterNumber and slot 1 carries the drill-down ID.
                Argument[] args = new Argument[2];
                Field<short> __RiParameterNumber = 0;
                args[0] = PrimitiveToArgument(__RiParameterNumber);
                args[1] = PrimitiveToArgument(IsDrillDownId);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The parameter number is copied from args[0] only when the field is not anchored.
                if (!__RiParameterNumber.IsAnchored)
                {
                    ((FieldReadWrite<short>)__RiParameterNumber).Value = (short)args[0].Value;
                }

                return (short)__RiParameterNumber;
            }
            #endregion
        }
    }
}
