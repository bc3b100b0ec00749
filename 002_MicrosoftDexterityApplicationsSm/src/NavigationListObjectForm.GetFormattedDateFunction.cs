/*
 * Typed wrapper for the GetFormattedDate function on the NavigationListObject form, which takes a
 * date, an Int16 display option and a Boolean display-blank flag and returns a string. A single
 * lazily created instance resolves the script by name. Invoke lays out four argument slots, result
 * first, runs the script and copies the string back from slot 0. For hooked calls, FireInvokeEvent
 * builds an InvokeEventArgs that converts the three inputs and the return value once and lets a
 * handler overwrite the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    #region NavigationListObjectForm

    public partial class NavigationListObjectForm : FormProxy
    {
        #region GetFormattedDateFunction

        public class GetFormattedDateFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single instance; null until _Instance is first read.
            /// </summary>
            private static GetFormattedDateFunction instance;

            private GetFormattedDateFunction()
            {
            }

            #region Properties

            
            /// <summary>
            /// The first access constructs the instance and later accesses return that same object;
            /// the private constructor blocks other creation.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormattedDateFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetFormattedDateFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// An empty dictionary is made on first read and the same one is returned afterwards.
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
            /// Never null; an unset value reads as an empty string.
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
            /// Form and function are found by name on every read, so each Invoke repeats both
            /// lookups.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NavigationListObject"].Functions["GetFormattedDate"];
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here run at AttachType.Before, and those added to InvokeAfterOriginal
            /// run at AttachType.After; both remove through the same call.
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

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _RsFormattedDate;
                private System.DateTime _IdDate;
                private System.Int16 _IiDisplayOption;
                private System.Boolean _IbDisplayBlank;

                /// <summary>
                /// The setter writes both the cached string and the returnValue argument, so a
                /// handler's formatted text ends up in that argument.
                /// </summary>
                public virtual System.String result
                {
                    get { return this._RsFormattedDate; }
                    set
                    {
                        this._RsFormattedDate = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.DateTime inParam1
                {
                    get { return this._IdDate; }
                }

                public virtual System.Int16 inParam2
                {
                    get { return this._IiDisplayOption; }
                }

                public virtual System.Boolean inParam3
                {
                    get { return this._IbDisplayBlank; }
                }

                internal InvokeEventArgs(Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // For a String target, a null value converts to null rather than throwing.
                    this._RsFormattedDate = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    // Convert.ChangeType throws if the argument value cannot become a DateTime.
                    this._IdDate = (System.DateTime)Convert.ChangeType(args[0].Value, typeof(System.DateTime));
                    // A display option outside the Int16 range, such as 40000, makes
                    // Convert.ChangeType throw OverflowException.
                    this._IiDisplayOption = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    // Numbers convert as zero to false and anything else to true; strings must
                    // read "True" or "False".
                    this._IbDisplayBlank = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Each handler gets a new InvokeEventArgs; a registered delegate of another type fails
            /// the cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            public System.String Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> @IdDate,global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> @IiDisplayOption,global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> @IbDisplayBlank)
            {
                // Slots in order: result, date, display option, display-blank flag. The handler's
                // InvokeEventArgs reads the date from args[0], one slot earlier than here.
                Argument[] args = new Argument[4];
                // The result field starts as null before the call.
                global::Microsoft.Dexterity.Bridge.Field<System.String> @RsFormattedDate = (global::Microsoft.Dexterity.Bridge.Field<System.String>)(string)null;
                args[0] = this.PrimitiveToArgument(@RsFormattedDate);
                args[1] = this.PrimitiveToArgument(@IdDate);
                args[2] = this.PrimitiveToArgument(@IiDisplayOption);
                args[3] = this.PrimitiveToArgument(@IbDisplayBlank);

                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // The text is copied back from slot 0 only when the field is not anchored;
                // otherwise the field is returned as it stands.
                if (!@RsFormattedDate.IsAnchored)
                {

                    // Null passes this cast; a non-string object in slot 0 throws
                    // InvalidCastException.
                    @RsFormattedDate.Value = (System.String)args[0].Value;

                }

                return @RsFormattedDate;
            }

            #endregion
        }

        #endregion
    }

    #endregion
}
