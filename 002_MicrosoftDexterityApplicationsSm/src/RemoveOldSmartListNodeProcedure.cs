/*
 * Exposes the Dexterity procedure named "RemoveOldSmartListNode" as one shared object reached
 * through _Instance. Invoke packs a single int node id into a one-slot argument array and runs the
 * script. Handlers registered through the before and after events get an InvokeEventArgs whose
 * constructor reads that id from slot 0. The id is then exposed to the handler as inParam1.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class RemoveOldSmartListNodeProcedure : ProcedureBase 
    {
        
        /// <summary>
        /// Stays null until _Instance first runs, then keeps the single object it returns.
        /// </summary>
        private static RemoveOldSmartListNodeProcedure instance = null;
        
        /// <summary>
        /// Private, so every caller shares the object from _Instance.
        /// </summary>
        private RemoveOldSmartListNodeProcedure() 
        {
            
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name through root each time it is read.
                return root.Dictionary.Procedures["RemoveOldSmartListNode"];
            }
        }
        
        
        /// <summary>
        /// Private Implementation.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RemoveOldSmartListNodeProcedure _Instance
        {
            get
            {
                // Created on first read; every later read returns the same object.
                if ((instance == null))
                {
                    instance = new RemoveOldSmartListNodeProcedure();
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
                // Made empty on first access; nothing here adds to it.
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
                // Never assigned in this class, so the getter returns an empty string.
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
                // Takes no AttachType, unlike add, so both events remove alike.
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
            // The cast holds for handlers added through the two events, which accept only
            // InvokeEventHandler.
            InvokeEventHandler hnd = ((InvokeEventHandler)(handler));
            hnd.Invoke(this, new InvokeEventArgs(args));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _NodeId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType converts whatever numeric type sits in slot 0 to int; a short
                // 42 becomes int 42. An args array with no slot 0 throws here.
                this._NodeId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }

            /// <summary>
            /// Gets the procedure's 1st input parameter.
            /// </summary>
            public virtual int inParam1
            {
                get
                {
                    return this._NodeId;
                }
            }
        }
        public  void  Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int>  NodeId )
        {
            Argument[] _arguments1 = new Argument [1]  ;
            // Slot 0 must hold the id, matching the index InvokeEventArgs reads it from.
            _arguments1[0] = base.PrimitiveToArgument<int> ( NodeId )  ;
            WrappedScript.Invoke( _arguments1 , InvokeOptions.None )  ;
        }
    }


}
