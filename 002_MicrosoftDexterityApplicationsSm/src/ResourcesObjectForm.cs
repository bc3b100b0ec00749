/*
 * Exposes procedures of the ResourcesObject form in a Dexterity dictionary to .NET code as nested
 * wrapper classes, one per procedure script. Callers reach a wrapper through its lazily created
 * static _Instance and call Invoke, which packs the strongly typed FieldReadOnly values into an
 * Argument array in the script's parameter order and hands it to the script that WrappedScript
 * looks up by name. Handlers added through the InvokeBeforeOriginal and InvokeAfterOriginal events
 * are registered with ProcedureBase. That base class later calls FireInvokeEvent with the raw
 * arguments, which the override wraps in an InvokeEventArgs that reads them back by position as
 * strings.
 */
#pragma warning disable 1591
using System;
#pragma warning restore 1591

using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public  partial class ResourcesObjectForm : FormProxy, System.IDisposable
	{
        public  partial class CreateProcSearchAllTablesForNumberProcedure : ProcedureBase 
		{
			/// <summary>
			/// The one sole instance of the Procedure class.
			/// </summary>
			/// <value>The instance.</value>
			[CLSCompliant(false)]
			public static CreateProcSearchAllTablesForNumberProcedure _Instance
			{
				// The first read creates the wrapper and later reads return that same object, so
				// every caller shares one wrapper and the handlers attached through it.
				get
				{
					if (instance == null)
					{
						instance = new CreateProcSearchAllTablesForNumberProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The dictionary is allocated on first read and the same mutable instance is returned
			/// afterwards, so entries a caller adds stay visible to later callers of this wrapper.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						var newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Turns a null value into an empty string on first read, so callers can use the result
			/// without a null check.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Built by FireInvokeEvent from the raw argument array, so a handler reads the value
			/// by name instead of indexing Argument objects.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs 
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Index 0 matches the position Invoke gives IsDatabase, so inParam1 returns
					// what the caller passed as IsDatabase; an empty argument array would throw
					// here.
					this._IsDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				private string _IsDatabase;
				/// <summary>
				/// Read-only view of the converted first argument; being virtual lets a derived
				/// event-args type override how it is exposed.
				/// </summary>
				public virtual string inParam1
				{
					get { return this._IsDatabase; }
				}

			}

			/// <summary>
			/// The event signature handlers must match; the sender is this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			/// <summary>
			/// ProcedureBase calls this for a registered handler. The cast succeeds because the
			/// events only accept InvokeEventHandler, and each call builds a new InvokeEventArgs
			/// from the same array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the single value into a one-element array whose order must match the script's
			/// parameter list, then runs the script with no extra options.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsDatabase)
			{
				Argument[] args = new Argument[] {
					PrimitiveToArgument(IsDatabase)
				};
				// WrappedScript is resolved at this moment, so the lookup by form and procedure
				// name happens on every Invoke.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

        /// <summary>
        /// Same wrapper pattern as the number variant, bound to the
        /// CreateProcSearchAllTablesForString script and taking one string value.
        /// </summary>
        public  class CreateProcSearchAllTablesForStringProcedure : ProcedureBase 
		{
			/// <summary>
			/// Static backing store for _Instance; it is null until the first read of _Instance.
			/// </summary>
			private static CreateProcSearchAllTablesForStringProcedure instance;

			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they are registered to
			/// run ahead of the script's own code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				// Removal passes only the delegate, so the same handler object that was added must
				// be supplied to detach it.
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// AttachType.After places these handlers after the script's own code, so they can
				// react once it has run.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The private constructor leaves _Instance as the only way to obtain this wrapper.
			/// </summary>
			private CreateProcSearchAllTablesForStringProcedure()
			{
			}

			/// <summary>
			/// Looks up the ResourcesObject form, then this procedure, by name on each access. The
			/// casts to BaseNamedCollection give string indexers, so a name that differs from the
			/// dictionary entry fails at lookup time rather than at compile time.
			/// </summary>
			protected override Script WrappedScript { get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ResourcesObject"].Procedures)["CreateProcSearchAllTablesForString"]; } }

			/// <summary>
			/// The one sole instance of the Procedure class.
			/// </summary>
			/// <value>The instance.</value>
			[CLSCompliant(false)]
			public static CreateProcSearchAllTablesForStringProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateProcSearchAllTablesForStringProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created on demand by UserProperties and kept per wrapper instance.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						var newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Null until Documentation is first read, which then stores an empty string.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs 
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Reads position 0, the value Invoke packed from IsDatabase, and converts it
					// to a string for inParam1.
					this._IsDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				private string _IsDatabase;
				public virtual string inParam1
				{
					get { return this._IsDatabase; }
				}

			}

			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			/// <summary>
			/// Builds fresh event args from the raw array for the handler that ProcedureBase passes
			/// in.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// One argument, in the order the CreateProcSearchAllTablesForString script declares
			/// it.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsDatabase)
			{
				Argument[] args = new Argument[] {
					PrimitiveToArgument(IsDatabase)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

        public  partial class CreateProcslbsysdatabasesProcedure : ProcedureBase 
		{
			/// <summary>
			/// Static backing store for this wrapper's _Instance.
			/// </summary>
			private static CreateProcslbsysdatabasesProcedure instance;

			/// <summary>
			/// Before-attached handlers for the CreateProcslbsysdatabases script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// After-attached handlers for the CreateProcslbsysdatabases script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so callers go through _Instance.
			/// </summary>
			private CreateProcslbsysdatabasesProcedure()
			{
			}

			/// <summary>
			/// Resolved by name from the ResourcesObject form on each access; renaming the
			/// procedure in the dictionary requires changing this string.
			/// </summary>
			protected override Script WrappedScript { get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ResourcesObject"].Procedures)["CreateProcslbsysdatabases"]; } }

			/// <summary>
			/// The one sole instance of the Procedure class.
			/// </summary>
			/// <value>The instance.</value>
			[CLSCompliant(false)]
			public static CreateProcslbsysdatabasesProcedure _Instance
			{
				// Creates the wrapper on first read and returns the same instance after that.
				get
				{
					if (instance == null)
					{
						instance = new CreateProcslbsysdatabasesProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Per-wrapper property bag, allocated on first read of UserProperties.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						var newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Backing value for Documentation, replaced by an empty string when it is first read.
			/// </summary>
			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public partial class InvokeEventArgs : ProcedureEventArgs 
			{
				/// <summary>
				/// Holds the procedure's single string parameter once it has been converted from
				/// the raw argument.
				/// </summary>
				private string _IsDatabase;
			}

			/// <summary>
			/// Converts the raw argument array into this wrapper's InvokeEventArgs before calling
			/// the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Sends IsDatabase as the only argument, in position 0.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsDatabase)
			{
				Argument[] args = new Argument[] {
					PrimitiveToArgument(IsDatabase)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

        /// <summary>
        /// Wraps the CreateRoles script, which this wrapper calls with no parameters.
        /// </summary>
        public  class CreateRolesProcedure : ProcedureBase 
		{
			/// <summary>
			/// Static backing store for the CreateRoles wrapper.
			/// </summary>
			private static CreateRolesProcedure instance;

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

			/// <summary>
			/// Private constructor; _Instance is the single access point.
			/// </summary>
			private CreateRolesProcedure()
			{
			}

			/// <summary>
			/// Resolves the CreateRoles procedure of the ResourcesObject form on each access.
			/// </summary>
			protected override Script WrappedScript { get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ResourcesObject"].Procedures)["CreateRoles"]; } }

			/// <summary>
			/// The one sole instance of the Procedure class.
			/// </summary>
			/// <value>The instance.</value>
			[CLSCompliant(false)]
			public static CreateRolesProcedure _Instance
			{
				// First read creates the wrapper; later reads reuse it.
				get
				{
					if (instance == null)
					{
						instance = new CreateRolesProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						var newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs 
			{
				/// <summary>
				/// The procedure has no parameters, so nothing is read from args and the array is
				/// only passed to the base class.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

			}

			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers still get an InvokeEventArgs even though it carries no typed values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Sends an empty argument array, matching a script with no parameters; adding one
			/// later means changing both this array and the event args.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[] {
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

        /// <summary>
        /// Wraps the CreateTable script, which takes one string, exposed to handlers as inParam1.
        /// </summary>
        public  class CreateTableProcedure : ProcedureBase 
		{
			private static CreateTableProcedure instance;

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

			private CreateTableProcedure()
			{
			}

			/// <summary>
			/// Resolves the CreateTable procedure of the ResourcesObject form by name on each
			/// access.
			/// </summary>
			protected override Script WrappedScript { get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ResourcesObject"].Procedures)["CreateTable"]; } }

			/// <summary>
			/// The one sole instance of the Procedure class.
			/// </summary>
			/// <value>The instance.</value>
			[CLSCompliant(false)]
			public static CreateTableProcedure _Instance
			{
				// First read creates the wrapper; later reads return the same object.
				get
				{
					if (instance == null)
					{
						instance = new CreateTableProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						var newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs 
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Position 0 is the IsTableName value Invoke packed, converted to a string for
					// inParam1.
					this._IsTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				private string _IsTableName;
				public virtual string inParam1
				{
					get { return this._IsTableName; }
				}

			}

			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			/// <summary>
			/// Wraps the raw arguments for the typed handler, so the handler sees the table name as
			/// inParam1.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// A one-element array carrying IsTableName in the position the script expects.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsTableName)
			{
				Argument[] args = new Argument[] {
					PrimitiveToArgument(IsTableName)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

        /// <summary>
        /// Wraps the CreateView script, which takes three string values: the view name, the view
        /// SQL text and the database.
        /// </summary>
        public  class CreateViewProcedure : ProcedureBase 
		{
			private static CreateViewProcedure instance;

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

			private CreateViewProcedure()
			{
			}

			/// <summary>
			/// Resolves the CreateView procedure of the ResourcesObject form on each access.
			/// </summary>
			protected override Script WrappedScript { get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ResourcesObject"].Procedures)["CreateView"]; } }

			/// <summary>
			/// The one sole instance of the Procedure class.
			/// </summary>
			/// <value>The instance.</value>
			[CLSCompliant(false)]
			public static CreateViewProcedure _Instance
			{
				// Lazily creates the shared wrapper on first read.
				get
				{
					if (instance == null)
					{
						instance = new CreateViewProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						var newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs 
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Positions follow the packing order in Invoke: for Invoke("V1", sqlText,
					// "DB1") a handler sees inParam1 "V1", inParam2 sqlText and inParam3 "DB1".
					// Reordering Invoke's array without changing these indexes would swap the
					// values handlers see.
					this._IsViewName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._ItViewSql = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IsDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				private string _IsViewName;
				/// <summary>
				/// First value, from the IsViewName argument.
				/// </summary>
				public virtual string inParam1
				{
					get { return this._IsViewName; }
				}

				private string _ItViewSql;
				/// <summary>
				/// Second value, from the ItViewSql argument.
				/// </summary>
				public virtual string inParam2
				{
					get { return this._ItViewSql; }
				}

				private string _IsDatabase;
				/// <summary>
				/// Third value, from the IsDatabase argument.
				/// </summary>
				public virtual string inParam3
				{
					get { return this._IsDatabase; }
				}

			}

			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			/// <summary>
			/// Hands the typed handler all three converted values through one InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The order of the three values in this array is the parameter order the script
			/// receives and the index order InvokeEventArgs reads back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsViewName, FieldReadOnly<string> ItViewSql, FieldReadOnly<string> IsDatabase)
			{
				Argument[] args = new Argument[] {
					PrimitiveToArgument(IsViewName),
					PrimitiveToArgument(ItViewSql),
					PrimitiveToArgument(IsDatabase)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

        /// <summary>
        /// Wraps the Grant script, which takes two string values: a prefix and a company.
        /// </summary>
        public  class GrantProcedure : ProcedureBase 
		{
			private static GrantProcedure instance;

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

			private GrantProcedure()
			{
			}

			/// <summary>
			/// Resolves the Grant procedure of the ResourcesObject form by name on each access.
			/// </summary>
			protected override Script WrappedScript { get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ResourcesObject"].Procedures)["Grant"]; } }

			/// <summary>
			/// The one sole instance of the Procedure class.
			/// </summary>
			/// <value>The instance.</value>
			[CLSCompliant(false)]
			public static GrantProcedure _Instance
			{
				// Creates the shared wrapper on first read.
				get
				{
					if (instance == null)
					{
						instance = new GrantProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						var newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs 
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Index 0 carries IsPrefix and index 1 carries IsCompany, matching the array
					// order in Invoke.
					this._IsPrefix = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IsCompany = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				private string _IsPrefix;
				public virtual string inParam1
				{
					get { return this._IsPrefix; }
				}

				private string _IsCompany;
				public virtual string inParam2
				{
					get { return this._IsCompany; }
				}

			}

			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			/// <summary>
			/// Builds the two-value event args for the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Prefix first, company second; swapping the two arguments here also swaps inParam1
			/// and inParam2 for handlers.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsPrefix, FieldReadOnly<string> IsCompany)
			{
				Argument[] args = new Argument[] {
					PrimitiveToArgument(IsPrefix),
					PrimitiveToArgument(IsCompany)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

        /// <summary>
        /// Wraps the SaveRole script, which takes two string values: a role id and a role name.
        /// </summary>
        public  class SaveRoleProcedure : ProcedureBase 
		{
			private static SaveRoleProcedure instance;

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

			private SaveRoleProcedure()
			{
			}

			/// <summary>
			/// Resolves the SaveRole procedure of the ResourcesObject form on each access.
			/// </summary>
			protected override Script WrappedScript { get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ResourcesObject"].Procedures)["SaveRole"]; } }

			/// <summary>
			/// The one sole instance of the Procedure class.
			/// </summary>
			/// <value>The instance.</value>
			[CLSCompliant(false)]
			public static SaveRoleProcedure _Instance
			{
				// Creates the shared wrapper on first read.
				get
				{
					if (instance == null)
					{
						instance = new SaveRoleProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						var newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs 
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Reads the role id from position 0 and the role name from position 1, as
					// Invoke packs them.
					this._IsRoleId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IsRoleName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				private string _IsRoleId;
				public virtual string inParam1
				{
					get { return this._IsRoleId; }
				}

				private string _IsRoleName;
				public virtual string inParam2
				{
					get { return this._IsRoleName; }
				}

			}

			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			/// <summary>
			/// Gives the typed handler the role id and name as inParam1 and inParam2.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Role id first, then role name, in the parameter order the script expects.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsRoleId, FieldReadOnly<string> IsRoleName)
			{
				Argument[] args = new Argument[] {
					PrimitiveToArgument(IsRoleId),
					PrimitiveToArgument(IsRoleName)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

        /// <summary>
        /// Wraps the SaveTask script, which takes two string values: a task id and a task name.
        /// </summary>
        public  class SaveTaskProcedure : ProcedureBase 
		{
			private static SaveTaskProcedure instance;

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

			private SaveTaskProcedure()
			{
			}

			/// <summary>
			/// Resolves the SaveTask procedure of the ResourcesObject form by name on each access.
			/// </summary>
			protected override Script WrappedScript { get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ResourcesObject"].Procedures)["SaveTask"]; } }

			/// <summary>
			/// The one sole instance of the Procedure class.
			/// </summary>
			/// <value>The instance.</value>
			[CLSCompliant(false)]
			public static SaveTaskProcedure _Instance
			{
				// Creates the shared wrapper on first read.
				get
				{
					if (instance == null)
					{
						instance = new SaveTaskProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						var newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs 
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Reads the task id from position 0 and the task name from position 1,
					// matching the order in Invoke.
					this._IsTaskId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IsTaskName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				private string _IsTaskId;
				public virtual string inParam1
				{
					get { return this._IsTaskId; }
				}

				private string _IsTaskName;
				public virtual string inParam2
				{
					get { return this._IsTaskName; }
				}

			}

			public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

			/// <summary>
			/// Gives the typed handler the task id and name as inParam1 and inParam2.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Task id first, then task name; this order must match the script's parameter list.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsTaskId, FieldReadOnly<string> IsTaskName)
			{
				Argument[] args = new Argument[] {
					PrimitiveToArgument(IsTaskId),
					PrimitiveToArgument(IsTaskName)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}

    }

}
