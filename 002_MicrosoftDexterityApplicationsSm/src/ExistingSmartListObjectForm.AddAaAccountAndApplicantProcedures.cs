/*
 * Wraps procedures of the ExistingSmartListObject form script so .NET code can run them and
 * observe them. The wrappers are nested in the form proxy and each one targets one procedure. A
 * caller passes two read-only fields to Invoke, which packs them into an Argument array in a fixed
 * order and hands that array to the wrapped script. Handlers attached to InvokeBeforeOriginal or
 * InvokeAfterOriginal receive the raw arguments through FireInvokeEvent, turned into a typed
 * InvokeEventArgs. Every Invoke method here takes a string and then an Int16, and every
 * InvokeEventArgs reads them back by that same position.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Original name - ExistingSmartListObject
	/// </summary>
	public partial class ExistingSmartListObjectForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Original Name - AddAAOpenTransactionFields
		/// </summary>
		public partial class AddAaOpenTransactionFieldsProcedure : ProcedureBase
		{
		    /// <summary>
		    /// Handler type for this procedure; the second argument exposes the procedure's two
		    /// parameters already converted to string and Int16.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    /// <summary>
		    /// Typed snapshot of the procedure's raw Argument array, taken once when the object is
		    /// built.
		    /// </summary>
		    public class InvokeEventArgs : ProcedureEventArgs
		    {
		        private string _IsSmartlistId;
		        private Int16 _IiTableNumber;

		        /// <summary>
		        /// Reads the arguments by position, with index 0 as the string and index 1 as the
		        /// Int16; an array with fewer than two elements throws IndexOutOfRangeException
		        /// here, before any handler runs.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args)
		            : base(args)
		        {
		            // Convert.ChangeType returns null for a null value with a reference target
		            // type, so a null first argument gives a null inParam1 instead of an
		            // exception.
		            _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
		            // A boxed int 12 converts to 12, but 40000 is above Int16.MaxValue (32767) and
		            // throws OverflowException; a null value throws InvalidCastException because
		            // Int16 is a value type.
		            _IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
		        }

		        /// <summary>
		        /// Returns the value captured in the constructor, so later changes to the Argument
		        /// object are not seen here.
		        /// </summary>
		        public virtual string inParam1
		        {
		            get
		            {
		                return _IsSmartlistId;
		            }
		        }

		        /// <summary>
		        /// Returns the Int16 captured in the constructor; it cannot change after the object
		        /// is built.
		        /// </summary>
		        public virtual Int16 inParam2
		        {
		            get
		            {
		                return _IiTableNumber;
		            }
		        }

		    }

		    /// <summary>
		    /// The order of the two entries in the array must match the positions InvokeEventArgs
		    /// reads, 0 for the string and 1 for the Int16; swapping them would make the Int16
		    /// conversion fail or misread.
		    /// </summary>
		    public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
		    {
		        Argument[] arguments = 
		            {
		                PrimitiveToArgument(IsSmartlistId),
		                PrimitiveToArgument(IiTableNumber)
		            };
		        // Hands the packed arguments to the wrapped script, which runs the procedure with
		        // them.
		        WrappedScript.Invoke(arguments);
		    }
		}	

		/// <summary>
		/// Original Name - AddAATransactionFields
		/// </summary>
		public class AddAaTransactionFieldsProcedure : ProcedureBase
		{
		    /// <summary>
		    /// Nested delegate type; each wrapper class declares its own, so a handler typed for
		    /// another wrapper is a different type and cannot be attached here.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public class InvokeEventArgs : ProcedureEventArgs
		    {
		        /// <summary>
		        /// Holds the first parameter after conversion; it is set only in the constructor.
		        /// </summary>
		        private string _IsSmartlistId;
		        private Int16 _IiTableNumber;

		        /// <summary>
		        /// Same positional layout as the Invoke method below builds: string at index 0,
		        /// Int16 at index 1.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args)
		            : base(args)
		        {
		            _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
		            _IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
		        }

		        public virtual string inParam1
		        {
		            get
		            {
		                return _IsSmartlistId;
		            }
		        }

		        public virtual Int16 inParam2
		        {
		            get
		            {
		                return _IiTableNumber;
		            }
		        }

		    }

		    /// <summary>
		    /// The constructor is private, so _Instance is the only way to get an object of this
		    /// class.
		    /// </summary>
		    private AddAaTransactionFieldsProcedure()
		    {
		    }

            /// <summary>
            /// Shared by every caller; it stays null until _Instance is first read.
            /// </summary>
            private static AddAaTransactionFieldsProcedure instance;

		    /// <summary>
		    /// The leading underscore in the property name is not CLS-compliant, so the member is
		    /// marked as such to keep the compiler from warning.
		    /// </summary>
		    [System.CLSCompliant(false)]
		    public static AddAaTransactionFieldsProcedure _Instance
		    {
		        get
		        {
                    // The first read creates the object and every later read returns that same
                    // object, so subscriptions made through one read are kept on the shared
                    // wrapper.
                    if (instance == null)
                        instance = new AddAaTransactionFieldsProcedure();
                    return instance;
		        }
		    }

            /// <summary>
            /// Stays null until UserProperties is first read, so a wrapper whose properties are
            /// never used allocates no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Has no setter: callers add or change entries on the returned dictionary, and every
            /// reader sees the same dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            /// <summary>
            /// Stays null until Documentation is read.
            /// </summary>
            private string documentation = null;
            /// <summary>
            /// The ??= style read stores an empty string on first access, so Documentation never
            /// returns null.
            /// </summary>
            public string Documentation { get { return documentation ?? (documentation = ""); } }

		    /// <summary>
		    /// Looks the script up by form name and procedure name on every access and keeps no
		    /// cached reference; each Invoke pays for this lookup.
		    /// </summary>
		    protected override Script WrappedScript
		    {
		        get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAATransactionFields"]; }
		    }

		    /// <summary>
		    /// Registers the handler with AttachType.Before, so it is attached to run before the
		    /// procedure's own code.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
		        add { AddEventHandler(value, AttachType.Before); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Registers the handler with AttachType.After, so it is attached to run after the
		    /// procedure's own code.
		    /// </summary>
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
		        add { AddEventHandler(value, AttachType.After); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Takes the raw argument array and one stored handler, and calls that handler with
		    /// this wrapper as sender.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
		        // The cast throws InvalidCastException if the delegate is not this class's
		        // InvokeEventHandler; the event accessors above only accept that type.
		        InvokeEventHandler converted = (InvokeEventHandler)handler;
		        // A new InvokeEventArgs is built for each handler call, so the conversions of both
		        // arguments are repeated for every handler that runs.
		        converted(this, new InvokeEventArgs(args));
		    }

		    /// <summary>
		    /// Wraps each field with PrimitiveToArgument, then runs the script found by
		    /// WrappedScript.
		    /// </summary>
		    public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
		    {
		        // Keeps the string first and the Int16 second, which is the layout the
		        // InvokeEventArgs constructor reads.
		        Argument[] arguments = 
		            {
		                PrimitiveToArgument(IsSmartlistId),
		                PrimitiveToArgument(IiTableNumber)
		            };
		        // Runs the AddAATransactionFields procedure with the packed arguments.
		        WrappedScript.Invoke(arguments);
		    }
		}	

		/// <summary>
		/// Original Name - AddAATreeFields
		/// </summary>
		public class AddAaTreeFieldsProcedure : ProcedureBase
		{
		    /// <summary>
		    /// Handler type for the AddAATreeFields procedure's events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public class InvokeEventArgs : ProcedureEventArgs
		    {
		        private string _IsSmartlistId;
		        private Int16 _IiTableNumber;

		        /// <summary>
		        /// Converts by position: a single-element array throws IndexOutOfRangeException at
		        /// index 1.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args)
		            : base(args)
		        {
		            _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
		            // For example, a boxed short 3 converts to 3 unchanged, while a value outside
		            // -32768 to 32767 throws OverflowException.
		            _IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
		        }

		        public virtual string inParam1
		        {
		            get
		            {
		                return _IsSmartlistId;
		            }
		        }

		        public virtual Int16 inParam2
		        {
		            get
		            {
		                return _IiTableNumber;
		            }
		        }

		    }

		    /// <summary>
		    /// Private, so instances come only from _Instance.
		    /// </summary>
		    private AddAaTreeFieldsProcedure()
		    {
		    }

            private static AddAaTreeFieldsProcedure instance;

		    [System.CLSCompliant(false)]
		    public static AddAaTreeFieldsProcedure _Instance
		    {
		        get
		        {
                    // Creates the wrapper on first read; later reads return it unchanged.
                    if (instance == null)
                        instance = new AddAaTreeFieldsProcedure();
                    return instance;
		        }
		    }

            /// <summary>
            /// Created on demand by UserProperties and then kept for the life of the shared
            /// instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation = null;
            /// <summary>
            /// Never returns null: the first read stores an empty string.
            /// </summary>
            public string Documentation { get { return documentation ?? (documentation = ""); } }

		    protected override Script WrappedScript
		    {
		        // Looks the procedure up by name on each access of WrappedScript.
		        get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAATreeFields"]; }
		    }

		    /// <summary>
		    /// Handlers added here are registered with AttachType.Before.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
		        add { AddEventHandler(value, AttachType.Before); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Handlers added here are registered with AttachType.After.
		    /// </summary>
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
		        add { AddEventHandler(value, AttachType.After); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Builds typed event args from the raw arguments and calls the handler with this
		    /// wrapper as sender.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
		        InvokeEventHandler converted = (InvokeEventHandler)handler;
		        converted(this, new InvokeEventArgs(args));
		    }

		    /// <summary>
		    /// Packs the two fields in the string-then-Int16 order and runs AddAATreeFields.
		    /// </summary>
		    public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
		    {
		        Argument[] arguments = 
		            {
		                PrimitiveToArgument(IsSmartlistId),
		                PrimitiveToArgument(IiTableNumber)
		            };
		        WrappedScript.Invoke(arguments);
		    }
		}	

		/// <summary>
		/// Original Name - AddAATrxDimensionCodeFields
		/// </summary>
		public class AddAaTrxDimensionCodeFieldsProcedure : ProcedureBase
		{
		    /// <summary>
		    /// Handler type for the AddAATrxDimensionCodeFields procedure's events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public class InvokeEventArgs : ProcedureEventArgs
		    {
		        private string _IsSmartlistId;
		        private Int16 _IiTableNumber;

		        /// <summary>
		        /// Reads index 0 as the string and index 1 as the Int16, matching the array Invoke
		        /// builds.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args)
		            : base(args)
		        {
		            _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
		            // A null value here throws InvalidCastException because the target is a value
		            // type.
		            _IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
		        }

		        public virtual string inParam1
		        {
		            get
		            {
		                return _IsSmartlistId;
		            }
		        }

		        public virtual Int16 inParam2
		        {
		            get
		            {
		                return _IiTableNumber;
		            }
		        }

		    }

		    /// <summary>
		    /// Private constructor; use _Instance.
		    /// </summary>
		    private AddAaTrxDimensionCodeFieldsProcedure()
		    {
		    }

            private static AddAaTrxDimensionCodeFieldsProcedure instance;

		    [System.CLSCompliant(false)]
		    public static AddAaTrxDimensionCodeFieldsProcedure _Instance
		    {
		        get
		        {
                    // Creates the wrapper on first read; every later read returns that same
                    // object.
                    if (instance == null)
                        instance = new AddAaTrxDimensionCodeFieldsProcedure();
                    return instance;
		        }
		    }

            /// <summary>
            /// Lazily created by UserProperties; shared by every reader of the single instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation = null;
            /// <summary>
            /// Returns the stored value, or stores and returns an empty string on first read.
            /// </summary>
            public string Documentation { get { return documentation ?? (documentation = ""); } }

		    protected override Script WrappedScript
		    {
		        // The lookup uses the procedure name AddAATrxDimensionCodeFields on the
		        // ExistingSmartListObject form.
		        get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAATrxDimensionCodeFields"]; }
		    }

		    /// <summary>
		    /// Before handlers for AddAATrxDimensionCodeFields.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
		        add { AddEventHandler(value, AttachType.Before); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// After handlers for AddAATrxDimensionCodeFields.
		    /// </summary>
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
		        add { AddEventHandler(value, AttachType.After); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Converts the raw arguments for this handler call and passes this wrapper as sender.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
		        InvokeEventHandler converted = (InvokeEventHandler)handler;
		        converted(this, new InvokeEventArgs(args));
		    }

		    /// <summary>
		    /// Packs the string first and the Int16 second, then runs AddAATrxDimensionCodeFields.
		    /// </summary>
		    public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
		    {
		        Argument[] arguments = 
		            {
		                PrimitiveToArgument(IsSmartlistId),
		                PrimitiveToArgument(IiTableNumber)
		            };
		        WrappedScript.Invoke(arguments);
		    }
		}	

		/// <summary>
		/// Original Name - AddAATrxDimensionFields
		/// </summary>
		public class AddAaTrxDimensionFieldsProcedure : ProcedureBase
		{
		    /// <summary>
		    /// Handler type for the AddAATrxDimensionFields procedure's events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public class InvokeEventArgs : ProcedureEventArgs
		    {
		        private string _IsSmartlistId;
		        private Int16 _IiTableNumber;

		        /// <summary>
		        /// The two parameters are converted once here, and the getters below return these
		        /// copies.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args)
		            : base(args)
		        {
		            _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
		            _IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
		        }

		        public virtual string inParam1
		        {
		            get
		            {
		                return _IsSmartlistId;
		            }
		        }

		        public virtual Int16 inParam2
		        {
		            get
		            {
		                return _IiTableNumber;
		            }
		        }

		    }

		    /// <summary>
		    /// Private, so _Instance is the only source of objects.
		    /// </summary>
		    private AddAaTrxDimensionFieldsProcedure()
		    {
		    }

            private static AddAaTrxDimensionFieldsProcedure instance;

		    [System.CLSCompliant(false)]
		    public static AddAaTrxDimensionFieldsProcedure _Instance
		    {
		        get
		        {
                    // Creates the single wrapper on first read and returns it on every read.
                    if (instance == null)
                        instance = new AddAaTrxDimensionFieldsProcedure();
                    return instance;
		        }
		    }

            /// <summary>
            /// Created by UserProperties on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation = null;
            public string Documentation { get { return documentation ?? (documentation = ""); } }

		    protected override Script WrappedScript
		    {
		        // Finds AddAATrxDimensionFields by name on each access; no reference is cached.
		        get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAATrxDimensionFields"]; }
		    }

		    /// <summary>
		    /// Before handlers for AddAATrxDimensionFields.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
		        add { AddEventHandler(value, AttachType.Before); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// After handlers for AddAATrxDimensionFields.
		    /// </summary>
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
		        add { AddEventHandler(value, AttachType.After); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// The handler must be this class's InvokeEventHandler, or the cast throws
		    /// InvalidCastException.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
		        InvokeEventHandler converted = (InvokeEventHandler)handler;
		        converted(this, new InvokeEventArgs(args));
		    }

		    /// <summary>
		    /// The field order must match the positions InvokeEventArgs reads back.
		    /// </summary>
		    public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
		    {
		        Argument[] arguments = 
		            {
		                PrimitiveToArgument(IsSmartlistId),
		                PrimitiveToArgument(IiTableNumber)
		            };
		        WrappedScript.Invoke(arguments);
		    }
		}	

		/// <summary>
		/// Original Name - AddAccountFields
		/// </summary>
		public class AddAccountFieldsProcedure : ProcedureBase
		{
		    /// <summary>
		    /// Handler type for the AddAccountFields procedure's events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public class InvokeEventArgs : ProcedureEventArgs
		    {
		        private string _IsSmartlistId;
		        private Int16 _IiTableNumber;

		        /// <summary>
		        /// Positional conversion: string from index 0, Int16 from index 1.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args)
		            : base(args)
		        {
		            _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
		            _IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
		        }

		        public virtual string inParam1
		        {
		            get
		            {
		                return _IsSmartlistId;
		            }
		        }

		        public virtual Int16 inParam2
		        {
		            get
		            {
		                return _IiTableNumber;
		            }
		        }

		    }

		    /// <summary>
		    /// Private, so callers go through _Instance.
		    /// </summary>
		    private AddAccountFieldsProcedure()
		    {
		    }

            private static AddAccountFieldsProcedure instance;

		    [System.CLSCompliant(false)]
		    public static AddAccountFieldsProcedure _Instance
		    {
		        get
		        {
                    // Creates the wrapper once and returns the same object on every later read.
                    if (instance == null)
                        instance = new AddAccountFieldsProcedure();
                    return instance;
		        }
		    }

            /// <summary>
            /// Stays null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation = null;
            public string Documentation { get { return documentation ?? (documentation = ""); } }

		    protected override Script WrappedScript
		    {
		        // Finds AddAccountFields by name on each access.
		        get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAccountFields"]; }
		    }

		    /// <summary>
		    /// Registered with AttachType.Before.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
		        add { AddEventHandler(value, AttachType.Before); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Registered with AttachType.After.
		    /// </summary>
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
		        add { AddEventHandler(value, AttachType.After); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Each call builds a fresh InvokeEventArgs from the raw arguments.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
		        InvokeEventHandler converted = (InvokeEventHandler)handler;
		        converted(this, new InvokeEventArgs(args));
		    }

		    /// <summary>
		    /// Packs the string-then-Int16 pair and runs AddAccountFields.
		    /// </summary>
		    public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
		    {
		        Argument[] arguments = 
		            {
		                PrimitiveToArgument(IsSmartlistId),
		                PrimitiveToArgument(IiTableNumber)
		            };
		        WrappedScript.Invoke(arguments);
		    }
		}	

		/// <summary>
		/// Original Name - AddAccountSummaryFields
		/// </summary>
		public class AddAccountSummaryFieldsProcedure : ProcedureBase
		{
		    /// <summary>
		    /// Handler type for the AddAccountSummaryFields procedure's events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public class InvokeEventArgs : ProcedureEventArgs
		    {
		        private string _IsSmartlistId;
		        private Int16 _IiTableNumber;

		        /// <summary>
		        /// Throws before any handler runs if either argument cannot be converted.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args)
		            : base(args)
		        {
		            _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
		            _IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
		        }

		        public virtual string inParam1
		        {
		            get
		            {
		                return _IsSmartlistId;
		            }
		        }

		        public virtual Int16 inParam2
		        {
		            get
		            {
		                return _IiTableNumber;
		            }
		        }

		    }

		    /// <summary>
		    /// Private, so callers go through _Instance.
		    /// </summary>
		    private AddAccountSummaryFieldsProcedure()
		    {
		    }

            private static AddAccountSummaryFieldsProcedure instance;

		    [System.CLSCompliant(false)]
		    public static AddAccountSummaryFieldsProcedure _Instance
		    {
		        get
		        {
                    // Creates the wrapper on first read; later reads return it unchanged.
                    if (instance == null)
                        instance = new AddAccountSummaryFieldsProcedure();
                    return instance;
		        }
		    }

            /// <summary>
            /// Stays null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation = null;
            public string Documentation { get { return documentation ?? (documentation = ""); } }

		    protected override Script WrappedScript
		    {
		        // Finds AddAccountSummaryFields by name on each access.
		        get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAccountSummaryFields"]; }
		    }

		    /// <summary>
		    /// Before handlers for AddAccountSummaryFields.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
		        add { AddEventHandler(value, AttachType.Before); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// After handlers for AddAccountSummaryFields.
		    /// </summary>
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
		        add { AddEventHandler(value, AttachType.After); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Each handler gets its own InvokeEventArgs with this wrapper as sender.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
		        InvokeEventHandler converted = (InvokeEventHandler)handler;
		        converted(this, new InvokeEventArgs(args));
		    }

		    /// <summary>
		    /// Packs the string-then-Int16 pair and runs AddAccountSummaryFields.
		    /// </summary>
		    public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
		    {
		        Argument[] arguments = 
		            {
		                PrimitiveToArgument(IsSmartlistId),
		                PrimitiveToArgument(IiTableNumber)
		            };
		        WrappedScript.Invoke(arguments);
		    }
		}	

		/// <summary>
		/// Original Name - AddApplicantEducationFields
		/// </summary>
		public class AddApplicantEducationFieldsProcedure : ProcedureBase
		{
		    /// <summary>
		    /// Handler type for the AddApplicantEducationFields procedure's events.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		    public class InvokeEventArgs : ProcedureEventArgs
		    {
		        private string _IsSmartlistId;
		        private Int16 _IiTableNumber;

		        /// <summary>
		        /// Index 0 becomes inParam1 and index 1 becomes inParam2.
		        /// </summary>
		        internal InvokeEventArgs(Argument[] args)
		            : base(args)
		        {
		            _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
		            _IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
		        }

		        public virtual string inParam1
		        {
		            get
		            {
		                return _IsSmartlistId;
		            }
		        }

		        public virtual Int16 inParam2
		        {
		            get
		            {
		                return _IiTableNumber;
		            }
		        }

		    }

		    /// <summary>
		    /// Private, so callers go through _Instance.
		    /// </summary>
		    private AddApplicantEducationFieldsProcedure()
		    {
		    }

            private static AddApplicantEducationFieldsProcedure instance;

		    [System.CLSCompliant(false)]
		    public static AddApplicantEducationFieldsProcedure _Instance
		    {
		        get
		        {
                    // Creates the wrapper on first read and returns the same object afterwards.
                    if (instance == null)
                        instance = new AddApplicantEducationFieldsProcedure();
                    return instance;
		        }
		    }

            /// <summary>
            /// Stays null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation = null;
            public string Documentation { get { return documentation ?? (documentation = ""); } }

		    protected override Script WrappedScript
		    {
		        // Finds AddApplicantEducationFields by name on each access.
		        get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddApplicantEducationFields"]; }
		    }

		    /// <summary>
		    /// Registered with AttachType.Before.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
		        add { AddEventHandler(value, AttachType.Before); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Registered with AttachType.After.
		    /// </summary>
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
		        add { AddEventHandler(value, AttachType.After); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Builds typed args for this handler call and passes this wrapper as sender.
		    /// </summary>
		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
		        InvokeEventHandler converted = (InvokeEventHandler)handler;
		        converted(this, new InvokeEventArgs(args));
		    }

		    /// <summary>
		    /// Packs the string-then-Int16 pair and runs AddApplicantEducationFields.
		    /// </summary>
		    public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
		    {
		        Argument[] arguments = 
		            {
		                PrimitiveToArgument(IsSmartlistId),
		                PrimitiveToArgument(IiTableNumber)
		            };
		        WrappedScript.Invoke(arguments);
		    }
		}	

		/// <summary>
		/// Original Name - AddApplicantFields
		/// </summary>
		public partial class AddApplicantFieldsProcedure : ProcedureBase
		{
            /// <summary>
            /// Holds the one shared wrapper object for this procedure.
            /// </summary>
            private static AddApplicantFieldsProcedure instance;

            /// <summary>
            /// Stays null until something first creates it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Stays null until something first assigns it.
            /// </summary>
            private string documentation = null;

		    /// <summary>
		    /// Subscribing here registers the handler with AttachType.Before.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
		        add { AddEventHandler(value, AttachType.Before); }
		        remove { RemoveEventHandler(value); }
		    }

		    /// <summary>
		    /// Subscribing here registers the handler with AttachType.After.
		    /// </summary>
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
		        add { AddEventHandler(value, AttachType.After); }
		        remove { RemoveEventHandler(value); }
		    }
		}	

	}
}
