/*
 * Wraps a Dexterity procedure that takes a SmartList id and three short numbers. Invoke packs the
 * four values into an Argument array in a fixed order and runs the wrapped script. FireInvokeEvent
 * turns that array back into typed InvokeEventArgs for each attached handler. Invoke and the
 * event-args constructor both work by slot position, so their index order must stay the same.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SlbGoTosForm {
        /// <summary>
        /// Default Columns to be used for a SmartList.
        /// </summary>
        public partial class DefaultSmartListGoToColumnsProcedure : ProcedureBase {

            /// <summary>
            /// Sets the backing field to an empty string on first read, so callers never get null.
            /// Later reads return that same string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Called once per attached handler, and each call builds its own InvokeEventArgs from
            /// the shared array. The cast throws InvalidCastException if a delegate of another type
            /// was attached.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0 to 3 must keep this order, because InvokeEventArgs reads the values back by
            /// the same indexes.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiGotoNumber, FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSmartlistNumber) {
                var args = new Argument[4];
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiGotoNumber);
                args[2] = this.PrimitiveToArgument(IiProductId);
                args[3] = this.PrimitiveToArgument(IiSmartlistNumber);
                WrappedScript.Invoke(args);
            }

            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private Int16 _IiGotoNumber;
                private Int16 _IiProductId;
                private Int16 _IiSmartlistNumber;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws OverflowException when a number is outside the
                    // Int16 range, for example 40000. It throws InvalidCastException when a short
                    // slot holds null.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    this._IiProductId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
                    this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                }

                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                public virtual Int16 inParam2 {
                    get {
                        return this._IiGotoNumber;
                    }
                }
                public virtual Int16 inParam3 {
                    get {
                        return this._IiProductId;
                    }
                }
                public virtual Int16 inParam4 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
            }

            
            /// <summary>
            /// Handler signature used by FireInvokeEvent. The sender is the procedure wrapper
            /// itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        }
    }
}
