using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the Dexterity NLB_List_Builder form.
    /// </summary>
    /// <remarks>
    /// This is an extension of the base class where additional functionality can be added.
    /// It is automatically associated with the Dexterity form when the project is built.
    /// </remarks>
    public partial class NlbListBuilderForm: FormProxy
    {
        /// <summary>
        /// Saves the item into the SQL table.  
        /// </summary>
        /// <param name="IsListId">
        /// Specifies the List Id that is the source of the information
        /// </param>
        /// <param name="IiTableNumber">
        /// Data Table linked to the list
        /// </param>
        /// <param name="IiFieldNumber">
        /// Field Number on the table to update
        /// </param>
        /// <param name="IlListItem">
        /// Which item is being saved
        /// </param>
        /// <param name="IsListValue">
        /// Value of the cell
        /// </param>
        public class SaveListItemProcedure: ProcedureBase
        {
            /// <summary>
            /// The lazily created singleton that carries all handler registrations for the
            /// SaveListItem script.
            /// </summary>
            private static SaveListItemProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            private SaveListItemProcedure()
            {
            }
            /// <value>
            /// Gets the script that is wrapped by this proxy.
            /// </value>
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name here is "SaveListItem" with no underscores, unlike its
                    // sibling procedures; the lookup string has to match the dictionary exactly.
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["SaveListItem"];
                }
            }
            [System.CLSCompliant(false)]
            public static SaveListItemProcedure _Instance
            {
                get
                {
                    // The instance is created on first access, and the check is not thread-safe.
                    if(instance == null)
                    {
                        instance = new SaveListItemProcedure();
                    }
                    return instance;
                }
            }
            /// <value>
            /// Gets the UserProperties that are declared on this script in Dynamics GP.
            /// </value>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        // This creates an empty map on first access; the class itself never fills
                        // it.
                        Dictionary<string,string> userProperties = new Dictionary<string,string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            /// <value>
            /// Gets the Documentation that is declared on this script in Dynamics GP.
            /// </value>
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        // The documentation is empty by default and this class never assigns any
                        // other value.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Raised before the original script is invoked.
            /// </summary>
            /// <remarks>
            /// If you need to skip the invocation of the original script, add <see cref="Command.Cancel"></see> command to the Extensions.Commands list of the base class.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // A Before handler can cancel the save by adding Command.Cancel to the commands
                // list.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raised after the original script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                // Detaching uses the same delegate instance regardless of whether it was attached
                // as Before or After.
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raises the <see cref="NlbListBuilderForm+SaveListItemProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+SaveListItemProcedure.InvokeAfterOriginal" /> event.
            /// </summary>
            /// <param name="args">
            /// Contains the parameters of the event.
            /// </param>
            /// <param name="handler">
            /// Specifies the method that will handle the event.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Any other delegate type registered here would cause an InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Handlers see a snapshot of the five arguments taken at the moment the event
                // fires.
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="IsListId">
            /// Specifies the List Id that is the source of the information
            /// </param>
            /// <param name="IiTableNumber">
            /// Data Table linked to the list
            /// </param>
            /// <param name="IiFieldNumber">
            /// Field Number on the table to update
            /// </param>
            /// <param name="IlListItem">
            /// Which item is being saved
            /// </param>
            /// <param name="IsListValue">
            /// Value of the cell
            /// </param>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<int> IlListItem, FieldReadOnly<string> IsListValue)
            {
                // Five slots are filled in script order: list id, table, field number, item,
                // value.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(IsListId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                // The field number is a short, just like the table number, so the two are easy to
                // swap by mistake; keep the order as it stands.
                args[2] = PrimitiveToArgument(IiFieldNumber);
                args[3] = PrimitiveToArgument(IlListItem);
                args[4] = PrimitiveToArgument(IsListValue);
                // Every parameter is an input, so there is no copy-back step after the call.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            /// <remarks>
            /// Script writers need to manually create the class deriving from ProcedureEventArgs
            /// and add properties that provide access to the invoke arguments.
            /// That is here where <see cref="ProcedureBase.PrimitiveFromArgument{T}(Argument)" />, 
            /// <see cref="ProcedureBase.ArrayOfPrimitivesFromArgument{T}(Argument)" />, or 
            /// <see cref="ProcedureBase.ArrayOfStructsFromArgument{T}(Argument)" />
            /// methods should be used to convert an argument to the specific datatype.
            /// 		
            /// </remarks>
            public class InvokeEventArgs: ProcedureEventArgs
            {
			    /// <summary>
			    /// Represents the _IsListId argument.
			    /// </summary>
			    string _IsListId;
			    /// <summary>
			    /// Represents the _IiTableNumber argument.
			    /// </summary>
			    short _IiTableNumber;
			    /// <summary>
			    /// Represents the _IiFieldNumber argument.
			    /// </summary>
			    short _IiFieldNumber;
			    /// <summary>
			    /// Represents the _IlListItem argument.
			    /// </summary>
			    int _IlListItem;
			    /// <summary>
			    /// Represents the _IsListValue argument.
			    /// </summary>
			    string _IsListValue;
			    /// <summary>
			    /// The order of args here must match the order in which Invoke fills the array.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _IsListId = (string)Convert.ChangeType(args[0].Value,typeof(string));
				    _IiTableNumber = (short)Convert.ChangeType(args[1].Value,typeof(short));
				    _IiFieldNumber = (short)Convert.ChangeType(args[2].Value,typeof(short));
				    // The list item is an int, which is wider than the short table and field
				    // numbers.
				    _IlListItem = (int)Convert.ChangeType(args[3].Value,typeof(int));
				    // A null cell value passes through ChangeType as null.
				    _IsListValue = (string)Convert.ChangeType(args[4].Value,typeof(string));
			    }
			    /// <summary>
			    /// Specifies the List Id that is the source of the information
			    /// </summary>
			    public virtual string inParam1
			    {
				    get
				    {
					    // The list id, as it was passed to SaveListItem.
					    return _IsListId;
				    }
			    }
			    /// <summary>
			    /// Data Table linked to the list
			    /// </summary>
			    public virtual short inParam2
			    {
				    get
				    {
					    return _IiTableNumber;
				    }
			    }
			    /// <summary>
			    /// Field Number on the table to update
			    /// </summary>
			    public virtual short inParam3
			    {
				    get
				    {
					    // This is the field number, a short.
					    return _IiFieldNumber;
				    }
			    }
			    /// <summary>
			    /// Which item is being saved
			    /// </summary>
			    public virtual int inParam4
			    {
				    get
				    {
					    // The item index, as a 32-bit int.
					    return _IlListItem;
				    }
			    }
			    /// <summary>
			    /// Value of the cell
			    /// </summary>
			    public virtual string inParam5
			    {
				    get
				    {
					    // The cell text to be saved; it is read-only for handlers.
					    return _IsListValue;
				    }
			    }
            }
            /// <summary>
            /// Represents the method that is used to declare the <see cref="NlbListBuilderForm+SaveListItemProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+SaveListItemProcedure.InvokeAfterOriginal" /> callbacks.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="NlbListBuilderForm+SaveListItemProcedure.InvokeEventArgs" /> that contains the event data.
            /// </param>
            /// <remarks>
            /// Script writers should manually implement the method designated to handle the event 
            /// and use the information provided by <see cref="NlbListBuilderForm+SaveListItemProcedure.InvokeEventArgs" />
            /// to get the data that is passed into and out of the Dexterity script.
            /// 
            /// Once the event handler is implemented, it should be attached and detached from the  
            /// proxy instance events as needed in order to execute the custom code during specific events. 
            /// This however can only be done as part of a closing form {} scope or the window loaded event (formOnOpen) by using
            /// statements:
            /// <code>
            /// SaveListItemProcedure += new SaveListItemProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// SaveListItemProcedure -= new SaveListItemProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// </code>
            /// If your goal is to customize the original script and not replace it entirely, 
            /// you can call the instance events methods from it.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, NlbListBuilderForm.SaveListItemProcedure.InvokeEventArgs e);
        }
    }
}
