/*
 * Wraps the SmartListBuilderObject form's SetRestrictionRange procedure, whose parameters are an
 * SlbRestrictionsTable and a string. Invoke fills a two-slot array, table first and string second,
 * then runs the script that WrappedScript looks up. InvokeEventArgs reads the same two slots back:
 * it clones the table from slot 0 and converts slot 1 to a string. Both sides index the array by
 * position, so their order must match each other and the procedure. Handlers attach before or
 * after the procedure's own code, and _Instance returns one shared object.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
        public partial class SetRestrictionRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the object that _Instance returns; it stays null until the first read.
            /// </summary>
            private static SetRestrictionRangeProcedure instance;
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private SlbRestrictionsTable _SlbRestrictions;
                private string _IsSmartlistId;
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    // Slot 0 must be a TableReferenceValue, otherwise this cast throws
                    // InvalidCastException.
                    this._SlbRestrictions = SlbRestrictionsTable._Instance.Clone(((TableReferenceValue)args[0].Value));
                    // Slot 1 converts through Convert.ChangeType: a null gives null, and a value
                    // such as 7 gives "7".
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Gives back the same table object on every read; it is created once in the
                /// constructor.
                /// </summary>
                public virtual SlbRestrictionsTable inoutParam1
                {
                    get
                    {
                        return _SlbRestrictions;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _IsSmartlistId;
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
                    // Removal takes no AttachType, so a handler added through either event is
                    // removed by this same call.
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
            private SetRestrictionRangeProcedure()
                : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name through the root dictionary on every read, not stored.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["SetRestrictionRange"];
                }
            }
            [CLSCompliant(false)]
            public static SetRestrictionRangeProcedure _Instance
            {
                get
                {
                    if (((object)(SetRestrictionRangeProcedure.instance) == null))
                    {
                        // Created only on the first read; the private constructor keeps this the
                        // only way to get an instance.
                        SetRestrictionRangeProcedure.instance = new SetRestrictionRangeProcedure();
                    }
                    return SetRestrictionRangeProcedure.instance;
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
                // Casting to InvokeEventHandler throws InvalidCastException if the stored delegate
                // has any other type.
                eventHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke(SlbRestrictionsTable SlbRestrictions, FieldReadOnly<string> IsSmartlistId)
            {
                Argument[] args = new Argument[2];
                // The table must go in slot 0 and the id in slot 1, the same order the constructor
                // at the top reads them.
                args[0] = SlbRestrictions.ToArgument();
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    }
}
