/*
 * Wraps the dictionary procedure "AddDrillDownsToSOPEntry" with five Int16 arguments: four inputs
 * (ProductId, FormId, WindowId, WindowType) in slots 0–3 and RibbonTag as the only inout value in
 * slot 4. Invoke builds the argument array, runs the script, and copies slot 4 back into RibbonTag
 * unless that field is anchored. Handlers attached through the before and after events each get a
 * new InvokeEventArgs built over the shared array. Its single setter writes both the cache and
 * slot 4.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

#pragma warning disable 0109

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    ///<summary>Add drill down commands to a window in SOP Entry</summary>
    /**
     * This procedure was automatically generated from script AddDrillDownsToSOPEntry.
     */
    public class AddDrillDownsToSopEntryProcedure : ProcedureBase
    {
        /// <summary>Invoke event arguments.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Cached copies of the argument slots in order 0 to 4. Only _RibbonTag can change
            /// after construction, through inoutParam5.
            /// </summary>
            private System.Int16 _ProductId;
            private System.Int16 _FormId;
            private System.Int16 _WindowId;
            private System.Int16 _WindowType;
            private System.Int16 _RibbonTag;

            /// <summary>
            /// Convert.ChangeType narrows each value to Int16 and throws OverflowException for
            /// values outside −32768 to 32767. An array shorter than five entries throws
            /// IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                _WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                _RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
            }
            /// <summary>Get the value for incoming argument inParam1.</summary>
            public virtual System.Int16 inParam1
            {
                get { return _ProductId; }
            }
            /// <summary>Get the value for incoming argument inParam2.</summary>
            public virtual System.Int16 inParam2
            {
                get { return _FormId; }
            }
            /// <summary>Get the value for incoming argument inParam3.</summary>
            public virtual System.Int16 inParam3
            {
                get { return _WindowId; }
            }
            /// <summary>Get the value for incoming argument inParam4.</summary>
            public virtual System.Int16 inParam4
            {
                // WindowType sits in slot 3 and is read-only, so the only value a handler can
                // alter here is the RibbonTag in slot 4.
                get { return _WindowType; }
            }
            /// <summary>Get or set the value for inout argument inoutParam5.</summary>
            public virtual System.Int16 inoutParam5
            {
                get { return _RibbonTag; }
                set 
                { 
                    // The cache and slot 4 of _arguments are updated together. Without the second
                    // line the change would stay in this object and not reach the argument array.
                    _RibbonTag = value;
                    _arguments[4].Value = value;
                }
            }
        }

        /// <summary>Invoke event handler.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Fires when procedure is invoked, before the procedure body has run.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Fires when procedure is invoked, after the procedure body has run.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        ///<summary> Singleton instance for accessing this procedure. </summary>
        [CLSCompliant(false)]
        public static AddDrillDownsToSopEntryProcedure _Instance
        {
            get
            {
                // Created on first read and reused on every later read. The private constructor
                // keeps this the only instance.
                if (instance == null)
                {
                    instance = new AddDrillDownsToSopEntryProcedure();
                }

                return instance;
            }
        }

        private static AddDrillDownsToSopEntryProcedure instance;

        ///<summary> Dictionary for optional user properties. </summary>
        public Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                if (null == userProperties)
                {
                    Dictionary<System.String, System.String> tmp = new Dictionary<System.String, System.String>();
                    userProperties = tmp;
                }

                return userProperties;
            }
        }

        ///<summary> Documentation for this procedure. </summary>
        public string Documentation
        {
            get
            {
                if (null == documentation)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>Constructor.</summary>
        private AddDrillDownsToSopEntryProcedure()
        {

        }

        ///<summary> Invoke the procedure. </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Casting throws InvalidCastException for a delegate of another type. A new
            // InvokeEventArgs is built per call from the array's current contents.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Get the script from the dictionary which contains this procedure.</summary>
        protected override Script WrappedScript
        {
            // The lookup key differs in case from the class name, and it must match the dictionary
            // procedure name exactly.
            get { return root.Dictionary.Procedures["AddDrillDownsToSOPEntry"]; }
        }
        private Dictionary<System.String, System.String> userProperties;
        private string documentation;
        /// <summary>Invoke the procedure.</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowType, ref Microsoft.Dexterity.Bridge.Field<System.Int16> RibbonTag)
        {
            // The five slots must line up with the script's parameter order and with the indexes
            // read in InvokeEventArgs.
            Argument[] arguments = new Argument [5];
            arguments[0] = PrimitiveToArgument(ProductId);
            arguments[1] = PrimitiveToArgument(FormId);
            arguments[2] = PrimitiveToArgument(WindowId);
            arguments[3] = PrimitiveToArgument(WindowType);
            arguments[4] = PrimitiveToArgument(RibbonTag);
            WrappedScript.Invoke (arguments, InvokeOptions.None);
            // Only slot 4 is copied back, since the other four are inputs. An anchored RibbonTag
            // is left as it is, and the cast throws unless the slot holds a boxed Int16.
            if (!RibbonTag.IsAnchored) RibbonTag.Value = (System.Int16)arguments[4].Value;
        }

        /// <summary>Invoke the procedure.</summary>
        public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
        {
            // Values are wrapped in Bridge field objects so the Field-based overload does the
            // argument work, and the result is unwrapped back into RibbonTag afterwards.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpProductId = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)ProductId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpFormId = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)FormId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpWindowId = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)WindowId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpWindowType = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)WindowType;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpRibbonTag = (Microsoft.Dexterity.Bridge.Field<System.Int16>)RibbonTag;
            Invoke(tmpProductId, tmpFormId, tmpWindowId, tmpWindowType, ref tmpRibbonTag);
            RibbonTag = (System.Int16)tmpRibbonTag;
        }

    }
}
