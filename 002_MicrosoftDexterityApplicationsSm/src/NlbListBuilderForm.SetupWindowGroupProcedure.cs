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
        /// This wraps the parameterless SetupWindowGroup script, so only the event hooks and a
        /// no-argument Invoke apply.
        /// </summary>
        public class SetupWindowGroupProcedure: ProcedureBase
        {
            /// <summary>
            /// The shared proxy, created lazily.
            /// </summary>
            private static SetupWindowGroupProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            /// <summary>
            /// The constructor is private, so the proxy is reached only through _Instance.
            /// </summary>
            private SetupWindowGroupProcedure()
            {
            }
            /// <value>
            /// Gets the script that is wrapped by this proxy.
            /// </value>
            protected override Script WrappedScript
            {
                get
                {
                    // "SetupWindowGroup" has no underscores; the lookup must match the dictionary
                    // name exactly.
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["SetupWindowGroup"];
                }
            }
            [System.CLSCompliant(false)]
            public static SetupWindowGroupProcedure _Instance
            {
                get
                {
                    // The check is not thread-safe.
                    if(instance == null)
                    {
                        instance = new SetupWindowGroupProcedure();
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
                        // Created on demand and left empty.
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
                        // The default value is an empty string.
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
                // A Before handler can cancel the window group setup.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raised after the original script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Runs after the setup script has finished.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Raises the <see cref="NlbListBuilderForm+SetupWindowGroupProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+SetupWindowGroupProcedure.InvokeAfterOriginal" /> event.
            /// </summary>
            /// <param name="args">
            /// Contains the parameters of the event.
            /// </param>
            /// <param name="handler">
            /// Specifies the method that will handle the event.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast depends on the add accessors registering this delegate type only.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The args carry no values, because the script takes no parameters.
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the script
            /// </summary>
            public void Invoke()
            {
                // A zero-length array is required because the script declares no parameters;
                // passing null instead is not the same thing.
                Argument[] args = new Argument[0];
                // Uses the default invoke options.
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
			    /// The array is passed to the base class only; there are no fields to unpack.
			    /// </summary>
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
			    }
            }
            /// <summary>
            /// Represents the method that is used to declare the <see cref="NlbListBuilderForm+SetupWindowGroupProcedure.InvokeBeforeOriginal" /> or <see cref="NlbListBuilderForm+SetupWindowGroupProcedure.InvokeAfterOriginal" /> callbacks.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A <see cref="NlbListBuilderForm+SetupWindowGroupProcedure.InvokeEventArgs" /> that contains the event data.
            /// </param>
            /// <remarks>
            /// Script writers should manually implement the method designated to handle the event 
            /// and use the information provided by <see cref="NlbListBuilderForm+SetupWindowGroupProcedure.InvokeEventArgs" />
            /// to get the data that is passed into and out of the Dexterity script.
            /// 
            /// Once the event handler is implemented, it should be attached and detached from the  
            /// proxy instance events as needed in order to execute the custom code during specific events. 
            /// This however can only be done as part of a closing form {} scope or the window loaded event (formOnOpen) by using
            /// statements:
            /// <code>
            /// SetupWindowGroupProcedure += new SetupWindowGroupProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// SetupWindowGroupProcedure -= new SetupWindowGroupProcedure.InvokeOrXXXeventHandler(YourHandler);
            /// </code>
            /// If your goal is to customize the original script and not replace it entirely, 
            /// you can call the instance events methods from it.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, NlbListBuilderForm.SetupWindowGroupProcedure.InvokeEventArgs e);
        }
    }
}
