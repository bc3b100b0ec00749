/*
 * Wraps procedures of the SmartListBuilderObject form so that .NET code can call them and hook
 * their runs. Each nested procedure class finds its script by name through WrappedScript and hands
 * out one shared object through _Instance. Invoke packs typed fields into an Argument array in a
 * fixed order. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * AttachType.Before or AttachType.After, and FireInvokeEvent passes them an InvokeEventArgs that
 * reads the same array back by position. The slot order in Invoke and in its InvokeEventArgs must
 * stay in step, because handlers get each value by index, not by name.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class SmartListBuilderObjectForm : FormProxy
	{
		public partial class BuildTempFieldListProcedure : ProcedureBase
		{
			/// <summary>
			/// Writes the smartlist id into slot 0, the table number into slot 1 and the temp table
			/// into slot 2. InvokeEventArgs below reads them back from those same indexes, so
			/// reordering the parameters here means changing it too.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, LbFieldsTempTable LbFieldsTemp)
			{
				// The table goes through Table.ToArgument rather than PrimitiveToArgument, and
				// handlers later see it as a TableReferenceValue in slot 2.
				WrappedScript.Invoke(new Argument[] { PrimitiveToArgument<string>(IsSmartlistId), PrimitiveToArgument<short>(IiTableNumber), Table.ToArgument(LbFieldsTemp) });
			}
			/// <summary>
			/// Turns the raw argument array into typed read-only properties, one per slot, for
			/// handlers of this procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				public virtual string inParam1 { get { return _IsSmartlistId; } }
				private string _IsSmartlistId;
				public virtual short inParam2 { get { return _IiTableNumber; } }
				private short _IiTableNumber;
				public virtual LbFieldsTempTable inoutParam3 { get { return _LbFieldsTemp; } }
				private LbFieldsTempTable _LbFieldsTemp;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType with a string target gives back null when the slot holds
					// null, so inParam1 can be null.
					_IsSmartlistId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					// A null slot throws InvalidCastException here. A number outside -32768 to
					// 32767, such as 40000, throws OverflowException, so the handler never runs
					// for that call.
					_IiTableNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					// Builds the table wrapper from the reference in slot 2 through the shared
					// LbFieldsTempTable instance. If that slot holds anything other than a
					// TableReferenceValue, the cast throws InvalidCastException.
					_LbFieldsTemp = (LbFieldsTempTable._Instance.Clone((TableReferenceValue)args[2].Value));
				}
			}
			/// <summary>
			/// Handler signature for both events of this procedure. The sender is the procedure
			/// object that raised the event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the CacheExtenderWindowListItems procedure of the form, with two short inputs and
		/// a list-items temp table.
		/// </summary>
		public class CacheExtenderWindowListItemsProcedure : ProcedureBase
		{
			/// <summary>
			/// The constructor is private, so the _Instance getter is the only way to get an
			/// object, and every subscriber shares it.
			/// </summary>
			private CacheExtenderWindowListItemsProcedure()
			{
			}
			/// <summary>
			/// Resolves the script by form name and procedure name on every read. Both strings must
			/// match the names in the loaded dictionary exactly.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CacheExtenderWindowListItems"];
				}
			}
			/// <summary>
			/// Holds the shared object once the _Instance getter has made it. It lives as long as
			/// the type does.
			/// </summary>
			private static CacheExtenderWindowListItemsProcedure instance;
			/// <summary>
			/// C# compilers treat identifiers that begin with an underscore as not CLS-compliant,
			/// and this attribute records that for _Instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CacheExtenderWindowListItemsProcedure _Instance
			{
				get
				{
					// The object is made on the first read and reused after that. Events added
					// through it stay attached to that one object.
					if (instance == null)
					{
						instance = new CacheExtenderWindowListItemsProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Stays null until UserProperties is first read. After that, entries set by callers
			/// last as long as the shared instance.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Makes an empty dictionary on first access, so callers never get null back
					// and can add entries straight away.
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Filled on the first read of Documentation. Later reads get that same string.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get
				{
					// Readers never see null, even though no text is ever assigned apart from the
					// literal below.
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they are tied to the
			/// run before the wrapped script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				// Removal passes no attach type. The same RemoveEventHandler call serves both
				// events, so only the delegate is used to find what to remove.
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Same as the event above, except that the attach type passed to AddEventHandler is
			/// After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// The handler is cast to this class's own InvokeEventHandler. Only delegates added
			/// through the events above reach here, so the cast matches the subscription type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Slot order is field number, then smartlist field, then the temp table. For example,
			/// Invoke(12, 4, table) gives args[0]=12, args[1]=4 and args[2]=the table argument.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiSmartlistField, SlbListItemsTempTable SlbListItemsTemp)
			{
				WrappedScript.Invoke(new Argument[] { PrimitiveToArgument<short>(IiFieldNumber), PrimitiveToArgument<short>(IiSmartlistField), Table.ToArgument(SlbListItemsTemp) });
			}
			/// <summary>
			/// Reads back the three slots that Invoke above writes, in the same order.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				public virtual short inParam1 { get { return _IiFieldNumber; } }
				private short _IiFieldNumber;
				public virtual short inParam2 { get { return _IiSmartlistField; } }
				private short _IiSmartlistField;
				public virtual SlbListItemsTempTable inoutParam3 { get { return _SlbListItemsTemp; } }
				private SlbListItemsTempTable _SlbListItemsTemp;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Both slots go through ChangeType to short. A null in either one throws
					// InvalidCastException before the handler is called.
					_IiFieldNumber = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_IiSmartlistField = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					// The table comes from slot 2 through the shared SlbListItemsTempTable
					// instance. A value of any other type in that slot makes the cast fail.
					_SlbListItemsTemp = (SlbListItemsTempTable._Instance.Clone((TableReferenceValue)args[2].Value));
				}
			}
			/// <summary>
			/// Handler type for both events of this procedure. Its InvokeEventArgs is this class's
			/// own nested type, not the one in the other procedures.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the CacheListItems procedure, which takes the most arguments in this group: an id
		/// string, two shorts and a list-items temp table.
		/// </summary>
		public class CacheListItemsProcedure : ProcedureBase
		{
			private CacheListItemsProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// The procedure name here is the only thing that ties this class to its
					// script, since the rest of the class follows the same pattern as the others.
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CacheListItems"];
				}
			}
			private static CacheListItemsProcedure instance;
			[System.CLSCompliant(false)]
			public static CacheListItemsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// Lazily made shared instance, as in the classes above. Subscribers attach
						// to this object.
						instance = new CacheListItemsProcedure();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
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
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers the handler for the run before the wrapped script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Registers the handler for the run after the wrapped script.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Casts the stored delegate back to this class's handler type and gives it a fresh
			/// InvokeEventArgs built from the array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Fills four slots. Invoke("X", 300, 7, table) gives args[0]="X", args[1]=300,
			/// args[2]=7 and args[3]=the table, and handlers then read inParam1 to inParam3 and
			/// inoutParam4 from those same indexes.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, SlbListItemsTempTable SlbListItemsTemp)
			{
				WrappedScript.Invoke(new Argument[] { PrimitiveToArgument<string>(IsSmartlistId), PrimitiveToArgument<short>(IiTableNumber), PrimitiveToArgument<short>(IiFieldNumber), Table.ToArgument(SlbListItemsTemp) });
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				public virtual string inParam1 { get { return _IsSmartlistId; } }
				private string _IsSmartlistId;
				public virtual short inParam2 { get { return _IiTableNumber; } }
				private short _IiTableNumber;
				public virtual short inParam3 { get { return _IiFieldNumber; } }
				private short _IiFieldNumber;
				public virtual SlbListItemsTempTable inoutParam4 { get { return _SlbListItemsTemp; } }
				private SlbListItemsTempTable _SlbListItemsTemp;
				/// <summary>
				/// Each short slot throws on null or on a value outside the short range. The string
				/// slot lets null through.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IsSmartlistId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_IiTableNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					_IiFieldNumber = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					// The table sits in slot 3 here, not slot 2, because this procedure has three
					// primitive arguments before it.
					_SlbListItemsTemp = (SlbListItemsTempTable._Instance.Clone((TableReferenceValue)args[3].Value));
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the ChangeFieldDisplayName procedure, with two shorts and a string and no table
		/// argument.
		/// </summary>
		public class ChangeFieldDisplayNameProcedure : ProcedureBase
		{
			private ChangeFieldDisplayNameProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by the name ChangeFieldDisplayName on the same form as the other
					// wrappers.
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["ChangeFieldDisplayName"];
				}
			}
			private static ChangeFieldDisplayNameProcedure instance;
			[System.CLSCompliant(false)]
			public static ChangeFieldDisplayNameProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ChangeFieldDisplayNameProcedure();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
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
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Writes number, column and name into slots 0, 1 and 2. Invoke(5, 3, "Amount") reaches
			/// handlers as inParam1=5, inParam2=3 and inParam3="Amount".
			/// </summary>
			public void Invoke(FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiColumnNumber, FieldReadOnly<string> IsDisplayName)
			{
				WrappedScript.Invoke(new Argument[] { PrimitiveToArgument<short>(IiSmartlistNumber), PrimitiveToArgument<short>(IiColumnNumber), PrimitiveToArgument<string>(IsDisplayName) });
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				public virtual short inParam1 { get { return _IiSmartlistNumber; } }
				private short _IiSmartlistNumber;
				public virtual short inParam2 { get { return _IiColumnNumber; } }
				private short _IiColumnNumber;
				public virtual string inParam3 { get { return _IsDisplayName; } }
				private string _IsDisplayName;
				/// <summary>
				/// No table is involved, so building these event args needs only ChangeType
				/// conversions and no Clone call.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IiSmartlistNumber = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_IiColumnNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					// A null display name stays null after the string conversion and does not
					// throw.
					_IsDisplayName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the ChangeSmartListName procedure, with a short number and a string name.
		/// </summary>
		public class ChangeSmartListNameProcedure : ProcedureBase
		{
			private ChangeSmartListNameProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["ChangeSmartListName"];
				}
			}
			private static ChangeSmartListNameProcedure instance;
			[System.CLSCompliant(false)]
			public static ChangeSmartListNameProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ChangeSmartListNameProcedure();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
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
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Slot 0 holds the number and slot 1 the name. This is the reverse of the
			/// string-then-short order used by CheckForColumnsToRemove below.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<string> IsSmartlistName)
			{
				WrappedScript.Invoke(new Argument[] { PrimitiveToArgument<short>(IiSmartlistNumber), PrimitiveToArgument<string>(IsSmartlistName) });
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				public virtual short inParam1 { get { return _IiSmartlistNumber; } }
				private short _IiSmartlistNumber;
				public virtual string inParam2 { get { return _IsSmartlistName; } }
				private string _IsSmartlistName;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The number slot throws InvalidCastException on null and OverflowException
					// outside the short range.
					_IiSmartlistNumber = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_IsSmartlistName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the CheckForColumnsToRemove procedure, with an id string and a smartlist number.
		/// </summary>
		public class CheckForColumnsToRemoveProcedure : ProcedureBase
		{
			private CheckForColumnsToRemoveProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Differs from CheckForDefaultColumnsToRemove only in this procedure name. The
					// two Invoke signatures are the same.
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CheckForColumnsToRemove"];
				}
			}
			private static CheckForColumnsToRemoveProcedure instance;
			[System.CLSCompliant(false)]
			public static CheckForColumnsToRemoveProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckForColumnsToRemoveProcedure();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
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
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The id string goes into slot 0 and the smartlist number into slot 1.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber)
			{
				WrappedScript.Invoke(new Argument[] { PrimitiveToArgument<string>(IsSmartlistId), PrimitiveToArgument<short>(IiSmartlistNumber) });
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				public virtual string inParam1 { get { return _IsSmartlistId; } }
				private string _IsSmartlistId;
				public virtual short inParam2 { get { return _IiSmartlistNumber; } }
				private short _IiSmartlistNumber;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Reads the same two slots back, string first, so this order must match Invoke
					// above.
					_IsSmartlistId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_IiSmartlistNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the CheckForDefaultColumnsToRemove procedure. Its arguments have the same shape as
		/// CheckForColumnsToRemove, but it has its own singleton and its own event registrations.
		/// </summary>
		public class CheckForDefaultColumnsToRemoveProcedure : ProcedureBase
		{
			private CheckForDefaultColumnsToRemoveProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// The procedure name sets which script runs. Passing the same arguments to the
					// other check wrapper runs a different procedure.
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CheckForDefaultColumnsToRemove"];
				}
			}
			private static CheckForDefaultColumnsToRemoveProcedure instance;
			[System.CLSCompliant(false)]
			public static CheckForDefaultColumnsToRemoveProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckForDefaultColumnsToRemoveProcedure();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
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
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
			}
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber)
			{
				// Slot order is the id string, then the smartlist number.
				WrappedScript.Invoke(new Argument[] { PrimitiveToArgument<string>(IsSmartlistId), PrimitiveToArgument<short>(IiSmartlistNumber) });
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				public virtual string inParam1 { get { return _IsSmartlistId; } }
				private string _IsSmartlistId;
				public virtual short inParam2 { get { return _IiSmartlistNumber; } }
				private short _IiSmartlistNumber;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null id gives a null inParam1. A null number throws when the event args
					// are built.
					_IsSmartlistId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_IiSmartlistNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class CheckForGoTosToRemoveProcedure : ProcedureBase
		{
			/// <summary>
			/// Private, as in the other wrappers, so the _Instance getter below is the only
			/// creation path.
			/// </summary>
			private CheckForGoTosToRemoveProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Resolves the CheckForGoTosToRemove procedure on the same form.
					return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CheckForGoTosToRemove"];
				}
			}
			private static CheckForGoTosToRemoveProcedure instance;
			[System.CLSCompliant(false)]
			public static CheckForGoTosToRemoveProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// The object is made on first access and shared with everyone who
						// subscribes through _Instance.
						instance = new CheckForGoTosToRemoveProcedure();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = __temp;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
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
			/// <summary>
			/// Handlers added here are attached with AttachType.Before. The matching after event is
			/// below, and both are removed through the same RemoveEventHandler call.
			/// </summary>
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
		}
	}
}
