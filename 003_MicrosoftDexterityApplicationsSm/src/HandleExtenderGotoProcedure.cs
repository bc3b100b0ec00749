/*
 * Wraps the dictionary procedure HandleExtenderGoto in one shared object. Invoke takes five
 * inputs: an extender type, an extender id, two field ids and a goto number. It places them in an
 * Argument array in that order and runs the script, copying nothing back. The before and after
 * events hand subscribers an InvokeEventArgs whose five getter-only properties are converted
 * copies of the same arguments.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper around script 'HandleExtenderGoto'
    public class HandleExtenderGotoProcedure : ProcedureBase
    {
        /// <summary>
        /// Static, so one object serves all callers. Null until _Instance creates it.
        /// </summary>
        private static HandleExtenderGotoProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registration differs only in the attach type: Before for this event and After for
        /// InvokeAfterOriginal. Both remove through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {AddEventHandler(value, AttachType.Before);}
            remove {RemoveEventHandler(value);}
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {AddEventHandler(value, AttachType.After);}
            remove {RemoveEventHandler(value);}
        }
        /// <summary>
        /// Private, leaving _Instance as the only way to get an object of this type.
        /// </summary>
        private HandleExtenderGotoProcedure()
        {
        }
        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on each read. Invoke reads it once per
        /// call.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["HandleExtenderGoto"];
            }
        }
        [CLSCompliant(false)]
        public static HandleExtenderGotoProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HandleExtenderGotoProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Created empty on the first read and then reused, so callers share its entries.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        /// <summary>
        /// No setter exists, and the only value ever stored is the empty literal, so every read
        /// returns it.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }
        /// <summary>
        /// The cast expects the InvokeEventHandler type used by the two events and throws
        /// InvalidCastException for any other delegate. Each handler call gets its own newly built
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler) handler;
            InvokeEventArgs e = new InvokeEventArgs(args);
            h(this, e);
        }
        /// <summary>
        /// The slot index follows the parameter position: 0 is the extender type and 4 the goto
        /// number. All parameters are read-only fields, so the method returns nothing to the
        /// caller.
        /// </summary>
        public void Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId, FieldReadOnly<string> IsFieldId1, FieldReadOnly<string> IsFieldId2, FieldReadOnly<short> IiGotoNumber)
        {
            Argument[] invokeArguments = new Argument[5];
            invokeArguments[0] = PrimitiveToArgument(IiExtenderType);
            invokeArguments[1] = PrimitiveToArgument(IsExtenderId);
            invokeArguments[2] = PrimitiveToArgument(IsFieldId1);
            invokeArguments[3] = PrimitiveToArgument(IsFieldId2);
            invokeArguments[4] = PrimitiveToArgument(IiGotoNumber);
            WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Read-only snapshot for handlers. No property has a setter, so a handler cannot change
        /// the script's input through this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _IiExtenderType;
            private string _IsExtenderId;
            private string _IsFieldId1;
            private string _IsFieldId2;
            private short _IiGotoNumber;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType to short or string at construction. A
            /// value that cannot be converted throws here, before the handler is called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                base(args) {
                _IiExtenderType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _IsExtenderId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _IsFieldId1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _IsFieldId2 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _IiGotoNumber = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            public virtual short inParam1 {
                get {
                    return _IiExtenderType;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _IsExtenderId;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _IsFieldId1;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _IsFieldId2;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return _IiGotoNumber;
                }
            }
        }
    }
}
