/*
 * Wraps the dictionary procedure SLB_Populate_SLB_Options, which takes no parameters, for calling
 * and hooking from .NET. The shared instance comes from _Instance. Invoke hands an empty argument
 * array to the script that WrappedScript looks up. Handlers attached through either event are
 * stored by the base class and called back via FireInvokeEvent with an InvokeEventArgs around the
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class SlbPopulateSlbOptionsProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Only the attach type differs between the two events: Before here, After below.
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // Removal needs no attach type, so one call covers handlers from either event.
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
        /// Lazily created by _Instance and reused on every later read.
        /// </summary>
        static SlbPopulateSlbOptionsProcedure instance;
        
        private SlbPopulateSlbOptionsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by procedure name each time the property is read.
                return root.Dictionary.Procedures["SLB_Populate_SLB_Options"];
            }
        }

        [CLSCompliantAttribute(false)]
        public static SlbPopulateSlbOptionsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SlbPopulateSlbOptionsProcedure();
                }
                return instance;
            }
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        string documentation;
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            // The cast throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler.
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // Zero parameters, so an empty array is passed.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
