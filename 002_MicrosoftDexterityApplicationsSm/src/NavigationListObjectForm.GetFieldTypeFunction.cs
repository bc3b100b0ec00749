/*
 * Typed wrapper for a script that takes an NlbFieldsTable and a Boolean and returns an Int16 field
 * type. Invoke builds a three-slot argument array with the result first. It converts the table
 * with Table.ToArgument and the Boolean with PrimitiveToArgument, runs WrappedScript, then reads
 * the result back from slot 0. FireInvokeEvent gives each handler an InvokeEventArgs holding a
 * table obtained through NlbFieldsTable._Instance.Clone, the Boolean and a writable result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    #region NavigationListObjectForm

    public partial class NavigationListObjectForm : FormProxy
    {
        #region GetFieldTypeFunction

        public partial class GetFieldTypeFunction : FunctionBase
        {
            #region Properties

            
            /// <summary>
            /// Creates one instance on first access and returns that same object on every later
            /// access.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFieldTypeFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetFieldTypeFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Empty dictionary made on first read; later reads return the same object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Never null: reads as an empty string until a value is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Signature that FireInvokeEvent casts each registered handler to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

            #region Methods

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int16 _RiFieldType;
                private NlbFieldsTable _NlbFields;
                private System.Boolean _IbModifiedFieldType;

                /// <summary>
                /// Assigning result updates both the cached value and the returnValue argument, so
                /// a handler's change reaches that argument.
                /// </summary>
                public virtual System.Int16 result
                {
                    get { return this._RiFieldType; }
                    set
                    {
                        this._RiFieldType = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Returns the table object built in the constructor; the property has no setter.
                /// </summary>
                public virtual NlbFieldsTable inoutParam1
                {
                    get { return this._NlbFields; }
                }

                public virtual System.Boolean inParam2
                {
                    get { return this._IbModifiedFieldType; }
                }

                internal InvokeEventArgs(Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    this._RiFieldType = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    // args[0] must hold a TableReferenceValue, or the cast throws
                    // InvalidCastException; Clone is then called on the shared NlbFieldsTable
                    // instance.
                    this._NlbFields = NlbFieldsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Convert.ChangeType turns a nonzero number into true, for example 2 becomes
                    // true; a string must read "True" or "False".
                    this._IbModifiedFieldType = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            public System.Int16 Invoke(NlbFieldsTable @NlbFields,global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> @IbModifiedFieldType)
            {
                // Three slots: the result in 0, the table in 1 and the Boolean in 2.
                Argument[] args = new Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<System.Int16> @RiFieldType = (global::Microsoft.Dexterity.Bridge.Field<System.Int16>)(short)0;
                args[0] = this.PrimitiveToArgument(@RiFieldType);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it is a table and not a field value.
                args[1] = Table.ToArgument(@NlbFields);
                args[2] = this.PrimitiveToArgument(@IbModifiedFieldType);

                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // The value is copied back from slot 0 only for an unanchored result field; an
                // anchored field is returned as it stands.
                if (!@RiFieldType.IsAnchored)
                {

                    // Unboxing cast: slot 0 must hold a boxed Int16, or InvalidCastException is
                    // thrown.
                    @RiFieldType.Value = (System.Int16)args[0].Value;

                }

                return @RiFieldType;
            }

            #endregion
        }

        #endregion
    }

    #endregion
}
