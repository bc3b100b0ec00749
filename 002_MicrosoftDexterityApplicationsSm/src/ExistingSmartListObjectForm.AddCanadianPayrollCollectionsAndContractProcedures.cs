/*
 * Wraps named procedures of the ExistingSmartListObject form so .NET code can call them and attach
 * handlers to them. Each class finds its script on every access by looking up the form, then the
 * procedure name, in the root dictionary. Invoke packs a string and a short into a two-element
 * Argument array in a fixed order. The same order is unpacked by the nested InvokeEventArgs when
 * the base class passes arguments back through FireInvokeEvent to handlers added via the Before or
 * After events. All classes but the first hold a lazily created single instance, a lazily created
 * property bag and an empty documentation string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class ExistingSmartListObjectForm : FormProxy, IDisposable
	{
		public partial class AddCanadianPayrollEmployeeFieldsProcedure : ProcedureBase
		{
			/// <summary>
			/// Casts the stored delegate to this class's own nested handler type and calls it with
			/// freshly built typed arguments. A delegate of any other type, including the
			/// same-named delegate nested in a sibling class, fails the cast with
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler obj = (InvokeEventHandler)handler;
				obj((object)this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Builds the argument array in the order the script expects, the string first and the
			/// short second. InvokeEventArgs reads them back by those same positions, so reordering
			/// here would break every handler.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
			{
				Argument[] args = new Argument[2]
				{
					PrimitiveToArgument<string>(IsSmartlistId),
					PrimitiveToArgument<short>(IiTableNumber)
				};
				// InvokeOptions.None is passed, so the call adds no extra options of its own.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Gives handlers typed, read-only copies of the two procedure arguments, taken once
			/// when the object is built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;

				private short _IiTableNumber;

				public virtual string inParam1
				{
					get
					{
						return _IsSmartlistId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so inParam1 can be null.
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// A value of another numeric type is narrowed with an overflow check: 7
					// becomes (short)7, but 40000 throws OverflowException, and a null value
					// throws InvalidCastException because short is a value type.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
			}
		}

		/// <summary>
		/// Each wrapper class pairs the procedure lookup with its own handler delegate and
		/// event-args types, so handlers for one procedure cannot be attached to another.
		/// </summary>
		public class AddCanadianPayrollEmployeeT4FieldsProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the one instance handed out by _Instance; it stays null until first requested.
			/// </summary>
			private static AddCanadianPayrollEmployeeT4FieldsProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Looks the script up by form name and procedure name on every access instead of
			/// caching it. Both keys must match the dictionary's names exactly.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ExistingSmartListObject"].Procedures["AddCanadianPayrollEmployeeT4Fields"];
				}
			}

			/// <summary>
			/// Creates the instance on first access and returns that same object afterward. Because
			/// the constructor is private, this property is the only way to get one.
			/// </summary>
			[CLSCompliant(false)]
			public static AddCanadianPayrollEmployeeT4FieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddCanadianPayrollEmployeeT4FieldsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The dictionary is created empty on first read and the same object is returned
			/// afterward, so entries a caller adds stay visible to later readers.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Nothing in the class assigns documentation except this getter, so the property
			/// always yields an empty string.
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
			/// Private so that instances come only through _Instance.
			/// </summary>
			private AddCanadianPayrollEmployeeT4FieldsProcedure()
			{
			}

			/// <summary>
			/// Registers the handler with the base class tagged AttachType.Before. The remove
			/// accessor passes no attach type, so it makes the same call as InvokeAfterOriginal's
			/// remove.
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
			/// Same as InvokeBeforeOriginal except that the handler is tagged AttachType.After.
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
			/// The base class calls this for each attached handler, handing over the raw Argument
			/// array for it to wrap in typed arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler obj = (InvokeEventHandler)handler;
				obj((object)this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Arguments go in the order string then short; the InvokeEventArgs constructor below
			/// depends on that order.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
			{
				Argument[] args = new Argument[2]
				{
					PrimitiveToArgument<string>(IsSmartlistId),
					PrimitiveToArgument<short>(IiTableNumber)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;

				private short _IiTableNumber;

				public virtual string inParam1
				{
					get
					{
						return _IsSmartlistId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}

				/// <summary>
				/// Needs at least two elements: args[0] is converted to string and args[1] to
				/// short, and a shorter array throws IndexOutOfRangeException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
			}
		}

		/// <summary>
		/// Differs from the table-based wrappers only in its procedure name and in calling its
		/// second argument a smartlist number rather than a table number.
		/// </summary>
		public class AddCanadianPayrollGoTosProcedure : ProcedureBase
		{
			private static AddCanadianPayrollGoTosProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// The procedure key here is AddCanadianPayrollGoTos, looked up on the same
					// form as the other wrappers.
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ExistingSmartListObject"].Procedures["AddCanadianPayrollGoTos"];
				}
			}

			[CLSCompliant(false)]
			public static AddCanadianPayrollGoTosProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// Created once; later reads of _Instance reuse this object and its
						// UserProperties dictionary.
						instance = new AddCanadianPayrollGoTosProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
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

			private AddCanadianPayrollGoTosProcedure()
			{
			}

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler obj = (InvokeEventHandler)handler;
				obj((object)this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The short is labelled a smartlist number here, but it still goes in the second slot,
			/// after the string.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber)
			{
				Argument[] args = new Argument[2]
				{
					PrimitiveToArgument<string>(IsSmartlistId),
					PrimitiveToArgument<short>(IiSmartlistNumber)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;

				private short _IiSmartlistNumber;

				public virtual string inParam1
				{
					get
					{
						return _IsSmartlistId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IiSmartlistNumber;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Conversion to short is checked, so a numeric value outside -32768 to 32767
					// throws OverflowException instead of wrapping.
					_IiSmartlistNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
			}
		}

		/// <summary>
		/// Wraps the pay code year-to-date procedure with the same string-then-short argument shape
		/// as the table-based wrappers.
		/// </summary>
		public class AddCanadianPayrollPaycodeYtdProcedure : ProcedureBase
		{
			private static AddCanadianPayrollPaycodeYtdProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// The key ends in uppercase YTD although the class name uses Ytd; the lookup
					// uses this string, not the class name.
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ExistingSmartListObject"].Procedures["AddCanadianPayrollPaycodeYTD"];
				}
			}

			[CLSCompliant(false)]
			public static AddCanadianPayrollPaycodeYtdProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddCanadianPayrollPaycodeYtdProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					// Returns the shared dictionary created on first read; it is never replaced
					// afterward.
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

			private AddCanadianPayrollPaycodeYtdProcedure()
			{
			}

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler obj = (InvokeEventHandler)handler;
				// The typed arguments are rebuilt for each handler call, so one handler's reads do
				// not go through another handler's InvokeEventArgs object.
				obj((object)this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the identifier string and the table number into the two slots the script
			/// reads.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
			{
				Argument[] args = new Argument[2]
				{
					PrimitiveToArgument<string>(IsSmartlistId),
					PrimitiveToArgument<short>(IiTableNumber)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;

				private short _IiTableNumber;

				public virtual string inParam1
				{
					get
					{
						return _IsSmartlistId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// For example, a value arriving as the int 12 is stored as (short)12.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
			}
		}

		/// <summary>
		/// Same shape as AddCanadianPayrollGoTosProcedure: the second argument is named a smartlist
		/// number, and only the procedure key differs.
		/// </summary>
		public class AddCollectionsManagementGoTosProcedure : ProcedureBase
		{
			private static AddCollectionsManagementGoTosProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// Resolves AddCollectionsManagementGoTos on the form each time WrappedScript
					// is read.
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ExistingSmartListObject"].Procedures["AddCollectionsManagementGoTos"];
				}
			}

			[CLSCompliant(false)]
			public static AddCollectionsManagementGoTosProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddCollectionsManagementGoTosProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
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

			private AddCollectionsManagementGoTosProcedure()
			{
			}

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler obj = (InvokeEventHandler)handler;
				obj((object)this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The string goes in slot 0 and the smartlist number in slot 1, matching the
			/// conversions in InvokeEventArgs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber)
			{
				Argument[] args = new Argument[2]
				{
					PrimitiveToArgument<string>(IsSmartlistId),
					PrimitiveToArgument<short>(IiSmartlistNumber)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;

				private short _IiSmartlistNumber;

				public virtual string inParam1
				{
					get
					{
						return _IsSmartlistId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IiSmartlistNumber;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// A null in the second slot throws InvalidCastException here, because short
					// cannot hold null.
					_IiSmartlistNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
			}
		}

		/// <summary>
		/// Wraps the collections note-fields procedure; it takes a table number as its second
		/// argument.
		/// </summary>
		public class AddCollectionsManagementNoteFieldsProcedure : ProcedureBase
		{
			private static AddCollectionsManagementNoteFieldsProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// The key AddCollectionsManagementNoteFields is resolved again on every call
					// to Invoke.
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ExistingSmartListObject"].Procedures["AddCollectionsManagementNoteFields"];
				}
			}

			[CLSCompliant(false)]
			public static AddCollectionsManagementNoteFieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddCollectionsManagementNoteFieldsProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					// Once created, this dictionary lives as long as the single instance, so its
					// entries last across calls.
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

			private AddCollectionsManagementNoteFieldsProcedure()
			{
			}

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler obj = (InvokeEventHandler)handler;
				obj((object)this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Both arguments are read from read-only field wrappers and converted into Argument
			/// objects before the call.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
			{
				Argument[] args = new Argument[2]
				{
					PrimitiveToArgument<string>(IsSmartlistId),
					PrimitiveToArgument<short>(IiTableNumber)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;

				private short _IiTableNumber;

				public virtual string inParam1
				{
					get
					{
						return _IsSmartlistId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The short is converted with ChangeType rather than a direct cast, so any
					// convertible numeric value that fits in range is accepted.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
			}
		}

		/// <summary>
		/// Wraps the AddContractFields procedure with the same singleton, property bag and event
		/// pattern as the wrappers above.
		/// </summary>
		public class AddContractFieldsProcedure : ProcedureBase
		{
			private static AddContractFieldsProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// A mistyped key here would make every Invoke fail at lookup, because nothing
					// caches an earlier successful result.
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ExistingSmartListObject"].Procedures["AddContractFields"];
				}
			}

			[CLSCompliant(false)]
			public static AddContractFieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddContractFieldsProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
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

			private AddContractFieldsProcedure()
			{
			}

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler obj = (InvokeEventHandler)handler;
				obj((object)this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The table number is passed in the second slot, after the identifier string.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
			{
				Argument[] args = new Argument[2]
				{
					PrimitiveToArgument<string>(IsSmartlistId),
					PrimitiveToArgument<short>(IiTableNumber)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;

				private short _IiTableNumber;

				public virtual string inParam1
				{
					get
					{
						return _IsSmartlistId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Both fields are set once here and only read after that through inParam1 and
					// inParam2.
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
			}
		}

		/// <summary>
		/// Wraps a separate procedure named AddContractFields2. It has its own instance and handler
		/// types, independent of AddContractFieldsProcedure.
		/// </summary>
		public class AddContractFields2Procedure : ProcedureBase
		{
			private static AddContractFields2Procedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			protected override Script WrappedScript
			{
				get
				{
					// The trailing 2 is part of the script name and must match it exactly for the
					// lookup to succeed.
					return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ExistingSmartListObject"].Procedures["AddContractFields2"];
				}
			}

			[CLSCompliant(false)]
			public static AddContractFields2Procedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// This instance is separate from AddContractFieldsProcedure's, so its
						// UserProperties and handlers are not shared with that class.
						instance = new AddContractFields2Procedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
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

			private AddContractFields2Procedure()
			{
			}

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler obj = (InvokeEventHandler)handler;
				// Handlers see their own InvokeEventArgs built from the raw array the base class
				// passed in.
				obj((object)this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Uses the same two-argument order as every other Invoke in this form, string then
			/// short.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
			{
				Argument[] args = new Argument[2]
				{
					PrimitiveToArgument<string>(IsSmartlistId),
					PrimitiveToArgument<short>(IiTableNumber)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsSmartlistId;

				private short _IiTableNumber;

				public virtual string inParam1
				{
					get
					{
						return _IsSmartlistId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// As in the other wrappers, a null string value passes through as null, while
					// the short slot on the next line must hold a convertible, in-range value.
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
			}
		}
	}
}
