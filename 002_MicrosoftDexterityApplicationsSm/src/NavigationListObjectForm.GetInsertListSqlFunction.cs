/*
 * Sets up the hook points for the GetInsertListSQL function on the NavigationListObject form. It
 * holds a lazily created single instance, looks up that function by name, and provides Before and
 * After events whose handlers are registered through AddEventHandler with the matching AttachType.
 * FireInvokeEvent turns each hooked call into an InvokeEventHandler invocation with a new
 * InvokeEventArgs built from the script's arguments and return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    #region NavigationListObjectForm

    public partial class NavigationListObjectForm : FormProxy
    {
        #region GetInsertListSqlFunction

        public partial class GetInsertListSqlFunction : FunctionBase
        {
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static GetInsertListSqlFunction instance;

            private GetInsertListSqlFunction()
            {
            }

            #region Properties

            
            /// <summary>
            /// The first access constructs the instance and every later access returns that same
            /// object; the private constructor leaves this property as the only way in.
            /// </summary>
            [CLSCompliant(false)]
            public static GetInsertListSqlFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetInsertListSqlFunction();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// An empty dictionary is created on first read, and that same dictionary is returned
            /// each time after.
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
            /// Returns an empty string, never null, when unset.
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
            /// Resolves the form and then the GetInsertListSQL function by name on every access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NavigationListObject"].Functions["GetInsertListSQL"];
                }
            }

            /// <summary>
            /// Handlers run at AttachType.Before here and at AttachType.After on
            /// InvokeAfterOriginal; both events remove through the same RemoveEventHandler call.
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
            /// Builds a new InvokeEventArgs for each handler call; a delegate of any type other
            /// than InvokeEventHandler throws InvalidCastException at the cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion
        }

        #endregion
    }

    #endregion
}
