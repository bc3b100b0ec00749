/*
 * Wraps the dictionary procedure HandleAAGoto behind one shared object. The script takes a
 * smartlist number, a goto number and two key strings, all as inputs. Invoke therefore only packs
 * them into an Argument array and runs the script, with nothing copied back. Handlers on the
 * before and after events receive an InvokeEventArgs whose four properties are read-only copies of
 * those arguments.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper around script 'HandleAAGoto'
    public class HandleAaGotoProcedure : ProcedureBase
    {
        /// <summary>
        /// Static, so every caller of _Instance reaches the same object.
        /// </summary>
        private static HandleAaGotoProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Those added to
        /// InvokeAfterOriginal are registered with AttachType.After.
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
        /// Private, so _Instance is the only way to get an object of this type.
        /// </summary>
        private HandleAaGotoProcedure()
        {
        }
        /// <summary>
        /// Fetched by name from root.Dictionary.Procedures on every access instead of being stored.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["HandleAAGoto"];
            }
        }
        [CLSCompliant(false)]
        public static HandleAaGotoProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HandleAaGotoProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Null only until the first read. After that, the same dictionary is returned each time.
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
        /// Builds the event arguments from the raw array and calls the handler directly, with this
        /// object as sender. A delegate of any other type fails the cast with InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler) handler;
            InvokeEventArgs e = new InvokeEventArgs(args);
            h(this, e);
        }
        /// <summary>
        /// Each parameter goes into the slot matching its position, 0 to 3. All four are read-only
        /// fields, so there are no results to copy back.
        /// </summary>
        public void Invoke(FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiGotoNumber, FieldReadOnly<string> IsKey1, FieldReadOnly<string> IsKey2)
        {
            Argument[] invokeArguments = new Argument[4];
            invokeArguments[0] = PrimitiveToArgument(IiSmartlistNumber);
            invokeArguments[1] = PrimitiveToArgument(IiGotoNumber);
            invokeArguments[2] = PrimitiveToArgument(IsKey1);
            invokeArguments[3] = PrimitiveToArgument(IsKey2);
            // None, the plain call, so it returns only after the script has run.
            WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Every property is getter-only, so a handler cannot change through this class what the
        /// script receives.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _IiSmartlistNumber;
            private short _IiGotoNumber;
            private string _IsKey1;
            private string _IsKey2;
            
            /// <summary>
            /// The four slots are converted to short or string when the object is built. A value
            /// that cannot be converted makes construction throw before any handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                base(args) {
                _IiSmartlistNumber = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _IiGotoNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _IsKey1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _IsKey2 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            public virtual short inParam1 {
                get {
                    return _IiSmartlistNumber;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _IiGotoNumber;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _IsKey1;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _IsKey2;
                }
            }
        }
    }
}
