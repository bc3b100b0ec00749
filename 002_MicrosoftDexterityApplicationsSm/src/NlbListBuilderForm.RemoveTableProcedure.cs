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
        /// Used when a restricted/private list/smart list is deleted.  The table information is deleted, if the table has no other 
        /// association.  If the table has information associated to multiple lists, the specific order of the items retained.  The
        /// items for the removed list are removed and the items moved down in the list.
        /// </summary>
        /// <param name="IsListId">
        /// Specifies the List Id that is to be the source of the column information
        /// </param>
        /// <param name="IiTableNumber">
        /// Determines the data table associated to use as the preview or restricted list
        /// </param>
        public class RemoveTableProcedure: ProcedureBase
        {
            /// <summary>
            /// A single shared proxy per script; it is created lazily by _Instance, and every event
            /// subscription is registered against it.
            /// </summary>
            private static RemoveTableProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            /// <summary>
            /// The constructor is private so that _Instance remains the only way to obtain the
            /// proxy.
            /// </summary>
            private RemoveTableProcedure()
            {
            }
            /// <value>
            /// Gets the script that is wrapped by this proxy.
            /// </value>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by its form name and procedure name every time the
                    // property is read; renaming either string breaks the binding to the Dexterity
                    // procedure.
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Remove_Table"];
                }
            }
            [System.CLSCompliant(false)]
            public static RemoveTableProcedure _Instance
            {
                get
                {
                    // The lazy creation has no lock, so two threads reaching this point at the
                    // same moment could each build an instance.
                    if(instance == null)
                    {
                        instance = new RemoveTableProcedure();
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
                        // A local with the same name as the field is created here and then stored
                        // into the field, so later reads return that same, still empty dictionary.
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
                    // Null is replaced with an empty string, so callers never receive null;
                    // nothing in this class assigns any other value.
                    if(documentation == null)
                    {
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
                // Before handlers run ahead of the original script; a handler can add
                // Command.Cancel to stop the original script from running.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal goes through the base class and takes no attach type, so the same
                // removal path serves Before and After handlers.
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raised after the original script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once the original script has finished.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raises the <see cref="NlbListBuilderForm+RemoveTableProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+RemoveTableProcedure.InvokeAfterOriginal" /> event.
            /// </summary>
            /// <param name="args">
            /// Contains the parameters of the event.
            /// </param>
            /// <param name="handler">
            /// Specifies the method that will handle the event.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast assumes only InvokeEventHandler delegates were registered, which the
                // add accessors of these events enforce.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A fresh args object is built for every handler call, so each handler converts
                // the raw arguments again.
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="IsListId">
            /// Specifies the List Id that is to be the source of the column information
            /// </param>
            /// <param name="IiTableNumber">
            /// Determines the data table associated to use as the preview or restricted list
            /// </param>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber)
            {
                // The array length of 2 must equal the parameter count of the Remove_Table script.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsListId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                // Both values are inputs, so nothing is copied back after the call returns.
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
			    /// Index 0 is the list id and index 1 is the table number, matching the order used
			    /// in Invoke.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _IsListId = (string)Convert.ChangeType(args[0].Value,typeof(string));
				    // The table number travels as a short; a value outside the short range makes
				    // ChangeType throw an OverflowException.
				    _IiTableNumber = (short)Convert.ChangeType(args[1].Value,typeof(short));
			    }
			    /// <summary>
			    /// Specifies the List Id that is to be the source of the column information
			    /// </summary>
			    public virtual string inParam1
			    {
				    get
				    {
					    // This property is set only in the constructor and cannot be changed by a
					    // handler.
					    return _IsListId;
				    }
			    }
			    /// <summary>
			    /// Determines the data table associated to use as the preview or restricted list
			    /// </summary>
			    public virtual short inParam2
			    {
				    get
				    {
					    // The table number as it was passed to the script, already converted to a
					    // short.
					    return _IiTableNumber;
				    }
			    }
            }
            /// <summary>
            /// Represents the method that is used to declare the <see cref="NlbListBuilderForm+RemoveTableProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+RemoveTableProcedure.InvokeAfterOriginal" /> callbacks.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="NlbListBuilderForm+RemoveTableProcedure.InvokeEventArgs" /> that contains the event data.
            /// </param>
            /// <remarks>
            /// Script writers should manually implement the method designated to handle the event 
            /// and use the information provided by <see cref="NlbListBuilderForm+RemoveTableProcedure.InvokeEventArgs" />
            /// to get the data that is passed into and out of the Dexterity script.
            /// 
            /// Once the event handler is implemented, it should be attached and detached from the  
            /// proxy instance events as needed in order to execute the custom code during specific events. 
            /// This however can only be done as part of a closing form {} scope or the window loaded event (formOnOpen) by using
            /// statements:
            /// <code>
            /// RemoveTableProcedure += new RemoveTableProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// RemoveTableProcedure -= new RemoveTableProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// </code>
            /// If your goal is to customize the original script and not replace it entirely, 
            /// you can call the instance events methods from it.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, NlbListBuilderForm.RemoveTableProcedure.InvokeEventArgs e);
        }
    }
}
