/*
 * Exposes the ExcelReportObject form of the application dictionary to .NET code as typed wrappers,
 * each found through root.Dictionary by resource name. Callers reach ExcelReportObjectForm through
 * its lazily created Instance, which in turn lazily creates its Dummy and Background window
 * wrappers. Background hands out its drop-down list fields by repeating the full lookup on every
 * read. Each nested procedure class is its own lazily created singleton whose WrappedScript names
 * a form procedure; Invoke packs .NET values into an Argument array in the script's parameter
 * order, runs the script and, for output parameters, copies results back. Before and after
 * handlers get an InvokeEventArgs that unpacks that array by position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using dex_rtf = Microsoft.Dexterity.Applications.SmartListBuilderDictionary;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	[OriginalNameAttribute("ExcelReportObject")]
	public partial class ExcelReportObjectForm: FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared by Instance and Dispose. Instance fills it on first read and Dispose sets it back
		/// to null, so a read after disposal builds a fresh wrapper around the form.
		/// </summary>
		private static ExcelReportObjectForm instance = null;

		/// <summary>
		/// Guards Dispose so this wrapper removes the form from root.Dictionary.Forms at most once.
		/// </summary>
		private bool disposed = false;
		public void Dispose()
		{
			// Public disposal always takes the managed path, the only path that does any work.
			this.Dispose(true);
		}
		/// <summary>
		/// With managedResources false the method returns at once and touches nothing. Otherwise,
		/// on the first call only, it removes the ExcelReportObject entry from the dictionary's
		/// form collection, marks the wrapper disposed and clears the static instance. Later calls
		/// do nothing because Disposed_ is already true. The nested procedure singletons keep their
		/// own static instances and are not reset here.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if(!managedResources)
				return;
			if(!Disposed_)
			{
				// The entry is fetched by name first and then handed to Remove, so the lookup must
				// still succeed at the moment of disposal.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ExcelReportObject"]);
				Disposed_ = true;
				// Clearing the static field makes Instance build a new object on its next read
				// instead of returning this disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// The procedures, functions, tables and commands collections are created together with the
		/// form object, and their getters return them unchanged, so every caller holding the same
		/// Instance shares them.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		private FormTables tables = new FormTables();
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		private FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
		/// Protected, so code outside the class and its subclasses goes through Instance. The base
		/// constructor receives whatever form the dictionary holds under ExcelReportObject at
		/// construction time.
		/// </summary>
		protected ExcelReportObjectForm() : base(root.Dictionary.Forms["ExcelReportObject"])
		{
		}
		/// <summary>
		/// Creates the wrapper on the first read and returns that same object on later reads until
		/// Dispose clears it.
		/// </summary>
		internal static ExcelReportObjectForm Instance
		{
			get
			{
				if(null == instance)
				{
					instance = new ExcelReportObjectForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Private accessor over disposed; Dispose reads and sets the flag only through this
		/// property.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		/// <summary>
		/// Cached after the first read of Dummy, so one window wrapper is built per form object.
		/// </summary>
		private DummyWindow _Dummy;
		[OriginalNameAttribute("dummy")]
		public DummyWindow Dummy
		{
			get
			{
				if(null == this._Dummy)
				{
					this._Dummy = new DummyWindow();
				}
				return this._Dummy;
			}
		}
		/// <summary>
		/// Same lazy caching as Dummy: the first read of Background builds the wrapper and later
		/// reads reuse it.
		/// </summary>
		private BackgroundWindow _Background;
		[OriginalNameAttribute("Background")]
		public BackgroundWindow Background
		{
			get
			{
				if(null == this._Background)
				{
					this._Background = new BackgroundWindow();
				}
				return this._Background;
			}
		}
		[OriginalNameAttribute("dummy")]
		public class DummyWindow: WindowProxy
		{
			/// <summary>
			/// Binds to the window named dummy of the ExcelReportObject form. Within this class
			/// only the Dummy property creates one.
			/// </summary>
			protected internal DummyWindow() : base(root.Dictionary.Forms["ExcelReportObject"].Windows["dummy"])
			{
			}
		}

		[OriginalNameAttribute("Background")]
		public class BackgroundWindow: WindowProxy
		{
			/// <summary>
			/// Binds to the Background window. The field properties below keep no references: each
			/// read repeats the whole lookup from root.Dictionary through the form, the window and
			/// the field name.
			/// </summary>
			protected internal BackgroundWindow() : base(root.Dictionary.Forms["ExcelReportObject"].Windows["Background"])
			{
			}
			[OriginalNameAttribute("Field DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> FieldDdl
			{
				get
				{
					// The field found by name is cast first to FieldBase and then to
					// SingleSelectList<Int16>, so its value is a 16-bit integer. If the field
					// under that name is of another type, the cast throws InvalidCastException at
					// run time.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["Field DDL"];
				}
			}
			/// <summary>
			/// The numbered From and To search list properties follow one pattern. The bracketed
			/// index is part of the resource name string, and the property name drops the brackets,
			/// so LocalFromSearchList1 reads the field whose name ends in [1].
			/// </summary>
			[OriginalNameAttribute("(L) From Search List[1]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFromSearchList1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["(L) From Search List[1]"];
				}
			}
			[OriginalNameAttribute("(L) From Search List[2]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFromSearchList2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["(L) From Search List[2]"];
				}
			}
			[OriginalNameAttribute("(L) From Search List[3]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFromSearchList3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["(L) From Search List[3]"];
				}
			}
			[OriginalNameAttribute("(L) From Search List[4]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFromSearchList4
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["(L) From Search List[4]"];
				}
			}
			[OriginalNameAttribute("(L) To Search List[1]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalToSearchList1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["(L) To Search List[1]"];
				}
			}
			[OriginalNameAttribute("(L) To Search List[2]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalToSearchList2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["(L) To Search List[2]"];
				}
			}
			[OriginalNameAttribute("(L) To Search List[3]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalToSearchList3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["(L) To Search List[3]"];
				}
			}
			[OriginalNameAttribute("(L) To Search List[4]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalToSearchList4
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["(L) To Search List[4]"];
				}
			}
			[OriginalNameAttribute("(L) List DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalListDdl
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["(L) List DDL"];
				}
			}
			[OriginalNameAttribute("(L) Field Type DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFieldTypeDdl
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["(L) Field Type DDL"];
				}
			}
			/// <summary>
			/// The last of the list properties; like the others it returns a fresh lookup result on
			/// every read rather than a stored field.
			/// </summary>
			[OriginalNameAttribute("(L) Default List DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalDefaultListDdl
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(Microsoft.Dexterity.Bridge.FieldBase)root.Dictionary.Forms["ExcelReportObject"].Windows["Background"].Fields["(L) Default List DDL"];
				}
			}
		}

		/// <summary>
		/// Wraps the form procedure BuildTempFieldList. Like the other procedure classes it has a
		/// private constructor and is reached only through _Instance.
		/// </summary>
		public class BuildTempFieldListProcedure: ProcedureBase
		{
			private static BuildTempFieldListProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and handlers added to
			/// InvokeAfterOriginal with AttachType.After. Removing a handler from either event goes
			/// through RemoveEventHandler with no attach type.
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
			private BuildTempFieldListProcedure() {}
			/// <summary>
			/// The script is looked up by name on every read rather than cached, so Invoke runs
			/// whatever procedure the dictionary holds under BuildTempFieldList at call time.
			/// </summary>
			protected override Script WrappedScript
			{
				 get
				 {
					return root.Dictionary.Forms["ExcelReportObject"].Procedures["BuildTempFieldList"];
				 }
			}

			/// <summary>
			/// Creates the single wrapper on first read. No code in this class sets the field back
			/// to null.
			/// </summary>
			[CLSCompliant(false)]
			public static BuildTempFieldListProcedure _Instance
			{
				get
				{
					if(null == instance)
					{
						instance = new BuildTempFieldListProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// An empty dictionary is created on first read and kept; this class neither fills it
			/// nor reads from it.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(null == userProperties)
					{
						userProperties = new Dictionary<string, string>();
					};
					return userProperties;
				}
			}

			/// <summary>
			/// Returns an empty verbatim string, created on first read and then cached.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(null == documentation)
					{
						documentation = @"";
					};
					return documentation;
				}
			}

			/// <summary>
			/// Casts the registered delegate to this class's InvokeEventHandler, so only handlers
			/// of that type can be fired here. It builds a new InvokeEventArgs from the argument
			/// array for each handler it calls.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Builds three arguments in the script's parameter order: the report id, the table
			/// number, then the temp table converted by Table.ToArgument. Nothing is copied back
			/// into the parameters after the script runs.
			/// </summary>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId,
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber,
				dex_rtf.LbFieldsTempTable LbFieldsTemp
			)
			{
				Argument[] _args = new Argument[3];
				_args[0] = base.PrimitiveToArgument<System.String>(IsReportId);
				_args[1] = base.PrimitiveToArgument<System.Int16>(IiTableNumber);
				_args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(LbFieldsTemp);
				this.WrappedScript.Invoke(_args);
			}
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private System.String _IsReportId;
				private System.Int16 _IiTableNumber;
				private dex_rtf.LbFieldsTempTable _LbFieldsTemp;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Each value is converted with Convert.ChangeType, so a value of another
					// convertible type is coerced. For example, an Int32 5 becomes Int16 5, while
					// an Int32 40000 is outside Int16's range and raises OverflowException.
					_IsReportId = (System.String)Convert.ChangeType(((Dexterity.Bridge.Argument)args[0]).Value, typeof(System.String));
					_IiTableNumber = (System.Int16)Convert.ChangeType(((Dexterity.Bridge.Argument)args[1]).Value, typeof(System.Int16));
					// The table argument arrives as a TableReferenceValue and becomes an
					// LbFieldsTempTable by calling Clone with that reference on the shared
					// _Instance.
					_LbFieldsTemp = dex_rtf.LbFieldsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)((Dexterity.Bridge.Argument)args[2]).Value);
				}
				public virtual System.String inParam1
				{
					get
					{
						return _IsReportId;
					}
				}
				public virtual System.Int16 inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}
				/// <summary>
				/// Getter only: handlers can work with the table object but cannot replace it in
				/// the argument array through this property.
				/// </summary>
				public virtual dex_rtf.LbFieldsTempTable inoutParam3
				{
					get
					{
						return _LbFieldsTemp;
					}
				}
			}
			public delegate void InvokeEventHandler(
				object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// GetTableInfo takes a report id and a table number as inputs and returns a product id and
		/// a table name through its third and fourth parameters.
		/// </summary>
		public class GetTableInfoProcedure: ProcedureBase
		{
			private static GetTableInfoProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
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
			private GetTableInfoProcedure() {}
			protected override Script WrappedScript
			{
				 get
				 {
					return root.Dictionary.Forms["ExcelReportObject"].Procedures["GetTableInfo"];
				 }
			}

			[CLSCompliant(false)]
			public static GetTableInfoProcedure _Instance
			{
				get
				{
					if(null == instance)
					{
						instance = new GetTableInfoProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(null == userProperties)
					{
						userProperties = new Dictionary<string, string>();
					};
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if(null == documentation)
					{
						documentation = @"";
					};
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// After the script runs, each output field is written back from its argument slot,
			/// index 3 into OsTableName and index 2 into OiProductId. The copy runs only when the
			/// field is not anchored; an anchored field is skipped.
			/// </summary>
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId,
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber,
				ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiProductId,
				ref Microsoft.Dexterity.Bridge.Field<System.String> OsTableName
			)
			{
				Argument[] _args = new Argument[4];
				_args[0] = base.PrimitiveToArgument<System.String>(IsReportId);
				_args[1] = base.PrimitiveToArgument<System.Int16>(IiTableNumber);
				// The output parameters are still packed with their current values, so the script
				// receives whatever the fields held before the call.
				_args[2] = base.PrimitiveToArgument<System.Int16>(OiProductId);
				_args[3] = base.PrimitiveToArgument<System.String>(OsTableName);
				this.WrappedScript.Invoke(_args);
				if(!OsTableName.IsAnchored)
				{
					OsTableName.Value = (System.String) _args[3].Value;
				}
				if(!OiProductId.IsAnchored)
				{
					OiProductId.Value = (System.Int16) _args[2].Value;
				}
			}
			/// <summary>
			/// Convenience overload for plain values. It wraps the inputs in read-only fields,
			/// starts the outputs at 0 and string.Empty, calls the field overload and converts the
			/// fields back. When the write-back runs, a script that sets argument 2 to 7 returns
			/// OiProductId as 7; a script that leaves it alone returns 0.
			/// </summary>
			public void Invoke(string IsReportId, Int16 IiTableNumber,
			out Int16 OiProductId, out string OsTableName)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> __IsReportId = IsReportId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> __IiTableNumber = IiTableNumber;
				Microsoft.Dexterity.Bridge.Field<System.Int16> __OiProductId = (Int16)0;
				Microsoft.Dexterity.Bridge.Field<System.String> __OsTableName = string.Empty;
				Invoke(__IsReportId, __IiTableNumber, ref __OiProductId, ref __OsTableName);
				OiProductId = (Int16)__OiProductId;
				OsTableName = (string)__OsTableName;
			}
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private System.String _IsReportId;
				private System.Int16 _IiTableNumber;
				private System.Int16 _OiProductId;
				private System.String _OsTableName;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// All four slots are converted with Convert.ChangeType by fixed index, so the
					// indices must match the order that Invoke uses when packing the array.
					_IsReportId = (System.String)Convert.ChangeType(((Dexterity.Bridge.Argument)args[0]).Value, typeof(System.String));
					_IiTableNumber = (System.Int16)Convert.ChangeType(((Dexterity.Bridge.Argument)args[1]).Value, typeof(System.Int16));
					_OiProductId = (System.Int16)Convert.ChangeType(((Dexterity.Bridge.Argument)args[2]).Value, typeof(System.Int16));
					_OsTableName = (System.String)Convert.ChangeType(((Dexterity.Bridge.Argument)args[3]).Value, typeof(System.String));
				}
				public virtual System.String inParam1
				{
					get
					{
						return _IsReportId;
					}
				}
				public virtual System.Int16 inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}
				/// <summary>
				/// The setter updates both the cached value and the base class's argument at index
				/// 2. A handler's change therefore lands in the argument entry and not only on this
				/// event object.
				/// </summary>
				public virtual System.Int16 outParam3
				{
					get
					{
						return _OiProductId;
					}
					set
					{
						_OiProductId = value;
						_arguments[2].Value = value;
					}
				}
				/// <summary>
				/// Works like outParam3, for the table name at index 3.
				/// </summary>
				public virtual System.String outParam4
				{
					get
					{
						return _OsTableName;
					}
					set
					{
						_OsTableName = value;
						_arguments[3].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(
				object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps MoveExtenderField, which takes six input values and has no outputs, so neither
		/// Invoke nor its event arguments write anything back.
		/// </summary>
		public class MoveExtenderFieldProcedure: ProcedureBase
		{
			private static MoveExtenderFieldProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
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
			private MoveExtenderFieldProcedure() {}
			protected override Script WrappedScript
			{
				 get
				 {
					return root.Dictionary.Forms["ExcelReportObject"].Procedures["MoveExtenderField"];
				 }
			}

			[CLSCompliant(false)]
			public static MoveExtenderFieldProcedure _Instance
			{
				get
				{
					if(null == instance)
					{
						instance = new MoveExtenderFieldProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(null == userProperties)
					{
						userProperties = new Dictionary<string, string>();
					};
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if(null == documentation)
					{
						documentation = @"";
					};
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId,
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber,
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiFromField,
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiToField,
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiExtenderType,
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExtenderId
			)
			{
				// The six arguments are packed by position: report id, table number, from field,
				// to field, extender type, extender id. InvokeEventArgs reads them back by the
				// same indices, so any change to the order must be made in both places.
				Argument[] _args = new Argument[6];
				_args[0] = base.PrimitiveToArgument<System.String>(IsReportId);
				_args[1] = base.PrimitiveToArgument<System.Int16>(IiTableNumber);
				_args[2] = base.PrimitiveToArgument<System.Int16>(IiFromField);
				_args[3] = base.PrimitiveToArgument<System.Int16>(IiToField);
				_args[4] = base.PrimitiveToArgument<System.Int16>(IiExtenderType);
				_args[5] = base.PrimitiveToArgument<System.String>(IsExtenderId);
				this.WrappedScript.Invoke(_args);
			}
			/// <summary>
			/// Unlike GetTableInfo's event arguments, every property here is read-only, so handlers
			/// can inspect the values through this object but cannot change them.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private string _IsReportId;
				private short _IiTableNumber;
				private short _IiFromField;
				private short _IiToField;
				private short _IiExtenderType;
				private string _IsExtenderId;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IsReportId = (string)Convert.ChangeType(((Dexterity.Bridge.Argument)args[0]).Value, typeof(string));
					_IiTableNumber = (short)Convert.ChangeType(((Dexterity.Bridge.Argument)args[1]).Value, typeof(short));
					_IiFromField = (short)Convert.ChangeType(((Dexterity.Bridge.Argument)args[2]).Value, typeof(short));
					_IiToField = (short)Convert.ChangeType(((Dexterity.Bridge.Argument)args[3]).Value, typeof(short));
					_IiExtenderType = (short)Convert.ChangeType(((Dexterity.Bridge.Argument)args[4]).Value, typeof(short));
					_IsExtenderId = (string)Convert.ChangeType(((Dexterity.Bridge.Argument)args[5]).Value, typeof(string));
				}
				public virtual string inParam1
				{
					get
					{
						return _IsReportId;
					}
				}
				public virtual short inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}
				public virtual short inParam3
				{
					get
					{
						return _IiFromField;
					}
				}
				public virtual short inParam4
				{
					get
					{
						return _IiToField;
					}
				}
				public virtual short inParam5
				{
					get
					{
						return _IiExtenderType;
					}
				}
				public virtual string inParam6
				{
					get
					{
						return _IsExtenderId;
					}
				}
			}
			public delegate void InvokeEventHandler(
				object sender, InvokeEventArgs e);
		}
		public partial class RefreshExtenderResourceProcedure: ProcedureBase
		{
			/// <summary>
			/// Holds the single RefreshExtenderResourceProcedure wrapper, which _Instance creates
			/// on first read.
			/// </summary>
			private static RefreshExtenderResourceProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;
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
			private RefreshExtenderResourceProcedure() {}
			/// <summary>
			/// Resolved by the name RefreshExtenderResource on every read, as with the other
			/// procedure wrappers.
			/// </summary>
			protected override Script WrappedScript
			{
				 get
				 {
					return root.Dictionary.Forms["ExcelReportObject"].Procedures["RefreshExtenderResource"];
				 }
			}

			[CLSCompliant(false)]
			public static RefreshExtenderResourceProcedure _Instance
			{
				get
				{
					if(null == instance)
					{
						instance = new RefreshExtenderResourceProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Works like the other procedure classes: an empty dictionary is created on first read
			/// and returned from then on.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(null == userProperties)
					{
						userProperties = new Dictionary<string, string>();
					};
					return userProperties;
				}
			}
		}
	}
}
