/*
 * Exposes four procedures of the SmartListBuilderObject form to .NET code as singleton wrapper
 * classes nested in the form proxy. Each wrapper finds its procedure by name in the running
 * dictionary and packs typed values into a positional Argument array for WrappedScript.Invoke.
 * Handlers can attach to run before or after the procedure. FireInvokeEvent rebuilds typed
 * InvokeEventArgs from that same array, so the slot order in each Invoke and in the matching
 * InvokeEventArgs constructor must agree. The two SQL wrappers take thirteen arguments, require
 * both short arrays to hold exactly 256 elements, and copy the record count in slot 11 back after
 * the call.
 */
#pragma warning disable 108 // new keyword hiding

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
   using System;
   using Microsoft.Dexterity.Bridge;
   
   
   public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
      
      public partial class HandleOpenSmartListGoToProcedure : ProcedureBase {
         
         /// <summary>
         /// Signature that every handler of this procedure's InvokeBeforeOriginal or
         /// InvokeAfterOriginal events must match.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Wraps the form's HandleOpenWebsiteGoTo procedure, which takes a SlbGoTos table in slot 0
      /// and a string key in slot 1.
      /// </summary>
      public class HandleOpenWebsiteGoToProcedure : ProcedureBase {
         
         /// <summary>
         /// Lazily created by _Instance and then reused; the private constructor leaves _Instance
         /// as the only way to get an object.
         /// </summary>
         private static HandleOpenWebsiteGoToProcedure instance;

         /// <summary>
         /// Starts as null and becomes an empty dictionary on first read of UserProperties. The
         /// same dictionary is returned afterwards, so entries a caller adds persist on the
         /// singleton.
         /// </summary>
         private System.Collections.Generic.Dictionary<string, string> userProperties;

         /// <summary>
         /// Null until Documentation is first read. Nothing in this class assigns it any value
         /// other than the empty string.
         /// </summary>
         private string documentation;
         
         /// <summary>
         /// Registers the handler with AttachType.Before so it runs ahead of the procedure's own
         /// code.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal {
            add {
				  base.AddEventHandler(value, AttachType.Before);
			   }
            remove {
				  // Removal passes no attach type, so both events share this one removal call.
				  base.RemoveEventHandler(value);
			   }
         }
         
         /// <summary>
         /// Registers the handler with AttachType.After so it runs once the procedure's own code
         /// has finished.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal {
            add {
				  base.AddEventHandler(value, AttachType.After);
			   }
            remove {
				  base.RemoveEventHandler(value);
			   }
         }
         
         /// <summary>
         /// Private so the class cannot be constructed outside _Instance.
         /// </summary>
         private HandleOpenWebsiteGoToProcedure() {
         }
         
         /// <summary>
         /// Resolved through the dictionary on every read rather than cached, so each Invoke looks
         /// the procedure up again by form and procedure name.
         /// </summary>
         protected override Script WrappedScript 
{
            get {
			   return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleOpenWebsiteGoTo"];
			}
         }
         
         [System.CLSCompliant(false)]
         public static HandleOpenWebsiteGoToProcedure _Instance
{
            get {
			   // The first read creates the singleton, and every later read returns that same
			   // object.
			   if ((instance == null)) {
			      instance = new HandleOpenWebsiteGoToProcedure();
			   }
			   return instance;
			}
         }
         
         /// <summary>
         /// This property returns the user properties that have been set for this method
         /// </summary>
         public System.Collections.Generic.Dictionary<string,string> UserProperties
{
            get {
			   // Built on first access so that callers never receive null.
			   if ((this.userProperties == null)) {
			      System.Collections.Generic.Dictionary<string,string> newProperties = new System.Collections.Generic.Dictionary<string,string>();

			      this.userProperties = newProperties;
			   }
			   return this.userProperties;
			}
         }
         
         /// <summary>
         /// This property returns the documentation set for this method
         /// </summary>
         public string Documentation
{
            get {
			   // Replaces null with the empty string, so this getter never returns null.
			   if ((this.documentation == null)) {
			      this.documentation = "";
			   }
			   return this.documentation;
			}
         }

         /// <summary>
         /// Typed view of one invocation, parsed by position from the Argument array. It exposes
         /// slot 0 as inoutParam1 and slot 1 as inParam2, and both are read-only here.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs {
            
            private SlbGoTosTable _SlbGoTos;
            
            private string _IsKey;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
				  // Slot 0 must hold a TableReferenceValue, otherwise the cast throws
				  // InvalidCastException. The table object is produced by the SlbGoTosTable
				  // singleton's Clone from that reference.
				  this._SlbGoTos = SlbGoTosTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				  // Convert.ChangeType coerces slot 1 to string. A null value stays null, and a
				  // value that cannot be converted throws.
				  this._IsKey = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// This is the inoutParam1 parameter of the invocation
            /// </summary>
            public virtual SlbGoTosTable inoutParam1 {
               get {
				  return this._SlbGoTos;
				}
            }
            
            /// <summary>
            /// This is the inParam2 parameter of the invocation
            /// </summary>
            public virtual string inParam2 {
               get {
				  return this._IsKey;
				}
            }
         }

         /// <summary>
         /// The handler must be this class's InvokeEventHandler, or the cast throws. A new
         /// InvokeEventArgs is built on every call, so each handler gets its own parse of the
         /// array.
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler concreteDelegate = ((InvokeEventHandler)(handler));
            concreteDelegate(this, new InvokeEventArgs(args));
         }
         
         /// <summary>
         /// Slot order here must match the InvokeEventArgs constructor: the table goes in slot 0
         /// and the key in slot 1.
         /// </summary>
         public void Invoke(SlbGoTosTable SlbGoTos, FieldReadOnly<string> IsKey) {
            Argument[] args = new Argument[2];
            args[0] = Table.ToArgument(SlbGoTos);
            args[1] = PrimitiveToArgument<string>(IsKey);
            // Runs the resolved procedure with no special options. Nothing is read back
            // afterwards, because neither argument is copied out.
            WrappedScript.Invoke(args, InvokeOptions.None);
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Wraps the form's HandleRunProcedureGoTo procedure. It has the same two-slot layout as the
      /// website wrapper: a SlbGoTos table in slot 0 and a string key in slot 1.
      /// </summary>
      public class HandleRunProcedureGoToProcedure : ProcedureBase {
         
         /// <summary>
         /// Singleton storage filled on first read of _Instance.
         /// </summary>
         private static HandleRunProcedureGoToProcedure instance;

         /// <summary>
         /// Created empty on first read of UserProperties and then kept, so later additions
         /// persist.
         /// </summary>
         private System.Collections.Generic.Dictionary<string, string> userProperties;

         /// <summary>
         /// Becomes the empty string on first read, and no other value is assigned in this class.
         /// </summary>
         private string documentation;
         
         /// <summary>
         /// Handlers added here are attached with AttachType.Before.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal {
            add {
				  base.AddEventHandler(value, AttachType.Before);
			   }
            remove {
				  base.RemoveEventHandler(value);
			   }
         }
         
         /// <summary>
         /// Handlers added here are attached with AttachType.After. Removal for both events goes
         /// through the same base call.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal {
            add {
				  base.AddEventHandler(value, AttachType.After);
			   }
            remove {
				  base.RemoveEventHandler(value);
			   }
         }
         
         private HandleRunProcedureGoToProcedure() {
         }
         
         /// <summary>
         /// The procedure is looked up afresh by name each time it is accessed.
         /// </summary>
         protected override Script WrappedScript 
{
            get {
			   return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleRunProcedureGoTo"];
			}
         }
         
         [System.CLSCompliant(false)]
         public static HandleRunProcedureGoToProcedure _Instance
{
            get {
			   // Creates the shared object once and reuses it from then on.
			   if ((instance == null)) {
			      instance = new HandleRunProcedureGoToProcedure();
			   }
			   return instance;
			}
         }
         
         /// <summary>
         /// This property returns the user properties that have been set for this method
         /// </summary>
         public System.Collections.Generic.Dictionary<string,string> UserProperties
{
            get {
			   if ((this.userProperties == null)) {
			      System.Collections.Generic.Dictionary<string,string> newProperties = new System.Collections.Generic.Dictionary<string,string>();

			      this.userProperties = newProperties;
			   }
			   return this.userProperties;
			}
         }
         
         /// <summary>
         /// This property returns the documentation set for this method
         /// </summary>
         public string Documentation
{
            get {
			   if ((this.documentation == null)) {
			      this.documentation = "";
			   }
			   return this.documentation;
			}
         }

         /// <summary>
         /// Parses slot 0 as the table and slot 1 as the string key, mirroring the order Invoke
         /// uses.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs {
            
            private SlbGoTosTable _SlbGoTos;
            
            private string _IsKey;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
				  // The cast requires slot 0 to be a TableReferenceValue.
				  this._SlbGoTos = SlbGoTosTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				  // Converts slot 1 to string with Convert.ChangeType, so null stays null.
				  this._IsKey = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// This is the inoutParam1 parameter of the invocation
            /// </summary>
            public virtual SlbGoTosTable inoutParam1 {
               get {
				  return this._SlbGoTos;
				}
            }
            
            /// <summary>
            /// This is the inParam2 parameter of the invocation
            /// </summary>
            public virtual string inParam2 {
               get {
				  return this._IsKey;
				}
            }
         }

         /// <summary>
         /// Casts the stored delegate and hands it a freshly parsed InvokeEventArgs.
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler concreteDelegate = ((InvokeEventHandler)(handler));
            concreteDelegate(this, new InvokeEventArgs(args));
         }
         
         /// <summary>
         /// Fills the two slots in the order the event args expect and runs the procedure. No value
         /// is copied back.
         /// </summary>
         public void Invoke(SlbGoTosTable SlbGoTos, FieldReadOnly<string> IsKey) {
            Argument[] args = new Argument[2];
            args[0] = Table.ToArgument(SlbGoTos);
            args[1] = PrimitiveToArgument<string>(IsKey);
            WrappedScript.Invoke(args, InvokeOptions.None);
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      /// <summary>
      /// Wraps the form's HandleSQL procedure, which takes thirteen positional arguments: three
      /// scalars, two 256-element short arrays, six tables, an in-out record count and a database
      /// string.
      /// </summary>
      public class HandleSqlProcedure : ProcedureBase {
         
         /// <summary>
         /// Holds the one shared wrapper created by _Instance.
         /// </summary>
         private static HandleSqlProcedure instance;

         /// <summary>
         /// Lazily created empty dictionary, returned unchanged on each read.
         /// </summary>
         private System.Collections.Generic.Dictionary<string, string> userProperties;

         /// <summary>
         /// Stays null until read and then holds the empty string.
         /// </summary>
         private string documentation;
         
         /// <summary>
         /// Attaches the handler with AttachType.Before.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal {
            add {
				  base.AddEventHandler(value, AttachType.Before);
			   }
            remove {
				  base.RemoveEventHandler(value);
			   }
         }
         
         /// <summary>
         /// Attaches the handler with AttachType.After.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal {
            add {
				  base.AddEventHandler(value, AttachType.After);
			   }
            remove {
				  base.RemoveEventHandler(value);
			   }
         }
         
         private HandleSqlProcedure() {
         }
         
         /// <summary>
         /// Resolved by name on every access, so it is never cached.
         /// </summary>
         protected override Script WrappedScript 
{
            get {
			   return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleSQL"];
			}
         }
         
         [System.CLSCompliant(false)]
         public static HandleSqlProcedure _Instance
{
            get {
			   // The first access constructs the singleton, and later accesses return it.
			   if ((instance == null)) {
			      instance = new HandleSqlProcedure();
			   }
			   return instance;
			}
         }
         
         /// <summary>
         /// This property returns the user properties that have been set for this method
         /// </summary>
         public System.Collections.Generic.Dictionary<string,string> UserProperties
{
            get {
			   if ((this.userProperties == null)) {
			      System.Collections.Generic.Dictionary<string,string> newProperties = new System.Collections.Generic.Dictionary<string,string>();

			      this.userProperties = newProperties;
			   }
			   return this.userProperties;
			}
         }
         
         /// <summary>
         /// This property returns the documentation set for this method
         /// </summary>
         public string Documentation
{
            get {
			   if ((this.documentation == null)) {
			      this.documentation = "";
			   }
			   return this.documentation;
			}
         }

         /// <summary>
         /// Typed view of the thirteen slots: slot 0 is the SQL string, 1 the maximum records, 2
         /// the sub-item total, 3 and 4 the short arrays, 5 to 10 the tables, 11 the record count
         /// and 12 the database string.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ItDisplaySql;
            
            private int _IoMaxRecords;
            
            private short _InTotalSubItems;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDictList;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
            
            private SlbSmartListsTable _SlbSmartLists;
            
            private SlbFieldsTempTable _SlbFieldsTemp;
            
            private SlbListItemsTempTable _SlbListItemsTemp;
            
            private SlbTableTypesTempTable _SlbTableTypesTemp;
            
            private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
            
            private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;
            
            private int _LTotalRecordCount;
            
            private string _IsDatabase;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
				  // Each scalar is coerced with Convert.ChangeType, which throws if a slot holds a
				  // value of an incompatible type.
				  this._ItDisplaySql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				  this._IoMaxRecords = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				  this._InTotalSubItems = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				  // Slots 3 and 4 must hold Argument arrays. They are wrapped in SanScriptArray
				  // and exposed read-only, so handlers cannot replace elements through the
				  // collection.
				  this._InDictList = (new SanScriptArray<short>(((Argument[])(args[3].Value)))).AsReadOnly();
				  this._InFieldList = (new SanScriptArray<short>(((Argument[])(args[4].Value)))).AsReadOnly();
				  // Slots 5 to 10 must each hold a TableReferenceValue. Each table object comes
				  // from its type's singleton Clone.
				  this._SlbSmartLists = SlbSmartListsTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
				  this._SlbFieldsTemp = SlbFieldsTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
				  this._SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
				  this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
				  this._SlbDecimalExceptionsTemp = SlbDecimalExceptionsTempTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
				  this._SlbDefaultDecimalsTemp = SlbDefaultDecimalsTempTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
				  // Slot 11 is the record count, the only value a handler can change through these
				  // args.
				  this._LTotalRecordCount = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
				  this._IsDatabase = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
            }
            
            /// <summary>
            /// This is the inParam1 parameter of the invocation
            /// </summary>
            public virtual string inParam1 {
               get {
				  return this._ItDisplaySql;
				}
            }
            
            /// <summary>
            /// This is the inParam2 parameter of the invocation
            /// </summary>
            public virtual int inParam2 {
               get {
				  return this._IoMaxRecords;
				}
            }
            
            /// <summary>
            /// This is the inParam3 parameter of the invocation
            /// </summary>
            public virtual short inParam3 {
               get {
				  return this._InTotalSubItems;
				}
            }
            
            /// <summary>
            /// This is the inParam4 parameter of the invocation
            /// </summary>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4 {
               get {
				  return this._InDictList;
				}
            }
            
            /// <summary>
            /// This is the inParam5 parameter of the invocation
            /// </summary>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam5 {
               get {
				  return this._InFieldList;
				}
            }
            
            /// <summary>
            /// This is the inoutParam6 parameter of the invocation
            /// </summary>
            public virtual SlbSmartListsTable inoutParam6 {
               get {
				  return this._SlbSmartLists;
				}
            }
            
            /// <summary>
            /// This is the inoutParam7 parameter of the invocation
            /// </summary>
            public virtual SlbFieldsTempTable inoutParam7 {
               get {
				  return this._SlbFieldsTemp;
				}
            }
            
            /// <summary>
            /// This is the inoutParam8 parameter of the invocation
            /// </summary>
            public virtual SlbListItemsTempTable inoutParam8 {
               get {
				  return this._SlbListItemsTemp;
				}
            }
            
            /// <summary>
            /// This is the inoutParam9 parameter of the invocation
            /// </summary>
            public virtual SlbTableTypesTempTable inoutParam9 {
               get {
				  return this._SlbTableTypesTemp;
				}
            }
            
            /// <summary>
            /// This is the inoutParam10 parameter of the invocation
            /// </summary>
            public virtual SlbDecimalExceptionsTempTable inoutParam10 {
               get {
				  return this._SlbDecimalExceptionsTemp;
				}
            }
            
            /// <summary>
            /// This is the inoutParam11 parameter of the invocation
            /// </summary>
            public virtual SlbDefaultDecimalsTempTable inoutParam11 {
               get {
				  return this._SlbDefaultDecimalsTemp;
				}
            }
            
            /// <summary>
            /// This is the inoutParam12 parameter of the invocation
            /// </summary>
            public virtual int inoutParam12 {
               // Only this property has a setter, because it maps to the in-out slot 11.
               get {
				  return this._LTotalRecordCount;
				}
               set {
				  // Updates both the cached field and the base's argument at index 11, so the
				  // getter and the argument array stay in step.
				  this._LTotalRecordCount = value;
				  this._arguments[11].Value = value;
				}
            }
            
            /// <summary>
            /// This is the inParam13 parameter of the invocation
            /// </summary>
            public virtual string inParam13 {
               get {
				  return this._IsDatabase;
				}
            }
         }

         /// <summary>
         /// Casts to this class's handler type and passes a new parse of all thirteen slots.
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler concreteDelegate = ((InvokeEventHandler)(handler));
            concreteDelegate(this, new InvokeEventArgs(args));
         }
         
         /// <summary>
         /// Builds the thirteen slots in the same order the InvokeEventArgs constructor reads them.
         /// It validates both arrays before the script runs, then copies slot 11 back into the
         /// caller's field.
         /// </summary>
         public void Invoke(FieldReadOnly<string> ItDisplaySql, FieldReadOnly<int> IoMaxRecords, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp, ref Field<int> LTotalRecordCount, FieldReadOnly<string> IsDatabase) {
            Argument[] args = new Argument[13];
            args[0] = PrimitiveToArgument<string>(ItDisplaySql);
            args[1] = PrimitiveToArgument<int>(IoMaxRecords);
            args[2] = PrimitiveToArgument<short>(InTotalSubItems);
            // The length must be exactly 256. For example, a 255-element InDictList throws
            // ArgumentException naming InDictList and 256, and the procedure is never invoked even
            // though slots 0 to 2 are already filled.
            if ((InDictList.Length != 256)) {
                string message = "Array {0} has a different length then expected. Expected length is {1}.";

                object[] messageArgs = new object[2];

                messageArgs[0] = "InDictList";
                messageArgs[1] = "256";
                throw new ArgumentException(Localizer.GetFormattedString(message, messageArgs), "InDictList");
            }
            args[3] = ArrayOfPrimitivesToArgument<short>(InDictList);
            // The same exact-256 check for InFieldList. It runs only after InDictList has passed.
            if ((InFieldList.Length != 256)) {
                string message = "Array {0} has a different length then expected. Expected length is {1}.";

                object[] messageArgs = new object[2];

                messageArgs[0] = "InFieldList";
                messageArgs[1] = "256";
                throw new ArgumentException(Localizer.GetFormattedString(message, messageArgs), "InFieldList");
            }
            args[4] = ArrayOfPrimitivesToArgument<short>(InFieldList);
            args[5] = Table.ToArgument(SlbSmartLists);
            args[6] = Table.ToArgument(SlbFieldsTemp);
            args[7] = Table.ToArgument(SlbListItemsTemp);
            args[8] = Table.ToArgument(SlbTableTypesTemp);
            args[9] = Table.ToArgument(SlbDecimalExceptionsTemp);
            args[10] = Table.ToArgument(SlbDefaultDecimalsTemp);
            // The record count goes in by value here. Its updated value is read back from this
            // slot once the procedure returns.
            args[11] = PrimitiveToArgument<int>(LTotalRecordCount);
            args[12] = PrimitiveToArgument<string>(IsDatabase);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The count is written back only when the field is not anchored. Otherwise the field
            // keeps its state and slot 11 is ignored.
            if (!LTotalRecordCount.IsAnchored) {
               LTotalRecordCount.Value = ((int)(args[11].Value));
            }
         }
         
         /// <summary>
         /// Convenience overload for plain .NET values. Each value is converted implicitly into the
         /// matching field wrapper, and the work is delegated to the field-based Invoke, so the
         /// same 256-element checks and exceptions apply.
         /// </summary>
         public void Invoke(string ItDisplaySql, int IoMaxRecords, short InTotalSubItems, short[] InDictList, short[] InFieldList, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp, ref int LTotalRecordCount, string IsDatabase) {
            FieldReadOnly<string> f_ItDisplaySql = ItDisplaySql;
            FieldReadOnly<int> f_IoMaxRecords = IoMaxRecords;
            FieldReadOnly<short> f_InTotalSubItems = InTotalSubItems;
            FieldArrayReadOnly<short> f_InDictList = InDictList;
            FieldArrayReadOnly<short> f_InFieldList = InFieldList;
            SlbSmartListsTable t_SlbSmartLists = SlbSmartLists;
            SlbFieldsTempTable t_SlbFieldsTemp = SlbFieldsTemp;
            SlbListItemsTempTable t_SlbListItemsTemp = SlbListItemsTemp;
            SlbTableTypesTempTable t_SlbTableTypesTemp = SlbTableTypesTemp;
            SlbDecimalExceptionsTempTable t_SlbDecimalExceptionsTemp = SlbDecimalExceptionsTemp;
            SlbDefaultDecimalsTempTable t_SlbDefaultDecimalsTemp = SlbDefaultDecimalsTemp;
            // Wraps the incoming count so the field-based overload can update it through ref.
            Field<int> f_LTotalRecordCount = LTotalRecordCount;
            FieldReadOnly<string> f_IsDatabase = IsDatabase;
            this.Invoke(f_ItDisplaySql, f_IoMaxRecords, f_InTotalSubItems, f_InDictList, f_InFieldList, t_SlbSmartLists, t_SlbFieldsTemp, t_SlbListItemsTemp, t_SlbTableTypesTemp, t_SlbDecimalExceptionsTemp, t_SlbDefaultDecimalsTemp, ref f_LTotalRecordCount, f_IsDatabase);
            // Copies whatever the wrapper holds after the call back into the caller's int.
            LTotalRecordCount = f_LTotalRecordCount;
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
      
      public partial class HandleSqlExtenderProcedure : ProcedureBase {
         
         /// <summary>
         /// Singleton storage for the HandleSQLExtender wrapper, filled on first read of _Instance.
         /// </summary>
         private static HandleSqlExtenderProcedure instance;

         /// <summary>
         /// Created empty the first time UserProperties is read.
         /// </summary>
         private System.Collections.Generic.Dictionary<string, string> userProperties;

         /// <summary>
         /// Defaults to the empty string the first time it is read.
         /// </summary>
         private string documentation;
         
         /// <summary>
         /// Before-handlers are attached with AttachType.Before.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal {
            add {
				  base.AddEventHandler(value, AttachType.Before);
			   }
            remove {
				  base.RemoveEventHandler(value);
			   }
         }
         
         /// <summary>
         /// After-handlers are attached with AttachType.After.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal {
            add {
				  base.AddEventHandler(value, AttachType.After);
			   }
            remove {
				  base.RemoveEventHandler(value);
			   }
         }
         
         private HandleSqlExtenderProcedure() {
         }
         
         /// <summary>
         /// Targets HandleSQLExtender, looked up by name on each access.
         /// </summary>
         protected override Script WrappedScript 
{
            get {
			   return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleSQLExtender"];
			}
         }
         
         [System.CLSCompliant(false)]
         public static HandleSqlExtenderProcedure _Instance
{
            get {
			   // Constructs the shared object once.
			   if ((instance == null)) {
			      instance = new HandleSqlExtenderProcedure();
			   }
			   return instance;
			}
         }
         
         /// <summary>
         /// This property returns the user properties that have been set for this method
         /// </summary>
         public System.Collections.Generic.Dictionary<string,string> UserProperties
{
            get {
			   if ((this.userProperties == null)) {
			      System.Collections.Generic.Dictionary<string,string> newProperties = new System.Collections.Generic.Dictionary<string,string>();

			      this.userProperties = newProperties;
			   }
			   return this.userProperties;
			}
         }
         
         /// <summary>
         /// This property returns the documentation set for this method
         /// </summary>
         public string Documentation
{
            get {
			   if ((this.documentation == null)) {
			      this.documentation = "";
			   }
			   return this.documentation;
			}
         }

         /// <summary>
         /// The handler must be an InvokeEventHandler of this class. It receives InvokeEventArgs
         /// built from the thirteen-slot array.
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler concreteDelegate = ((InvokeEventHandler)(handler));
            concreteDelegate(this, new InvokeEventArgs(args));
         }
         
         /// <summary>
         /// Same slot layout and checks as HandleSqlProcedure.Invoke, except that slot 12 carries
         /// IsCompanyId instead of a database name.
         /// </summary>
         public void Invoke(FieldReadOnly<string> ItDisplaySql, FieldReadOnly<int> IoMaxRecords, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp, ref Field<int> LTotalRecordCount, FieldReadOnly<string> IsCompanyId) {
            Argument[] args = new Argument[13];
            args[0] = PrimitiveToArgument<string>(ItDisplaySql);
            args[1] = PrimitiveToArgument<int>(IoMaxRecords);
            args[2] = PrimitiveToArgument<short>(InTotalSubItems);
            // Rejects any InDictList whose length is not 256 before anything is sent to the
            // procedure.
            if ((InDictList.Length != 256)) {
                string message = "Array {0} has a different length then expected. Expected length is {1}.";

                object[] messageArgs = new object[2];

                messageArgs[0] = "InDictList";
                messageArgs[1] = "256";
                throw new ArgumentException(Localizer.GetFormattedString(message, messageArgs), "InDictList");
            }
            args[3] = ArrayOfPrimitivesToArgument<short>(InDictList);
            // Rejects any InFieldList whose length is not 256. This runs after the InDictList
            // check.
            if ((InFieldList.Length != 256)) {
                string message = "Array {0} has a different length then expected. Expected length is {1}.";

                object[] messageArgs = new object[2];

                messageArgs[0] = "InFieldList";
                messageArgs[1] = "256";
                throw new ArgumentException(Localizer.GetFormattedString(message, messageArgs), "InFieldList");
            }
            args[4] = ArrayOfPrimitivesToArgument<short>(InFieldList);
            args[5] = Table.ToArgument(SlbSmartLists);
            args[6] = Table.ToArgument(SlbFieldsTemp);
            args[7] = Table.ToArgument(SlbListItemsTemp);
            args[8] = Table.ToArgument(SlbTableTypesTemp);
            args[9] = Table.ToArgument(SlbDecimalExceptionsTemp);
            args[10] = Table.ToArgument(SlbDefaultDecimalsTemp);
            args[11] = PrimitiveToArgument<int>(LTotalRecordCount);
            args[12] = PrimitiveToArgument<string>(IsCompanyId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Slot 11 is copied back only when the record-count field is not anchored.
            if (!LTotalRecordCount.IsAnchored) {
               LTotalRecordCount.Value = ((int)(args[11].Value));
            }
         }
         
         /// <summary>
         /// Plain-value overload that converts its arguments into field wrappers, calls the
         /// field-based Invoke, and then returns the possibly updated count through the ref int.
         /// </summary>
         public void Invoke(string ItDisplaySql, int IoMaxRecords, short InTotalSubItems, short[] InDictList, short[] InFieldList, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp, ref int LTotalRecordCount, string IsCompanyId) {
            FieldReadOnly<string> f_ItDisplaySql = ItDisplaySql;
            FieldReadOnly<int> f_IoMaxRecords = IoMaxRecords;
            FieldReadOnly<short> f_InTotalSubItems = InTotalSubItems;
            FieldArrayReadOnly<short> f_InDictList = InDictList;
            FieldArrayReadOnly<short> f_InFieldList = InFieldList;
            SlbSmartListsTable t_SlbSmartLists = SlbSmartLists;
            SlbFieldsTempTable t_SlbFieldsTemp = SlbFieldsTemp;
            SlbListItemsTempTable t_SlbListItemsTemp = SlbListItemsTemp;
            SlbTableTypesTempTable t_SlbTableTypesTemp = SlbTableTypesTemp;
            SlbDecimalExceptionsTempTable t_SlbDecimalExceptionsTemp = SlbDecimalExceptionsTemp;
            SlbDefaultDecimalsTempTable t_SlbDefaultDecimalsTemp = SlbDefaultDecimalsTemp;
            Field<int> f_LTotalRecordCount = LTotalRecordCount;
            FieldReadOnly<string> f_IsCompanyId = IsCompanyId;
            this.Invoke(f_ItDisplaySql, f_IoMaxRecords, f_InTotalSubItems, f_InDictList, f_InFieldList, t_SlbSmartLists, t_SlbFieldsTemp, t_SlbListItemsTemp, t_SlbTableTypesTemp, t_SlbDecimalExceptionsTemp, t_SlbDefaultDecimalsTemp, ref f_LTotalRecordCount, f_IsCompanyId);
            // Copies the wrapper's final value back into the caller's count.
            LTotalRecordCount = f_LTotalRecordCount;
         }
      }
   }
}

#pragma warning restore 108
