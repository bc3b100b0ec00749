/*
 * Gives .NET code one shared handle on the dictionary procedure GetSmartListGotoDetails, which
 * takes a list item and yields a description and a goto number. Invoke puts the three values into
 * an Argument array, runs the script, and copies the two results back into the caller's fields.
 * Handlers on the before and after events get an InvokeEventArgs built from the arguments. Its
 * output setters write changes into the argument array as well as into their cached copies.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper around script 'GetSmartListGotoDetails'
    public class GetSmartListGotoDetailsProcedure : ProcedureBase
    {
        /// <summary>
        /// Static, so every caller shares one object. It stays null until _Instance is first read.
        /// </summary>
        private static GetSmartListGotoDetailsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The two events differ only in the AttachType they pass to AddEventHandler: Before here
        /// and After below.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {AddEventHandler(value, AttachType.Before);}
            remove {RemoveEventHandler(value);}
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {AddEventHandler(value, AttachType.After);}
            remove {RemoveEventHandler(value);}
        }
        private GetSmartListGotoDetailsProcedure()
        {
        }
        /// <summary>
        /// Resolved by name from root.Dictionary.Procedures each time it is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["GetSmartListGotoDetails"];
            }
        }
        [CLSCompliant(false)]
        public static GetSmartListGotoDetailsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetSmartListGotoDetailsProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// A lazily created dictionary. The same instance is returned on every read, so entries
        /// persist between callers.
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
        /// wraps the raw arguments in a new InvokeEventArgs and calls the handler directly, with
        /// this object as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler) handler;
            InvokeEventArgs e = new InvokeEventArgs(args);
            h(this, e);
        }
        /// <summary>
        /// Slot 0 is the input and slots 1 and 2 are the outputs. After the call, each output is
        /// read back from its slot unless the field's IsAnchored is true, in which case the field
        /// is left as it was.
        /// </summary>
        public void Invoke(FieldReadOnly<short> IiListItem, ref Field<string> OsDescription, ref Field<short> OiGotoNumber)
        {
            Argument[] invokeArguments = new Argument[3];
            invokeArguments[0] = PrimitiveToArgument(IiListItem);
            invokeArguments[1] = PrimitiveToArgument(OsDescription);
            invokeArguments[2] = PrimitiveToArgument(OiGotoNumber);
            WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
			if (!OiGotoNumber.IsAnchored) {
				OiGotoNumber.Value = ((short) invokeArguments[2].Value);
			}
			if (!OsDescription.IsAnchored) {
				OsDescription.Value = ((string) invokeArguments[1].Value);
			}
        }
        
        /// <summary>
        /// Plain-value form. The description starts as the empty string and the goto number as 0.
        /// The field overload then fills both through ref, and they are converted back to plain
        /// values.
        /// </summary>
        public void Invoke(short IiListItem, out string OsDescription, out short OiGotoNumber)
        {
            FieldReadOnly<short> arg0 = ((FieldReadOnly<short>) IiListItem);
            Field<string> arg1 = ((Field<string>) string.Empty);
            Field<short> arg2 = ((Field<short>) ((short)(0)));
            Invoke(arg0, ref arg1, ref arg2);
            OsDescription = ((string) arg1);
            OiGotoNumber = ((short) arg2);
        }
        
        /// <summary>
        /// Holds converted copies of the three arguments. Only the two outputs can be set. Each set
        /// also writes the matching _arguments slot, so the change reaches the argument array and
        /// not just the cached field.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _IiListItem;
            private string _OsDescription;
            private short _OiGotoNumber;
            
            /// <summary>
            /// Convert.ChangeType turns each slot into short or string up front. If a value cannot
            /// be converted, construction throws before the handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                base(args) {
                _IiListItem = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _OsDescription = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _OiGotoNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual short inParam1 {
                get {
                    return _IiListItem;
                }
            }
            
            public virtual string outParam2 {
                get {
                    return _OsDescription;
                }
                set {
                    _OsDescription = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual short outParam3 {
                get {
                    return _OiGotoNumber;
                }
                set {
                    _OiGotoNumber = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
