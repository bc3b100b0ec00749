/*
 * Exposes the Dexterity procedure named "SetSLBOption" as one shared object. Invoke sends a short
 * option key and two bool flags in argument slots 0 to 2 and runs the script. Nothing is copied
 * back after the call. Handlers attached through the before and after events receive the same
 * three values. InvokeEventArgs decodes them by position and exposes them read-only as inParam1 to
 * inParam3.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SetSlbOptionProcedure : ProcedureBase 
    {
        
        /// <summary>
        /// Null until _Instance is first read, then the one shared object.
        /// </summary>
        private static SetSlbOptionProcedure instance = null;
        
        /// <summary>
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        private SetSlbOptionProcedure() 
        {
            
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name through root on each read.
                return root.Dictionary.Procedures["SetSLBOption"];
            }
        }
        
        
        /// <summary>
        /// Private Implementation.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SetSlbOptionProcedure _Instance
        {
            get
            {
                // The first read creates the object; every later read returns it again.
                if ((instance == null))
                {
                    instance = new SetSlbOptionProcedure();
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
                // Empty until a caller adds entries; nothing in this class does.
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
                // Nothing here sets the field, so this returns an empty string.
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
                // No AttachType is passed, so both events remove the same way.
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
            // Valid because both events take only InvokeEventHandler delegates.
            InvokeEventHandler hnd = ((InvokeEventHandler)(handler));
            hnd.Invoke(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// The three fields are set once in the constructor from argument slots 0, 1 and 2, and
            /// are exposed only through getters.
            /// </summary>
            private short _OptionKey;
            
            private bool _IsActive;
            
            private bool _IsVisible;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType converts the key to short. A slot holding int 3 gives 3,
                // while int 40000 is outside the short range and throws OverflowException.
                this._OptionKey = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // Numeric values convert to bool with 0 giving false and any other number giving
                // true.
                this._IsActive = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._IsVisible = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }

            /// <summary>
            /// Gets the procedure's 1st input parameter.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._OptionKey;
                }
            }
            
            /// <summary>
            /// Gets the procedure's 2nd input parameter.
            /// </summary>
            public virtual bool inParam2
            {
                get
                {
                    return this._IsActive;
                }
            }
            
            /// <summary>
            /// Gets the procedure's 3rd input parameter.
            /// </summary>
            public virtual bool inParam3
            {
                get
                {
                    return this._IsVisible;
                }
            }
        }
        public  void  Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short>  OptionKey, Microsoft.Dexterity.Bridge.FieldReadOnly<bool>  IsActive, Microsoft.Dexterity.Bridge.FieldReadOnly<bool>  IsVisible )
        {
            // Slot order must match the constructor above: key at 0, IsActive at 1, IsVisible at
            // 2. Swapping the two bools would still compile but exchange their meanings.
            Argument[] _arguments1 = new Argument [3]  ;
            _arguments1[0] = base.PrimitiveToArgument<short> ( OptionKey )  ;
            _arguments1[1] = base.PrimitiveToArgument<bool> ( IsActive )  ;
            _arguments1[2] = base.PrimitiveToArgument<bool> ( IsVisible )  ;
            WrappedScript.Invoke( _arguments1 , InvokeOptions.None )  ;
        }
    }


}
