using System;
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
        /// To avoid the AV244 error when role assignments and trustee are deleted, this procedure subsitutes queries by reading through each
        /// of the tables explicitly.
        /// </summary>
        /// <param name="IsNlbListId">
        /// spec/smart list id of list to remove.
        /// </param>
        /// <param name="IlRestrictionNumber">
        /// Specifies the restriction for the list. 0 is no restriction;
        /// 1 is user only (all information about the list must be same user/company to
        /// see the list);
        /// 2 is company - association – All lists that have an association to restriction 
        /// user also are assigned to the same restriction or no restriction;
        /// 3 is user + association (all lists per that user and company that have an
        /// association to the restriction user are assigned to the same restriction)
        /// </param>
        public partial class RemoveRestrictionUsersProcedure: ProcedureBase
        {
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="IsNlbListId">
            /// spec/smart list id of list to remove.
            /// </param>
            /// <param name="IlRestrictionNumber">
            /// Specifies the restriction for the list. 0 is no restriction;
            /// 1 is user only (all information about the list must be same user/company to
            /// see the list);
            /// 2 is company - association – All lists that have an association to restriction 
            /// user also are assigned to the same restriction or no restriction;
            /// 3 is user + association (all lists per that user and company that have an
            /// association to the restriction user are assigned to the same restriction)
            /// </param>
            public void Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<int> IlRestrictionNumber)
            {
                // Both arguments are packed in the order the Dexterity script declares its
                // parameters: list id first, restriction number second; swapping them would hand
                // the script the wrong types.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsNlbListId);
                args[1] = PrimitiveToArgument(IlRestrictionNumber);
                // Default invoke options are used, and nothing is read back afterwards because
                // both parameters are inputs only.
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
			    /// Represents the _IlRestrictionNumber argument.
			    /// </summary>
			    int _IlRestrictionNumber;
			    /// <summary>
			    /// The indexes here must match the order Invoke builds: index 0 is the list id and
			    /// index 1 is the restriction number.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _IsNlbListId = (string)Convert.ChangeType(args[0].Value,typeof(string));
				    // Convert.ChangeType throws when the argument value cannot be turned into an
				    // int, so a malformed argument surfaces as an exception while the event args
				    // are being built.
				    _IlRestrictionNumber = (int)Convert.ChangeType(args[1].Value,typeof(int));
			    }
			    /// <summary>
			    /// spec/smart list id of list to remove.
			    /// </summary>
			    public virtual string inParam1
			    {
				    get
				    {
					    // The value is captured once in the constructor, so later changes to the
					    // underlying argument are not seen here.
					    return _IsNlbListId;
				    }
			    }
			    /// <summary>
			    /// Specifies the restriction for the list. 0 is no restriction;
			    /// 1 is user only (all information about the list must be same user/company to
			    /// see the list);
			    /// 2 is company - association – All lists that have an association to restriction 
			    /// user also are assigned to the same restriction or no restriction;
			    /// 3 is user + association (all lists per that user and company that have an
			    /// association to the restriction user are assigned to the same restriction)
			    /// </summary>
			    public virtual int inParam2
			    {
				    get
				    {
					    // Read-only, because the restriction number is an input to the script and
					    // handlers cannot change it through these args.
					    return _IlRestrictionNumber;
				    }
			    }
            }
            /// <summary>
            /// Represents the method that is used to declare the <see cref="NlbListBuilderForm+RemoveRestrictionUsersProcedure.Invoke" /> callbacks.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="NlbListBuilderForm+RemoveRestrictionUsersProcedure.InvokeEventArgs" /> that contains the event data.
            /// </param>
            /// <remarks>
            /// Script writers should manually implement the method designated to handle the event 
            /// and use the information provided by <see cref="NlbListBuilderForm+RemoveRestrictionUsersProcedure.InvokeEventArgs" />
            /// to get the data that is passed into and out of the Dexterity script.
            /// 
            /// Once the event handler is implemented, it should be attached and detached from the  
            /// proxy instance events as needed in order to execute the custom code during specific events. 
            /// This however can only be done as part of a closing form {} scope or the window loaded event (formOnOpen) by using
            /// statements:
            /// <code>
            /// RemoveRestrictionUsersProcedure += new RemoveRestrictionUsersProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// RemoveRestrictionUsersProcedure -= new RemoveRestrictionUsersProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// </code>
            /// If your goal is to customize the original script and not replace it entirely, 
            /// you can call the instance events methods from it.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, NlbListBuilderForm.RemoveRestrictionUsersProcedure.InvokeEventArgs e);
        }
    }
}
