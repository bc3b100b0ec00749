/*
 * Wraps the dictionary procedure SLB_create_all_company_procedures2, which takes one string
 * argument. Invoke packs the caller's Path field into a one-element argument array and runs the
 * script that WrappedScript finds by name. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called back through FireInvokeEvent. They receive an InvokeEventArgs
 * that has already converted that single argument to a string.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class SlbCreateAllCompanyProcedures2Procedure : ProcedureBase
    {
        /// <summary>
        /// Passes AttachType.Before to the base class; the After event below is identical apart
        /// from AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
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
        /// Created lazily on the first read of _Instance and reused from then on.
        /// </summary>
        static SlbCreateAllCompanyProcedures2Procedure instance;
        
        private SlbCreateAllCompanyProcedures2Procedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The lookup runs on each access, so a missing procedure name only shows up when
                // the script is used.
                return root.Dictionary.Procedures["SLB_create_all_company_procedures2"];
            }
        }

        [CLSCompliantAttribute(false)]
        public static SlbCreateAllCompanyProcedures2Procedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SlbCreateAllCompanyProcedures2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Reads the path once, when the object is built, and exposes it read-only. Handlers can
        /// inspect the value but have no setter to change it.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _Path;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Expects at least one argument; an empty array throws IndexOutOfRangeException.
                // Convert.ChangeType returns null for a null value, since string is a reference
                // type.
                this._Path = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._Path;
                }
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
            // A fresh InvokeEventArgs per handler means each one converts the argument again.
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> Path)
        {
            Argument[] args = new Argument[1];
            // Index 0 must match the slot that InvokeEventArgs reads the path from.
            args[0] = PrimitiveToArgument(Path);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
