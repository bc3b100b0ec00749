/*
 * Gives .NET code a typed way to call and hook the GetFieldTypeFromDatatype function on the
 * NavigationListObject form. A single lazily created instance looks that function up by name.
 * Invoke packs the datatype into an argument array, runs the script and reads the Int16 result
 * back from slot 0. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with AttachType.Before or AttachType.After. FireInvokeEvent passes each handler an
 * InvokeEventArgs that exposes the input and a writable result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    #region NavigationListObjectForm

    public partial class NavigationListObjectForm : FormProxy
    {
        #region GetFieldTypeFromDatatypeFunction

        /// <summary>
        /// Wraps GetFieldTypeFromDatatype, which maps a datatype number to a field type.
        /// It follows the same call pattern as the other functions.
        /// </summary>
        public class GetFieldTypeFromDatatypeFunction : FunctionBase
        {
            private static GetFieldTypeFromDatatypeFunction instance;

            private GetFieldTypeFromDatatypeFunction()
            {
            }

            #region Properties

            
            /// <summary>
            /// Creates the one instance on first access and returns that same object afterwards.
            /// The constructor is private, so this property is the only way to obtain an instance
            /// from outside.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFieldTypeFromDatatypeFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetFieldTypeFromDatatypeFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read, and the same dictionary is returned after that, so
            /// entries callers add stay for the life of the instance.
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
            private string documentation;
            /// <summary>
            /// Never returns null: an unset value reads as an empty string.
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
            /// Resolved by name on every access: first the form from the dictionary's form
            /// collection, then the function on that form. Nothing is cached, so each Invoke
            /// repeats both lookups.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NavigationListObject"].Functions["GetFieldTypeFromDatatype"];
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Both events share one remove path; only the AttachType given on add separates
            /// handlers that run before the script from those that run after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            #endregion

            #region Methods

            /// <summary>
            /// Handlers receive this object. The result and the datatype are converted once, at
            /// construction, and afterwards only result can be changed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int16 _RiFieldType;
                private System.Int16 _IiDatatype;

                /// <summary>
                /// The setter writes both the cached copy and the returnValue argument, so a
                /// handler's assignment reaches the argument it was given.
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

                public virtual System.Int16 inParam1
                {
                    get { return this._IiDatatype; }
                }

                internal InvokeEventArgs(Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws OverflowException for values outside the Int16
                    // range, such as 40000, and InvalidCastException for null.
                    this._RiFieldType = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    // The datatype is read from args[0] here, whereas Invoke puts the result in
                    // slot 0 and the datatype in slot 1.
                    this._IiDatatype = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }
            }

            /// <summary>
            /// The cast throws InvalidCastException if a delegate of another type was registered. A
            /// fresh InvokeEventArgs is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            public System.Int16 Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> @IiDatatype)
            {
                // Slot 0 holds the result and slot 1 holds the datatype; the script receives them
                // in this order.
                Argument[] args = new Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<System.Int16> @RiFieldType = (global::Microsoft.Dexterity.Bridge.Field<System.Int16>)(short)0;
                args[0] = this.PrimitiveToArgument(@RiFieldType);
                args[1] = this.PrimitiveToArgument(@IiDatatype);

                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // The script's output is copied out of slot 0 only when the result field is not
                // anchored. An anchored field is returned without this copy.
                if (!@RiFieldType.IsAnchored)
                {

                    // This is an unboxing cast, so slot 0 must hold a boxed Int16; a boxed Int32
                    // throws InvalidCastException.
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
