/*
 * Exposes the SLB_GoTos form's "Add Built-in GoTo" window fields and several of its form
 * procedures to .NET code through the Dexterity bridge. The window class hands out typed field
 * wrappers by looking each field up by form, window and field name on every read. Each procedure
 * class is a lazily created singleton reached through _Instance, and its WrappedScript resolves
 * the named procedure. Invoke packs typed fields into an Argument array in the procedure's
 * parameter order and runs it. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal go to the base class, and FireInvokeEvent hands them an InvokeEventArgs
 * whose argument positions must match Invoke's.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
   using Microsoft.Dexterity.Bridge;
   using System;
   
   
   public partial class SlbGoTosForm : FormProxy
   {
      
      public partial class AddBuiltInGoToWindow : WindowProxy
      {
         
         /// <summary>
         /// The attribute keeps the dictionary name of the field. The getter repeats the full form,
         /// window and field lookup by that name on every read, so no wrapper is cached between
         /// reads.
         /// </summary>
         [OriginalNameAttribute("(L) Init Window")]
         public FieldWithEvents<bool> LocalInitWindow
         {
            get
            {
               // The cast requires the dictionary field to be a FieldWithEvents<bool>. If the
               // field has another type, the cast throws InvalidCastException.
               return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["(L) Init Window"]));
            }
         }
         
         [OriginalNameAttribute("Display Existing Record")]
         public FieldWithEvents<bool> DisplayExistingRecord
         {
            get
            {
               // Same lookup path as LocalInitWindow; only the field name differs.
               return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["Display Existing Record"]));
            }
         }
         
         [OriginalNameAttribute("Save Record")]
         public FieldWithEvents<bool> SaveRecord
         {
            get
            {
               return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["Save Record"]));
            }
         }
         
         /// <summary>
         /// WindowHelp and EditSymbolButton are cast to PushButton rather than
         /// FieldWithEvents&lt;bool&gt;. The looked-up field must therefore be a push button for
         /// the cast to succeed.
         /// </summary>
         [OriginalNameAttribute("WindowHelp")]
         public PushButton WindowHelp
         {
            get
            {
               return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["WindowHelp"]));
            }
         }
         
         [OriginalNameAttribute("Edit Symbol Button")]
         public PushButton EditSymbolButton
         {
            get
            {
               return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["Edit Symbol Button"]));
            }
         }
      }
      
      /// <summary>
      /// Wraps Change_Form_View, which this wrapper calls with no parameters. Its InvokeEventArgs
      /// reads no argument positions, so handlers get only what ProcedureEventArgs carries.
      /// </summary>
      public class ChangeFormViewProcedure : ProcedureBase
      {
         
         /// <summary>
         /// The single shared object. It is created on the first read of _Instance and reused from
         /// then on.
         /// </summary>
         private static ChangeFormViewProcedure instance;
         
         /// <summary>
         /// Left null until UserProperties is first read.
         /// </summary>
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         /// <summary>
         /// Adding a handler registers it with AttachType.Before. Removal goes through the same
         /// RemoveEventHandler call as InvokeAfterOriginal, which passes no attach type.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         /// <summary>
         /// Adding a handler registers it with AttachType.After; otherwise this event mirrors
         /// InvokeBeforeOriginal.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         /// <summary>
         /// The constructor is private, so _Instance is the only way to get an object. All handlers
         /// and user properties for this procedure therefore sit on one object.
         /// </summary>
         private ChangeFormViewProcedure()
         {
         }
         
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript
         {
            get
            {
               // The script is resolved by form name and procedure name on each access rather than
               // stored.
               return root.Dictionary.Forms["SLB_GoTos"].Procedures["Change_Form_View"];
            }
         }
         
         [System.CLSCompliant(false)]
         public static ChangeFormViewProcedure _Instance
         {
            get
            {
               // On the first read the field is null, so the object is built. Every later read
               // returns that same object.
               if ((instance == null))
               {
                  instance = new ChangeFormViewProcedure();
               }
               return instance;
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               // The empty dictionary is created once. Later reads return the same instance, so
               // entries added by any caller stay on the singleton.
               if ((this.userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = dict;
               }
               return this.userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               // A null field is replaced by an empty string and kept, so callers never receive
               // null from this getter.
               if ((this.documentation == null))
               {
                  this.documentation = "";
               }
               return this.documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The handler arrives as a plain Delegate. The cast recovers this class's own
            // InvokeEventHandler, and a delegate of any other type would make the cast throw
            // InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call from the same raw argument
            // array.
            typedHandler(this, new InvokeEventArgs(args));
         }
         
         public void Invoke()
         {
            // A zero-length array matches a procedure called with no parameters.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         
         public class InvokeEventArgs : ProcedureEventArgs
         {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
         }
      }
      
      /// <summary>
      /// Same shape as ChangeFormViewProcedure but bound to Change_Table_View. It keeps its own
      /// singleton, user properties and handler registrations, separate from the form-view wrapper.
      /// </summary>
      public class ChangeTableViewProcedure : ProcedureBase
      {
         
         /// <summary>
         /// This static field is separate from ChangeFormViewProcedure.instance, so the two
         /// wrappers never share an object.
         /// </summary>
         private static ChangeTableViewProcedure instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         private ChangeTableViewProcedure()
         {
         }
         
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript
         {
            get
            {
               // Only the procedure name differs from ChangeFormViewProcedure's lookup.
               return root.Dictionary.Forms["SLB_GoTos"].Procedures["Change_Table_View"];
            }
         }
         
         [System.CLSCompliant(false)]
         public static ChangeTableViewProcedure _Instance
         {
            get
            {
               if ((instance == null))
               {
                  instance = new ChangeTableViewProcedure();
               }
               return instance;
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               if ((this.userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = dict;
               }
               return this.userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               if ((this.documentation == null))
               {
                  this.documentation = "";
               }
               return this.documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The cast expects ChangeTableViewProcedure.InvokeEventHandler. A handler typed for
            // ChangeFormViewProcedure is a different delegate type and would fail the cast.
            typedHandler(this, new InvokeEventArgs(args));
         }
         
         public void Invoke()
         {
            // No arguments are passed, matching the parameterless InvokeEventArgs below.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         
         public class InvokeEventArgs : ProcedureEventArgs
         {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
         }
      }
      
      /// <summary>
      /// Wraps DefaultBuiltInGoToParameters with four inputs in the order id string, product id,
      /// SmartList number, GoTo number. Invoke writes them in that order, and InvokeEventArgs reads
      /// them back by the same positions.
      /// </summary>
      public class DefaultBuiltInGoToParametersProcedure : ProcedureBase
      {
         
         private static DefaultBuiltInGoToParametersProcedure instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         private DefaultBuiltInGoToParametersProcedure()
         {
         }
         
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript
         {
            get
            {
               // The procedure name has no suffix. The three suffixed variants further down take a
               // different argument list.
               return root.Dictionary.Forms["SLB_GoTos"].Procedures["DefaultBuiltInGoToParameters"];
            }
         }
         
         [System.CLSCompliant(false)]
         public static DefaultBuiltInGoToParametersProcedure _Instance
         {
            get
            {
               if ((instance == null))
               {
                  instance = new DefaultBuiltInGoToParametersProcedure();
               }
               return instance;
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               if ((this.userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = dict;
               }
               return this.userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               if ((this.documentation == null))
               {
                  this.documentation = "";
               }
               return this.documentation;
            }
         }
         
         /// <summary>
         /// Each handler gets a fresh InvokeEventArgs, so one handler cannot see values parsed for
         /// another.
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
         }
         
         /// <summary>
         /// PrimitiveToArgument converts each read-only field. The array index is the parameter
         /// position, so swapping indexes 1 and 2 would pass the SmartList number where the product
         /// id is expected.
         /// </summary>
         public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiGotoNumber)
         {
            Argument[] parameters = new Argument[4];
            parameters[0] = this.PrimitiveToArgument(IsSmartlistId);
            parameters[1] = this.PrimitiveToArgument(IiProductId);
            parameters[2] = this.PrimitiveToArgument(IiSmartlistNumber);
            parameters[3] = this.PrimitiveToArgument(IiGotoNumber);
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         
         public class InvokeEventArgs : ProcedureEventArgs
         {
            
            /// <summary>
            /// These fields hold the values converted once in the constructor. The inParam getters
            /// return that snapshot rather than rereading the arguments.
            /// </summary>
            private string _IsSmartlistId;
            
            private short _IiProductId;
            
            private short _IiSmartlistNumber;
            
            private short _IiGotoNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
               // Convert.ChangeType turns each raw value into the declared type. A value of 40000
               // at a short position throws OverflowException, and a null at a short position
               // throws InvalidCastException. A null at position 0 leaves the id null.
               this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
               this._IiProductId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
               this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
               this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            /// The inParam getters follow argument positions 0 to 3. Here inParam1 is the id
            /// string, inParam2 the product id, inParam3 the SmartList number and inParam4 the GoTo
            /// number.
            /// </summary>
            public virtual string inParam1
            {
               get
               {
                  return this._IsSmartlistId;
               }
            }
            
            public virtual short inParam2
            {
               get
               {
                  return this._IiProductId;
               }
            }
            
            public virtual short inParam3
            {
               get
               {
                  return this._IiSmartlistNumber;
               }
            }
            
            public virtual short inParam4
            {
               get
               {
                  return this._IiGotoNumber;
               }
            }
         }
      }
      
      /// <summary>
      /// Takes three inputs with the SmartList number first and the id string second, the reverse
      /// of DefaultBuiltInGoToParametersProcedure. It has no product argument.
      /// </summary>
      public class DefaultBuiltInGoToParametersDynamicsGpProcedure : ProcedureBase
      {
         
         private static DefaultBuiltInGoToParametersDynamicsGpProcedure instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         private DefaultBuiltInGoToParametersDynamicsGpProcedure()
         {
         }
         
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript
         {
            get
            {
               // Bound to the procedure with the _DynamicsGP suffix; each suffix has its own
               // wrapper class and singleton.
               return root.Dictionary.Forms["SLB_GoTos"].Procedures["DefaultBuiltInGoToParameters_DynamicsGP"];
            }
         }
         
         [System.CLSCompliant(false)]
         public static DefaultBuiltInGoToParametersDynamicsGpProcedure _Instance
         {
            get
            {
               if ((instance == null))
               {
                  instance = new DefaultBuiltInGoToParametersDynamicsGpProcedure();
               }
               return instance;
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               if ((this.userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = dict;
               }
               return this.userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               if ((this.documentation == null))
               {
                  this.documentation = "";
               }
               return this.documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
         }
         
         /// <summary>
         /// The argument order here is SmartList number, id, GoTo number. A caller moving from the
         /// four-argument wrapper must reorder its fields, not just drop the product id.
         /// </summary>
         public void Invoke(FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber)
         {
            Argument[] parameters = new Argument[3];
            parameters[0] = this.PrimitiveToArgument(IiSmartlistNumber);
            parameters[1] = this.PrimitiveToArgument(IsSmartlistId);
            parameters[2] = this.PrimitiveToArgument(IiGotoNumber);
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         
         public class InvokeEventArgs : ProcedureEventArgs
         {
            
            private short _IiSmartlistNumber;
            
            private string _IsSmartlistId;
            
            private short _IiGotoNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
               // Position 0 is a short here, not a string. For example, an id string such as "ABC"
               // arriving at position 0 could not be converted and would throw FormatException.
               this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
               this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
               this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// In this class inParam1 is the SmartList number and inParam2 the id string. The same
            /// names mean different values in DefaultBuiltInGoToParametersProcedure.
            /// </summary>
            public virtual short inParam1
            {
               get
               {
                  return this._IiSmartlistNumber;
               }
            }
            
            public virtual string inParam2
            {
               get
               {
                  return this._IsSmartlistId;
               }
            }
            
            public virtual short inParam3
            {
               get
               {
                  return this._IiGotoNumber;
               }
            }
         }
      }
      
      /// <summary>
      /// Same three-argument layout as DefaultBuiltInGoToParametersDynamicsGpProcedure, bound to
      /// the _FieldService procedure. It keeps its own instance and handlers.
      /// </summary>
      public class DefaultBuiltInGoToParametersFieldServiceProcedure : ProcedureBase
      {
         
         private static DefaultBuiltInGoToParametersFieldServiceProcedure instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         private DefaultBuiltInGoToParametersFieldServiceProcedure()
         {
         }
         
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript
         {
            get
            {
               // Only this name separates the wrapper from the other suffixed variants.
               return root.Dictionary.Forms["SLB_GoTos"].Procedures["DefaultBuiltInGoToParameters_FieldService"];
            }
         }
         
         [System.CLSCompliant(false)]
         public static DefaultBuiltInGoToParametersFieldServiceProcedure _Instance
         {
            get
            {
               if ((instance == null))
               {
                  // Created on first use, so a program that never touches this variant never
                  // resolves its procedure.
                  instance = new DefaultBuiltInGoToParametersFieldServiceProcedure();
               }
               return instance;
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               if ((this.userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = dict;
               }
               return this.userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               if ((this.documentation == null))
               {
                  this.documentation = "";
               }
               return this.documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
         }
         
         /// <summary>
         /// The order is SmartList number, id, GoTo number, the same as the other suffixed
         /// variants.
         /// </summary>
         public void Invoke(FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber)
         {
            Argument[] parameters = new Argument[3];
            parameters[0] = this.PrimitiveToArgument(IiSmartlistNumber);
            parameters[1] = this.PrimitiveToArgument(IsSmartlistId);
            parameters[2] = this.PrimitiveToArgument(IiGotoNumber);
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         
         public class InvokeEventArgs : ProcedureEventArgs
         {
            
            private short _IiSmartlistNumber;
            
            private string _IsSmartlistId;
            
            private short _IiGotoNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
               // The conversions run in the constructor. A bad value at any position stops the
               // InvokeEventArgs from being built, and the handler is not called.
               this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
               this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
               this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual short inParam1
            {
               get
               {
                  return this._IiSmartlistNumber;
               }
            }
            
            public virtual string inParam2
            {
               get
               {
                  return this._IsSmartlistId;
               }
            }
            
            public virtual short inParam3
            {
               get
               {
                  return this._IiGotoNumber;
               }
            }
         }
      }
      
      /// <summary>
      /// Same three-argument layout again, bound to the _Project procedure.
      /// </summary>
      public class DefaultBuiltInGoToParametersProjectProcedure : ProcedureBase
      {
         
         private static DefaultBuiltInGoToParametersProjectProcedure instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         private DefaultBuiltInGoToParametersProjectProcedure()
         {
         }
         
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript
         {
            get
            {
               // A procedure missing under this name surfaces only when WrappedScript is read, not
               // when the singleton is created.
               return root.Dictionary.Forms["SLB_GoTos"].Procedures["DefaultBuiltInGoToParameters_Project"];
            }
         }
         
         [System.CLSCompliant(false)]
         public static DefaultBuiltInGoToParametersProjectProcedure _Instance
         {
            get
            {
               if ((instance == null))
               {
                  instance = new DefaultBuiltInGoToParametersProjectProcedure();
               }
               return instance;
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               if ((this.userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = dict;
               }
               return this.userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               if ((this.documentation == null))
               {
                  this.documentation = "";
               }
               return this.documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
         }
         
         /// <summary>
         /// Argument positions 0, 1 and 2 must stay in step with the reads in InvokeEventArgs
         /// below.
         /// </summary>
         public void Invoke(FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber)
         {
            Argument[] parameters = new Argument[3];
            parameters[0] = this.PrimitiveToArgument(IiSmartlistNumber);
            parameters[1] = this.PrimitiveToArgument(IsSmartlistId);
            parameters[2] = this.PrimitiveToArgument(IiGotoNumber);
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         
         public class InvokeEventArgs : ProcedureEventArgs
         {
            
            private short _IiSmartlistNumber;
            
            private string _IsSmartlistId;
            
            private short _IiGotoNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
               // Positions 0 and 2 become short and position 1 becomes string, mirroring the order
               // Invoke used to build the array.
               this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
               this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
               this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// inParam1 is the SmartList number, inParam2 the id string and inParam3 the GoTo
            /// number.
            /// </summary>
            public virtual short inParam1
            {
               get
               {
                  return this._IiSmartlistNumber;
               }
            }
            
            public virtual string inParam2
            {
               get
               {
                  return this._IsSmartlistId;
               }
            }
            
            public virtual short inParam3
            {
               get
               {
                  return this._IiGotoNumber;
               }
            }
         }
      }
      
      public partial class DefaultSmartListGoToColumnsProcedure : ProcedureBase
      {
         
         /// <summary>
         /// This singleton is created on the first read of _Instance, like those of the other
         /// wrappers.
         /// </summary>
         private static DefaultSmartListGoToColumnsProcedure instance;
         
         /// <summary>
         /// Left null until UserProperties is first read, then kept for the singleton's lifetime.
         /// </summary>
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         /// <summary>
         /// Before-handlers and after-handlers are kept apart only by the attach type given when
         /// they are added.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
               this.RemoveEventHandler(value);
            }
         }
         
         /// <summary>
         /// The constructor is private, so every user of this wrapper shares the object held in the
         /// static field.
         /// </summary>
         private DefaultSmartListGoToColumnsProcedure()
         {
         }
         
         /// <summary>
         /// Invoke is declared in another part of this partial class.
         /// </summary>
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript
         {
            get
            {
               // The script is looked up by form and procedure name on every access, like the
               // other wrappers' scripts.
               return root.Dictionary.Forms["SLB_GoTos"].Procedures["Default_SmartList_GoTo_Columns"];
            }
         }
         
         [System.CLSCompliant(false)]
         public static DefaultSmartListGoToColumnsProcedure _Instance
         {
            get
            {
               // The null check runs on each read; only the first read constructs.
               if ((instance == null))
               {
                  instance = new DefaultSmartListGoToColumnsProcedure();
               }
               return instance;
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               // After the first read, the same dictionary is handed back, so keys set by one
               // caller are visible to all.
               if ((this.userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = dict;
               }
               return this.userProperties;
            }
         }
      }
   }
}
