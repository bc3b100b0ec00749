/*
 * Gives .NET code one shared handle on the dictionary procedure HandleFieldServiceGoto. The script
 * takes a smartlist number, a goto number and three key strings, all as inputs. Invoke puts them
 * into an Argument array in that order and runs the script, with no results read back. Subscribers
 * to the before and after events receive an InvokeEventArgs whose five properties are getter-only
 * converted copies of those arguments.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper around script 'HandleFieldServiceGoto'
    public class HandleFieldServiceGotoProcedure : ProcedureBase
    {
        /// <summary>
        /// Static, so one object is shared by all callers. It stays null until _Instance is first
        /// read.
        /// </summary>
        private static HandleFieldServiceGotoProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registered with AttachType.Before. InvokeAfterOriginal uses AttachType.After; otherwise
        /// the two events are identical.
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
        /// Private, so objects come only from _Instance.
        /// </summary>
        private HandleFieldServiceGotoProcedure()
        {
        }
        /// <summary>
        /// Fetched by name from root.Dictionary.Procedures every time it is read, not cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["HandleFieldServiceGoto"];
            }
        }
        [CLSCompliant(false)]
        public static HandleFieldServiceGotoProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HandleFieldServiceGotoProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Built empty on the first read and then returned unchanged, so entries persist across
        /// callers.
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
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler. Otherwise it
        /// builds a new InvokeEventArgs from the raw arguments and calls the handler directly, with
        /// this object as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler) handler;
            InvokeEventArgs e = new InvokeEventArgs(args);
            h(this, e);
        }
        /// <summary>
        /// Slots 0 and 1 take the two numbers and slots 2 to 4 the three keys, in parameter order.
        /// Since all are read-only fields, nothing is copied back.
        /// </summary>
        public void Invoke(FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiGotoNumber, FieldReadOnly<string> IsKey1, FieldReadOnly<string> IsKey2, FieldReadOnly<string> IsKey3)
        {
            Argument[] invokeArguments = new Argument[5];
            invokeArguments[0] = PrimitiveToArgument(IiSmartlistNumber);
            invokeArguments[1] = PrimitiveToArgument(IiGotoNumber);
            invokeArguments[2] = PrimitiveToArgument(IsKey1);
            invokeArguments[3] = PrimitiveToArgument(IsKey2);
            invokeArguments[4] = PrimitiveToArgument(IsKey3);
            // None, the plain call, so the script has finished when this returns.
            WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// None of the five properties has a setter, so a handler can inspect the arguments but
        /// cannot alter them through this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _IiSmartlistNumber;
            private short _IiGotoNumber;
            private string _IsKey1;
            private string _IsKey2;
            private string _IsKey3;
            
            /// <summary>
            /// The five slots are converted to short or string up front. A slot that cannot be
            /// converted makes construction throw before the handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                base(args) {
                _IiSmartlistNumber = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _IiGotoNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _IsKey1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _IsKey2 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _IsKey3 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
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
            
            public virtual string inParam5 {
                get {
                    return _IsKey3;
                }
            }
        }
    }
}
