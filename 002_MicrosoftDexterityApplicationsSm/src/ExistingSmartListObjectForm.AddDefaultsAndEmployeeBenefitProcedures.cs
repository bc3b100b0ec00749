/*
 * Wraps procedures of the ExistingSmartListObject form so that .NET code can call them and hook
 * their execution. Each nested procedure class hands out one shared instance created on first use.
 * That instance finds its script by form and procedure name whenever WrappedScript is read, and
 * packs typed field values into a positional Argument array for Invoke. Handlers attached through
 * the before and after events come back through FireInvokeEvent as a raw argument array, which is
 * rebuilt into a typed InvokeEventArgs for each call. Packing and unpacking both rely only on
 * array indices, so their orders must agree.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>
	/// Microsoft Dynamics GP Originating Form ID: ExistingSmartListObject 
	/// </summary>
	public partial class ExistingSmartListObjectForm : FormProxy, IDisposable {

        /// <summary>
		/// Microsoft Dynamics GP Originating Procedure ID: AddDefaultFields 
		/// </summary>
		public partial class AddDefaultFieldsProcedure : ProcedureBase {

			/// <summary>
			/// Packs four values in the fixed order id, product, SmartList number, table number.
			/// The nested InvokeEventArgs reads them back by the same indices, so reordering one
			/// side without the other would swap the values handlers see.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSmartlistNumber, FieldReadOnly<Int16> IiTableNumber) {
				// The length must be exactly four, matching the four positions the wrapped script
				// is given.
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiProductId);
				args[2] = PrimitiveToArgument(IiSmartlistNumber);
				args[3] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args);
			}

            /// <summary>
            /// Gives handlers a typed view of the four arguments; values are converted once in the
            /// constructor and only read after that.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

				private string _IsSmartlistId;
                private Int16 _IiProductId;
                private Int16 _IiSmartlistNumber;
                private Int16 _IiTableNumber;

                /// <summary>
                /// Any array passed here needs at least four entries, since indices 0 through 3 are
                /// read unconditionally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType turns a null at index 0 into a null string. For indices 1
					// to 3 a null throws, because Int16 is a value type.
					_IsSmartlistId = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    // A number outside -32768 to 32767, such as 40000, throws OverflowException
                    // here, while an Int32 of 7 becomes the Int16 7.
                    _IiProductId = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                    _IiSmartlistNumber = (Int16)(Convert.ChangeType(args[2].Value, typeof(Int16)));
                    _IiTableNumber = (Int16)(Convert.ChangeType(args[3].Value, typeof(Int16)));
                }

                /// <summary>
                /// The inParamN names follow argument position, not meaning: inParam1 is index 0,
                /// the SmartList id.
                /// </summary>
                public virtual string inParam1 {
                    get { return _IsSmartlistId; }
                }

                public virtual Int16 inParam2 {
                    get { return _IiProductId; }
                }

                public virtual Int16 inParam3 {
                    get { return _IiSmartlistNumber; }
                }

                public virtual Int16 inParam4 {
                    get { return _IiTableNumber; }
                }

            }

            /// <summary>
            /// Handlers for this procedure must match this signature and receive the typed
            /// InvokeEventArgs declared just above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        /// <summary>
		/// Microsoft Dynamics GP Originating Procedure ID: AddDefaultGoToParameters 
		/// </summary>
		public class AddDefaultGoToParametersProcedure : ProcedureBase {
	  
			/// <summary>
			/// The script is looked up by form and procedure name on every read rather than cached.
			/// Both strings must match the dictionary's names exactly, and a wrong name is not
			/// caught when the wrapper is built, since the constructor does nothing.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddDefaultGoToParameters"];
				}
			}

			/// <summary>
			/// Holds the single object that _Instance hands out; it stays null until the first
			/// read.
			/// </summary>
			private static AddDefaultGoToParametersProcedure instance;

			/// <summary>
			/// Being private, the constructor forces all callers to go through _Instance, so they
			/// share one object and its UserProperties.
			/// </summary>
			private AddDefaultGoToParametersProcedure() {}

			/// <summary>
			/// Creates the wrapper on first access and returns that same object on every later
			/// read.
			/// </summary>
			[CLSCompliant(false)]
			public static AddDefaultGoToParametersProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddDefaultGoToParametersProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// This string map is never consulted by the class itself; entries are only added and
			/// read by callers. Because the instance is shared, all callers see the same entries.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					// The map is created on first read, so the getter never returns null and
					// repeated reads give the same dictionary.
					if (userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}

			private string documentation;
			/// <summary>
			/// Never returns null, because the field is filled on first read and nothing in this
			/// class assigns it anything else.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation; }
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal passes only the
			/// delegate, so the same delegate instance that was added must be supplied to detach
			/// it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Registered with AttachType.After, which is the only difference from
			/// InvokeBeforeOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Receives the raw argument array and one registered handler. The cast assumes the
			/// handler is this class's InvokeEventHandler; a delegate of any other type throws
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// A fresh InvokeEventArgs is built for each handler, so the conversions run again
				// for every handler attached.
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Uses the same positional packing as the other wrappers, but the fourth slot carries
			/// the GoTo number where AddDefaultFields passes a table number.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSmartlistNumber, FieldReadOnly<Int16> IiGotoNumber) {
				// Four slots, matching indices 0 through 3 read by this class's InvokeEventArgs.
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiProductId);
				args[2] = PrimitiveToArgument(IiSmartlistNumber);
				args[3] = PrimitiveToArgument(IiGotoNumber);
				WrappedScript.Invoke(args);
			}

            public class InvokeEventArgs : ProcedureEventArgs {

				private string _IsSmartlistId;
                private Int16 _IiProductId;
                private Int16 _IiSmartlistNumber;
                private Int16 _IiGotoNumber;

                /// <summary>
                /// Reads indices 0 through 3 with the same conversion rules: a null at indices 1 to
                /// 3 throws, and so does any number that does not fit in Int16.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    _IiProductId = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                    _IiSmartlistNumber = (Int16)(Convert.ChangeType(args[2].Value, typeof(Int16)));
                    _IiGotoNumber = (Int16)(Convert.ChangeType(args[3].Value, typeof(Int16)));
                }

                public virtual string inParam1 {
                    get { return _IsSmartlistId; }
                }

                public virtual Int16 inParam2 {
                    get { return _IiProductId; }
                }

                public virtual Int16 inParam3 {
                    get { return _IiSmartlistNumber; }
                }

                /// <summary>
                /// Exposes index 3, the GoTo number.
                /// </summary>
                public virtual Int16 inParam4 {
                    get { return _IiGotoNumber; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        /// <summary>
		/// Microsoft Dynamics GP Originating Procedure ID: AddDefaultKeys 
		/// </summary>
		public class AddDefaultKeysProcedure : ProcedureBase {
	  
			/// <summary>
			/// The procedure name string is the only thing that ties this wrapper to
			/// AddDefaultKeys; it is resolved again on every read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddDefaultKeys"];
				}
			}

			/// <summary>
			/// Holds the single shared wrapper, null until _Instance is first read.
			/// </summary>
			private static AddDefaultKeysProcedure instance;

			private AddDefaultKeysProcedure() {}

			/// <summary>
			/// Same lazy creation as the other wrappers: the first read constructs the object and
			/// later reads reuse it.
			/// </summary>
			[CLSCompliant(false)]
			public static AddDefaultKeysProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddDefaultKeysProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Callers share one dictionary per wrapper, created on first access.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation; }
			}

			/// <summary>
			/// Before-handlers for AddDefaultKeys are stored with AttachType.Before; pass the same
			/// delegate to remove one.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Casts to the InvokeEventHandler nested in this class, so handlers declared for
			/// another procedure's delegate type fail here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Takes three values only, with no table or GoTo number, so the array and the event
			/// args both stop at index 2.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSmartlistNumber) {
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiProductId);
				args[2] = PrimitiveToArgument(IiSmartlistNumber);
				WrappedScript.Invoke(args);
			}

            public class InvokeEventArgs : ProcedureEventArgs {

				private string _IsSmartlistId;
                private Int16 _IiProductId;
                private Int16 _IiSmartlistNumber;

                /// <summary>
                /// Requires at least three entries. Index 0 becomes a string, and indices 1 and 2
                /// must be non-null numbers within the Int16 range.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    _IiProductId = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                    _IiSmartlistNumber = (Int16)(Convert.ChangeType(args[2].Value, typeof(Int16)));
                }

                public virtual string inParam1 {
                    get { return _IsSmartlistId; }
                }

                public virtual Int16 inParam2 {
                    get { return _IiProductId; }
                }

                public virtual Int16 inParam3 {
                    get { return _IiSmartlistNumber; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        /// <summary>
		/// Microsoft Dynamics GP Originating Procedure ID: AddDefaultTable 
		/// </summary>
		public class AddDefaultTableProcedure : ProcedureBase {
	  
			/// <summary>
			/// Resolves AddDefaultTable by name on each read, so a misspelt name only shows up when
			/// the script is first used.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddDefaultTable"];
				}
			}

			/// <summary>
			/// Single shared wrapper, created lazily by _Instance.
			/// </summary>
			private static AddDefaultTableProcedure instance;

			private AddDefaultTableProcedure() {}

			[CLSCompliant(false)]
			public static AddDefaultTableProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddDefaultTableProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Entries are kept for the life of the shared instance, since nothing here ever clears
			/// the map.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation; }
			}

			/// <summary>
			/// Before-handlers are registered with AttachType.Before, after-handlers below with
			/// AttachType.After, and both are removed by delegate alone.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Builds typed arguments from the raw array for the one handler passed in.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Its signature and three-slot packing are identical to AddDefaultKeys; only the
			/// script name differs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSmartlistNumber) {
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiProductId);
				args[2] = PrimitiveToArgument(IiSmartlistNumber);
				WrappedScript.Invoke(args);
			}

            public class InvokeEventArgs : ProcedureEventArgs {

				private string _IsSmartlistId;
                private Int16 _IiProductId;
                private Int16 _IiSmartlistNumber;

                /// <summary>
                /// Indices 0 to 2 map to id, product and SmartList number, in the order Invoke
                /// packs them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    _IiProductId = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                    _IiSmartlistNumber = (Int16)(Convert.ChangeType(args[2].Value, typeof(Int16)));
                }

                public virtual string inParam1 {
                    get { return _IsSmartlistId; }
                }

                public virtual Int16 inParam2 {
                    get { return _IiProductId; }
                }

                public virtual Int16 inParam3 {
                    get { return _IiSmartlistNumber; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        /// <summary>
		/// Microsoft Dynamics GP Originating Procedure ID: AddDynamicsGoTos 
		/// </summary>
		public class AddDynamicsGoTosProcedure : ProcedureBase {
	  
			/// <summary>
			/// Looks up AddDynamicsGoTos by name on each read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddDynamicsGoTos"];
				}
			}

			/// <summary>
			/// Shared wrapper instance, null until first requested.
			/// </summary>
			private static AddDynamicsGoTosProcedure instance;

			private AddDynamicsGoTosProcedure() {}

			[CLSCompliant(false)]
			public static AddDynamicsGoTosProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddDynamicsGoTosProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation; }
			}

			/// <summary>
			/// Handlers here use AttachType.Before; removal needs the same delegate that was added.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Each handler gets its own InvokeEventArgs built from the same raw array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs only two values, id then SmartList number, with no product id. Index 1
			/// therefore holds the SmartList number here, not the product as in the wrappers above.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiSmartlistNumber) {
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiSmartlistNumber);
				WrappedScript.Invoke(args);
			}

            public class InvokeEventArgs : ProcedureEventArgs {

				private string _IsSmartlistId;
                private Int16 _IiSmartlistNumber;

                /// <summary>
                /// Expects at least two entries. Index 1 must be non-null and fit in Int16, or the
                /// conversion throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    _IiSmartlistNumber = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                }

                public virtual string inParam1 {
                    get { return _IsSmartlistId; }
                }

                /// <summary>
                /// inParam2 here is the SmartList number, a different meaning from inParam2 in the
                /// other wrappers.
                /// </summary>
                public virtual Int16 inParam2 {
                    get { return _IiSmartlistNumber; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        /// <summary>
		/// Microsoft Dynamics GP Originating Procedure ID: AddEmployeeBenefitFields 
		/// </summary>
		public class AddEmployeeBenefitFieldsProcedure : ProcedureBase {
	  
			/// <summary>
			/// Resolves AddEmployeeBenefitFields by name on each read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddEmployeeBenefitFields"];
				}
			}

			/// <summary>
			/// Single shared wrapper, built on first read of _Instance.
			/// </summary>
			private static AddEmployeeBenefitFieldsProcedure instance;

			private AddEmployeeBenefitFieldsProcedure() {}

			[CLSCompliant(false)]
			public static AddEmployeeBenefitFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddEmployeeBenefitFieldsProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation; }
			}

			/// <summary>
			/// Before-handlers use AttachType.Before, and the event below uses AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The handler must be this class's InvokeEventHandler, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs two values, id then table number; index 1 here is a table number rather than a
			/// SmartList number.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber) {
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args);
			}

            public class InvokeEventArgs : ProcedureEventArgs {

				private string _IsSmartlistId;
                private Int16 _IiTableNumber;

                /// <summary>
                /// Index 1 is converted to Int16 and throws if it is null or out of range.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    _IiTableNumber = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                }

                public virtual string inParam1 {
                    get { return _IsSmartlistId; }
                }

                public virtual Int16 inParam2 {
                    get { return _IiTableNumber; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        /// <summary>
		/// Microsoft Dynamics GP Originating Procedure ID: AddEmployeeBenefitFields2 
		/// </summary>
		public class AddEmployeeBenefitFields2Procedure : ProcedureBase {
	  
			/// <summary>
			/// This wrapper differs from AddEmployeeBenefitFields only in this name string;
			/// arguments and events are laid out the same way.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddEmployeeBenefitFields2"];
				}
			}

			/// <summary>
			/// Shared instance for this wrapper, created on demand.
			/// </summary>
			private static AddEmployeeBenefitFields2Procedure instance;

			private AddEmployeeBenefitFields2Procedure() {}

			[CLSCompliant(false)]
			public static AddEmployeeBenefitFields2Procedure _Instance {
				get {
					if (instance == null) {
						instance = new AddEmployeeBenefitFields2Procedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation; }
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same two-slot layout as AddEmployeeBenefitFields: id at index 0, table number at
			/// index 1.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber) {
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(IsSmartlistId);
				args[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args);
			}

            public class InvokeEventArgs : ProcedureEventArgs {

				private string _IsSmartlistId;
                private Int16 _IiTableNumber;

                /// <summary>
                /// Converts index 0 to string and index 1 to Int16 under the same null and range
                /// rules as the other wrappers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    _IiTableNumber = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                }

                public virtual string inParam1 {
                    get { return _IsSmartlistId; }
                }

                public virtual Int16 inParam2 {
                    get { return _IiTableNumber; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        /// <summary>
		/// Microsoft Dynamics GP Originating Procedure ID: AddEmployeeEducationFields 
		/// </summary>
		public partial class AddEmployeeEducationFieldsProcedure : ProcedureBase {
	  
			/// <summary>
			/// The script for AddEmployeeEducationFields is found by name each time this property
			/// is read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddEmployeeEducationFields"];
				}
			}

			/// <summary>
			/// Holds the one wrapper _Instance returns, null until first use.
			/// </summary>
			private static AddEmployeeEducationFieldsProcedure instance;

			private AddEmployeeEducationFieldsProcedure() {}

			/// <summary>
			/// Lazily creates and then reuses the single instance.
			/// </summary>
			[CLSCompliant(false)]
			public static AddEmployeeEducationFieldsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new AddEmployeeEducationFieldsProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// The shared map, created on first access and never null afterwards.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation; }
			}

			/// <summary>
			/// Before-handlers are stored with AttachType.Before, after-handlers with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Casts the handler and wraps the raw argument array in this procedure's
			/// InvokeEventArgs for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
