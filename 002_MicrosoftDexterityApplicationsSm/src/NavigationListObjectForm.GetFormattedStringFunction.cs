/*
 * Typed wrapper for the GetFormattedString function on the NavigationListObject form, which takes
 * a string, an Int16 format code and a mask string and returns the formatted string. A single
 * lazily created instance resolves the script by name. Invoke puts the result in slot 0 ahead of
 * the three inputs, runs the script and reads slot 0 back. Handlers hooked before or after the
 * script receive an InvokeEventArgs from FireInvokeEvent, with the inputs converted once and a
 * result they may replace.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    #region NavigationListObjectForm

    public partial class NavigationListObjectForm : FormProxy
    {
        #region GetFormattedStringFunction

        public class GetFormattedStringFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; null until first use.
            /// </summary>
            private static GetFormattedStringFunction instance;

            private GetFormattedStringFunction()
            {
            }

            #region Properties

            
            /// <summary>
            /// Builds the instance on first read and hands back that same object on every read
            /// after.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormattedStringFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetFormattedStringFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily created empty dictionary; each later read returns the same instance, so
            /// stored pairs persist.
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
            /// Reads as an empty string, never null, when unset.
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
            /// Performs a by-name lookup of the form and then the function on every access, with no
            /// caching.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NavigationListObject"].Functions["GetFormattedString"];
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Attach point is the only difference between the two events: AttachType.Before here,
            /// AttachType.After below. Both remove through RemoveEventHandler.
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
                private System.String _RsFormattedString;
                private System.String _IsString;
                private System.Int16 _IiStringFormat;
                private System.String _IsMask;

                /// <summary>
                /// Setting result writes the cached value and the returnValue argument together, so
                /// both carry the same text.
                /// </summary>
                public virtual System.String result
                {
                    get { return this._RsFormattedString; }
                    set
                    {
                        this._RsFormattedString = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1
                {
                    get { return this._IsString; }
                }

                public virtual System.Int16 inParam2
                {
                    get { return this._IiStringFormat; }
                }

                public virtual System.String inParam3
                {
                    get { return this._IsMask; }
                }

                internal InvokeEventArgs(Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // With a String target, Convert.ChangeType maps null to null, so an empty
                    // return yields a null result.
                    this._RsFormattedString = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    // Inputs start at args[0] here, whereas Invoke stores the source string in
                    // slot 1 after the result.
                    this._IsString = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    // A format code outside the Int16 range, for example 40000, throws
                    // OverflowException.
                    this._IiStringFormat = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    // The mask converts like the source string: null stays null.
                    this._IsMask = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }
            }

            /// <summary>
            /// A new InvokeEventArgs is built for every handler; a delegate of another type throws
            /// InvalidCastException at the cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            public System.String Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> @IsString,global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> @IiStringFormat,global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> @IsMask)
            {
                // Four slots: result, source string, format code, mask, in that order.
                Argument[] args = new Argument[4];
                // The result starts as a null string wrapped in a Field.
                global::Microsoft.Dexterity.Bridge.Field<System.String> @RsFormattedString = (global::Microsoft.Dexterity.Bridge.Field<System.String>)(string)null;
                args[0] = this.PrimitiveToArgument(@RsFormattedString);
                args[1] = this.PrimitiveToArgument(@IsString);
                args[2] = this.PrimitiveToArgument(@IiStringFormat);
                args[3] = this.PrimitiveToArgument(@IsMask);

                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Slot 0 is copied into the field only when the field is not anchored; an anchored
                // field is returned without the copy.
                if (!@RsFormattedString.IsAnchored)
                {

                    // Accepts null; an object in slot 0 that is not a string throws
                    // InvalidCastException.
                    @RsFormattedString.Value = (System.String)args[0].Value;

                }

                return @RsFormattedString;
            }

            #endregion
        }

        #endregion
    }

    #endregion
}
