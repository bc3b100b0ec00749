/*
 * Wraps named procedures on the dictionary form "ExistingSmartListObject" so .NET code can run
 * them and react to them. Each nested procedure class is a lazily created singleton. Its
 * WrappedScript looks up the procedure by name, and its Invoke method packs a string and an Int16
 * into a two-slot Argument array and runs that script. Most of the classes also expose
 * InvokeBeforeOriginal and InvokeAfterOriginal events. When a registered handler fires,
 * FireInvokeEvent casts it to the class's own delegate type and hands it an InvokeEventArgs that
 * converts the raw arguments back into a string and an Int16.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public partial class ExistingSmartListObjectForm : FormProxy, IDisposable
	{
		public partial class AddApplicantFieldsProcedure : ProcedureBase
		{
			/// <summary>
			/// The private constructor means the only way to get an instance is the static
			/// _Instance property.
			/// </summary>
			private AddApplicantFieldsProcedure()
			{
			}
			/// <summary>
			/// The script is looked up by form name and procedure name every time this property is
			/// read; nothing is cached. Both Invoke and the event plumbing go through it, so a
			/// misspelled name only fails when the procedure is first used.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddApplicantFields"];
				}
			}
			/// <summary>
			/// Public identifiers that begin with an underscore are not CLS-compliant, so the
			/// accessor is marked that way.
			/// </summary>
			[CLSCompliant(false)]
			public static AddApplicantFieldsProcedure _Instance
			{
				get
				{
					// The first read creates the instance, and every later read returns that same
					// object. As a result, user properties and handlers attached through it
					// persist for the life of the process.
					if (instance == null)
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddApplicantFieldsProcedure();
					return instance;
				}
			}
			/// <summary>
			/// The dictionary is created empty on the first read and the same instance is returned
			/// afterwards, so entries a caller adds remain visible to every other caller of
			/// _Instance.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			/// <summary>
			/// Callers never see null: an unset value is replaced with an empty string, which is
			/// then stored.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			/// <summary>
			/// Receives the raw argument array and a delegate registered through one of the events.
			/// The cast assumes the delegate is this class's own nested InvokeEventHandler; a
			/// delegate of any other type would throw InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var myHandler = (InvokeEventHandler)handler;
				myHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The two values go in fixed positions: the string in slot 0 and the Int16 in slot 1.
			/// InvokeEventArgs reads them back by the same indexes, so both sides must change
			/// together.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
			{
				Argument[] arguments = new Argument[2];
				// Each field wrapper is converted by the base class's PrimitiveToArgument into the
				// Argument form the script expects.
				arguments[0] = PrimitiveToArgument(IsSmartlistId);
				arguments[1] = PrimitiveToArgument(IiTableNumber);
				// The procedure is resolved through WrappedScript at call time and then run with
				// the packed arguments.
				WrappedScript.Invoke(arguments);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Converts the raw values back into typed ones when the event args are built. They
				/// are read once here, so later changes to the Argument objects do not show through
				/// the properties.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so inParam1 can be null.
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// A value already holding 12 comes out as 12. A numeric value outside the
					// Int16 range, such as 40000, throws OverflowException, and a null value
					// throws InvalidCastException, because null cannot become a value type.
					this._IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
	private string _IsSmartlistId;
	/// <summary>
	/// Returns the string taken from argument slot 0 at construction.
	/// </summary>
	public virtual string inParam1
	{
		get
		{
			return _IsSmartlistId;
		}
	}
	private Int16 _IiTableNumber;
	/// <summary>
	/// Returns the Int16 taken from argument slot 1 at construction.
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
/// Handlers receive the procedure singleton as sender. Each procedure class declares its own
/// delegate, so a handler written for one procedure cannot be attached to another.
/// </summary>
public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddApplicantFieldsProcedure.InvokeEventArgs e);
		}

		public partial class AddBankTrxFieldsProcedure : ProcedureBase
		{
			/// <summary>
			/// Stays null until _Instance is first read, and from then on holds the single
			/// instance.
			/// </summary>
			private static AddBankTrxFieldsProcedure instance = null;
			/// <summary>
			/// Created on demand by UserProperties rather than here.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Starts null; the Documentation getter turns that into an empty string on first read.
			/// </summary>
			private string documentation = null;
			private AddBankTrxFieldsProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Same by-name lookup as the other classes, here for the "AddBankTrxFields"
					// procedure on the same form.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddBankTrxFields"];
				}
			}
			[CLSCompliant(false)]
			public static AddBankTrxFieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddBankTrxFieldsProcedure();
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they are attached to
			/// run ahead of the wrapped procedure.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				// Removal goes through the same RemoveEventHandler call for both events, so this
				// accessor receives no before-or-after attach type.
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Identical to InvokeBeforeOriginal except that handlers are registered with
			/// AttachType.After.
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
			/// Casts to AddBankTrxFieldsProcedure's own InvokeEventHandler. A handler declared for
			/// a sibling procedure's delegate type would not pass this cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var myHandler = (InvokeEventHandler)handler;
				myHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Takes the same two parameters in the same order as the other procedures; slot 0 is
			/// the string and slot 1 is the Int16.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = PrimitiveToArgument(IsSmartlistId);
				arguments[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(arguments);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Reads back slots 0 and 1 with the same conversions and exceptions described for
				/// the first procedure's event args.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
	private string _IsSmartlistId;
	public virtual string inParam1
	{
		get
		{
			return _IsSmartlistId;
		}
	}
	private Int16 _IiTableNumber;
	/// <summary>
	/// Exposes the Int16 from slot 1 as converted at construction; later edits to the arguments are
	/// not reflected.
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
/// The sender is the AddBankTrxFieldsProcedure singleton.
/// </summary>
public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddBankTrxFieldsProcedure.InvokeEventArgs e);
		}

		public partial class AddBillofMaterialsFieldsProcedure : ProcedureBase
		{
			private static AddBillofMaterialsFieldsProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation = null;
			private AddBillofMaterialsFieldsProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves "AddBillofMaterialsFields" by name on every read, so a rename in
					// the dictionary surfaces as a lookup failure at call time.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddBillofMaterialsFields"];
				}
			}
			[CLSCompliant(false)]
			public static AddBillofMaterialsFieldsProcedure _Instance
			{
				get
				{
					// Lazy creation: this class is constructed only on first access, not when the
					// outer form class loads.
					if (instance == null)
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddBillofMaterialsFieldsProcedure();
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			/// <summary>
			/// Registering here with AttachType.Before queues the handler for the point before the
			/// wrapped procedure runs.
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
			/// Handlers registered with AttachType.After are attached to follow the wrapped
			/// procedure.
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
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var myHandler = (InvokeEventHandler)handler;
				// A fresh InvokeEventArgs is built on each call, so every handler gets its own
				// converted copy of the two values.
				myHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = PrimitiveToArgument(IsSmartlistId);
				arguments[1] = PrimitiveToArgument(IiTableNumber);
				// Runs the bill-of-materials procedure with the packed string and Int16.
				WrappedScript.Invoke(arguments);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The table-number slot must hold something convertible to Int16; out-of-range
					// values throw OverflowException.
					this._IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
	private string _IsSmartlistId;
	public virtual string inParam1
	{
		get
		{
			return _IsSmartlistId;
		}
	}
	private Int16 _IiTableNumber;
	public virtual Int16 inParam2
	{
		get
		{
			return _IiTableNumber;
		}
	}
}
/// <summary>
/// The delegate is scoped to AddBillofMaterialsFieldsProcedure and carries its InvokeEventArgs.
/// </summary>
public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddBillofMaterialsFieldsProcedure.InvokeEventArgs e);
		}

		public partial class AddCanadianPayrollBankedLeaveFieldsProcedure : ProcedureBase
		{
			private static AddCanadianPayrollBankedLeaveFieldsProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation = null;
			private AddCanadianPayrollBankedLeaveFieldsProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Looks up "AddCanadianPayrollBankedLeaveFields" on the same form by name each
					// time.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddCanadianPayrollBankedLeaveFields"];
				}
			}
			[CLSCompliant(false)]
			public static AddCanadianPayrollBankedLeaveFieldsProcedure _Instance
			{
				get
				{
					// First access creates the singleton; later calls reuse it along with its
					// handlers and user properties.
					if (instance == null)
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddCanadianPayrollBankedLeaveFieldsProcedure();
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before-type registration, same as the other procedures.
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
				var myHandler = (InvokeEventHandler)handler;
				// Casts the stored delegate and passes a new InvokeEventArgs built from the raw
				// array.
				myHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = PrimitiveToArgument(IsSmartlistId);
				arguments[1] = PrimitiveToArgument(IiTableNumber);
				// Runs the script with slot 0 set to the string and slot 1 set to the Int16.
				WrappedScript.Invoke(arguments);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Same slot-1 conversion as the other procedures: null or an out-of-range
					// number throws.
					this._IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
	private string _IsSmartlistId;
	public virtual string inParam1
	{
		get
		{
			return _IsSmartlistId;
		}
	}
	private Int16 _IiTableNumber;
	public virtual Int16 inParam2
	{
		get
		{
			return _IiTableNumber;
		}
	}
}
/// <summary>
/// Sender is the AddCanadianPayrollBankedLeaveFieldsProcedure singleton.
/// </summary>
public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddCanadianPayrollBankedLeaveFieldsProcedure.InvokeEventArgs e);
		}

		public partial class AddCanadianPayrollBankedOvertimeFieldsProcedure : ProcedureBase
		{
			private static AddCanadianPayrollBankedOvertimeFieldsProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation = null;
			private AddCanadianPayrollBankedOvertimeFieldsProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves "AddCanadianPayrollBankedOvertimeFields" by name on each access.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddCanadianPayrollBankedOvertimeFields"];
				}
			}
			[CLSCompliant(false)]
			public static AddCanadianPayrollBankedOvertimeFieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddCanadianPayrollBankedOvertimeFieldsProcedure();
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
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
					// After-type registration for this procedure.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var myHandler = (InvokeEventHandler)handler;
				myHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = PrimitiveToArgument(IsSmartlistId);
				arguments[1] = PrimitiveToArgument(IiTableNumber);
				// Runs the overtime procedure with the two packed arguments.
				WrappedScript.Invoke(arguments);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
	private string _IsSmartlistId;
	public virtual string inParam1
	{
		get
		{
			return _IsSmartlistId;
		}
	}
	private Int16 _IiTableNumber;
	public virtual Int16 inParam2
	{
		get
		{
			return _IiTableNumber;
		}
	}
}
public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddCanadianPayrollBankedOvertimeFieldsProcedure.InvokeEventArgs e);
		}

		public partial class AddCanadianPayrollBankedSickFieldsProcedure : ProcedureBase
		{
			private static AddCanadianPayrollBankedSickFieldsProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation = null;
			private AddCanadianPayrollBankedSickFieldsProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves "AddCanadianPayrollBankedSickFields" by name on each access.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddCanadianPayrollBankedSickFields"];
				}
			}
			[CLSCompliant(false)]
			public static AddCanadianPayrollBankedSickFieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddCanadianPayrollBankedSickFieldsProcedure();
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before-type registration for the sick-bank procedure.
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
				var myHandler = (InvokeEventHandler)handler;
				myHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = PrimitiveToArgument(IsSmartlistId);
				arguments[1] = PrimitiveToArgument(IiTableNumber);
				// Runs the sick-bank procedure; argument order matches the event args' index
				// reads.
				WrappedScript.Invoke(arguments);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
	private string _IsSmartlistId;
	public virtual string inParam1
	{
		get
		{
			return _IsSmartlistId;
		}
	}
	private Int16 _IiTableNumber;
	public virtual Int16 inParam2
	{
		get
		{
			return _IiTableNumber;
		}
	}
}
public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddCanadianPayrollBankedSickFieldsProcedure.InvokeEventArgs e);
		}

		public partial class AddCanadianPayrollBankedStatFieldsProcedure : ProcedureBase
		{
			private static AddCanadianPayrollBankedStatFieldsProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation = null;
			private AddCanadianPayrollBankedStatFieldsProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves "AddCanadianPayrollBankedStatFields" by name on each access.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddCanadianPayrollBankedStatFields"];
				}
			}
			[CLSCompliant(false)]
			public static AddCanadianPayrollBankedStatFieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddCanadianPayrollBankedStatFieldsProcedure();
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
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
				var myHandler = (InvokeEventHandler)handler;
				myHandler(this, new InvokeEventArgs(args));
			}
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = PrimitiveToArgument(IsSmartlistId);
				arguments[1] = PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(arguments);
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null slot-0 value gives a null inParam1 rather than an exception.
					this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
	private string _IsSmartlistId;
	public virtual string inParam1
	{
		get
		{
			return _IsSmartlistId;
		}
	}
	private Int16 _IiTableNumber;
	public virtual Int16 inParam2
	{
		get
		{
			return _IiTableNumber;
		}
	}
}
public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddCanadianPayrollBankedStatFieldsProcedure.InvokeEventArgs e);
		}

		public partial class AddCanadianPayrollEmployeeFieldsProcedure : ProcedureBase
		{
			private static AddCanadianPayrollEmployeeFieldsProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation = null;
			private AddCanadianPayrollEmployeeFieldsProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves "AddCanadianPayrollEmployeeFields" by name on each access.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddCanadianPayrollEmployeeFields"];
				}
			}
			[CLSCompliant(false)]
			public static AddCanadianPayrollEmployeeFieldsProcedure _Instance
			{
				get
				{
					// Created lazily on first access, like the other procedure singletons.
					if (instance == null)
						instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.AddCanadianPayrollEmployeeFieldsProcedure();
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The same dictionary is returned on every read, so entries added by any
					// caller are visible to all.
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before-type registration for the employee-fields procedure.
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
					// After-type registration; RemoveEventHandler in the accessor below detaches a
					// handler from either event.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
		}
	}
}
