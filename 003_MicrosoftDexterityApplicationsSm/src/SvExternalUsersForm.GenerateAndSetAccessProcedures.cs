/*
 * Wraps procedures on the SV_External_Users form of the Dexterity dictionary as nested classes so
 * that .NET code can call them and hook their events. Each wrapper is a lazily created shared
 * instance reached through _Instance, and its WrappedScript property looks up the procedure by
 * name on every access. An Invoke method packs the caller's values into an Argument array in the
 * procedure's parameter order, runs the script, and for the out parameters of
 * GetUserSecuritySettings copies results back into the caller's fields. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which later
 * passes them to FireInvokeEvent. FireInvokeEvent then rebuilds typed InvokeEventArgs from the
 * same positional argument array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public partial class SvExternalUsersForm : FormProxy, IDisposable
    {
        public partial class GenerateCompanyAccessProcedure : ProcedureBase
        {
            /// <summary>
            /// IN PARAM1: ISuserID
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Reads the raw arguments by position, so index 0 must hold the user id. The order
                /// must match the one used by Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns whatever value the Dexterity argument carries into
                    // a .NET string. A null value comes back as null rather than throwing.
                    _IsUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Holds the converted user id captured when the event args are built. There is no
                /// setter, so handlers can only read it.
                /// </summary>
                private string _IsUserId;
                
                /// <summary>
                /// Read-only view of the first (in) parameter. An in parameter has nothing to push
                /// back into the argument array.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsUserId;
                    }
                }
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The procedure is found by form name and procedure name on each access. Both strings
            /// must match the names in the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Goes through the shared root dictionary object, so each call resolves
                    // against the current dictionary.
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["GenerateCompanyAccess"];
                }
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// </summary>
            [CLSCompliant(false)]
            public static GenerateCompanyAccessProcedure _Instance
            {
                get
                {
                    // The first call creates the instance and later calls return the same object.
                    // Handlers and properties set on it are therefore shared by all callers.
                    if ((instance == null))
                    {
                        instance = new GenerateCompanyAccessProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gives callers a per-procedure bag of string pairs. The wrapper code itself never
            /// reads or writes it.
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    // The dictionary is created only on first use. Callers never see null and
                    // always get the same dictionary afterwards.
                    if ((userProperties == null))
                    {
                        Dictionary<string,string> _dictionary = new Dictionary<string,string>();
                        userProperties = _dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the documentation text, or an empty string when none has been set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Swaps null for an empty string once, so later reads skip the check.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class with the raw arguments and one registered delegate, once
            /// for each handler it fires.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast only succeeds for this class's InvokeEventHandler. The typed event
                // accessors are what ensure only such delegates are registered.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call. Each handler therefore
                // gets values freshly converted from args.
                _handler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// </summary>
            /// <param name="IsUserId">Expected to be a value of string type</param>
            public void Invoke(FieldReadOnly<string> IsUserId)
            {
                // The array length equals the procedure's parameter count, which is one here.
                Argument[] args = new Argument[1];
                // PrimitiveToArgument converts the read-only field into the Argument form that
                // Script.Invoke expects.
                args[0] = PrimitiveToArgument(IsUserId);
                // Runs the Dexterity procedure with no special options. Nothing is read back,
                // since its only parameter is an input.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for GenerateCompanyInterfaces, which takes a user id and a company id. It is
        /// reached only through _Instance because its constructor is private.
        /// </summary>
        public class GenerateCompanyInterfacesProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing field for the lazily created shared instance returned by _Instance.
            /// </summary>
            private static GenerateCompanyInterfacesProcedure instance = null;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string,string> userProperties = null;
            
            /// <summary>
            /// Stays null until Documentation is first read, which replaces it with an empty
            /// string.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// IN PARAM2: IIcompanyID
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Expects at least two arguments, with the user id at index 0 and the company id
                /// at index 1. A shorter array throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Converts the first argument to a string, the same way as the other user-id
                    // parameters in this form.
                    _IsUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // The company id is narrowed to a 16-bit short (smallint). A value outside
                    // -32768 to 32767 makes Convert.ChangeType throw OverflowException.
                    _IiCompanyId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                private string _IsUserId;
                
                private short _IiCompanyId;
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IsUserId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return _IiCompanyId;
                    }
                }
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// IN PARAM2: IIcompanyID
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// IN PARAM2: IIcompanyID
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registering here asks the base class to run the handler with AttachType.Before,
                // ahead of the procedure's own code.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so both events share one removal path.
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// IN PARAM2: IIcompanyID
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // AttachType.After asks the base class to run the handler once the procedure's own
                // code has finished.
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor forces all access through _Instance, which keeps one shared
            /// object per procedure.
            /// </summary>
            private GenerateCompanyInterfacesProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Only the procedure name differs from the sibling wrappers. The form name
                    // must stay SV_External_Users.
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["GenerateCompanyInterfaces"];
                }
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// IN PARAM2: IIcompanyID
            /// </summary>
            [CLSCompliant(false)]
            public static GenerateCompanyInterfacesProcedure _Instance
            {
                get
                {
                    // Lazy creation, so building the object and its event plumbing waits until
                    // first use.
                    if ((instance == null))
                    {
                        instance = new GenerateCompanyInterfacesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same lazy per-instance bag as the other wrappers. It is not shared between
            /// procedures.
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string,string> _dictionary = new Dictionary<string,string>();
                        userProperties = _dictionary;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Lazily replaces null with an empty string, so readers never need a null check.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Turns the untyped delegate from the base class back into this class's handler type
            /// before calling it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// IN PARAM2: IIcompanyID
            /// </summary>
            /// <param name="IsUserId">Expected to be a value of string type</param>
            /// <param name="IiCompanyId">Expected to be a value of smallint type</param>
            public void Invoke(FieldReadOnly<string> IsUserId, FieldReadOnly<short> IiCompanyId)
            {
                // Two slots, with the user id first and the company id second, matching the event
                // args constructor.
                Argument[] args = new Argument[2];
                // The user id goes into slot 0. Swapping it with slot 1 would feed the wrong
                // values to both the script and any handlers.
                args[0] = PrimitiveToArgument(IsUserId);
                // The company id field is passed as a smallint argument.
                args[1] = PrimitiveToArgument(IiCompanyId);
                // Nothing is read back afterwards, because both parameters are inputs only.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for GenerateUserInterfaces, which takes only a user id. Its structure matches
        /// the company-interfaces wrapper with one argument fewer.
        /// </summary>
        public class GenerateUserInterfacesProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static GenerateUserInterfacesProcedure instance = null;
            
            private Dictionary<string,string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The single argument is converted to a string. The args array must therefore
                    // have at least one element.
                    _IsUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                private string _IsUserId;
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IsUserId;
                    }
                }
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here are run ahead of the procedure's own code.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers attached here are run after the procedure's own code.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GenerateUserInterfacesProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The name lookup runs each time WrappedScript is read, including once for
                    // every Invoke call.
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["GenerateUserInterfaces"];
                }
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// </summary>
            [CLSCompliant(false)]
            public static GenerateUserInterfacesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Creates the wrapper only when first asked for.
                        instance = new GenerateUserInterfacesProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string,string> _dictionary = new Dictionary<string,string>();
                        userProperties = _dictionary;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives one delegate per call from the base class and wraps the raw args in typed
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// </summary>
            /// <param name="IsUserId">Expected to be a value of string type</param>
            public void Invoke(FieldReadOnly<string> IsUserId)
            {
                // A one-slot array holds the user id. The same array is handed straight to the
                // script.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IsUserId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for GetUserSecuritySettings, the only procedure here that returns values. It
        /// takes a user id in, and hands a security type and a security role back through out
        /// parameters.
        /// </summary>
        public class GetUserSecuritySettingsProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single shared wrapper returned by _Instance.
            /// </summary>
            private static GetUserSecuritySettingsProcedure instance = null;
            
            private Dictionary<string,string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// OUT PARAM2: OIsecurityType
            /// OUT PARAM3: OSsecurityRole
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Index 0 is the in parameter. Indexes 1 and 2 carry the out values at the
                    // moment the event fires.
                    _IsUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Narrowing to short means a security type outside the smallint range throws
                    // here instead of being truncated.
                    _OiSecurityType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // The role is read as a string, so the args array must have at least three
                    // elements.
                    _OsSecurityRole = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                private string _IsUserId;
                
                private short _OiSecurityType;
                
                private string _OsSecurityRole;
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IsUserId;
                    }
                }
                
                /// <summary>
                /// Exposes the security type. Unlike the in parameters, handlers may also assign
                /// it.
                /// </summary>
                public virtual short outParam2
                {
                    get
                    {
                        return _OiSecurityType;
                    }
                    // A handler can set the out value from its event. Both the cached field and
                    // the argument entry are written.
                    set
                    {
                        // Updates the cached copy so the getter returns the new value at once.
                        _OiSecurityType = value;
                        // Also writes index 1 of the base class's argument array, keeping it in
                        // step with the cached copy.
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pattern as outParam2, for the security role string at index 2.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return _OsSecurityRole;
                    }
                    set
                    {
                        _OsSecurityRole = value;
                        // Writes index 2 of the argument array. Skipping this would leave the
                        // getter and the argument disagreeing.
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// OUT PARAM2: OIsecurityType
            /// OUT PARAM3: OSsecurityRole
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// OUT PARAM2: OIsecurityType
            /// OUT PARAM3: OSsecurityRole
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers see the out values as the caller passed them in. They may
                // overwrite them through the setters.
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
            /// IN PARAM1: ISuserID
            /// OUT PARAM2: OIsecurityType
            /// OUT PARAM3: OSsecurityRole
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so the shared instance from _Instance is the only one.
            /// </summary>
            private GetUserSecuritySettingsProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up GetUserSecuritySettings on the same form as the other wrappers.
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["GetUserSecuritySettings"];
                }
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// OUT PARAM2: OIsecurityType
            /// OUT PARAM3: OSsecurityRole
            /// </summary>
            [CLSCompliant(false)]
            public static GetUserSecuritySettingsProcedure _Instance
            {
                // Lazily creates the wrapper on first access.
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetUserSecuritySettingsProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string,string> _dictionary = new Dictionary<string,string>();
                        userProperties = _dictionary;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and gives it event args built from the live argument
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// OUT PARAM2: OIsecurityType
            /// OUT PARAM3: OSsecurityRole
            /// </summary>
            /// <param name="IsUserId">Expected to be a value of string type</param>
            /// <param name="OiSecurityType">Expected to be a field of smallint type</param>
            /// <param name="OsSecurityRole">Expected to be a field of string type</param>
            public void Invoke(FieldReadOnly<string> IsUserId, ref Field<short> OiSecurityType, ref Field<string> OsSecurityRole)
            {
                // Three slots, in the order user id, security type and security role.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(IsUserId);
                // The out fields are also converted into arguments, so the script receives their
                // current values before it runs.
                args[1] = PrimitiveToArgument(OiSecurityType);
                args[2] = PrimitiveToArgument(OsSecurityRole);
                // The script is expected to fill args[1] and args[2] with its results.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only a field whose IsAnchored is false gets the role copied back from args. An
                // anchored field is left untouched by this code.
                if ((OsSecurityRole.IsAnchored == false))
                {
                    // The cast to string requires the script to have left a string, or null, in
                    // slot 2. Any other type throws InvalidCastException.
                    OsSecurityRole.Value = ((string)(args[2].Value));
                }
                // The same IsAnchored check applies to the security type.
                if ((OiSecurityType.IsAnchored == false))
                {
                    // Slot 1 must hold a boxed short for this unboxing cast to work. A boxed value
                    // of another numeric type throws InvalidCastException.
                    OiSecurityType.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// IN PARAM1: ISuserID
            /// OUT PARAM2: OIsecurityType
            /// OUT PARAM3: OSsecurityRole
            /// </summary>
            /// <param name="IsUserId">Expected to be a value of string type</param>
            /// <param name="OiSecurityType">Expected to be a field of smallint type</param>
            /// <param name="OsSecurityRole">Expected to be a field of string type</param>
            public void Invoke(string IsUserId, out short OiSecurityType, out string OsSecurityRole)
            {
                // Convenience overload taking plain .NET values. It wraps them in field objects
                // and delegates to the field-based Invoke.
                FieldReadOnly<string> tempIsUserId = IsUserId;
                // Starts the security type at 0. If the script leaves the slot as it is, the out
                // value is 0.
                Field<short> tempOiSecurityType = ((short)(0));
                // Starts the role as an empty string. A script that never sets it makes the caller
                // receive an empty string.
                Field<string> tempOsSecurityRole = string.Empty;
                // The temporary fields are created here rather than supplied by the caller, so the
                // field-based overload copies results into them only when IsAnchored is false on
                // them.
                Invoke(tempIsUserId, ref tempOiSecurityType, ref tempOsSecurityRole);
                // Converts the filled field back to a plain short. For example, if the script puts
                // 3 in args[1], tempOiSecurityType becomes 3 and so does OiSecurityType.
                OiSecurityType = ((short)(tempOiSecurityType));
                OsSecurityRole = ((string)(tempOsSecurityRole));
            }
        }
        
        /// <summary>
        /// Wrapper for SetCompanyAccessRange, which takes a table buffer for
        /// SVExternalCompanyAccess and a user id. The table is an in/out parameter.
        /// </summary>
        public class SetCompanyAccessRangeProcedure : ProcedureBase
        {
            private static SetCompanyAccessRangeProcedure instance = null;
            
            private Dictionary<string,string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalCompanyAccess
            /// IN PARAM2: ISuserID
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // args[0] must hold a TableReferenceValue. Clone on the shared table wrapper
                    // builds a table object around that reference for the handler.
                    _SvExternalCompanyAccess = SvExternalCompanyAccessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IsUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Table object handed to handlers as the in/out parameter.
                /// </summary>
                private SvExternalCompanyAccessTable _SvExternalCompanyAccess;
                
                private string _IsUserId;
                
                /// <summary>
                /// There is no setter because the table is reached through its object. A handler
                /// works on the table itself instead of replacing it.
                /// </summary>
                public virtual SvExternalCompanyAccessTable inoutParam1
                {
                    get
                    {
                        return _SvExternalCompanyAccess;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _IsUserId;
                    }
                }
            }
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalCompanyAccess
            /// IN PARAM2: ISuserID
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalCompanyAccess
            /// IN PARAM2: ISuserID
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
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
            /// IN/OUT PARAM1: SVExternalCompanyAccess
            /// IN PARAM2: ISuserID
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private SetCompanyAccessRangeProcedure()
            {
            }
            
            /// <summary>
            /// Resolves SetCompanyAccessRange by name on the SV_External_Users form.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["SetCompanyAccessRange"];
                }
            }
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalCompanyAccess
            /// IN PARAM2: ISuserID
            /// </summary>
            [CLSCompliant(false)]
            public static SetCompanyAccessRangeProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetCompanyAccessRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string,string> _dictionary = new Dictionary<string,string>();
                        userProperties = _dictionary;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds typed event args that include the cloned table wrapper, then calls the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalCompanyAccess
            /// IN PARAM2: ISuserID
            /// </summary>
            /// <param name="SvExternalCompanyAccess">Expected to be a value of a type compatible with SvExternalCompanyAccessTable</param>
            /// <param name="IsUserId">Expected to be a value of string type</param>
            public void Invoke(SvExternalCompanyAccessTable SvExternalCompanyAccess, FieldReadOnly<string> IsUserId)
            {
                // Two slots, with the table first and the user id second, matching the event args
                // constructor.
                Argument[] args = new Argument[2];
                // Table.ToArgument passes the table object, not a primitive value, so the
                // procedure works on the caller's table buffer.
                args[0] = Table.ToArgument(SvExternalCompanyAccess);
                args[1] = PrimitiveToArgument(IsUserId);
                // Nothing is copied back after the call. The table parameter is reached through
                // the table object the caller passed in.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for SetCompanyInterfaceRange, which takes a table for
        /// SVExternalCompanyInterfaces, a user id and an optional company id.
        /// </summary>
        public class SetCompanyInterfaceRangeProcedure : ProcedureBase
        {
            private static SetCompanyInterfaceRangeProcedure instance = null;
            
            private Dictionary<string,string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalCompanyInterfaces
            /// IN PARAM2: ISuserID
            /// IN OPTIONAL PARAM3: IIcompanyId
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Index 0 is a table reference, wrapped through Clone on the shared
                    // SvExternalCompanyInterfacesTable instance.
                    _SvExternalCompanyInterfaces = SvExternalCompanyInterfacesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IsUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Reads index 2 unconditionally. The optional company id must still take up a
                    // slot, as Invoke always supplies it.
                    _IiCompanyId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                private SvExternalCompanyInterfacesTable _SvExternalCompanyInterfaces;
                
                private string _IsUserId;
                
                private short _IiCompanyId;
                
                public virtual SvExternalCompanyInterfacesTable inoutParam1
                {
                    get
                    {
                        return _SvExternalCompanyInterfaces;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _IsUserId;
                    }
                }
                
                /// <summary>
                /// The name records that the script treats this parameter as optional. Here it is a
                /// plain short, read like any other.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return _IiCompanyId;
                    }
                }
            }
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalCompanyInterfaces
            /// IN PARAM2: ISuserID
            /// IN OPTIONAL PARAM3: IIcompanyId
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalCompanyInterfaces
            /// IN PARAM2: ISuserID
            /// IN OPTIONAL PARAM3: IIcompanyId
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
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
            /// IN/OUT PARAM1: SVExternalCompanyInterfaces
            /// IN PARAM2: ISuserID
            /// IN OPTIONAL PARAM3: IIcompanyId
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private SetCompanyInterfaceRangeProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves SetCompanyInterfaceRange by name on the SV_External_Users form.
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["SetCompanyInterfaceRange"];
                }
            }
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalCompanyInterfaces
            /// IN PARAM2: ISuserID
            /// IN OPTIONAL PARAM3: IIcompanyId
            /// </summary>
            [CLSCompliant(false)]
            public static SetCompanyInterfaceRangeProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetCompanyInterfaceRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string,string> _dictionary = new Dictionary<string,string>();
                        userProperties = _dictionary;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalCompanyInterfaces
            /// IN PARAM2: ISuserID
            /// IN OPTIONAL PARAM3: IIcompanyId
            /// </summary>
            /// <param name="SvExternalCompanyInterfaces">Expected to be a value of a type compatible with SvExternalCompanyInterfacesTable</param>
            /// <param name="IsUserId">Expected to be a value of string type</param>
            /// <param name="IiCompanyId">Expected to be a value of smallint type</param>
            public void Invoke(SvExternalCompanyInterfacesTable SvExternalCompanyInterfaces, FieldReadOnly<string> IsUserId, [Optional()] FieldReadOnly<short> IiCompanyId)
            {
                // Always three slots, even when the caller leaves out the optional company id.
                Argument[] args = new Argument[3];
                args[0] = Table.ToArgument(SvExternalCompanyInterfaces);
                args[1] = PrimitiveToArgument(IsUserId);
                // When the caller omits IiCompanyId, the compiler-supplied default is still
                // converted and sent in slot 2.
                args[2] = PrimitiveToArgument(IiCompanyId);
                // Runs the procedure. The table is passed by reference and the other two values
                // are inputs only.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for SetDefaultCompany, whose single parameter is a smallint company id.
        /// </summary>
        public class SetDefaultCompanyProcedure : ProcedureBase
        {
            private static SetDefaultCompanyProcedure instance = null;
            
            private Dictionary<string,string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// IN PARAM1: IIcompanyID
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The only argument is narrowed to short. Values beyond the smallint range
                    // raise OverflowException.
                    _IiCompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                private short _IiCompanyId;
                
                public virtual short inParam1
                {
                    get
                    {
                        return _IiCompanyId;
                    }
                }
            }
            
            /// <summary>
            /// IN PARAM1: IIcompanyID
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// IN PARAM1: IIcompanyID
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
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
            /// IN PARAM1: IIcompanyID
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private SetDefaultCompanyProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves SetDefaultCompany by name on the SV_External_Users form.
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["SetDefaultCompany"];
                }
            }
            
            /// <summary>
            /// IN PARAM1: IIcompanyID
            /// </summary>
            [CLSCompliant(false)]
            public static SetDefaultCompanyProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetDefaultCompanyProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string,string> _dictionary = new Dictionary<string,string>();
                        userProperties = _dictionary;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IN PARAM1: IIcompanyID
            /// </summary>
            /// <param name="IiCompanyId">Expected to be a value of smallint type</param>
            public void Invoke(FieldReadOnly<short> IiCompanyId)
            {
                // A single slot holds the company id as a smallint argument.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IiCompanyId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        public partial class SetUserInterfaceRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared-instance field for SetUserInterfaceRange. This part of the class adds no
            /// Invoke method; it declares the instance plumbing and the events.
            /// </summary>
            private static SetUserInterfaceRangeProcedure instance = null;
            
            private Dictionary<string,string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalUserInterfaces
            /// IN PARAM2: ISuserID
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers use the InvokeEventHandler type declared for this class, which
                // carries its user-interfaces table and user id.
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
            /// IN/OUT PARAM1: SVExternalUserInterfaces
            /// IN PARAM2: ISuserID
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so this wrapper is also reached only through _Instance.
            /// </summary>
            private SetUserInterfaceRangeProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves SetUserInterfaceRange by name on the SV_External_Users form.
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["SetUserInterfaceRange"];
                }
            }
            
            /// <summary>
            /// IN/OUT PARAM1: SVExternalUserInterfaces
            /// IN PARAM2: ISuserID
            /// </summary>
            [CLSCompliant(false)]
            public static SetUserInterfaceRangeProcedure _Instance
            {
                // Creates the shared wrapper on first access, like the other procedure wrappers.
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetUserInterfaceRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string,string> _dictionary = new Dictionary<string,string>();
                        userProperties = _dictionary;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast depends on this class's own InvokeEventHandler and InvokeEventArgs
                // types, which the event accessors above also use.
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
        }
    }
}
