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
        /// Splits the inserted text into the given left and right portions.  The "Window's Params" are the local variables that are defined
        /// in the html file given to trinia.
        /// Limitations due to the static nature of the parameter names and numbers:
        /// 3 inner parentheses at most in order to capture the parameters.
        /// If one inner parentheses is in the params, it is known that 4 are used.
        /// </summary>
        /// <param name="ItScript">
        /// item to be split
        /// </param>
        /// <param name="OtLocalVars">
        /// Section between the beginning "function Process(" and the closing ")"
        /// </param>
        /// <param name="OtRest">
        /// Section of left over script to be edited using Trinia's editors.
        /// </param>
        public class SplitScriptTextProcedure: ProcedureBase
        {
            /// <summary>
            /// The shared proxy for Split_Script_Text.
            /// </summary>
            private static SplitScriptTextProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            private SplitScriptTextProcedure()
            {
            }
            /// <value>
            /// Gets the script that is wrapped by this proxy.
            /// </value>
            protected override Script WrappedScript
            {
                get
                {
                    // Bound by the form name and procedure name.
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Split_Script_Text"];
                }
            }
            [System.CLSCompliant(false)]
            public static SplitScriptTextProcedure _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        // Created on first access.
                        instance = new SplitScriptTextProcedure();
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
                        // Empty until the caller adds entries.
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
                        // Never null.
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
                // A Before handler can cancel the split, in which case the out values are whatever
                // the caller passed in.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raised after the original script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // An After handler can read or overwrite the two output strings through the
                // outParam setters.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raises the <see cref="NlbListBuilderForm+SplitScriptTextProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+SplitScriptTextProcedure.InvokeAfterOriginal" /> event.
            /// </summary>
            /// <param name="args">
            /// Contains the parameters of the event.
            /// </param>
            /// <param name="handler">
            /// Specifies the method that will handle the event.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast relies on the registrations made by the add accessors.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The args wrap the live array, so the outParam setters write back into it.
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="ItScript">
            /// item to be split
            /// </param>
            /// <param name="OtLocalVars">
            /// Section between the beginning "function Process(" and the closing ")"
            /// </param>
            /// <param name="OtRest">
            /// Section of left over script to be edited using Trinia's editors.
            /// </param>
            public void Invoke(FieldReadOnly<string> ItScript, ref Field<string> OtLocalVars, ref Field<string> OtRest)
            {
                // Three slots: the script text as input, then two outputs.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(ItScript);
                // The current values of the output fields are passed in as well, so the script
                // starts from them.
                args[1] = PrimitiveToArgument<string>(OtLocalVars);
                args[2] = PrimitiveToArgument<string>(OtRest);
                // After this call, args[1] and args[2] hold the results the script wrote.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Anchored fields are bound to the window, so the script updates them directly and
                // they are not copied back here.
                if(!OtRest.IsAnchored)
                {
                    // Unanchored fields are detached values, so they get the script result copied
                    // in by hand.
                    OtRest.Value = (string)args[2].Value;
                }
                if(!OtLocalVars.IsAnchored)
                {
                    // Same copy-back rule as above, applied to the local variables section.
                    OtLocalVars.Value = (string)args[1].Value;
                }
            }
            /// <summary>
            /// Invokes the script.
            /// </summary>
            /// <remarks>
            /// Similar to Invoke method.
            /// The only difference between those methods is that this method doesn't take field proxy instances as input parameters
            /// and works with the native types.
            /// </remarks>
            /// <param name="ItScript">
            /// item to be split
            /// </param>
            /// <param name="OtLocalVars">
            /// Section between the beginning "function Process(" and the closing ")"
            /// </param>
            /// <param name="OtRest">
            /// Section of left over script to be edited using Trinia's editors.
            /// </param>
            public void Invoke(string ItScript, out string OtLocalVars, out string OtRest)
            {
                // Starting from empty strings means the script sees "" rather than null for both
                // outputs.
                Field<string> outOtLocalVars = string.Empty;
                Field<string> outOtRest = string.Empty;
                // These locals are unanchored, so the overload above always copies the results
                // into them.
                Invoke(ItScript, ref outOtLocalVars, ref outOtRest);
                // The implicit conversion from Field<string> takes the result back out as a plain
                // string.
                OtLocalVars = outOtLocalVars;
                OtRest = outOtRest;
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
			    /// Represents the _ItScript argument.
			    /// </summary>
			    string _ItScript;
			    /// <summary>
			    /// Represents the _OtLocalVars argument.
			    /// </summary>
			    string _OtLocalVars;
			    /// <summary>
			    /// Represents the _OtRest argument.
			    /// </summary>
			    string _OtRest;
			    /// <summary>
			    /// Indexes 1 and 2 hold the outputs; the values stored here are snapshots taken
			    /// when the event fires.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
				    _ItScript = (string)Convert.ChangeType(args[0].Value,typeof(string));
				    _OtLocalVars = (string)Convert.ChangeType(args[1].Value,typeof(string));
				    _OtRest = (string)Convert.ChangeType(args[2].Value,typeof(string));
			    }
			    /// <summary>
			    /// item to be split
			    /// </summary>
			    public virtual string inParam1
			    {
				    get
				    {
					    // The script text that is being split.
					    return _ItScript;
				    }
			    }
			    /// <summary>
			    /// Section between the beginning "function Process(" and the closing ")"
			    /// </summary>
			    public virtual string outParam2
			    {
				    get
				    {
					    return _OtLocalVars;
				    }
				    set
				    {
					    _OtLocalVars = value;
					    // Writing through to the argument array is what makes a handler's change
					    // reach the script, or reach the caller after the script runs.
					    _arguments[1].Value = value;
				    }
			    }
			    /// <summary>
			    /// Section of left over script to be edited using Trinia's editors.
			    /// </summary>
			    public virtual string outParam3
			    {
				    get
				    {
					    return _OtRest;
				    }
				    set
				    {
					    _OtRest = value;
					    // Both the local copy and the underlying argument are updated so the
					    // getter and the script agree.
					    _arguments[2].Value = value;
				    }
			    }
            }
            /// <summary>
            /// Represents the method that is used to declare the <see cref="NlbListBuilderForm+SplitScriptTextProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+SplitScriptTextProcedure.InvokeAfterOriginal" /> callbacks.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="NlbListBuilderForm+SplitScriptTextProcedure.InvokeEventArgs" /> that contains the event data.
            /// </param>
            /// <remarks>
            /// Script writers should manually implement the method designated to handle the event 
            /// and use the information provided by <see cref="NlbListBuilderForm+SplitScriptTextProcedure.InvokeEventArgs" />
            /// to get the data that is passed into and out of the Dexterity script.
            /// 
            /// Once the event handler is implemented, it should be attached and detached from the  
            /// proxy instance events as needed in order to execute the custom code during specific events. 
            /// This however can only be done as part of a closing form {} scope or the window loaded event (formOnOpen) by using
            /// statements:
            /// <code>
            /// SplitScriptTextProcedure += new SplitScriptTextProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// SplitScriptTextProcedure -= new SplitScriptTextProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// </code>
            /// If your goal is to customize the original script and not replace it entirely, 
            /// you can call the instance events methods from it.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, NlbListBuilderForm.SplitScriptTextProcedure.InvokeEventArgs e);
        }
    }
}
