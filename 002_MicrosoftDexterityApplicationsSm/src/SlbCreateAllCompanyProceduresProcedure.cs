/*
 * Exposes the dictionary procedure SLB_create_all_company_procedures, which takes no parameters,
 * as a singleton that .NET code can call and hook. Invoke passes an empty argument array to the
 * script resolved by name in WrappedScript. Handlers added to either event go to the base class
 * with a Before or After attach type, and come back through FireInvokeEvent with an
 * InvokeEventArgs wrapping the arguments.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class SlbCreateAllCompanyProceduresProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before is the only difference from the After event's add accessor.
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // The same removal call serves both events, since it needs no attach type.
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
        /// The single shared object, built by _Instance when first requested.
        /// </summary>
        static SlbCreateAllCompanyProceduresProcedure instance;
        
        private SlbCreateAllCompanyProceduresProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved from the dictionary's procedure collection on every read.
                return root.Dictionary.Procedures["SLB_create_all_company_procedures"];
            }
        }

        [CLSCompliantAttribute(false)]
        public static SlbCreateAllCompanyProceduresProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SlbCreateAllCompanyProceduresProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Adds no typed properties because the procedure has no parameters; it only passes the
        /// array to ProcedureEventArgs.
        /// </summary>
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
            // The handler must be this nested InvokeEventHandler type or the cast throws
            // InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // No parameters, so the argument array has zero elements.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
