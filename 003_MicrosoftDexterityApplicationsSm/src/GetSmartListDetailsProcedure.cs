/*
 * Exposes the dictionary procedure GetSmartListDetails to .NET code through one shared object.
 * Invoke takes a list item and five output fields, packs them into an Argument array in the
 * script's parameter order, and runs the script. It then copies the results from the array back
 * into the caller's fields. Code can also subscribe to the before and after events. Their handlers
 * get an InvokeEventArgs built from an argument array, and setting an output property writes into
 * that array as well as the cached copy.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper around script 'GetSmartListDetails'
    public class GetSmartListDetailsProcedure : ProcedureBase
    {
        /// <summary>
        /// Static, so one object is shared. Null until the first read of _Instance.
        /// </summary>
        private static GetSmartListDetailsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Adding a handler passes it to AddEventHandler with AttachType.Before. Removing passes it
        /// to RemoveEventHandler, which takes no attach type.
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
        private GetSmartListDetailsProcedure()
        {
        }
        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on every read rather than cached. Each
        /// Invoke call reads it once.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["GetSmartListDetails"];
            }
        }
        /// <summary>
        /// The first read creates the object. Every later read returns that same object, so
        /// anything set on it, such as UserProperties entries, is seen by all callers.
        /// </summary>
        [CLSCompliant(false)]
        public static GetSmartListDetailsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetSmartListDetailsProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Created empty on the first read and then returned as the same dictionary each time, so
        /// entries added by one caller are still there for the next.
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
        /// There is no setter, and the only assignment is the empty literal on the first read, so
        /// every read returns that literal.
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
        /// The cast expects a delegate of type InvokeEventHandler, as the two events above supply.
        /// Any other delegate type makes it throw InvalidCastException. A fresh InvokeEventArgs is
        /// built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler) handler;
            InvokeEventArgs e = new InvokeEventArgs(args);
            h(this, e);
        }
        public void Invoke(FieldReadOnly<short> IiListItem, ref Field<string> OsSmartlistId, ref Field<string> OsSmartlistName, ref Field<short> OiSmartlistNumber, ref Field<short> OiProductId, ref Field<short> OiSeriesNumber)
        {
            // Slot 0 holds the input list item and slots 1 to 5 hold the outputs, in the order the
            // parameters are declared.
            Argument[] invokeArguments = new Argument[6];
            invokeArguments[0] = PrimitiveToArgument(IiListItem);
            invokeArguments[1] = PrimitiveToArgument(OsSmartlistId);
            invokeArguments[2] = PrimitiveToArgument(OsSmartlistName);
            invokeArguments[3] = PrimitiveToArgument(OiSmartlistNumber);
            invokeArguments[4] = PrimitiveToArgument(OiProductId);
            invokeArguments[5] = PrimitiveToArgument(OiSeriesNumber);
            WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
			// Each output is copied back from its slot only when the field's IsAnchored is false;
			// an anchored field keeps its current value. The unboxing casts expect a short or a
			// string in each slot and throw InvalidCastException for any other type. Each line
			// writes a different field, so the reverse order makes no difference.
			if (!OiSeriesNumber.IsAnchored) {
				OiSeriesNumber.Value = ((short) invokeArguments[5].Value);
			}
			if (!OiProductId.IsAnchored) {
				OiProductId.Value = ((short) invokeArguments[4].Value);
			}
			if (!OiSmartlistNumber.IsAnchored) {
				OiSmartlistNumber.Value = ((short) invokeArguments[3].Value);
			}
			if (!OsSmartlistName.IsAnchored) {
				OsSmartlistName.Value = ((string) invokeArguments[2].Value);
			}
			if (!OsSmartlistId.IsAnchored) {
				OsSmartlistId.Value = ((string) invokeArguments[1].Value);
			}
        }
        
        /// <summary>
        /// Plain-value form. It wraps the arguments in fields, runs the field overload and unwraps
        /// the results. For example, Invoke(4, out id, out name, out number, out product, out
        /// series) sends 4 as the list item, with the outputs starting at the empty string and 0.
        /// </summary>
        public void Invoke(short IiListItem, out string OsSmartlistId, out string OsSmartlistName, out short OiSmartlistNumber, out short OiProductId, out short OiSeriesNumber)
        {
            FieldReadOnly<short> arg0 = ((FieldReadOnly<short>) IiListItem);
            Field<string> arg1 = ((Field<string>) string.Empty);
            Field<string> arg2 = ((Field<string>) string.Empty);
            Field<short> arg3 = ((Field<short>) ((short)(0)));
            Field<short> arg4 = ((Field<short>) ((short)(0)));
            Field<short> arg5 = ((Field<short>) ((short)(0)));
            // The locals are passed by ref, so the field overload's write-backs land in them
            // before they are converted back to plain values below.
            Invoke(arg0, ref arg1, ref arg2, ref arg3, ref arg4, ref arg5);
            OsSmartlistId = ((string) arg1);
            OsSmartlistName = ((string) arg2);
            OiSmartlistNumber = ((short) arg3);
            OiProductId = ((short) arg4);
            OiSeriesNumber = ((short) arg5);
        }
        
        /// <summary>
        /// Handler view of the six arguments, one property per parameter position.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _IiListItem;
            private string _OsSmartlistId;
            private string _OsSmartlistName;
            private short _OiSmartlistNumber;
            private short _OiProductId;
            private short _OiSeriesNumber;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType when the object is built. If a value
            /// cannot be converted, construction throws before the handler runs. Later changes to
            /// the array that bypass the setters are not seen by the getters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                base(args) {
                _IiListItem = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _OsSmartlistId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _OsSmartlistName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _OiSmartlistNumber = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _OiProductId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                _OiSeriesNumber = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// Getter only, so a handler can read the list item but cannot change it through this
            /// class.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _IiListItem;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached value and _arguments[1], so the getter and the
            /// argument array agree after a write.
            /// </summary>
            public virtual string outParam2 {
                get {
                    return _OsSmartlistId;
                }
                set {
                    _OsSmartlistId = value;
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Same pattern as outParam2, writing slot 2. The next three properties do the same for
            /// slots 3, 4 and 5.
            /// </summary>
            public virtual string outParam3 {
                get {
                    return _OsSmartlistName;
                }
                set {
                    _OsSmartlistName = value;
                    _arguments[2].Value = value;
                }
            }
            
            public virtual short outParam4 {
                get {
                    return _OiSmartlistNumber;
                }
                set {
                    _OiSmartlistNumber = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual short outParam5 {
                get {
                    return _OiProductId;
                }
                set {
                    _OiProductId = value;
                    _arguments[4].Value = value;
                }
            }
            
            public virtual short outParam6 {
                get {
                    return _OiSeriesNumber;
                }
                set {
                    _OiSeriesNumber = value;
                    _arguments[5].Value = value;
                }
            }
        }
    }
}
