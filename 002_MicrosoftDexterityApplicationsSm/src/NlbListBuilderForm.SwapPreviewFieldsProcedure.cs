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
        /// Swaps the column number the item currently has with the one entered.  Changes how the information
        /// preview of the smart list will sort in the window.
        /// </summary>
        /// <param name="IsListId">
        /// Specifies the List Id that is to be the source of the column information
        /// </param>
        /// <param name="IiColumnNumber">
        /// Determines the column number to be swapped.
        /// </param>
        /// <param name="IlItemNumber">
        /// item in list that is to be swapped
        /// </param>
        public class SwapPreviewFieldsProcedure: ProcedureBase
        {
            /// <summary>
            /// The shared proxy for SwapPreviewFields.
            /// </summary>
            private static SwapPreviewFieldsProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            private SwapPreviewFieldsProcedure()
            {
            }
            /// <value>
            /// Gets the script that is wrapped by this proxy.
            /// </value>
            protected override Script WrappedScript
            {
                get
                {
                    // Matches the dictionary name "SwapPreviewFields".
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["SwapPreviewFields"];
                }
            }
            [System.CLSCompliant(false)]
            public static SwapPreviewFieldsProcedure _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        // Lazy and not thread-safe.
                        instance = new SwapPreviewFieldsProcedure();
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
                        // Empty on first access.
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
                        // Returns an empty string instead of null.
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
                // A Before handler can cancel the swap.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raised after the original script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Runs after the swap has completed.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raises the <see cref="NlbListBuilderForm+SwapPreviewFieldsProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+SwapPreviewFieldsProcedure.InvokeAfterOriginal" /> event.
            /// </summary>
            /// <param name="args">
            /// Contains the parameters of the event.
            /// </param>
            /// <param name="handler">
            /// Specifies the method that will handle the event.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast assumes this delegate type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Each handler gets a new args object.
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="IsListId">
            /// Specifies the List Id that is to be the source of the column information
            /// </param>
            /// <param name="IiColumnNumber">
            /// Determines the column number to be swapped.
            /// </param>
            /// <param name="IlItemNumber">
            /// item in list that is to be swapped
            /// </param>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiColumnNumber, FieldArrayReadOnly<int> IlItemNumber)
            {
                // Three arguments; the third is an array.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(IsListId);
                args[1] = PrimitiveToArgument(IiColumnNumber);
                // The script declares a fixed array of exactly 2 ints, for example the two item
                // numbers {3, 7}; any other length is rejected before the script is called.
                if(IlItemNumber.Length != 2)
                {
                    // The message names both the offending parameter and the expected length of 2.
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IlItemNumber", "2"), "IlItemNumber");
                }
                // The array is packed element by element as primitive arguments.
                args[2] = ArrayOfPrimitivesToArgument(IlItemNumber);
                // All inputs, so nothing is copied back.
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
			    /// Represents the _IiColumnNumber argument.
			    /// </summary>
			    short _IiColumnNumber;
			    /// <summary>
			    /// Represents the _IlItemNumber argument.
			    /// </summary>
			    System.Collections.ObjectModel.ReadOnlyCollection<int> _IlItemNumber;
			    /// <summary>
			    /// The same argument order as in Invoke.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _IsListId = (string)Convert.ChangeType(args[0].Value,typeof(string));
				    _IiColumnNumber = (short)Convert.ChangeType(args[1].Value,typeof(short));
				    // The array argument arrives as nested Argument values; it is wrapped and
				    // exposed read-only so handlers cannot change the items.
				    _IlItemNumber = new SanScriptArray<int>((Argument[])args[2].Value).AsReadOnly();
			    }
			    /// <summary>
			    /// Specifies the List Id that is to be the source of the column information
			    /// </summary>
			    public virtual string inParam1
			    {
				    get
				    {
					    return _IsListId;
				    }
			    }
			    /// <summary>
			    /// Determines the column number to be swapped.
			    /// </summary>
			    public virtual short inParam2
			    {
				    get
				    {
					    return _IiColumnNumber;
				    }
			    }
			    /// <summary>
			    /// item in list that is to be swapped
			    /// </summary>
			    public virtual System.Collections.ObjectModel.ReadOnlyCollection<int> inParam3
			    {
				    get
				    {
					    // Holds the 2 item numbers passed to the script.
					    return _IlItemNumber;
				    }
			    }
            }
            /// <summary>
            /// Represents the method that is used to declare the <see cref="NlbListBuilderForm+SwapPreviewFieldsProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+SwapPreviewFieldsProcedure.InvokeAfterOriginal" /> callbacks.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="NlbListBuilderForm+SwapPreviewFieldsProcedure.InvokeEventArgs" /> that contains the event data.
            /// </param>
            /// <remarks>
            /// Script writers should manually implement the method designated to handle the event 
            /// and use the information provided by <see cref="NlbListBuilderForm+SwapPreviewFieldsProcedure.InvokeEventArgs" />
            /// to get the data that is passed into and out of the Dexterity script.
            /// 
            /// Once the event handler is implemented, it should be attached and detached from the  
            /// proxy instance events as needed in order to execute the custom code during specific events. 
            /// This however can only be done as part of a closing form {} scope or the window loaded event (formOnOpen) by using
            /// statements:
            /// <code>
            /// SwapPreviewFieldsProcedure += new SwapPreviewFieldsProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// SwapPreviewFieldsProcedure -= new SwapPreviewFieldsProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// </code>
            /// If your goal is to customize the original script and not replace it entirely, 
            /// you can call the instance events methods from it.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, NlbListBuilderForm.SwapPreviewFieldsProcedure.InvokeEventArgs e);
        }
    }
}
