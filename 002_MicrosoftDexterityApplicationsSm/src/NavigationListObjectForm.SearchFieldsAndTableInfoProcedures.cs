/*
 * Lets .NET code call procedures of the NavigationListObject form and attach handlers that run
 * before or after them. Each procedure wrapper keeps one lazily created instance and finds its
 * script by form and procedure name. Its Invoke packs typed values into an Argument array and runs
 * the script. It then copies the output slots back into the caller's fields, skipping any that are
 * anchored. Each nested InvokeEventArgs does the reverse, unpacking the same Argument array into
 * typed values for handlers wired through InvokeBeforeOriginal and InvokeAfterOriginal.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NavigationListObjectForm : FormProxy, IDisposable
	{
		public partial class GetDrillDownParametersProcedure : ProcedureBase
		{
			/// <summary>
			/// Handlers attached to this procedure must match this signature; they receive the
			/// procedure as sender and the unpacked arguments in e.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Unpacks the argument array by position: index 0 is the table, indexes 1 to 4 are
				/// the scalars. An array shorter than five entries throws IndexOutOfRangeException
				/// here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// The table argument arrives as a TableReferenceValue and is turned into a
					// table object through the shared table instance's Clone, so handlers work
					// with a typed table rather than the raw reference.
					_DdbParametersValuesTemp = DdbParametersValuesTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// Convert.ChangeType coerces the raw argument value to the declared type. A
					// null value gives null for the strings, but throws InvalidCastException for
					// the Int16 slots.
					_IsListId = (String)Convert.ChangeType(args[1].Value,typeof(String));
					_IiGroupNumber = (Int16)Convert.ChangeType(args[2].Value,typeof(Int16));
					_IiCommandNumber = (Int16)Convert.ChangeType(args[3].Value,typeof(Int16));
					_IsKey = (String)Convert.ChangeType(args[4].Value,typeof(String));
				}
			
            	/// <summary>
            	/// Returns the same table object on every read; there is no setter, so handlers can
            	/// reach the table only through that object.
            	/// </summary>
            	public virtual DdbParametersValuesTempTable inoutParam1
            	{
					get
					{
            			return _DdbParametersValuesTemp;
        			}					
				}
            	public virtual String inParam2
            	{
					get
					{
            			return _IsListId;
        			}					
				}
            	public virtual Int16 inParam3
            	{
					get
					{
            			return _IiGroupNumber;
        			}					
				}
            	public virtual Int16 inParam4
            	{
					get
					{
            			return _IiCommandNumber;
        			}					
				}
            	public virtual String inParam5
            	{
					get
					{
            			return _IsKey;
        			}					
				}
			}
		}
		
		/// <summary>
		/// Wraps the GetSearchFields procedure, which takes three strings and six input arrays and
		/// fills eight output arrays. Every array holds exactly four elements.
		/// </summary>
		public class GetSearchFieldsProcedure : ProcedureBase
		{
	        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	        
	        /// <summary>
	        /// Holds the single instance handed out by _Instance; it stays null until the first
	        /// read of that property.
	        /// </summary>
	        private static GetSearchFieldsProcedure instance;
	        
	        /// <summary>
	        /// Created on first read of UserProperties and kept for the life of the singleton.
	        /// </summary>
	        private Dictionary<string, string> userProperties;
	        
	        string documentation;
	
	        /// <summary>
	        /// Handler view of one call: the constructor unpacks argument slots 0 to 2 as strings,
	        /// 3 to 8 as input arrays and 9 to 16 as output arrays. This is the same order that
	        /// Invoke uses when packing them.
	        /// </summary>
	        public class InvokeEventArgs : ProcedureEventArgs
			{
				private String _IsListId;
				
				private String _IsCompanyId;
				
				private String _IsCompanyName;
                       
                private ReadOnlyCollection<Int16> _InField;
                
                private ReadOnlyCollection<Boolean> _InFieldComparison;
                
                private ReadOnlyCollection<Int16> _InStartCompFieldId;
                
                private ReadOnlyCollection<Int16> _InEndCompFieldId;
                
                private ReadOnlyCollection<String> _InSearchFrom;
                
                private ReadOnlyCollection<String> _InSearchTo;
                
                private SanScriptArray<Int16> _OiListType;
                
                private SanScriptArray<Boolean> _ObSearching;
                
                private SanScriptArray<Int16> _OiDatatype;
                
                private SanScriptArray<String> _OsSearchField;
                
                private SanScriptArray<String> _OsSearchFrom;
                
                private SanScriptArray<String> _OsSearchTo;
                
                private SanScriptArray<Boolean> _ObNote;
                
                private SanScriptArray<Boolean> _ObList;
			
				/// <summary>
				/// Each array slot's Value must itself be an Argument[]; any other value fails the
				/// cast with InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsListId = (String)Convert.ChangeType(args[0].Value,typeof(String));
					_IsCompanyId = (String)Convert.ChangeType(args[1].Value,typeof(String));
					_IsCompanyName = (String)Convert.ChangeType(args[2].Value,typeof(String));
					// Input arrays are wrapped with AsReadOnly, so handlers get read-only views of
					// them. The output arrays below are kept as writable SanScriptArray instances.
					_InField = new SanScriptArray<Int16>((Argument[])args[3].Value).AsReadOnly();
					_InFieldComparison = new SanScriptArray<Boolean>((Argument[])args[4].Value).AsReadOnly();
					_InStartCompFieldId = new SanScriptArray<Int16>((Argument[])args[5].Value).AsReadOnly();
					_InEndCompFieldId = new SanScriptArray<Int16>((Argument[])args[6].Value).AsReadOnly();
					_InSearchFrom = new SanScriptArray<String>((Argument[])args[7].Value).AsReadOnly();
					_InSearchTo = new SanScriptArray<String>((Argument[])args[8].Value).AsReadOnly();
					// Output arrays start here; they are built from argument slots 9 to 16 and are
					// not wrapped read-only.
					_OiListType = new SanScriptArray<Int16>((Argument[])args[9].Value);
					_ObSearching = new SanScriptArray<Boolean>((Argument[])args[10].Value);
					_OiDatatype = new SanScriptArray<Int16>((Argument[])args[11].Value);
					_OsSearchField = new SanScriptArray<String>((Argument[])args[12].Value);
					_OsSearchFrom = new SanScriptArray<String>((Argument[])args[13].Value);
					_OsSearchTo = new SanScriptArray<String>((Argument[])args[14].Value);
					_ObNote = new SanScriptArray<Boolean>((Argument[])args[15].Value);
					_ObList = new SanScriptArray<Boolean>((Argument[])args[16].Value);
				}
			
            	/// <summary>
            	/// Property names number the arguments from one, so inParam1 returns argument index
            	/// 0 and outParam17 returns index 16.
            	/// </summary>
            	public virtual String inParam1
            	{
					get
					{
            			return _IsListId;
        			}					
				}
            	public virtual String inParam2
            	{
					get
					{
            			return _IsCompanyId;
        			}					
				}
            	public virtual String inParam3
            	{
					get
					{
            			return _IsCompanyName;
        			}					
				}
            	/// <summary>
            	/// Returns the read-only view built in the constructor; handlers can read the four
            	/// field values but cannot replace or change them through it.
            	/// </summary>
            	public virtual ReadOnlyCollection<Int16> inParam4
            	{
					get
					{
            			return _InField;
        			}					
				}
            	public virtual ReadOnlyCollection<Boolean> inParam5
            	{
					get
					{
            			return _InFieldComparison;
        			}					
				}
            	public virtual ReadOnlyCollection<Int16> inParam6
            	{
					get
					{
            			return _InStartCompFieldId;
        			}					
				}
            	public virtual ReadOnlyCollection<Int16> inParam7
            	{
					get
					{
            			return _InEndCompFieldId;
        			}					
				}
            	public virtual ReadOnlyCollection<String> inParam8
            	{
					get
					{
            			return _InSearchFrom;
        			}					
				}
            	public virtual ReadOnlyCollection<String> inParam9
            	{
					get
					{
            			return _InSearchTo;
        			}					
				}
            	/// <summary>
            	/// Returns the same SanScriptArray instance built in the constructor, not a
            	/// read-only view, unlike the input array properties.
            	/// </summary>
            	public virtual SanScriptArray<Int16> outParam10
            	{
					get
					{
            			return _OiListType;
        			}					
				}
            	public virtual SanScriptArray<Boolean> outParam11
            	{
					get
					{
            			return _ObSearching;
        			}					
				}
            	public virtual SanScriptArray<Int16> outParam12
            	{
					get
					{
            			return _OiDatatype;
        			}					
				}
            	public virtual SanScriptArray<String> outParam13
            	{
					get
					{
            			return _OsSearchField;
        			}					
				}
            	public virtual SanScriptArray<String> outParam14
            	{
					get
					{
            			return _OsSearchFrom;
        			}					
				}
            	public virtual SanScriptArray<String> outParam15
            	{
					get
					{
            			return _OsSearchTo;
        			}					
				}
            	public virtual SanScriptArray<Boolean> outParam16
            	{
					get
					{
            			return _ObNote;
        			}					
				}
            	public virtual SanScriptArray<Boolean> outParam17
            	{
					get
					{
            			return _ObList;
        			}					
				}
			}
		
			/// <summary>
			/// The private constructor means the only way to get an instance is through _Instance.
			/// </summary>
			private GetSearchFieldsProcedure()
			{
			}
		
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and procedure name on every read; nothing is
                    // cached, so each Invoke call repeats the lookup.
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["GetSearchFields"];
                }
            }
        
            [CLSCompliant(false)]
            public static GetSearchFieldsProcedure _Instance
            {
                get
                {
                	// Creates the instance on first access; every later read returns that same
                	// object, so handlers added through it stay attached for later calls.
                	if(instance==null)
                	{
                		instance = new GetSearchFieldsProcedure();
                	}
                    return instance;
                }
            }
        
        	//Property to store user defined properties
        	public Dictionary<string, string> UserProperties
			{
			    get
			    {
			        // The dictionary is created on first read, so callers never see null and can
			        // add entries straight away.
			        if(userProperties==null)
			        {
			        	Dictionary<string, string> dict = new Dictionary<string, string>();
			            userProperties=dict;
			        }
			        return userProperties;
			    }
			}
			
			//Property to store documentation comments
			public string Documentation
			{
				get
				{
					// Replaces an unset value with an empty string, so readers never get null.
					if(documentation==null)
					{
						documentation="";
					}
					return documentation;
				}
			}
	        
        	/// <summary>
        	/// Called by the base class for each attached handler. The cast requires the handler to
        	/// be this class's InvokeEventHandler; any other delegate type throws
        	/// InvalidCastException. Each handler gets a fresh InvokeEventArgs built from args.
        	/// </summary>
        	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the three scalars and fourteen arrays into a 17-slot argument array and runs
			/// the script. It then copies the eight output arrays back element by element. Every
			/// array must have exactly four elements, including the outputs; the first wrong length
			/// throws before the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<String> IsListId, FieldReadOnly<String> IsCompanyId, FieldReadOnly<String> IsCompanyName, FieldArrayReadOnly<Int16> InField, FieldArrayReadOnly<Boolean> InFieldComparison, FieldArrayReadOnly<Int16> InStartCompFieldId, FieldArrayReadOnly<Int16> InEndCompFieldId, FieldArrayReadOnly<String> InSearchFrom, FieldArrayReadOnly<String> InSearchTo, ref FieldArray<Int16> OiListType, ref FieldArray<Boolean> ObSearching, ref FieldArray<Int16> OiDatatype, ref FieldArray<String> OsSearchField, ref FieldArray<String> OsSearchFrom, ref FieldArray<String> OsSearchTo, ref FieldArray<Boolean> ObNote, ref FieldArray<Boolean> ObList)
			{
				// Slot order here must match the indexes that InvokeEventArgs reads from and the
				// indexes used in the copy-back loops below.
				Argument[] args = new Argument[17];
				args[0] = base.PrimitiveToArgument(IsListId); 
				args[1] = base.PrimitiveToArgument(IsCompanyId); 
				args[2] = base.PrimitiveToArgument(IsCompanyName); 
				// For example, an InField of three elements throws ArgumentException with
				// parameter name "InField". Earlier slots have already been converted at that
				// point, but the script has not run.
				if(InField.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField","4"), "InField");
				}
				args[3] = 
					base.ArrayOfPrimitivesToArgument(InField); 
				if(InFieldComparison.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison","4"), "InFieldComparison");
				}
				args[4] = 
					base.ArrayOfPrimitivesToArgument(InFieldComparison); 
				if(InStartCompFieldId.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId","4"), "InStartCompFieldId");
				}
				args[5] = 
					base.ArrayOfPrimitivesToArgument(InStartCompFieldId); 
				if(InEndCompFieldId.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId","4"), "InEndCompFieldId");
				}
				args[6] = 
					base.ArrayOfPrimitivesToArgument(InEndCompFieldId); 
				if(InSearchFrom.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom","4"), "InSearchFrom");
				}
				args[7] = 
					base.ArrayOfPrimitivesToArgument(InSearchFrom); 
				if(InSearchTo.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo","4"), "InSearchTo");
				}
				args[8] = 
					base.ArrayOfPrimitivesToArgument(InSearchTo); 
				// The output arrays are also converted and passed in, so the script receives their
				// current values before it overwrites them.
				if(OiListType.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiListType","4"), "OiListType");
				}
				args[9] = 
					base.ArrayOfPrimitivesToArgument(OiListType); 
				if(ObSearching.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ObSearching","4"), "ObSearching");
				}
				args[10] = 
					base.ArrayOfPrimitivesToArgument(ObSearching); 
				if(OiDatatype.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiDatatype","4"), "OiDatatype");
				}
				args[11] = 
					base.ArrayOfPrimitivesToArgument(OiDatatype); 
				if(OsSearchField.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OsSearchField","4"), "OsSearchField");
				}
				args[12] = 
					base.ArrayOfPrimitivesToArgument(OsSearchField); 
				if(OsSearchFrom.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OsSearchFrom","4"), "OsSearchFrom");
				}
				args[13] = 
					base.ArrayOfPrimitivesToArgument(OsSearchFrom); 
				if(OsSearchTo.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OsSearchTo","4"), "OsSearchTo");
				}
				args[14] = 
					base.ArrayOfPrimitivesToArgument(OsSearchTo); 
				if(ObNote.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ObNote","4"), "ObNote");
				}
				args[15] = 
					base.ArrayOfPrimitivesToArgument(ObNote); 
				if(ObList.Length != 4)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ObList","4"), "ObList");
				}
				args[16] = 
					base.ArrayOfPrimitivesToArgument(ObList); 
				// After the call, each of slots 9 to 16 is expected to hold an Argument[] of four
				// entries, whose Values the loops below cast back to the field types.
				WrappedScript.Invoke(args);
				// Outputs are copied back in reverse slot order, from 16 down to 9. An anchored
				// array is skipped entirely, so its elements are not overwritten from the argument
				// slot.
				if(!ObList.IsAnchored)
				{
					// Walks indexes 3 down to 0. The cast to bool throws InvalidCastException if
					// the script left a value of another type at that position.
					for (int counter = 3; counter >= 0; counter--)
					{
						ObList[counter].Value = ((bool)((Argument[])args[16].Value)[counter].Value);
					}
				}
				if(!ObNote.IsAnchored)
				{
					for (int counter = 3; counter >= 0; counter--)
					{
						ObNote[counter].Value = ((bool)((Argument[])args[15].Value)[counter].Value);
					}
				}
				if(!OsSearchTo.IsAnchored)
				{
					for (int counter = 3; counter >= 0; counter--)
					{
						OsSearchTo[counter].Value = ((String)((Argument[])args[14].Value)[counter].Value);
					}
				}
				if(!OsSearchFrom.IsAnchored)
				{
					for (int counter = 3; counter >= 0; counter--)
					{
						OsSearchFrom[counter].Value = ((String)((Argument[])args[13].Value)[counter].Value);
					}
				}
				if(!OsSearchField.IsAnchored)
				{
					for (int counter = 3; counter >= 0; counter--)
					{
						OsSearchField[counter].Value = ((String)((Argument[])args[12].Value)[counter].Value);
					}
				}
				if(!OiDatatype.IsAnchored)
				{
					for (int counter = 3; counter >= 0; counter--)
					{
						OiDatatype[counter].Value = ((Int16)((Argument[])args[11].Value)[counter].Value);
					}
				}
				if(!ObSearching.IsAnchored)
				{
					for (int counter = 3; counter >= 0; counter--)
					{
						ObSearching[counter].Value = ((bool)((Argument[])args[10].Value)[counter].Value);
					}
				}
				// Slot 9 is copied last. The input slots 3 to 8 are never read back, so the script
				// cannot change the caller's input arrays through this call.
				if(!OiListType.IsAnchored)
				{
					for (int counter = 3; counter >= 0; counter--)
					{
						OiListType[counter].Value = ((Int16)((Argument[])args[9].Value)[counter].Value);
					}
				}
			}
			/// <summary>
			/// Plain-array overload: wraps the arguments as field types, calls the field overload
			/// and unwraps the results. Input arrays still must have four elements or the inner
			/// length checks throw.
			/// </summary>
			public void Invoke(String IsListId, String IsCompanyId, String IsCompanyName, Int16[] InField, Boolean[] InFieldComparison, Int16[] InStartCompFieldId, Int16[] InEndCompFieldId, String[] InSearchFrom, String[] InSearchTo, out Int16[] OiListType, out Boolean[] ObSearching, out Int16[] OiDatatype, out String[] OsSearchField, out String[] OsSearchFrom, out String[] OsSearchTo, out Boolean[] ObNote, out Boolean[] ObList)
			{
				FieldReadOnly<String> local_IsListId = (FieldReadOnly<String>)IsListId;
				FieldReadOnly<String> local_IsCompanyId = (FieldReadOnly<String>)IsCompanyId;
				FieldReadOnly<String> local_IsCompanyName = (FieldReadOnly<String>)IsCompanyName;
				FieldArrayReadOnly<Int16> local_InField = (FieldArrayReadOnly<Int16>)InField;
				FieldArrayReadOnly<Boolean> local_InFieldComparison = (FieldArrayReadOnly<Boolean>)InFieldComparison;
				FieldArrayReadOnly<Int16> local_InStartCompFieldId = (FieldArrayReadOnly<Int16>)InStartCompFieldId;
				FieldArrayReadOnly<Int16> local_InEndCompFieldId = (FieldArrayReadOnly<Int16>)InEndCompFieldId;
				FieldArrayReadOnly<String> local_InSearchFrom = (FieldArrayReadOnly<String>)InSearchFrom;
				FieldArrayReadOnly<String> local_InSearchTo = (FieldArrayReadOnly<String>)InSearchTo;
				// Output fields are built fresh from four-element arrays, so their length checks
				// always pass. Numeric and boolean outputs start at zero and false.
				FieldArray<Int16> local_OiListType = (FieldArray<Int16>)new Int16 [4]{0, 0, 0, 0};
				FieldArray<Boolean> local_ObSearching = (FieldArray<Boolean>)new Boolean [4]{false, false, false, false};
				FieldArray<Int16> local_OiDatatype = (FieldArray<Int16>)new Int16 [4]{0, 0, 0, 0};
				// New string arrays start with four null elements; these nulls are what the script
				// receives as the initial output values.
				FieldArray<String> local_OsSearchField = (FieldArray<String>)new String [4];
				FieldArray<String> local_OsSearchFrom = (FieldArray<String>)new String [4];
				FieldArray<String> local_OsSearchTo = (FieldArray<String>)new String [4];
				FieldArray<Boolean> local_ObNote = (FieldArray<Boolean>)new Boolean [4]{false, false, false, false};
				FieldArray<Boolean> local_ObList = (FieldArray<Boolean>)new Boolean [4]{false, false, false, false};
				// Passing the locals by ref lets the field overload write its results into them;
				// they are then cast back to plain arrays for the out parameters.
				Invoke(local_IsListId, local_IsCompanyId, local_IsCompanyName, local_InField, local_InFieldComparison, local_InStartCompFieldId, local_InEndCompFieldId, local_InSearchFrom, local_InSearchTo, ref local_OiListType, ref local_ObSearching, ref local_OiDatatype, ref local_OsSearchField, ref local_OsSearchFrom, ref local_OsSearchTo, ref local_ObNote, ref local_ObList);
				OiListType = (Int16[])local_OiListType;
				ObSearching = (Boolean[])local_ObSearching;
				OiDatatype = (Int16[])local_OiDatatype;
				OsSearchField = (String[])local_OsSearchField;
				OsSearchFrom = (String[])local_OsSearchFrom;
				OsSearchTo = (String[])local_OsSearchTo;
				ObNote = (Boolean[])local_ObNote;
				ObList = (Boolean[])local_ObList;
			}
	        		 
        	/// <summary>
        	/// Handlers added here are registered with AttachType.Before, so they run ahead of the
        	/// script and see the incoming arguments.
        	/// </summary>
        	public event InvokeEventHandler InvokeBeforeOriginal
        	{
	            add
	            {
	                AddEventHandler(value, AttachType.Before);
	            }
	            remove
	            {
	                // Removal goes through the same RemoveEventHandler for both events, without
	                // passing the attach type.
	                RemoveEventHandler(value);
	            }
            }

        	/// <summary>
        	/// Handlers added here are registered with AttachType.After, so they run once the
        	/// script has finished and see its results in the argument slots.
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
		}
		
		public partial class GetTableInfoProcedure : ProcedureBase
		{
	        /// <summary>
	        /// Handlers for GetTableInfo must match this signature; the args expose the list id and
	        /// table number as inputs and the product id as output.
	        /// </summary>
	        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	        
	        /// <summary>
	        /// Single cached instance, created on the first read of _Instance.
	        /// </summary>
	        private static GetTableInfoProcedure instance;
	        
	        private Dictionary<string, string> userProperties;
	        
	        string documentation;
	
	        public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private String _IsListId;
				
				private Int16 _IiTableNumber;
                       
                private Int16 _OiProductId;
                
                private String _OsTableName;
			
				/// <summary>
				/// Reads slots 0 to 3 in the same order that Invoke packs them. The table name in
				/// slot 3 is stored as well as the product id.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_IsListId = (String)Convert.ChangeType(args[0].Value,typeof(String));
					_IiTableNumber = (Int16)Convert.ChangeType(args[1].Value,typeof(Int16));
					_OiProductId = (Int16)Convert.ChangeType(args[2].Value,typeof(Int16));
					_OsTableName = (String)Convert.ChangeType(args[3].Value,typeof(String));
				}
			
            	public virtual String inParam1
            	{
					get
					{
            			return _IsListId;
        			}					
				}
            	public virtual Int16 inParam2
            	{
					get
					{
            			return _IiTableNumber;
        			}					
				}
            	/// <summary>
            	/// Unlike the read-only properties, this one has a setter, so a handler can change
            	/// the product id passed through the call.
            	/// </summary>
            	public virtual Int16 outParam3
            	{
					get
					{
            			return _OiProductId;
        			}					
					// The setter updates both the cached field and slot 2 of the argument array
					// held by the base class. Without the second write, the change would be
					// visible only inside this object.
					set
					{
						_OiProductId=value;
						_arguments[2].Value=value;
					}
				}
			}
		
			/// <summary>
			/// Private, so _Instance is the only way to get an instance.
			/// </summary>
			private GetTableInfoProcedure()
			{
			}
		
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, the same way as for GetSearchFields.
                    return root.Dictionary.Forms["NavigationListObject"].Procedures["GetTableInfo"];
                }
            }
        
            [CLSCompliant(false)]
            public static GetTableInfoProcedure _Instance
            {
                get
                {
                	// First access creates the instance; later reads return the same one.
                	if(instance==null)
                	{
                		instance = new GetTableInfoProcedure();
                	}
                    return instance;
                }
            }
        
        	//Property to store user defined properties
        	public Dictionary<string, string> UserProperties
			{
			    get
			    {
			        // Created on first read so callers never get null.
			        if(userProperties==null)
			        {
			        	Dictionary<string, string> dict = new Dictionary<string, string>();
			            userProperties=dict;
			        }
			        return userProperties;
			    }
			}
			
			//Property to store documentation comments
			public string Documentation
			{
				get
				{
					// An unset value is replaced by an empty string, so readers never get null.
					if(documentation==null)
					{
						documentation="";
					}
					return documentation;
				}
			}
	        
        	/// <summary>
        	/// Casts to this class's own InvokeEventHandler, so a handler of another procedure's
        	/// delegate type throws InvalidCastException. Each call builds a new InvokeEventArgs
        	/// from args.
        	/// </summary>
        	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs four scalars, runs the script and copies back the two output slots. The
			/// outputs are also sent in, so the script sees their starting values. No lengths need
			/// checking because every argument is a single value.
			/// </summary>
			public void Invoke(FieldReadOnly<String> IsListId, FieldReadOnly<Int16> IiTableNumber, ref Field<Int16> OiProductId, ref Field<String> OsTableName)
			{
				Argument[] args = new Argument[4];
				args[0] = base.PrimitiveToArgument(IsListId); 
				args[1] = base.PrimitiveToArgument(IiTableNumber); 
				args[2] = base.PrimitiveToArgument(OiProductId); 
				args[3] = base.PrimitiveToArgument(OsTableName); 
				// After the call, slot 2 must hold an Int16 and slot 3 a String, or the casts
				// below throw InvalidCastException.
				WrappedScript.Invoke(args);
				// Copy-back runs in reverse slot order, and anchored fields are skipped, so their
				// values stay as they were.
				if(!OsTableName.IsAnchored)
				{
					OsTableName.Value = ((String)args[3].Value);
				}
				if(!OiProductId.IsAnchored)
				{
					OiProductId.Value = ((Int16)args[2].Value);
				}
			}
			/// <summary>
			/// Convenience overload: the product id starts at 0 and the table name at an empty
			/// string, and these are the values the script receives in slots 2 and 3.
			/// </summary>
			public void Invoke(String IsListId, Int16 IiTableNumber, out Int16 OiProductId, out String OsTableName)
			{
				FieldReadOnly<String> local_IsListId = (FieldReadOnly<String>)IsListId;
				FieldReadOnly<Int16> local_IiTableNumber = (FieldReadOnly<Int16>)IiTableNumber;
				Field<Int16> local_OiProductId = (Int16)0;
				Field<String> local_OsTableName = string.Empty;
				// The locals are passed by ref so the field overload can write the results into
				// them before they are unwrapped into the out parameters.
				Invoke(local_IsListId, local_IiTableNumber, ref local_OiProductId, ref local_OsTableName);
				OiProductId = (Int16)local_OiProductId;
				OsTableName = (String)local_OsTableName;
			}
	        		 
        	/// <summary>
        	/// Registered with AttachType.Before, so these handlers run before the script; a
        	/// handler that sets outParam3 changes slot 2 ahead of the call.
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
        	/// Registered with AttachType.After, so these handlers see the product id and table
        	/// name as the script left them.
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
		}
		
    }
}
