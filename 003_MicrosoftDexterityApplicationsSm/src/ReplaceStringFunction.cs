/*
 * Lets .NET code call and hook the dictionary function Replace_String. Invoke packs a result slot
 * and three string inputs into an argument array, runs the wrapped script and reads the result
 * back. Handlers added through the two events are attached before or after the script runs, and
 * each gets an InvokeEventArgs that shows the inputs and can change the result. A single lazily
 * created instance, reached through _Instance, carries these handlers and the property dictionary.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Replaces a non-alphanumeric character in the string
    /// </summary>
    public class ReplaceStringFunction : FunctionBase
    {
        #region Properties

        private static ReplaceStringFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Replaces a non-alphanumeric character in the string
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The attach type passed here decides whether the handler runs before or after the
            // wrapped script.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Replaces a non-alphanumeric character in the string
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors and Wrappers

        /// <summary>
        /// Private, so the only way to get an instance is the _Instance property.
        /// </summary>
        private ReplaceStringFunction()
            : base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its dictionary name each time this is read, so the
                // string must match that name exactly.
                return root.Dictionary.Functions[@"Replace_String"];
            }
        }

        /// <summary>
        /// Use the _Instance instance to call static methods.
        /// This sytem was chosen over static properties to be consistent with other wrappers..
        /// </summary>
        [System.CLSCompliant(false)]
        public static ReplaceStringFunction _Instance
        {
            get
            {
                // Created on first access and then reused, so every caller shares the same
                // handlers and UserProperties.
                if (instance == null) 
                { 
                    instance = new ReplaceStringFunction(); 
                }

                return instance;
            }
        }

        #endregion

        /// <summary>
        /// Gets user properties
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read so callers never get null; the same dictionary is returned
                // each time and may be changed by callers.
                if (userProperties == null) 
                { 
                    var newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                
                return userProperties;
            }
        }

        /// <summary>
        /// Gets documentation
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // In this class documentation is only ever set here, so the getter returns an
                    // empty string.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Called when the event handler is triggered
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // Handlers come in through the typed events, so this cast expects an
            // InvokeEventHandler.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes Replace_String
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsTarget, FieldReadOnly<string> IsStringToReplace, FieldReadOnly<string> IsReplaceWith )
        {
            // Slot 0 is the return value and slots 1 to 3 hold the inputs in the script's
            // parameter order, so three parameters need four slots.
            var invokeArgs = new Argument[4];

            Field<string> field = (Field<string>)(string)null;
            invokeArgs[0] = PrimitiveToArgument(field);

            invokeArgs[1] = PrimitiveToArgument(IsTarget);
            invokeArgs[2] = PrimitiveToArgument(IsStringToReplace);
            invokeArgs[3] = PrimitiveToArgument(IsReplaceWith);

            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);

            // The value is copied back from slot 0 only when the field is not anchored; an
            // anchored field is returned as it stands.
            if (!field.IsAnchored)
            {
                field.Value = (string)invokeArgs[0].Value;
            }
            
            return (string)field;
        }

        /// <summary>
        /// Event handler for <c>Replace_String</c>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Function event arguments for <c>Replace_String</c>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _RsResult;
            private string _IsTarget;
            private string _IsStringToReplace;
            private string _IsReplaceWith;

            /// <summary>
            /// Here the return value comes apart from args, so the indexes shift down by one:
            /// invokeArgs[1] (IsTarget) shows up as args[0] and invokeArgs[3] as args[2].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType returns null for a null value and a reference type, so an
                // unset string result stays null.
                _RsResult = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                _IsTarget = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _IsStringToReplace = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _IsReplaceWith = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
            }

            /// <summary>
            /// Gets or sets the result 
            /// </summary>
            public virtual string result
            {
                get 
                { 
                    return _RsResult;
                }
                set
                {
                    _RsResult = value;
                    // Writing through to the return argument is what lets a handler's new value
                    // reach the caller; the field alone would only change what this getter
                    // returns.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the IsTarget
            /// </summary>
            public virtual string inParam1
            {
                // The inputs are read-only copies made in the constructor, so handlers can read
                // them but not change what the script receives.
                get 
                { 
                    return _IsTarget;
                }
            }
            
            /// <summary>
            /// Gets the IsStringToReplace
            /// </summary>
            public virtual string inParam2
            {
                get 
                { 
                    return _IsStringToReplace;
                }
            }
            
            /// <summary>
            /// Gets the IsReplaceWith
            /// </summary>
            public virtual string inParam3
            {
                get 
                { 
                    return _IsReplaceWith;
                }
            }
            
        }
    }
}
