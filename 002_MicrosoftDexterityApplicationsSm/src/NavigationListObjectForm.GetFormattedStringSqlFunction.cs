/*
 * Typed wrapper for the GetFormattedStringSQL function on the NavigationListObject form, which
 * takes a field SQL string and a string mask and returns SQL text. A single lazily created
 * instance resolves the script by name. Invoke places the result ahead of both inputs in a
 * three-slot array, runs the script and reads the SQL back from slot 0. FireInvokeEvent passes
 * hooked handlers an InvokeEventArgs holding the two inputs and a result they can overwrite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    #region NavigationListObjectForm

    public partial class NavigationListObjectForm : FormProxy
    {
        #region GetFormattedStringSqlFunction

        public class GetFormattedStringSqlFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first read of _Instance creates the instance.
            /// </summary>
            private static GetFormattedStringSqlFunction instance;

            private GetFormattedStringSqlFunction()
            {
            }

            #region Properties

            
            /// <summary>
            /// Creates the single instance lazily and returns the same object on every later read;
            /// the constructor is private.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormattedStringSqlFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetFormattedStringSqlFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// A new empty dictionary on first read, then the same dictionary on every later read.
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
            /// Unset reads as an empty string rather than null.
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
            /// The form and its function are fetched by name each time this is read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NavigationListObject"].Functions["GetFormattedStringSQL"];
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before handlers use AttachType.Before and After handlers use AttachType.After; both
            /// are removed by the same call.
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
                private System.String _RtSql;
                private System.String _ItFieldSql;
                private System.String _IsStringMask;

                /// <summary>
                /// Assigning result updates the cached text and the returnValue argument together,
                /// so they never differ after a handler sets it.
                /// </summary>
                public virtual System.String result
                {
                    get { return this._RtSql; }
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1
                {
                    get { return this._ItFieldSql; }
                }

                public virtual System.String inParam2
                {
                    get { return this._IsStringMask; }
                }

                internal InvokeEventArgs(Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // Null converts to null for a String target, so a missing return value gives a
                    // null result.
                    this._RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    // The field SQL is read from args[0] here, while Invoke stores it in slot 1.
                    this._ItFieldSql = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    this._IsStringMask = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }
            }

            /// <summary>
            /// One InvokeEventArgs per handler call; the cast throws InvalidCastException if a
            /// delegate of another type was registered.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            public System.String Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> @ItFieldSql,global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> @IsStringMask)
            {
                // Three slots: result, field SQL, string mask.
                Argument[] args = new Argument[3];
                // The result field starts as null.
                global::Microsoft.Dexterity.Bridge.Field<System.String> @RtSql = (global::Microsoft.Dexterity.Bridge.Field<System.String>)(string)null;
                args[0] = this.PrimitiveToArgument(@RtSql);
                args[1] = this.PrimitiveToArgument(@ItFieldSql);
                args[2] = this.PrimitiveToArgument(@IsStringMask);

                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // The value is copied from slot 0 only for an unanchored field; an anchored one is
                // returned as it is.
                if (!@RtSql.IsAnchored)
                {

                    // Null passes this cast; a non-string object throws InvalidCastException.
                    @RtSql.Value = (System.String)args[0].Value;

                }

                return @RtSql;
            }

            #endregion
        }

        #endregion
    }

    #endregion
}
