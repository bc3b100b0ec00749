/*
 * Wraps the SmartListBuilderObject form's SetRestrictionValueRange procedure, which takes an
 * SlbRestrictionValuesTable, a string id and an optional int. Invoke builds a three-slot array in
 * that order and runs the script that WrappedScript looks up. Handlers attached before or after
 * the procedure's own code receive an InvokeEventArgs, which turns those slots back into a cloned
 * table, a string and an int. The order of slots is the contract between Invoke, the constructor
 * and the procedure. _Instance creates the single shared object on first read.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
        public partial class SetRestrictionValueRangeProcedure : ProcedureBase
        {
            private static SetRestrictionValueRangeProcedure instance;
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Built once from slot 0 and returned unchanged by inoutParam1.
                /// </summary>
                private SlbRestrictionValuesTable _SlbRestrictionValues;
                private string _IsSmartlistId;
                private int _IlRestrictionNumber;
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    // Slot 0 must carry a TableReferenceValue, otherwise the cast throws
                    // InvalidCastException.
                    this._SlbRestrictionValues = SlbRestrictionValuesTable._Instance.Clone(((TableReferenceValue)args[0].Value));
                    // Convert.ChangeType to string returns null for a null slot, and for a value
                    // such as 9 returns "9".
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Slot 2 converts to int: "30" gives 30, a null throws InvalidCastException,
                    // and a value past int.MaxValue (2147483647) throws OverflowException.
                    this._IlRestrictionNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }

                public virtual SlbRestrictionValuesTable inoutParam1
                {
                    get
                    {
                        return _SlbRestrictionValues;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _IsSmartlistId;
                    }
                }
                /// <summary>
                /// Returns the converted slot 2, which Invoke fills even when its caller omits the
                /// number.
                /// </summary>
                public virtual int inOptionalParam3
                {
                    get
                    {
                        return _IlRestrictionNumber;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Add an event handler that will be invoked before the original
            /// implementation of this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Without an AttachType argument, one removal path covers handlers from both
                    // events.
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Add an event handler that will be invoked after the original
            /// implementation of this procedure.
            /// </summary>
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
            private SetRestrictionValueRangeProcedure()
                : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up on every read through root.Dictionary; a form or procedure name
                    // absent from it fails only then.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SetRestrictionValueRange"];
                }
            }
            [CLSCompliant(false)]
            public static SetRestrictionValueRangeProcedure _Instance
            {
                get
                {
                    if (((object)(SetRestrictionValueRangeProcedure.instance) == null))
                    {
                        // Kept in the static field once made, so every caller of _Instance shares
                        // it.
                        SetRestrictionValueRangeProcedure.instance = new SetRestrictionValueRangeProcedure();
                    }
                    return SetRestrictionValueRangeProcedure.instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> loc1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc1;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // The handler must be an InvokeEventHandler, or the cast throws
                // InvalidCastException before any arguments are converted.
                eventHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// [Optional] lets callers skip IlRestrictionNumber, but slot 2 is still filled, so the
            /// array always has three entries.
            /// </summary>
            public void Invoke(SlbRestrictionValuesTable SlbRestrictionValues, FieldReadOnly<string> IsSmartlistId, [Optional]FieldReadOnly<int> IlRestrictionNumber)
            {
                Argument[] args = new Argument[3];
                // Tables use ToArgument, while the two fields below go through
                // PrimitiveToArgument.
                args[0] = SlbRestrictionValues.ToArgument();
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                args[2] = this.PrimitiveToArgument(IlRestrictionNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    }
}
