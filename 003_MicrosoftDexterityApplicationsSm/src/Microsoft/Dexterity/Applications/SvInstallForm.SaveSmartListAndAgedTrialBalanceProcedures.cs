/*
 * Wraps procedures of the SV_Install form so .NET code can call them and attach handlers that run
 * before or after them. Each procedure class is a singleton created on first use. Its
 * WrappedScript looks the procedure up by form and procedure name. Its Invoke packs typed field
 * values into an Argument array in parameter order. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive a nested InvokeEventArgs, which FireInvokeEvent builds by reading
 * the raw arguments back by the same positions, so the Invoke order and the constructor order must
 * stay in step.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
   namespace SmartViewDictionary
   {
      public partial class SvInstallForm : FormProxy, IDisposable
      {
         public partial class SaveMultiLevelListItemsProcedure : ProcedureBase
         {
            /// <summary>
            /// Handler signature for this procedure's events. It takes this class's own
            /// InvokeEventArgs, so a handler written against another procedure's InvokeEventHandler
            /// does not match even when the argument lists look alike.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
               /// <summary>
               /// Unpacks 34 positional arguments: the first two as short, the remaining 32 as
               /// string. Convert.ChangeType throws InvalidCastException when a short slot holds
               /// null, and OverflowException when a number falls outside -32768..32767 (for
               /// example 40000). An array shorter than 34 entries fails with
               /// IndexOutOfRangeException at the first missing index. A null in a string slot
               /// simply yields null.
               /// </summary>
               internal InvokeEventArgs(Argument[] args)
               : base(args)
               {
                 // Slots 0 and 1 are the only numeric ones; every later slot is converted to
                 // string.
                 _IiListId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                 _IiStartNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                 // From here each list item k is read from args[k+1]: list item 1 comes from
                 // args[2] and list item 32 from args[33].
                 _IsListItem1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                 _IsListItem2 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                 _IsListItem3 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                 _IsListItem4 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                 _IsListItem5 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                 _IsListItem6 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                 _IsListItem7 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                 _IsListItem8 = (string)Convert.ChangeType(args[9].Value, typeof(string));
                 _IsListItem9 = (string)Convert.ChangeType(args[10].Value, typeof(string));
                 _IsListItem10 = (string)Convert.ChangeType(args[11].Value, typeof(string));
                 _IsListItem11 = (string)Convert.ChangeType(args[12].Value, typeof(string));
                 _IsListItem12 = (string)Convert.ChangeType(args[13].Value, typeof(string));
                 _IsListItem13 = (string)Convert.ChangeType(args[14].Value, typeof(string));
                 _IsListItem14 = (string)Convert.ChangeType(args[15].Value, typeof(string));
                 _IsListItem15 = (string)Convert.ChangeType(args[16].Value, typeof(string));
                 _IsListItem16 = (string)Convert.ChangeType(args[17].Value, typeof(string));
                 _IsListItem17 = (string)Convert.ChangeType(args[18].Value, typeof(string));
                 _IsListItem18 = (string)Convert.ChangeType(args[19].Value, typeof(string));
                 _IsListItem19 = (string)Convert.ChangeType(args[20].Value, typeof(string));
                 _IsListItem20 = (string)Convert.ChangeType(args[21].Value, typeof(string));
                 _IsListItem21 = (string)Convert.ChangeType(args[22].Value, typeof(string));
                 _IsListItem22 = (string)Convert.ChangeType(args[23].Value, typeof(string));
                 _IsListItem23 = (string)Convert.ChangeType(args[24].Value, typeof(string));
                 _IsListItem24 = (string)Convert.ChangeType(args[25].Value, typeof(string));
                 _IsListItem25 = (string)Convert.ChangeType(args[26].Value, typeof(string));
                 _IsListItem26 = (string)Convert.ChangeType(args[27].Value, typeof(string));
                 _IsListItem27 = (string)Convert.ChangeType(args[28].Value, typeof(string));
                 _IsListItem28 = (string)Convert.ChangeType(args[29].Value, typeof(string));
                 _IsListItem29 = (string)Convert.ChangeType(args[30].Value, typeof(string));
                 _IsListItem30 = (string)Convert.ChangeType(args[31].Value, typeof(string));
                 _IsListItem31 = (string)Convert.ChangeType(args[32].Value, typeof(string));
                 _IsListItem32 = (string)Convert.ChangeType(args[33].Value, typeof(string));
               }
               /// <summary>
               /// inParam1 and inParam2 return the two short values from args[0] and args[1]; the
               /// property names give only positions.
               /// </summary>
               public virtual short inParam1
               {
                  get { return _IiListId; }
               }
               public virtual short inParam2
               {
                  get { return _IiStartNumber; }
               }
               /// <summary>
               /// inParam3 returns list item 1 from args[2]. It is the only list item whose
               /// property is not named optional.
               /// </summary>
               public virtual string inParam3
               {
                  get { return _IsListItem1; }
               }
               /// <summary>
               /// The optional properties are offset by two from the item they return:
               /// inOptionalParamN returns list item N-2, which was read from args[N-1]. For
               /// example, inOptionalParam10 returns list item 8, taken from args[9] in the
               /// constructor.
               /// </summary>
               public virtual string inOptionalParam4
               {
                  get { return _IsListItem2; }
               }
               public virtual string inOptionalParam5
               {
                  get { return _IsListItem3; }
               }
               public virtual string inOptionalParam6
               {
                  get { return _IsListItem4; }
               }
               public virtual string inOptionalParam7
               {
                  get { return _IsListItem5; }
               }
               public virtual string inOptionalParam8
               {
                  get { return _IsListItem6; }
               }
               /// <summary>
               /// Same rule traced once more: inOptionalParam9 returns list item 7, which the
               /// constructor read from args[8].
               /// </summary>
               public virtual string inOptionalParam9
               {
                  get { return _IsListItem7; }
               }
               public virtual string inOptionalParam10
               {
                  get { return _IsListItem8; }
               }
               public virtual string inOptionalParam11
               {
                  get { return _IsListItem9; }
               }
               public virtual string inOptionalParam12
               {
                  get { return _IsListItem10; }
               }
               public virtual string inOptionalParam13
               {
                  get { return _IsListItem11; }
               }
               public virtual string inOptionalParam14
               {
                  get { return _IsListItem12; }
               }
               public virtual string inOptionalParam15
               {
                  get { return _IsListItem13; }
               }
               public virtual string inOptionalParam16
               {
                  get { return _IsListItem14; }
               }
               /// <summary>
               /// inOptionalParam17 returns list item 15 from args[16], following the N-2 / N-1
               /// offsets above.
               /// </summary>
               public virtual string inOptionalParam17
               {
                  get { return _IsListItem15; }
               }
               public virtual string inOptionalParam18
               {
                  get { return _IsListItem16; }
               }
               public virtual string inOptionalParam19
               {
                  get { return _IsListItem17; }
               }
               public virtual string inOptionalParam20
               {
                  get { return _IsListItem18; }
               }
               public virtual string inOptionalParam21
               {
                  get { return _IsListItem19; }
               }
               public virtual string inOptionalParam22
               {
                  get { return _IsListItem20; }
               }
               public virtual string inOptionalParam23
               {
                  get { return _IsListItem21; }
               }
               public virtual string inOptionalParam24
               {
                  get { return _IsListItem22; }
               }
               public virtual string inOptionalParam25
               {
                  get { return _IsListItem23; }
               }
               public virtual string inOptionalParam26
               {
                  get { return _IsListItem24; }
               }
               public virtual string inOptionalParam27
               {
                  get { return _IsListItem25; }
               }
               public virtual string inOptionalParam28
               {
                  get { return _IsListItem26; }
               }
               public virtual string inOptionalParam29
               {
                  get { return _IsListItem27; }
               }
               public virtual string inOptionalParam30
               {
                  get { return _IsListItem28; }
               }
               public virtual string inOptionalParam31
               {
                  get { return _IsListItem29; }
               }
               public virtual string inOptionalParam32
               {
                  get { return _IsListItem30; }
               }
               public virtual string inOptionalParam33
               {
                  get { return _IsListItem31; }
               }
               public virtual string inOptionalParam34
               {
                  // The last property: inOptionalParam34 returns list item 32 from args[33], the
                  // final slot the constructor reads.
                  get { return _IsListItem32; }
               }
            }
         }
         /// <summary>
         /// Wrapper for the SaveSmartList procedure, which takes a string id, three shorts and a
         /// string name, in that order.
         /// </summary>
         public class SaveSmartListProcedure : ProcedureBase
         {
            /// <summary>
            /// This delegate is distinct from the ones in the other procedure classes, because each
            /// one is bound to its own nested InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal calls
            /// RemoveEventHandler without an attach type, the same call as for the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
               add { AddEventHandler(value, AttachType.Before); }
               remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After. Otherwise the add and
            /// remove paths match InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
               add { AddEventHandler(value, AttachType.After); }
               remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// The one shared object, held for the life of the type. It is set by _Instance the
            /// first time that property is read.
            /// </summary>
            private static SaveSmartListProcedure instance;
            /// <summary>
            /// The constructor is private, so _Instance is the only way outside code gets an
            /// object.
            /// </summary>
            private SaveSmartListProcedure(){}
            /// <summary>
            /// The procedure is looked up through root.Dictionary on every read rather than being
            /// stored. The form name and procedure name strings must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
               get { return root.Dictionary.Forms["SV_Install"].Procedures["SaveSmartList"]; }
            }
            /// <summary>
            /// CLSCompliant(false) marks _Instance as not CLS-compliant. This keeps the compiler
            /// from flagging the identifier that starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveSmartListProcedure _Instance
            {
               // Creates the object when the field is still null, then returns the same object on
               // every later read.
               get
               {
                  if (instance == null)
                  {
                     instance = new SaveSmartListProcedure();
                  }
                  return instance;
               }
            }
            /// <summary>
            /// Left null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
               // After the first read, callers get the stored dictionary. Entries they add
               // therefore stay on the singleton and are seen by every later reader.
               get
               {
                  if (userProperties == null)
                  {
                     // The local variable shadows the field. The assignment through this is what
                     // stores the dictionary; without it each read would build a new dictionary,
                     // drop it and return null.
                     Dictionary<string, string> userProperties = new Dictionary<string, string>();
                     this.userProperties = userProperties;
                  }
                  return userProperties;
               }
            }
            /// <summary>
            /// Left null until Documentation is first read; nothing in this class assigns any text
            /// other than the empty string.
            /// </summary>
            private string documentation = null;
            public string Documentation
            {
               // On the first read, null is replaced by the empty string and kept. Callers
               // therefore never get null from this property.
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
            /// Runs once for each handler it is given. The cast requires the delegate to be this
            /// class's InvokeEventHandler; any other delegate type throws InvalidCastException. A
            /// fresh InvokeEventArgs is built on every call from the same args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
               ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Each FieldReadOnly value is turned into an Argument by PrimitiveToArgument and
            /// placed in a fixed slot: 0 id, 1 product id, 2 smartlist number, 3 series number, 4
            /// name. InvokeEventArgs reads these same positions, so reordering the parameters here
            /// without changing its constructor would hand handlers mismatched values.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiSeriesNumber, FieldReadOnly<string> IsSmartlistName)
            {
               Argument[] args = new Argument[5];
               args[0] = PrimitiveToArgument(IsSmartlistId);
               args[1] = PrimitiveToArgument(IiProductId);
               args[2] = PrimitiveToArgument(IiSmartlistNumber);
               args[3] = PrimitiveToArgument(IiSeriesNumber);
               args[4] = PrimitiveToArgument(IsSmartlistName);
               // WrappedScript is resolved again at this point, so the name lookup runs on each
               // call. InvokeOptions.None passes no extra options.
               WrappedScript.Invoke(args, InvokeOptions.None);
            }
            /// <summary>
            /// Handler-side view of the five SaveSmartList arguments, converted once when the
            /// object is built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiProductId;
                private short _IiSmartlistNumber;
                private short _IiSeriesNumber;
                private string _IsSmartlistName;
               /// <summary>
               /// A null in one of the three short slots (1 to 3) throws InvalidCastException, and
               /// a value outside the short range throws OverflowException. A null in slot 0 or 4
               /// gives a null string.
               /// </summary>
               internal InvokeEventArgs(Argument[] args)
               : base(args)
               {
                 _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                 _IiProductId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                 _IiSmartlistNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                 _IiSeriesNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
                 _IsSmartlistName = (string)Convert.ChangeType(args[4].Value, typeof(string));
               }
               /// <summary>
               /// inParamN returns the value from args[N-1]: inParam1 is the id from args[0], and
               /// inParam5 is the name from args[4].
               /// </summary>
               public virtual string inParam1
               {
                  get { return _IsSmartlistId; }
               }
               public virtual short inParam2
               {
                  get { return _IiProductId; }
               }
               public virtual short inParam3
               {
                  get { return _IiSmartlistNumber; }
               }
               public virtual short inParam4
               {
                  get { return _IiSeriesNumber; }
               }
               public virtual string inParam5
               {
                  get { return _IsSmartlistName; }
               }
            }
         }
         /// <summary>
         /// Wrapper for the UpdateMissingSmartListBuilderPhysicalName procedure. It follows the
         /// same singleton, event and lookup pattern as SaveSmartListProcedure, with four
         /// parameters.
         /// </summary>
         public class UpdateMissingSmartListBuilderPhysicalNameProcedure : ProcedureBase
         {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Same attach rules as the other classes: Before here and After on the next event,
            /// with removal not told which one.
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
            /// <summary>
            /// The shared object, created on first read of _Instance.
            /// </summary>
            private static UpdateMissingSmartListBuilderPhysicalNameProcedure instance;
            private UpdateMissingSmartListBuilderPhysicalNameProcedure(){}
            protected override Script WrappedScript
            {
               // This is resolved by name on each read, like the other wrappers, so the procedure
               // name string must match the SV_Install form's procedure exactly.
               get { return root.Dictionary.Forms["SV_Install"].Procedures["UpdateMissingSmartListBuilderPhysicalName"]; }
            }
            [CLSCompliant(false)]
            public static UpdateMissingSmartListBuilderPhysicalNameProcedure _Instance
            {
               // Returns the same object after the first read.
               get
               {
                  if (instance == null)
                  {
                     instance = new UpdateMissingSmartListBuilderPhysicalNameProcedure();
                  }
                  return instance;
               }
            }
            private Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
               get
               {
                  if (userProperties == null)
                  {
                     Dictionary<string, string> userProperties = new Dictionary<string, string>();
                     this.userProperties = userProperties;
                  }
                  // Outside the if block the name refers to the field again, so this returns the
                  // stored dictionary rather than the local one.
                  return userProperties;
               }
            }
            private string documentation = null;
            /// <summary>
            /// Yields the empty string on first read and keeps it, so callers never see null.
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
            /// The cast only succeeds for this class's own InvokeEventHandler. A fresh argument
            /// object is built for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
               ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The four values go into slots 0 to 3 in parameter order: id, table number, field
            /// number, physical name. The constructor below reads them back by the same positions.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<string> IsFieldPhysicalName)
            {
               Argument[] args = new Argument[4];
               args[0] = PrimitiveToArgument(IsSmartlistId);
               args[1] = PrimitiveToArgument(IiTableNumber);
               args[2] = PrimitiveToArgument(IiFieldNumber);
               args[3] = PrimitiveToArgument(IsFieldPhysicalName);
               WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                private string _IsFieldPhysicalName;
               /// <summary>
               /// Slots 1 and 2 must convert to short. A null there throws InvalidCastException,
               /// and a number beyond -32768..32767 throws OverflowException. Null in slot 0 or 3
               /// gives null.
               /// </summary>
               internal InvokeEventArgs(Argument[] args)
               : base(args)
               {
                 _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                 _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                 _IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                 _IsFieldPhysicalName = (string)Convert.ChangeType(args[3].Value, typeof(string));
               }
               /// <summary>
               /// inParamN maps to args[N-1]: for example, inParam3 is the field number from
               /// args[2].
               /// </summary>
               public virtual string inParam1
               {
                  get { return _IsSmartlistId; }
               }
               public virtual short inParam2
               {
                  get { return _IiTableNumber; }
               }
               public virtual short inParam3
               {
                  get { return _IiFieldNumber; }
               }
               public virtual string inParam4
               {
                  get { return _IsFieldPhysicalName; }
               }
            }
         }
         /// <summary>
         /// Wrapper for the parameterless AddCollectionsManagementNoteFields procedure. Its event,
         /// singleton and lookup members follow the same rules as the classes above.
         /// </summary>
         public class AddCollectionsManagementNoteFieldsProcedure : ProcedureBase
         {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers with AttachType.Before; the next event registers with AttachType.After.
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
            private static AddCollectionsManagementNoteFieldsProcedure instance;
            private AddCollectionsManagementNoteFieldsProcedure(){}
            protected override Script WrappedScript
            {
               // The procedure name is looked up on each read, as in the other wrappers.
               get { return root.Dictionary.Forms["SV_Install"].Procedures["AddCollectionsManagementNoteFields"]; }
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
            private Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
               get
               {
                  if (userProperties == null)
                  {
                     Dictionary<string, string> userProperties = new Dictionary<string, string>();
                     this.userProperties = userProperties;
                  }
                  // Outside the if block this reads the field, which now holds the dictionary
                  // created on the first read.
                  return userProperties;
               }
            }
            private string documentation = null;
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
            /// The cast requires this class's InvokeEventHandler. The InvokeEventArgs built here
            /// carries only what ProcedureEventArgs holds.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
               ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The procedure takes no parameters. A zero-length array, not null, is what reaches
            /// the script.
            /// </summary>
            public void Invoke()
            {
               Argument[] args = new Argument[0];
               WrappedScript.Invoke(args, InvokeOptions.None);
            }
            /// <summary>
            /// Declares no fields or properties of its own, so the constructor has nothing to
            /// unpack beyond what the base class keeps.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
               internal InvokeEventArgs(Argument[] args)
               : base(args)
               {
               }
            }
         }
         /// <summary>
         /// Wrapper for the parameterless AddReceivablesAgedTrialBalanceFields procedure. It has
         /// the same structure as AddCollectionsManagementNoteFieldsProcedure, differing only in
         /// the procedure name it looks up.
         /// </summary>
         public class AddReceivablesAgedTrialBalanceFieldsProcedure : ProcedureBase
         {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registered with AttachType.Before; removal is shared with the After event.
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
            private static AddReceivablesAgedTrialBalanceFieldsProcedure instance;
            private AddReceivablesAgedTrialBalanceFieldsProcedure(){}
            protected override Script WrappedScript
            {
               // This name must match the SV_Install form's procedure exactly, because it is
               // resolved on each read.
               get { return root.Dictionary.Forms["SV_Install"].Procedures["AddReceivablesAgedTrialBalanceFields"]; }
            }
            [CLSCompliant(false)]
            public static AddReceivablesAgedTrialBalanceFieldsProcedure _Instance
            {
               get
               {
                  if (instance == null)
                  {
                     instance = new AddReceivablesAgedTrialBalanceFieldsProcedure();
                  }
                  return instance;
               }
            }
            private Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
               get
               {
                  if (userProperties == null)
                  {
                     Dictionary<string, string> userProperties = new Dictionary<string, string>();
                     this.userProperties = userProperties;
                  }
                  // Returns the stored dictionary; after the first read, every later read gets
                  // that same instance.
                  return userProperties;
               }
            }
            private string documentation = null;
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
            /// The cast fails with InvalidCastException for any delegate other than this class's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
               ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// An empty Argument array is sent because the procedure takes no parameters.
            /// </summary>
            public void Invoke()
            {
               Argument[] args = new Argument[0];
               WrappedScript.Invoke(args, InvokeOptions.None);
            }
            /// <summary>
            /// Carries no values of its own beyond what ProcedureEventArgs holds.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
               internal InvokeEventArgs(Argument[] args)
               : base(args)
               {
               }
            }
         }
         /// <summary>
         /// Wrapper for the parameterless AddPayablesAgedTrialBalanceFields procedure. Apart from
         /// the procedure name, it matches the receivables wrapper above member for member.
         /// </summary>
         public class AddPayablesAgedTrialBalanceFieldsProcedure : ProcedureBase
         {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Same Before/After registration rules as the other wrappers in this form.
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
            private static AddPayablesAgedTrialBalanceFieldsProcedure instance;
            private AddPayablesAgedTrialBalanceFieldsProcedure(){}
            protected override Script WrappedScript
            {
               // This name is resolved on every read through root.Dictionary.
               get { return root.Dictionary.Forms["SV_Install"].Procedures["AddPayablesAgedTrialBalanceFields"]; }
            }
            [CLSCompliant(false)]
            public static AddPayablesAgedTrialBalanceFieldsProcedure _Instance
            {
               // Creates the object on the first read and returns that same object after that.
               get
               {
                  if (instance == null)
                  {
                     instance = new AddPayablesAgedTrialBalanceFieldsProcedure();
                  }
                  return instance;
               }
            }
            private Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
               get
               {
                  if (userProperties == null)
                  {
                     Dictionary<string, string> userProperties = new Dictionary<string, string>();
                     this.userProperties = userProperties;
                  }
                  // Outside the if block this is the field, so the dictionary stored on the first
                  // read is returned.
                  return userProperties;
               }
            }
            private string documentation = null;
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
            /// Accepts only this class's InvokeEventHandler; any other delegate type throws on the
            /// cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
               ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Sends a zero-length argument array, since the procedure takes no parameters.
            /// </summary>
            public void Invoke()
            {
               Argument[] args = new Argument[0];
               WrappedScript.Invoke(args, InvokeOptions.None);
            }
            /// <summary>
            /// Carries no values of its own beyond what ProcedureEventArgs holds.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
               internal InvokeEventArgs(Argument[] args)
               : base(args)
               {
               }
            }
         }
         /// <summary>
         /// Wrapper for the parameterless AddCanadianPayrollBankedLeaveFields procedure, following
         /// the same pattern as the other zero-argument wrappers.
         /// </summary>
         public class AddCanadianPayrollBankedLeaveFieldsProcedure : ProcedureBase
         {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers are attached Before here and After on the next event; RemoveEventHandler is
            /// used for both.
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
            private static AddCanadianPayrollBankedLeaveFieldsProcedure instance;
            private AddCanadianPayrollBankedLeaveFieldsProcedure(){}
            protected override Script WrappedScript
            {
               // Looked up by name on each read, like every other WrappedScript in this form.
               get { return root.Dictionary.Forms["SV_Install"].Procedures["AddCanadianPayrollBankedLeaveFields"]; }
            }
            [CLSCompliant(false)]
            public static AddCanadianPayrollBankedLeaveFieldsProcedure _Instance
            {
               // Returns one shared object, created the first time this property is read.
               get
               {
                  if (instance == null)
                  {
                     instance = new AddCanadianPayrollBankedLeaveFieldsProcedure();
                  }
                  return instance;
               }
            }
            private Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
               get
               {
                  if (userProperties == null)
                  {
                     Dictionary<string, string> userProperties = new Dictionary<string, string>();
                     this.userProperties = userProperties;
                  }
                  // Returns the field, which was set through this on the first read.
                  return userProperties;
               }
            }
            private string documentation = null;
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
            /// Casts to this class's InvokeEventHandler, then builds a new argument object from
            /// args for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
               ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// No parameters, so an empty Argument array is passed and InvokeEventArgs has nothing
            /// to convert.
            /// </summary>
            public void Invoke()
            {
               Argument[] args = new Argument[0];
               WrappedScript.Invoke(args, InvokeOptions.None);
            }
            /// <summary>
            /// Carries no values of its own beyond what ProcedureEventArgs holds.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
               internal InvokeEventArgs(Argument[] args)
               : base(args)
               {
               }
            }
         }
         public partial class AddCanadianPayrollBankedOvertimeFieldsProcedure : ProcedureBase
         {
            /// <summary>
            /// These fields have the same names and types as the singleton, user-property and
            /// documentation fields in the wrapper classes above.
            /// </summary>
            private static AddCanadianPayrollBankedOvertimeFieldsProcedure instance;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
         }
      }
   }
}
