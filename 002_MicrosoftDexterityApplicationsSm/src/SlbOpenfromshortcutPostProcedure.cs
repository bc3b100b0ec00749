/*
 * Wraps the dictionary procedure slb_openfromshortcut_post, which takes six arguments. Five are
 * input only; the fourth, InDictNType, is in-out. The first Invoke overload packs six fields into
 * an argument array in a fixed order and runs the script found by WrappedScript. If the
 * InDictNType field is not anchored, it then copies the fourth argument back into that field. The
 * second overload takes plain strings and ints, wraps them in fields, calls the first, and returns
 * the updated InDictNType through its ref parameter. Handlers on the two events receive
 * InvokeEventArgs, which decodes the same six positions and lets handlers change only the fourth.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class SlbOpenfromshortcutPostProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Passes AttachType.Before; the After event's add accessor passes AttachType.After
                // and is otherwise the same.
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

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

        /// <summary>
        /// Built by _Instance on first use and shared afterwards.
        /// </summary>
        static SlbOpenfromshortcutPostProcedure instance;
        
        private SlbOpenfromshortcutPostProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the dictionary's procedures on every access.
                return root.Dictionary.Procedures["slb_openfromshortcut_post"];
            }
        }

        [CLSCompliantAttribute(false)]
        public static SlbOpenfromshortcutPostProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SlbOpenfromshortcutPostProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Converts each argument once in the constructor and caches it in a field. The positions
        /// must match the order used by Invoke: 0 to 2 are strings, and 3 to 5 are ints.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _InFavoriteName;
            string _InNotUsed;
            string _InExportSolutionName;
            int _InDictNType;
            int _InSaveLevel;
            int _InParentType;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._InFavoriteName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InNotUsed = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InExportSolutionName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType throws if the stored value cannot be turned into an int, for
                // example a non-numeric string.
                this._InDictNType = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._InSaveLevel = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._InParentType = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._InFavoriteName;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._InNotUsed;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._InExportSolutionName;
                }
            }
            
            /// <summary>
            /// The only writable property. Its setter updates the cached field and also the base
            /// class's argument at index 3, so the change is not limited to this object's copy.
            /// </summary>
            public virtual int inoutParam4
            {
                get
                {
                    return this._InDictNType;
                }
                set
                {
                    this._InDictNType = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual int inParam5
            {
                get
                {
                    return this._InSaveLevel;
                }
            }
            
            public virtual int inParam6
            {
                get
                {
                    return this._InParentType;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        string documentation;
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs per handler means each handler decodes the six arguments
            // again.
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> InFavoriteName, FieldReadOnly<string> InNotUsed, FieldReadOnly<string> InExportSolutionName, ref Field<int> InDictNType, FieldReadOnly<int> InSaveLevel, FieldReadOnly<int> InParentType)
        {
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(InFavoriteName);
            args[1] = PrimitiveToArgument(InNotUsed);
            args[2] = PrimitiveToArgument(InExportSolutionName);
            // The in-out slot uses the explicitly generic PrimitiveToArgument<int>, unlike the
            // read-only int slots next to it.
            args[3] = PrimitiveToArgument<int>(InDictNType);
            args[4] = PrimitiveToArgument(InSaveLevel);
            args[5] = PrimitiveToArgument(InParentType);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the value back only when IsAnchored is false. If the field is not anchored
            // and the argument holds 5 after the call, Value becomes 5. The cast throws if
            // args[3].Value is not a boxed int.
            if ((InDictNType.IsAnchored == false))
            {
                InDictNType.Value = ((int)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. Each value is wrapped in a field by implicit
        /// conversion, so the field-based overload does the packing and the read-back.
        /// </summary>
        public void Invoke(string InFavoriteName, string InNotUsed, string InExportSolutionName, ref int InDictNType, int InSaveLevel, int InParentType)
        {
            FieldReadOnly<string> tempInFavoriteName = InFavoriteName;
            FieldReadOnly<string> tempInNotUsed = InNotUsed;
            FieldReadOnly<string> tempInExportSolutionName = InExportSolutionName;
            Field<int> tempInDictNType = InDictNType;
            FieldReadOnly<int> tempInSaveLevel = InSaveLevel;
            FieldReadOnly<int> tempInParentType = InParentType;
            // The ref on the local temporary lets the field-based overload update tempInDictNType
            // before it is converted back.
            Invoke(tempInFavoriteName, tempInNotUsed, tempInExportSolutionName, ref tempInDictNType, tempInSaveLevel, tempInParentType);
            // Returns the result to the caller. If the caller passed 2 and the temporary ended
            // with 7, InDictNType becomes 7.
            InDictNType = tempInDictNType;
        }
    }
}
