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
        /// This procedure will take the information that is placed into the form and save it into the matching SQL table
        /// it is given.  The procedure is kept very basic to allow enhancements/customer modifications to include other fields from 
        /// the same table, for instance, without having to worry about themselves not being deleted due to updating the 
        /// field that was configured.
        /// </summary>
        /// <param name="IsNlbListId">
        /// NLB List/NLB Builder &lt;SPACE&gt; IS THE ONLY VALUE NEEDED FOR THIS VALUE
        /// </param>
        /// <param name="IiTableNumber">
        /// Defines which table the procedure is to save the information.  
        /// </param>
        /// <param name="IsFieldName">
        /// Defines which the field the procedure is to save.  
        /// </param>
        /// <param name="IiDatatype">
        /// Defines the datatype of the information in the field.  This is used to determine how
        /// the information is formatted when being 
        /// </param>
        public class SaveSqlFieldProcedure: ProcedureBase
        {
            /// <summary>
            /// One shared proxy serves the Save_SQL_Field script.
            /// </summary>
            private static SaveSqlFieldProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            private SaveSqlFieldProcedure()
            {
            }
            /// <value>
            /// Gets the script that is wrapped by this proxy.
            /// </value>
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup depends on the names "NLB_List_Builder" and "Save_SQL_Field"
                    // matching the dictionary.
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Save_SQL_Field"];
                }
            }
            [System.CLSCompliant(false)]
            public static SaveSqlFieldProcedure _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        // The proxy is created on first use.
                        instance = new SaveSqlFieldProcedure();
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
                        // An empty map is stored and returned on every later read.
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
                        // An empty string is returned instead of null.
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
                // Adding Command.Cancel in a Before handler skips the original save.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raised after the original script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once the original save script has returned.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raises the <see cref="NlbListBuilderForm+SaveSqlFieldProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+SaveSqlFieldProcedure.InvokeAfterOriginal" /> event.
            /// </summary>
            /// <param name="args">
            /// Contains the parameters of the event.
            /// </param>
            /// <param name="handler">
            /// Specifies the method that will handle the event.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The handler type must be this class's InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Each invocation of a handler gets its own args instance.
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="IsNlbListId">
            /// NLB List/NLB Builder &lt;SPACE&gt; IS THE ONLY VALUE NEEDED FOR THIS VALUE
            /// </param>
            /// <param name="IiTableNumber">
            /// Defines which table the procedure is to save the information.  
            /// </param>
            /// <param name="IsFieldName">
            /// Defines which the field the procedure is to save.  
            /// </param>
            /// <param name="IiDatatype">
            /// Defines the datatype of the information in the field.  This is used to determine how
            /// the information is formatted when being 
            /// </param>
            public void Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<string> IsFieldName, FieldReadOnly<short> IiDatatype)
            {
                // Four arguments: list id, table number, field name, datatype.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IsNlbListId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                // Unlike SaveListItem, the field is passed by name as a string rather than by
                // number.
                args[2] = PrimitiveToArgument(IsFieldName);
                args[3] = PrimitiveToArgument(IiDatatype);
                // There are no outputs to read back after the call.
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
			    /// Represents the _IsNlbListId argument.
			    /// </summary>
			    string _IsNlbListId;
			    /// <summary>
			    /// Represents the _IiTableNumber argument.
			    /// </summary>
			    short _IiTableNumber;
			    /// <summary>
			    /// Represents the _IsFieldName argument.
			    /// </summary>
			    string _IsFieldName;
			    /// <summary>
			    /// Represents the _IiDatatype argument.
			    /// </summary>
			    short _IiDatatype;
			    /// <summary>
			    /// The indexes follow the Invoke order; the entries at 1 and 3 are shorts and the
			    /// entries at 0 and 2 are strings.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _IsNlbListId = (string)Convert.ChangeType(args[0].Value,typeof(string));
				    _IiTableNumber = (short)Convert.ChangeType(args[1].Value,typeof(short));
				    _IsFieldName = (string)Convert.ChangeType(args[2].Value,typeof(string));
				    // The datatype code is converted to a short and stored as passed, without
				    // interpretation.
				    _IiDatatype = (short)Convert.ChangeType(args[3].Value,typeof(short));
			    }
			    /// <summary>
			    /// NLB List/NLB Builder &lt;SPACE&gt; IS THE ONLY VALUE NEEDED FOR THIS VALUE
			    /// </summary>
			    public virtual string inParam1
			    {
				    get
				    {
					    // The list id argument, as it was passed in.
					    return _IsNlbListId;
				    }
			    }
			    /// <summary>
			    /// Defines which table the procedure is to save the information.  
			    /// </summary>
			    public virtual short inParam2
			    {
				    get
				    {
					    return _IiTableNumber;
				    }
			    }
			    /// <summary>
			    /// Defines which the field the procedure is to save.  
			    /// </summary>
			    public virtual string inParam3
			    {
				    get
				    {
					    // The field name string.
					    return _IsFieldName;
				    }
			    }
			    /// <summary>
			    /// Defines the datatype of the information in the field.  This is used to determine how
			    /// the information is formatted when being 
			    /// </summary>
			    public virtual short inParam4
			    {
				    get
				    {
					    // The datatype code.
					    return _IiDatatype;
				    }
			    }
            }
            /// <summary>
            /// Represents the method that is used to declare the <see cref="NlbListBuilderForm+SaveSqlFieldProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+SaveSqlFieldProcedure.InvokeAfterOriginal" /> callbacks.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="NlbListBuilderForm+SaveSqlFieldProcedure.InvokeEventArgs" /> that contains the event data.
            /// </param>
            /// <remarks>
            /// Script writers should manually implement the method designated to handle the event 
            /// and use the information provided by <see cref="NlbListBuilderForm+SaveSqlFieldProcedure.InvokeEventArgs" />
            /// to get the data that is passed into and out of the Dexterity script.
            /// 
            /// Once the event handler is implemented, it should be attached and detached from the  
            /// proxy instance events as needed in order to execute the custom code during specific events. 
            /// This however can only be done as part of a closing form {} scope or the window loaded event (formOnOpen) by using
            /// statements:
            /// <code>
            /// SaveSqlFieldProcedure += new SaveSqlFieldProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// SaveSqlFieldProcedure -= new SaveSqlFieldProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// </code>
            /// If your goal is to customize the original script and not replace it entirely, 
            /// you can call the instance events methods from it.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, NlbListBuilderForm.SaveSqlFieldProcedure.InvokeEventArgs e);
        }
    }
}
