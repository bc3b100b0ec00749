/*
 * Wraps one dictionary form, its single window, one procedure and one function in typed .NET
 * proxies, so callers can read window fields, call the form's Open procedure and its
 * GetTableRecordCount function, and attach handlers that run before or after either script. The
 * form wrapper, the procedure and the function are static singletons built on first access. The
 * window wrapper is cached per form object. Field properties keep no cache: each read looks the
 * field up again by form, window and field name. Dispose removes the form from the dictionary's
 * Forms collection and clears the static form instance, so the next Instance read builds a new
 * wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalNameAttribute("LB_Table_Details")]
    public partial class LbTableDetailsForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared form wrapper that Instance returns; Dispose sets it back to null.
        /// </summary>
        static LbTableDetailsForm instance = null;
        /// <summary>
        /// Touched only through Disposed_; it stops the removal in Dispose from running twice on
        /// the same object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Window wrapper created on the first TableDetails read and reused after that; Dispose
        /// does not reset it.
        /// </summary>
        private LbTableDetailsForm.TableDetailsWindow _TableDetails = null;

        		
		/// <summary>
		/// Passes true, so the managed branch of Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// When false, this returns at once and removes nothing. When true, the first call removes
		/// the form, marks this object disposed and clears the static instance, and any later call
		/// does nothing because Disposed_ is already true.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

            if (!Disposed_)
            {
                // Runs before the flag is set, so if the lookup or removal throws, the object
                // stays undisposed and instance keeps its value.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Table_Details"]);
                Disposed_ = true;
                // Clearing the static field makes Instance construct a fresh wrapper on its next
                // read instead of returning this disposed one.
                instance = null;
            }
        }
        
        public FormProcedures Procedures
		{
			get { return procedures; }
		}

        public FormFunctions Functions
		{
			get { return functions; }
		}

        public FormTables Tables
		{
			get { return tables; }
		}

        public FormCommands Commands
		{
			get { return commands; }
		}

        /// <summary>
        /// These collections are created once per form wrapper, but the procedure and function
        /// objects they hand out are static singletons, so every form wrapper, including a disposed
        /// one, shares them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

		private FormFunctions functions = new FormFunctions();

		private FormTables tables = new FormTables();

		private FormCommands commands = new FormCommands();
        
		/// <summary>
		/// Protected, so outside code gets the form through Instance; the base receives the form
		/// found by name in the dictionary.
		/// </summary>
		protected LbTableDetailsForm() : base(root.Dictionary.Forms["LB_Table_Details"])
        {
           
        }

        /// <summary>
        /// Lazy singleton: the first read constructs the form, and every later read returns the
        /// same object until Dispose clears it.
        /// </summary>
        internal static LbTableDetailsForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LbTableDetailsForm();
                }
                return instance;
            }
        }

        bool Disposed_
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
        /// The first read builds the window wrapper, whose constructor binds it to this form's
        /// "Table Details" window; later reads return that same object.
        /// </summary>
        [OriginalNameAttribute("Table Details")]
		public LbTableDetailsForm.TableDetailsWindow TableDetails
		{
			get
			{
				if (_TableDetails == null)
					_TableDetails = new LbTableDetailsForm.TableDetailsWindow();
				return _TableDetails;
			}
        
        }
        	
		
        
    }
}
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class LbTableDetailsForm
	{       
        /// <summary>
        /// Every property does a fresh three-level name lookup and casts the result, and the cast
        /// fixes the value type: Int16 for Product ID, string for the name fields, Int32 for (L)
        /// Number of Records. If the lookup yields an object of a different proxy type, the cast
        /// throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Table Details")]
		public class TableDetailsWindow : WindowProxy
		{        
			protected internal TableDetailsWindow()
				: base(root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"])
			{ }
        
			[OriginalNameAttribute("Product ID")]
			public FieldWithEvents<Int16> ProductId
			{
				get{
					// No caching, so every access repeats the form, window and field lookups in
					// the dictionary.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Product ID"];
				}
			}
			
			[OriginalNameAttribute("(L) Return To")]
			public FieldWithEvents<Int16> LocalReturnTo
			{
				get{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["(L) Return To"];
				}
			}
			
			[OriginalNameAttribute("Form Name")]
			public FieldWithEvents<string> FormName
			{
				get{
					return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Form Name"];
				}
			}
			
			/// <summary>
			/// Drop-down style fields are cast to SingleSelectList with an Int16 value rather than
			/// to FieldWithEvents.
			/// </summary>
			[OriginalNameAttribute("Form Tech DDL")]
			public SingleSelectList<Int16> FormTechDdl
			{
				get{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Form Tech DDL"];
				}
			}
			
			[OriginalNameAttribute("Window Tech DDL")]
			public SingleSelectList<Int16> WindowTechDdl
			{
				get{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Window Tech DDL"];
				}
			}
			
			[OriginalNameAttribute("Window Name")]
			public FieldWithEvents<string> WindowName
			{
				get{
					return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Window Name"];
				}
			}
			
			[OriginalNameAttribute("Field Name")]
			public FieldWithEvents<string> FieldName
			{
				get{
					return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Field Name"];
				}
			}
			
			[OriginalNameAttribute("Table DDL")]
			public SingleSelectList<Int16> TableDdl
			{
				get{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Table DDL"];
				}
			}
			
			[OriginalNameAttribute("Field DDL 2")]
			public SingleSelectList<Int16> FieldDdl2
			{
				get{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Field DDL 2"];
				}
			}
			
			[OriginalNameAttribute("Table Tech DDL")]
			public SingleSelectList<Int16> TableTechDdl
			{
				get{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Table Tech DDL"];
				}
			}
			
			[OriginalNameAttribute("Table Description")]
			public FieldWithEvents<string> TableDescription
			{
				get{
					return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Table Description"];
				}
			}
			
			[OriginalNameAttribute("Table Physical Name")]
			public FieldWithEvents<string> TablePhysicalName
			{
				get{
					return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Table Physical Name"];
				}
			}
			
			[OriginalNameAttribute("Table Technical Name")]
			public FieldWithEvents<string> TableTechnicalName
			{
				get{
					return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Table Technical Name"];
				}
			}
			
			[OriginalNameAttribute("Product Name")]
			public FieldWithEvents<string> ProductName
			{
				get{
					return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Product Name"];
				}
			}
			
			[OriginalNameAttribute("(L) Series String")]
			public FieldWithEvents<string> LocalSeriesString
			{
				get{
					return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["(L) Series String"];
				}
			}
			
			/// <summary>
			/// The only Int32 field on the window; the others hold Int16 or string values.
			/// </summary>
			[OriginalNameAttribute("(L) Number of Records")]
			public FieldWithEvents<Int32> LocalNumberOfRecords
			{
				get{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["(L) Number of Records"];
				}
			}
			
			[OriginalNameAttribute("Text Field")]
			public FieldWithEvents<string> TextField
			{
				get{
					return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Text Field"];
				}
			}
			
			/// <summary>
			/// Buttons are cast to PushButton, which carries no typed value.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get{
                    return (PushButton)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["OK Button"];
				}
			}
			
			[OriginalNameAttribute("Mark All")]
			public PushButton MarkAll
			{
				get{
                    return (PushButton)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Mark All"];
				}
			}
			
			[OriginalNameAttribute("Unmark All")]
			public PushButton UnmarkAll
			{
				get{
                    return (PushButton)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Unmark All"];
				}
			}

			/// <summary>
			/// A list field with an Int16 value, looked up the same way as the drop-downs above.
			/// </summary>
			[OriginalNameAttribute("(L) Key List")]
			public SingleSelectList<Int16> LocalKeyList
			{
				get{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["(L) Key List"];
				}
			}

			[OriginalNameAttribute("(L) Preview Button")]
			public PushButton LocalPreviewButton
			{
				get{
					return (PushButton)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["(L) Preview Button"];
				}
			}

			[OriginalNameAttribute("Series Number")]
			public FieldWithEvents<Int16> SeriesNumber
			{
				get{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["LB_Table_Details"].Windows["Table Details"].Fields["Series Number"];
				}
			}
		}
    }
}
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class LbTableDetailsForm	
	{
		/// <summary>
		/// Exposes the form's Open procedure as one shared object. Callers run it through Invoke
		/// and hook it through the two events, which register handlers with AttachType.Before or
		/// AttachType.After.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			static OpenProcedure instance = null;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Adding a handler registers it with AttachType.Before. Removal in both events passes
			/// only the handler to RemoveEventHandler.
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

			private OpenProcedure()
			{
			}

			/// <summary>
			/// Resolved by name on every read, not stored.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["LB_Table_Details"].Procedures["Open"]; }
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Lazily creates an empty dictionary once; nothing in this class adds entries.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						
						userProperties = _userProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Caches an empty string on the first read, so later reads skip the null branch.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						string _documentation = @"";
						
						documentation = _documentation;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler, so a delegate of any
			/// other type would throw here. Each firing builds a new InvokeEventArgs from the
			/// argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the inputs in a fixed order, product ID at index 0 and table name at index 1,
			/// which is the order InvokeEventArgs reads back.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<string> IsTableName)
			{
				Argument[] args = new Argument[2];
                
				args[0] = PrimitiveToArgument<Int16>(IiProductId);
				args[1] = PrimitiveToArgument<string>(IsTableName);

				// Runs the script synchronously with no special options; the procedure returns
				// nothing, so the array is not read afterward.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}           

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _IiProductId;
				private string _IsTableName;

				/// <summary>
				/// Converts each argument value with Convert.ChangeType. A value that cannot
				/// convert, for example a product ID outside the Int16 range, throws during
				/// construction.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IiProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_IsTableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual Int16 inParam1
				{
					get { return _IiProductId; }
				}

				public virtual string inParam2
				{
					get { return _IsTableName; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}    
		/// <summary>
		/// Open returns the static singleton, so every FormProcedures object hands out the same
		/// procedure wrapper.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get { return OpenProcedure._Instance; }
			}
		}
    }
}
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class LbTableDetailsForm	
	{
		/// <summary>
		/// Exposes the form's GetTableRecordCount function as one shared object, with the same
		/// singleton and before/after event pattern as OpenProcedure, plus an Int32 result.
		/// </summary>
		public class GetTableRecordCountFunction : FunctionBase
		{
			static GetTableRecordCountFunction instance = null;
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

			private GetTableRecordCountFunction()
			{
			}
            
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["LB_Table_Details"].Functions["GetTableRecordCount"]; }
			}

			[CLSCompliant(false)]
			public static GetTableRecordCountFunction _Instance
			{
				get
				{
					if (instance == null)
					{
					 	instance = new GetTableRecordCountFunction();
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
						Dictionary<string, string> _userProperties = new Dictionary<string, string>();
						
						userProperties = _userProperties;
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
						string _documentation = @"";
						
						documentation = _documentation;
					}
					return documentation;
				}
			}

			/// <summary>
			/// Same as the procedure version, but the return value is also passed into the event
			/// args, so handlers can read or replace it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
        
			/// <summary>
			/// Slot 0 of the three-slot array holds the record count for the script to write back.
			/// Slot 1 holds the product ID and slot 2 the table name. After the call, the count is
			/// copied out of slot 0. For example, if the script sets the count to 42, args[0].Value
			/// is 42 and the method returns 42.
			/// </summary>
			public Int32 Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<string> IsTableName)
			{
				Argument[] args = new Argument[3];
                
				// Starts at 0 and relies on the implicit conversions between Field<Int32> and
				// Int32, both here and in the return statement.
				Field<Int32> RlRecordCount = 0;
				args[0] = PrimitiveToArgument<Int32>(RlRecordCount);
				args[1] = PrimitiveToArgument<Int16>(IiProductId);
				args[2] = PrimitiveToArgument<string>(IsTableName);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The copy happens only when the field is not anchored. The (Int32) cast unboxes,
				// so a slot 0 value of another boxed type throws InvalidCastException.
				if (!RlRecordCount.IsAnchored)
					RlRecordCount.Value = (Int32)args[0].Value;

				return RlRecordCount;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int32 _RlRecordCount;
				private Int16 _IiProductId;
				private string _IsTableName;

				/// <summary>
				/// The count is read from returnValue, and the inputs from args[0] and args[1].
				/// This constructor therefore expects the arguments without the result slot that
				/// Invoke places first.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{ 
					_RlRecordCount = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
					_IiProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_IsTableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// The setter updates both the cached count and the shared return argument. For
				/// example, a handler that sets result to 10 puts 10 into _returnValue.Value.
				/// </summary>
				public virtual Int32 result
				{
					get { return _RlRecordCount; }
					set { _RlRecordCount = value; _returnValue.Value = value; }
				}

				public virtual Int16 inParam1
				{
					get { return _IiProductId; }
				}

				public virtual string inParam2
				{
					get { return _IsTableName; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}    
		/// <summary>
		/// GetTableRecordCount returns the static singleton, so all FormFunctions objects share one
		/// function wrapper.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalNameAttribute("GetTableRecordCount")]
			public GetTableRecordCountFunction GetTableRecordCount
			{
				get { return GetTableRecordCountFunction._Instance; }
			}
		}
    }
}
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class LbTableDetailsForm	
	{
		/// <summary>
		/// Has no members; the form builds one and exposes it through Tables.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
        }
    }
}
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class LbTableDetailsForm	
	{
		/// <summary>
		/// Has no members; the form builds one and exposes it through Commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
        }
    }
}
