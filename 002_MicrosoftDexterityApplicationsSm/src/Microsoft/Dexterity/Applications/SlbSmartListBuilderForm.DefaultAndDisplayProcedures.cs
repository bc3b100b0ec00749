using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace SmartListBuilderDictionary {
        /// <summary>
        /// Converted SLB_SmartList_Builder (Form)
        /// </summary>
        public partial class SlbSmartListBuilderForm : FormProxy {
            /// <summary>
            /// Wrapper around original Create_SmartList_ (dynamic procedure) (Procedure)
            /// </summary>
            public partial class CreateSmartListProcedure : ProcedureBase {
                /// <summary>
                /// Event handler delegate used by the events of <see cref="CreateSmartListProcedure"/>.
                /// </summary>
                /// <param name="sender">Object that fired the event.</param>
                /// <param name="e">Instance of <see cref="CreateSmartListProcedure.InvokeEventArgs"/> containing the event parameters.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Provides data for the events of <see cref="CreateSmartListProcedure"/>.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _SmartlistId;
                    private string _SmartlistName;
                    private short _Product;
                    private short _Series;
                    private string _TableName;

                    /// <summary>
                    /// Each conversion runs when the args object is built, so a bad value at any
                    /// position throws before the handler is called.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Arguments are read by position, so index 0 to 4 must keep the order the
                        // procedure declares: id, name, product, series, table name. Reordering
                        // here without changing the procedure makes every property report another
                        // parameter's value.
                        _SmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                        _SmartlistName = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                        // Convert.ChangeType to Int16 throws OverflowException for a value outside
                        // -32768 to 32767, and throws for a null value, while the string
                        // conversions just give null for a null value.
                        _Product = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                        _Series = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                        _TableName = ((System.String)(Convert.ChangeType(args[4].Value, typeof(System.String))));
                    }



                    /// <summary>
                    /// Gets the value of the IsSmartlistId parameter.
                    /// </summary>
                    public virtual string inParam1 {
                        get { return _SmartlistId; }
                    }

                    /// <summary>
                    /// Gets the value of the IsSmartlistName parameter.
                    /// </summary>
                    public virtual string inParam2 {
                        get { return _SmartlistName; }
                    }

                    /// <summary>
                    /// Gets the value of the IiProduct parameter.
                    /// </summary>
                    public virtual short inParam3 {
                        get { return _Product; }
                    }

                    /// <summary>
                    /// Gets the value of the IiSeries parameter.
                    /// </summary>
                    public virtual short inParam4 {
                        get { return _Series; }
                    }

                    /// <summary>
                    /// Gets the value of the IsTableName parameter.
                    /// </summary>
                    public virtual string inParam5 {
                        get { return _TableName; }
                    }


                }

                /// <summary>
                /// Called once per attached handler; each call builds a fresh InvokeEventArgs from
                /// the same argument array, so the conversions run again for every handler and no
                /// handler sees another's args object.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // The cast assumes only delegates of this nested InvokeEventHandler type are
                    // registered for this procedure; a delegate of another procedure's handler
                    // type would throw InvalidCastException here.
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Method to invoke the dynamic procedure.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.String> IsSmartlistName, FieldReadOnly<System.Int16> IiProduct, FieldReadOnly<System.Int16> IiSeries, FieldReadOnly<System.String> IsTableName) {
                    // The array length must equal the number of parameters the procedure takes,
                    // and the slot order must match the order the InvokeEventArgs constructor
                    // reads them back.
                    Argument[] arguments = new Argument[5];
                    arguments[0] = PrimitiveToArgument(IsSmartlistId);
                    arguments[1] = PrimitiveToArgument(IsSmartlistName);
                    arguments[2] = PrimitiveToArgument(IiProduct);
                    arguments[3] = PrimitiveToArgument(IiSeries);
                    arguments[4] = PrimitiveToArgument(IsTableName);
                    // InvokeOptions.None is passed, so the call runs the procedure with whatever
                    // Before and After handlers are attached to it.
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wrapper around original Default_Keys (dynamic procedure) (Procedure)
            /// </summary>
            public partial class DefaultKeysProcedure : ProcedureBase {
                private static DefaultKeysProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
								
								/// <summary>
								/// Event fired before the original form procedure Default_Keys 
								/// </summary>	
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Before handlers run ahead of the procedure's own script and receive the
                    // parameter values as passed in.
                    add { AddEventHandler(value, AttachType.Before); }
                    // Removal does not take the attach type, so one removal call serves both the
                    // Before and the After event.
                    remove { RemoveEventHandler(value); }
                }
								/// <summary>
								/// Event fired after the original form procedure Default_Keys 
								/// </summary>	
                public event InvokeEventHandler InvokeAfterOriginal {
                    // After handlers run once the procedure's own script has finished.
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                /// <summary>
                /// The private constructor leaves _Instance as the only way to get this wrapper.
                /// </summary>
                private DefaultKeysProcedure() {
                }
                /// <summary>
                /// Original script wrapped by this procedure
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        // The form and procedure are found by name on each access, so both names
                        // must match the dictionary exactly; the lookup is not cached in this
                        // class.
                        return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Default_Keys"];
                    }
                }
                /// <summary>
                /// Singleton access to created instance.
                /// </summary>
                [CLSCompliant(false)]
                public static DefaultKeysProcedure _Instance {
                    // The instance is created on first access and the same one is returned
                    // afterwards, so handlers attached through it stay attached for as long as the
                    // process keeps that instance.
                    get {
                        if (instance == null) {
                            instance = new DefaultKeysProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Dictionary for storage of user defined properties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        // The dictionary is made on first read, so UserProperties never returns
                        // null; entries are shared by every user of the single instance.
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Documentation of the script.
                /// </summary>
                public string Documentation {
                    get {
                        // Documentation is never null; with nothing set it stays an empty string.
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Event handler delegate used by the events of <see cref="DefaultKeysProcedure"/>.
                /// </summary>
                /// <param name="sender">Object that fired the event.</param>
                /// <param name="e">Instance of <see cref="DefaultKeysProcedure.InvokeEventArgs"/> containing the event parameters.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Provides data for the events of <see cref="DefaultKeysProcedure"/>.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _SmartlistId;
                    private short _ProductId;
                    private string _TableName;

                    /// <summary>
                    /// The values are copied into fields once, so the properties return what was
                    /// passed at the time of the call.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Index 0 is the id, 1 the product, 2 the table name; this order must
                        // match the Invoke method below.
                        _SmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                        // A product value outside the Int16 range makes this conversion throw, so
                        // the event args are never built for that call.
                        _ProductId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                        _TableName = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    }



                    /// <summary>
                    /// Gets the value of the IsSmartlistId parameter.
                    /// </summary>
                    public virtual string inParam1 {
                        get { return _SmartlistId; }
                    }

                    /// <summary>
                    /// Gets the value of the IiProductId parameter.
                    /// </summary>
                    public virtual short inParam2 {
                        get { return _ProductId; }
                    }

                    /// <summary>
                    /// Gets the value of the IsTableName parameter.
                    /// </summary>
                    public virtual string inParam3 {
                        get { return _TableName; }
                    }


                }


                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Method to invoke the dynamic procedure.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.String> IsTableName) {
                    // Three slots, in the order id, product, table name, matching the reads in
                    // InvokeEventArgs.
                    Argument[] arguments = new Argument[3];
                    arguments[0] = PrimitiveToArgument(IsSmartlistId);
                    arguments[1] = PrimitiveToArgument(IiProductId);
                    arguments[2] = PrimitiveToArgument(IsTableName);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wrapper around original Default_Links (dynamic procedure) (Procedure)
            /// </summary>
            public partial class DefaultLinksProcedure : ProcedureBase {
                private static DefaultLinksProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
								
								/// <summary>
								/// Event fired before the original form procedure Default_Links 
								/// </summary>	
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
								/// <summary>
								/// Event fired after the original form procedure Default_Links 
								/// </summary>	
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private DefaultLinksProcedure() {
                }
                /// <summary>
                /// Original script wrapped by this procedure
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        // Found by name on the SLB_SmartList_Builder form each time the property
                        // is read.
                        return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Default_Links"];
                    }
                }
                /// <summary>
                /// Singleton access to created instance.
                /// </summary>
                [CLSCompliant(false)]
                public static DefaultLinksProcedure _Instance {
                    // One shared instance is created on first access and reused.
                    get {
                        if (instance == null) {
                            instance = new DefaultLinksProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Dictionary for storage of user defined properties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Documentation of the script.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Event handler delegate used by the events of <see cref="DefaultLinksProcedure"/>.
                /// </summary>
                /// <param name="sender">Object that fired the event.</param>
                /// <param name="e">Instance of <see cref="DefaultLinksProcedure.InvokeEventArgs"/> containing the event parameters.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Provides data for the events of <see cref="DefaultLinksProcedure"/>.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _ReportId;
                    private short _TableNumber;
                    private short _ProductId;
                    private string _TableName;
                    private short _LinkToTable;

                    /// <summary>
                    /// The values are read once when the handler is called and then only returned
                    /// by the properties.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Five positional reads: report id, table number, product, table name and
                        // link-to table; the Invoke method below must fill the slots in the same
                        // order.
                        _ReportId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                        // Table number, product and link-to table are all converted to Int16, so a
                        // value outside -32768 to 32767 throws OverflowException.
                        _TableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                        _ProductId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                        _TableName = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                        _LinkToTable = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    }



                    /// <summary>
                    /// Gets the value of the IsReportId parameter.
                    /// </summary>
                    public virtual string inParam1 {
                        get { return _ReportId; }
                    }

                    /// <summary>
                    /// Gets the value of the IiTableNumber parameter.
                    /// </summary>
                    public virtual short inParam2 {
                        get { return _TableNumber; }
                    }

                    /// <summary>
                    /// Gets the value of the IiProductId parameter.
                    /// </summary>
                    public virtual short inParam3 {
                        get { return _ProductId; }
                    }

                    /// <summary>
                    /// Gets the value of the IsTableName parameter.
                    /// </summary>
                    public virtual string inParam4 {
                        get { return _TableName; }
                    }

                    /// <summary>
                    /// Gets the value of the IiLinkToTable parameter.
                    /// </summary>
                    public virtual short inParam5 {
                        get { return _LinkToTable; }
                    }


                }


                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Method to invoke the dynamic procedure.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsReportId, FieldReadOnly<System.Int16> IiTableNumber, FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.String> IsTableName, FieldReadOnly<System.Int16> IiLinkToTable) {
                    // Slot order here must match the reads at positions 0 to 4 in InvokeEventArgs.
                    Argument[] arguments = new Argument[5];
                    arguments[0] = PrimitiveToArgument(IsReportId);
                    arguments[1] = PrimitiveToArgument(IiTableNumber);
                    arguments[2] = PrimitiveToArgument(IiProductId);
                    arguments[3] = PrimitiveToArgument(IsTableName);
                    arguments[4] = PrimitiveToArgument(IiLinkToTable);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wrapper around original Display_Add_Restriction_Window (dynamic procedure) (Procedure)
            /// </summary>
            public partial class DisplayAddRestrictionWindowProcedure : ProcedureBase {
                private static DisplayAddRestrictionWindowProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
								
								/// <summary>
								/// Event fired before the original form procedure Display_Add_Restriction_Window 
								/// </summary>	
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
								/// <summary>
								/// Event fired after the original form procedure Display_Add_Restriction_Window 
								/// </summary>	
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private DisplayAddRestrictionWindowProcedure() {
                }
                /// <summary>
                /// Original script wrapped by this procedure
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        // Looked up by name each time; the name must match the procedure on the
                        // SLB_SmartList_Builder form.
                        return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Display_Add_Restriction_Window"];
                    }
                }
                /// <summary>
                /// Singleton access to created instance.
                /// </summary>
                [CLSCompliant(false)]
                public static DisplayAddRestrictionWindowProcedure _Instance {
                    // One shared instance is created on first access and reused.
                    get {
                        if (instance == null) {
                            instance = new DisplayAddRestrictionWindowProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Dictionary for storage of user defined properties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Documentation of the script.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Event handler delegate used by the events of <see cref="DisplayAddRestrictionWindowProcedure"/>.
                /// </summary>
                /// <param name="sender">Object that fired the event.</param>
                /// <param name="e">Instance of <see cref="DisplayAddRestrictionWindowProcedure.InvokeEventArgs"/> containing the event parameters.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Provides data for the events of <see cref="DisplayAddRestrictionWindowProcedure"/>.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _RestrictionType;
                    private SlbFieldsTable _SlbFields;

                    /// <summary>
                    /// The restriction type is converted when the args object is built; the table
                    /// is cloned at the same point.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Index 0 is the restriction type as Int16; index 1 holds the table
                        // reference.
                        _RestrictionType = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                        // The table parameter is not read as a value but wrapped: the reference
                        // passed by the procedure is cloned from the shared SlbFieldsTable
                        // instance, so handlers see the caller's table buffer through their own
                        // table object rather than through the singleton.
                        _SlbFields = SlbFieldsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    }



                    /// <summary>
                    /// Gets the value of the IiRestrictionType parameter.
                    /// </summary>
                    public virtual short inParam1 {
                        get { return _RestrictionType; }
                    }

                    /// <summary>
                    /// Gets the value of the SlbFields parameter.
                    /// </summary>
                    public virtual SlbFieldsTable inoutOptionalParam2 {
                        // The property name marks the table as an optional in-out parameter, and
                        // the object handed out is the clone made in the constructor.
                        get { return _SlbFields; }
                    }


                }


                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Method to invoke the dynamic procedure.
                /// </summary>
                public void Invoke(FieldReadOnly<System.Int16> IiRestrictionType, [Optional] SlbFieldsTable SlbFields) {
                    // Two slots: the restriction type as a primitive, then the table reference.
                    Argument[] arguments = new Argument[2];
                    arguments[0] = PrimitiveToArgument(IiRestrictionType);
                    // A table is passed by reference through Table.ToArgument, not converted as a
                    // primitive, so changes the procedure makes to the buffer are visible through
                    // the table object passed in.
                    arguments[1] = Table.ToArgument(SlbFields);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wrapper around original Display_Additional_Tables (dynamic procedure) (Procedure)
            /// </summary>
            public partial class DisplayAdditionalTablesProcedure : ProcedureBase {
                private static DisplayAdditionalTablesProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
								
								/// <summary>
								/// Event fired before the original form procedure Display_Additional_Tables 
								/// </summary>	
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
								/// <summary>
								/// Event fired after the original form procedure Display_Additional_Tables 
								/// </summary>	
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private DisplayAdditionalTablesProcedure() {
                }
                /// <summary>
                /// Original script wrapped by this procedure
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        // Looked up by name each time on the SLB_SmartList_Builder form.
                        return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Display_Additional_Tables"];
                    }
                }
                /// <summary>
                /// Singleton access to created instance.
                /// </summary>
                [CLSCompliant(false)]
                public static DisplayAdditionalTablesProcedure _Instance {
                    // One shared instance is created on first access and reused.
                    get {
                        if (instance == null) {
                            instance = new DisplayAdditionalTablesProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Dictionary for storage of user defined properties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Documentation of the script.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Event handler delegate used by the events of <see cref="DisplayAdditionalTablesProcedure"/>.
                /// </summary>
                /// <param name="sender">Object that fired the event.</param>
                /// <param name="e">Instance of <see cref="DisplayAdditionalTablesProcedure.InvokeEventArgs"/> containing the event parameters.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Provides data for the events of <see cref="DisplayAdditionalTablesProcedure"/>.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _SmartlistId;
                    private short _TableNumber;
                    private short _AdditionalTable;

                    /// <summary>
                    /// All three values are read and converted once, when the handler is called.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Index 0 is the id, 1 the table number, 2 the additional table, matching
                        // the order the Invoke method fills.
                        _SmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                        _TableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                        // The additional table is optional in Invoke, yet this read still expects
                        // a value at index 2 that converts to Int16.
                        _AdditionalTable = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    }



                    /// <summary>
                    /// Gets the value of the IsSmartlistId parameter.
                    /// </summary>
                    public virtual string inParam1 {
                        get { return _SmartlistId; }
                    }

                    /// <summary>
                    /// Gets the value of the IiTableNumber parameter.
                    /// </summary>
                    public virtual short inParam2 {
                        get { return _TableNumber; }
                    }

                    /// <summary>
                    /// Gets the value of the IiAdditionalTable parameter.
                    /// </summary>
                    public virtual short inOptionalParam3 {
                        get { return _AdditionalTable; }
                    }


                }


                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Method to invoke the dynamic procedure.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber, [Optional] FieldReadOnly<System.Int16> IiAdditionalTable) {
                    Argument[] arguments = new Argument[3];
                    arguments[0] = PrimitiveToArgument(IsSmartlistId);
                    arguments[1] = PrimitiveToArgument(IiTableNumber);
                    arguments[2] = PrimitiveToArgument(IiAdditionalTable);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wrapper around original Display_Calculated_Fields (dynamic procedure) (Procedure)
            /// </summary>
            public partial class DisplayCalculatedFieldsProcedure : ProcedureBase {
                private static DisplayCalculatedFieldsProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
								
								/// <summary>
								/// Event fired before the original form procedure Display_Calculated_Fields 
								/// </summary>	
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
								/// <summary>
								/// Event fired after the original form procedure Display_Calculated_Fields 
								/// </summary>	
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private DisplayCalculatedFieldsProcedure() {
                }
                /// <summary>
                /// Original script wrapped by this procedure
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        // Looked up by name each time on the SLB_SmartList_Builder form.
                        return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Display_Calculated_Fields"];
                    }
                }
                /// <summary>
                /// Singleton access to created instance.
                /// </summary>
                [CLSCompliant(false)]
                public static DisplayCalculatedFieldsProcedure _Instance {
                    // One shared instance is created on first access and reused.
                    get {
                        if (instance == null) {
                            instance = new DisplayCalculatedFieldsProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Dictionary for storage of user defined properties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Documentation of the script.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Event handler delegate used by the events of <see cref="DisplayCalculatedFieldsProcedure"/>.
                /// </summary>
                /// <param name="sender">Object that fired the event.</param>
                /// <param name="e">Instance of <see cref="DisplayCalculatedFieldsProcedure.InvokeEventArgs"/> containing the event parameters.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Provides data for the events of <see cref="DisplayCalculatedFieldsProcedure"/>.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _SmartlistId;

                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // The only parameter is the id at index 0; a null value gives a null
                        // string rather than an exception.
                        _SmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    }



                    /// <summary>
                    /// Gets the value of the IsSmartlistId parameter.
                    /// </summary>
                    public virtual string inParam1 {
                        get { return _SmartlistId; }
                    }


                }


                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Method to invoke the dynamic procedure.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsSmartlistId) {
                    // One slot for the single id parameter.
                    Argument[] arguments = new Argument[1];
                    arguments[0] = PrimitiveToArgument(IsSmartlistId);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wrapper around original Display_Restriction_Values (dynamic procedure) (Procedure)
            /// </summary>
            public partial class DisplayRestrictionValuesProcedure : ProcedureBase {
                private static DisplayRestrictionValuesProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
								
								/// <summary>
								/// Event fired before the original form procedure Display_Restriction_Values 
								/// </summary>	
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
								/// <summary>
								/// Event fired after the original form procedure Display_Restriction_Values 
								/// </summary>	
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private DisplayRestrictionValuesProcedure() {
                }
                /// <summary>
                /// Original script wrapped by this procedure
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        // Looked up by name each time on the SLB_SmartList_Builder form.
                        return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Display_Restriction_Values"];
                    }
                }
                /// <summary>
                /// Singleton access to created instance.
                /// </summary>
                [CLSCompliant(false)]
                public static DisplayRestrictionValuesProcedure _Instance {
                    // One shared instance is created on first access and reused.
                    get {
                        if (instance == null) {
                            instance = new DisplayRestrictionValuesProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Dictionary for storage of user defined properties.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Documentation of the script.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                /// <summary>
                /// Event handler delegate used by the events of <see cref="DisplayRestrictionValuesProcedure"/>.
                /// </summary>
                /// <param name="sender">Object that fired the event.</param>
                /// <param name="e">Instance of <see cref="DisplayRestrictionValuesProcedure.InvokeEventArgs"/> containing the event parameters.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Provides data for the events of <see cref="DisplayRestrictionValuesProcedure"/>.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _SmartlistId;
                    private short _TableNumber;
                    private short _FieldNumber;
                    private int _RestrictionNumber;
                    private short _FieldType;

                    /// <summary>
                    /// All five values are read and converted once, when the handler is called.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Positions are id, table number, field number, restriction number, field
                        // type, in the order Invoke fills them.
                        _SmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                        _TableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                        _FieldNumber = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                        // The restriction number is the one parameter converted to Int32, so it
                        // takes values up to 2147483647 where the Int16 parameters stop at 32767;
                        // changing its type here must be matched in Invoke.
                        _RestrictionNumber = ((System.Int32)(Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                        _FieldType = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    }



                    /// <summary>
                    /// Gets the value of the IsSmartlistId parameter.
                    /// </summary>
                    public virtual string inParam1 {
                        get { return _SmartlistId; }
                    }

                    /// <summary>
                    /// Gets the value of the IiTableNumber parameter.
                    /// </summary>
                    public virtual short inParam2 {
                        get { return _TableNumber; }
                    }

                    /// <summary>
                    /// Gets the value of the IiFieldNumber parameter.
                    /// </summary>
                    public virtual short inParam3 {
                        get { return _FieldNumber; }
                    }

                    /// <summary>
                    /// Gets the value of the IlRestrictionNumber parameter.
                    /// </summary>
                    public virtual int inParam4 {
                        get { return _RestrictionNumber; }
                    }

                    /// <summary>
                    /// Gets the value of the IiFieldType parameter.
                    /// </summary>
                    public virtual short inParam5 {
                        get { return _FieldType; }
                    }


                }


                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Method to invoke the dynamic procedure.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber, FieldReadOnly<System.Int16> IiFieldNumber, FieldReadOnly<System.Int32> IlRestrictionNumber, FieldReadOnly<System.Int16> IiFieldType) {
                    // Five slots filled in the same order the InvokeEventArgs constructor reads
                    // them back.
                    Argument[] arguments = new Argument[5];
                    arguments[0] = PrimitiveToArgument(IsSmartlistId);
                    arguments[1] = PrimitiveToArgument(IiTableNumber);
                    arguments[2] = PrimitiveToArgument(IiFieldNumber);
                    arguments[3] = PrimitiveToArgument(IlRestrictionNumber);
                    arguments[4] = PrimitiveToArgument(IiFieldType);
                    WrappedScript.Invoke(arguments, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wrapper around original Display_Restrictions (dynamic procedure) (Procedure)
            /// </summary>
            public partial class DisplayRestrictionsProcedure : ProcedureBase {
                private static DisplayRestrictionsProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
								
								/// <summary>
								/// Event fired before the original form procedure Display_Restrictions 
								/// </summary>	
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Before handlers run ahead of the procedure's own script.
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
								/// <summary>
								/// Event fired after the original form procedure Display_Restrictions 
								/// </summary>	
                public event InvokeEventHandler InvokeAfterOriginal {
                    // After handlers run once the procedure's own script has finished.
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                /// <summary>
                /// The private constructor keeps outside code from creating a second wrapper for
                /// this procedure.
                /// </summary>
                private DisplayRestrictionsProcedure() {
                }
            }
        }
    }
}
