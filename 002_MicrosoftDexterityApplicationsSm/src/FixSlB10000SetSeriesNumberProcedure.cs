/*
 * Wraps the Dexterity procedure named "fix_SLB10000_set_series_number" in a single shared object
 * reached through _Instance. Invoke runs the script without arguments. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with ProcedureBase as
 * AttachType.Before or AttachType.After. FireInvokeEvent gives each such handler an
 * InvokeEventArgs built from the raw arguments.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class FixSlB10000SetSeriesNumberProcedure : ProcedureBase 
    {
        
        /// <summary>
        /// Null until _Instance is first read, then holds the one object it returns.
        /// </summary>
        private static FixSlB10000SetSeriesNumberProcedure instance = null;
        
        /// <summary>
        /// Private constructor: instances come only from _Instance.
        /// </summary>
        private FixSlB10000SetSeriesNumberProcedure() 
        {
            
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name through root on every read rather than stored.
                return root.Dictionary.Procedures["fix_SLB10000_set_series_number"];
            }
        }
        
        
        /// <summary>
        /// Private Implementation.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FixSlB10000SetSeriesNumberProcedure _Instance
        {
            get
            {
                // Lazily creates the instance on the first read; later reads reuse it.
                if ((instance == null))
                {
                    instance = new FixSlB10000SetSeriesNumberProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts empty on first access; no code in this class fills it.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // The field is never assigned here, so an empty string is what callers get.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no AttachType, so it is the same call for both events.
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
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Safe to cast only because both events accept InvokeEventHandler alone.
            InvokeEventHandler hnd = ((InvokeEventHandler)(handler));
            hnd.Invoke(this, new InvokeEventArgs(args));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        public  void  Invoke()
        {
            // No parameters: an empty argument array goes in and no values are copied back out.
            Argument[] _arguments1 = new Argument [0]  ;
            WrappedScript.Invoke( _arguments1 , InvokeOptions.None )  ;
        }
    }


}
