/*
 * Typed wrapper for the GetFixedRestrictionSQL function on the NavigationListObject form, which
 * takes a list id string and returns a SQL string. The one lazily created instance resolves the
 * script by name whenever WrappedScript is read. Invoke places the result before the id in the
 * argument array, runs the script and copies the string out of slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal each receive an InvokeEventArgs from
 * FireInvokeEvent, in which they can read the id and replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    #region NavigationListObjectForm

    public partial class NavigationListObjectForm : FormProxy
    {
        #region GetFixedRestrictionSqlFunction

        public class GetFixedRestrictionSqlFunction : FunctionBase
        {
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static GetFixedRestrictionSqlFunction instance;

            private GetFixedRestrictionSqlFunction()
            {
            }

            #region Properties

            
            /// <summary>
            /// Lazy single instance: the first read constructs it and every later read returns the
            /// same object.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFixedRestrictionSqlFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetFixedRestrictionSqlFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Starts empty on first read and keeps returning the same dictionary, so caller
            /// entries persist.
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
            /// Returns an empty string instead of null when nothing is set.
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
            /// Looks up the form and then its function by name on each access; no result is stored.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NavigationListObject"].Functions["GetFixedRestrictionSQL"];
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before handlers are registered with AttachType.Before and After handlers with
            /// AttachType.After; removal uses the same call for both.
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
                private System.String _IsListId;

                /// <summary>
                /// The setter keeps the cached string and the returnValue argument in step, so a
                /// handler's replacement SQL is written to that argument.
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
                    get { return this._IsListId; }
                }

                internal InvokeEventArgs(Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null value when the target is String,
                    // so a script that produced nothing gives a null result here.
                    this._RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    // The list id comes from args[0] here, while Invoke stores it in slot 1 after
                    // the result.
                    this._IsListId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }
            }

            /// <summary>
            /// Each handler call gets its own InvokeEventArgs; the cast throws InvalidCastException
            /// if another delegate type was registered.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            public System.String Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> @IsListId)
            {
                // Two slots: the result first, then the list id.
                Argument[] args = new Argument[2];
                // The result field starts as null.
                global::Microsoft.Dexterity.Bridge.Field<System.String> @RtSql = (global::Microsoft.Dexterity.Bridge.Field<System.String>)(string)null;
                args[0] = this.PrimitiveToArgument(@RtSql);
                args[1] = this.PrimitiveToArgument(@IsListId);

                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // The string is copied out of slot 0 only for an unanchored field; an anchored one
                // is returned unchanged.
                if (!@RtSql.IsAnchored)
                {

                    // The cast accepts null, but throws InvalidCastException if slot 0 holds a
                    // non-string object.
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
