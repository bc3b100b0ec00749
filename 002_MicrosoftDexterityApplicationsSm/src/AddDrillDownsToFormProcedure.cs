/*
 * Wraps the dictionary procedure "AddDrillDownsToForm" so .NET code can call it and attach
 * handlers to it. Invoke packs thirteen Int16 values into an Argument array in a fixed order and
 * runs the wrapped script. It then copies slots 3 through 12 back into the caller's fields.
 * Handlers are attached before or after the script body through the two events. For each handler
 * call, FireInvokeEvent wraps the shared argument array in a new InvokeEventArgs, whose inout
 * setters write changes back into that array. The procedure is reached through the lazily created
 * _Instance, and the Int16 overload of Invoke only converts values and delegates to the Field
 * overload.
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
    ///<summary>Add drill down commands to a window</summary>
    /**
     * This procedure was automatically generated from script AddDrillDownsToForm.
     */
    public class AddDrillDownsToFormProcedure : ProcedureBase
    {
        /// <summary>Invoke event arguments.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Snapshot of the argument values, taken when the event args are built. Slot order is
            /// ProductId=0 through ClFormMenu=12. The first three are exposed read-only, and the
            /// remaining ten follow their slots only through the setters below.
            /// </summary>
            private System.Int16 _ProductId;
            private System.Int16 _FormId;
            private System.Int16 _WindowId;
            private System.Int16 _RibbonTag;
            private System.Int16 _FileGroup;
            private System.Int16 _HelpGroup;
            private System.Int16 _ActionGroup;
            private System.Int16 _GotoGroup;
            private System.Int16 _AdditionalGroup;
            private System.Int16 _ViewGroup;
            private System.Int16 _OptionsGroup;
            private System.Int16 _WorkflowGroup;
            private System.Int16 _ClFormMenu;

            /// <summary>
            /// Each slot is converted with Convert.ChangeType, so a boxed value of another numeric
            /// type is accepted only if it fits in Int16. For example, an Int32 of 40000 throws
            /// OverflowException, while 12 becomes (short)12. An array with fewer than 13 entries
            /// throws IndexOutOfRangeException at the first missing index.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                _RibbonTag = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                _FileGroup = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                _HelpGroup = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
                _ActionGroup = (System.Int16)Convert.ChangeType(args[6].Value, typeof(System.Int16));
                _GotoGroup = (System.Int16)Convert.ChangeType(args[7].Value, typeof(System.Int16));
                _AdditionalGroup = (System.Int16)Convert.ChangeType(args[8].Value, typeof(System.Int16));
                _ViewGroup = (System.Int16)Convert.ChangeType(args[9].Value, typeof(System.Int16));
                _OptionsGroup = (System.Int16)Convert.ChangeType(args[10].Value, typeof(System.Int16));
                _WorkflowGroup = (System.Int16)Convert.ChangeType(args[11].Value, typeof(System.Int16));
                _ClFormMenu = (System.Int16)Convert.ChangeType(args[12].Value, typeof(System.Int16));
            }
            /// <summary>Get the value for incoming argument inParam1.</summary>
            public virtual System.Int16 inParam1
            {
                // inParam1 through inParam3 have getters only, so a handler can read ProductId,
                // FormId and WindowId but cannot change what the script receives for them.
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
            /// <summary>Get or set the value for inout argument inoutParam4.</summary>
            public virtual System.Int16 inoutParam4
            {
                // The inoutParam4 through inoutParam13 getters return the cached copy, which
                // reflects the value at construction or the last value set through this object.
                get { return _RibbonTag; }
                set 
                { 
                    // The cached field and slot 3 of _arguments are updated together. Writing only
                    // the cache would leave the argument array unchanged, and setting only the
                    // array would make the getter return a stale value.
                    _RibbonTag = value;
                    _arguments[3].Value = value;
                }
            }
            /// <summary>Get or set the value for inout argument inoutParam5.</summary>
            public virtual System.Int16 inoutParam5
            {
                get { return _FileGroup; }
                set 
                { 
                    _FileGroup = value;
                    // As with every inout setter, the slot index is the property number minus one
                    // (inoutParam5 maps to slot 4). An edit here must keep the same index as the
                    // constructor line for the same field.
                    _arguments[4].Value = value;
                }
            }
            /// <summary>Get or set the value for inout argument inoutParam6.</summary>
            public virtual System.Int16 inoutParam6
            {
                get { return _HelpGroup; }
                set 
                { 
                    _HelpGroup = value;
                    _arguments[5].Value = value;
                }
            }
            /// <summary>Get or set the value for inout argument inoutParam7.</summary>
            public virtual System.Int16 inoutParam7
            {
                get { return _ActionGroup; }
                set 
                { 
                    _ActionGroup = value;
                    _arguments[6].Value = value;
                }
            }
            /// <summary>Get or set the value for inout argument inoutParam8.</summary>
            public virtual System.Int16 inoutParam8
            {
                get { return _GotoGroup; }
                set 
                { 
                    _GotoGroup = value;
                    _arguments[7].Value = value;
                }
            }
            /// <summary>Get or set the value for inout argument inoutParam9.</summary>
            public virtual System.Int16 inoutParam9
            {
                get { return _AdditionalGroup; }
                set 
                { 
                    _AdditionalGroup = value;
                    _arguments[8].Value = value;
                }
            }
            /// <summary>Get or set the value for inout argument inoutParam10.</summary>
            public virtual System.Int16 inoutParam10
            {
                get { return _ViewGroup; }
                set 
                { 
                    _ViewGroup = value;
                    _arguments[9].Value = value;
                }
            }
            /// <summary>Get or set the value for inout argument inoutParam11.</summary>
            public virtual System.Int16 inoutParam11
            {
                get { return _OptionsGroup; }
                set 
                { 
                    _OptionsGroup = value;
                    _arguments[10].Value = value;
                }
            }
            /// <summary>Get or set the value for inout argument inoutParam12.</summary>
            public virtual System.Int16 inoutParam12
            {
                get { return _WorkflowGroup; }
                set 
                { 
                    _WorkflowGroup = value;
                    _arguments[11].Value = value;
                }
            }
            /// <summary>Get or set the value for inout argument inoutParam13.</summary>
            public virtual System.Int16 inoutParam13
            {
                get { return _ClFormMenu; }
                set 
                { 
                    _ClFormMenu = value;
                    // Slot 12 is the last inout argument and the last index the constructor reads.
                    // It matches the array size of 13 used in Invoke.
                    _arguments[12].Value = value;
                }
            }
        }

        /// <summary>Invoke event handler.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Fires when procedure is invoked, before the procedure body has run.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The handler is registered to run before the script body, and the base class keeps
            // it. Removal does not pass an attach type, so the same remove call serves both
            // events.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Fires when procedure is invoked, after the procedure body has run.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // The same handler type is registered with AttachType.After, so it receives the
            // arguments after the script body has run.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        ///<summary> Singleton instance for accessing this procedure. </summary>
        [CLSCompliant(false)]
        public static AddDrillDownsToFormProcedure _Instance
        {
            get
            {
                // The instance is created on first read, and every later read returns that same
                // object. The private constructor prevents any other instance from being made.
                if (instance == null)
                {
                    instance = new AddDrillDownsToFormProcedure();
                }

                return instance;
            }
        }

        private static AddDrillDownsToFormProcedure instance;

        ///<summary> Dictionary for optional user properties. </summary>
        public Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                // An empty dictionary is created on first access and kept, so callers never get
                // null and entries added persist on the singleton.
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
                    // Falls back to an empty string, so the property never returns null.
                    documentation = "";
                }

                return documentation;
            }
        }


        /// <summary>Constructor.</summary>
        private AddDrillDownsToFormProcedure()
        {

        }

        ///<summary> Invoke the procedure. </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The delegate must be an InvokeEventHandler, and any other delegate type makes this
            // cast throw InvalidCastException. Each call builds a fresh InvokeEventArgs over args,
            // so its cached values are read from the array at that moment.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Get the script from the dictionary which contains this procedure.</summary>
        protected override Script WrappedScript
        {
            // The script is looked up by name on every access, and the name must match the
            // procedure in the dictionary exactly.
            get { return root.Dictionary.Procedures["AddDrillDownsToForm"]; }
        }
        private Dictionary<System.String, System.String> userProperties;
        private string documentation;

        /// <summary>Invoke the procedure.</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowId, ref Microsoft.Dexterity.Bridge.Field<System.Int16> RibbonTag, ref Microsoft.Dexterity.Bridge.Field<System.Int16> FileGroup, ref Microsoft.Dexterity.Bridge.Field<System.Int16> HelpGroup, ref Microsoft.Dexterity.Bridge.Field<System.Int16> ActionGroup, ref Microsoft.Dexterity.Bridge.Field<System.Int16> GotoGroup, ref Microsoft.Dexterity.Bridge.Field<System.Int16> AdditionalGroup, ref Microsoft.Dexterity.Bridge.Field<System.Int16> ViewGroup, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OptionsGroup, ref Microsoft.Dexterity.Bridge.Field<System.Int16> WorkflowGroup, ref Microsoft.Dexterity.Bridge.Field<System.Int16> ClFormMenu)
        {
            // Array length and slot positions must match both the script's parameter order and the
            // indexes read in InvokeEventArgs. Adding or reordering a parameter requires changing
            // all three together.
            Argument[] arguments = new Argument [13];
            arguments[0] = PrimitiveToArgument(ProductId);
            arguments[1] = PrimitiveToArgument(FormId);
            arguments[2] = PrimitiveToArgument(WindowId);
            arguments[3] = PrimitiveToArgument(RibbonTag);
            arguments[4] = PrimitiveToArgument(FileGroup);
            arguments[5] = PrimitiveToArgument(HelpGroup);
            arguments[6] = PrimitiveToArgument(ActionGroup);
            arguments[7] = PrimitiveToArgument(GotoGroup);
            arguments[8] = PrimitiveToArgument(AdditionalGroup);
            arguments[9] = PrimitiveToArgument(ViewGroup);
            arguments[10] = PrimitiveToArgument(OptionsGroup);
            arguments[11] = PrimitiveToArgument(WorkflowGroup);
            arguments[12] = PrimitiveToArgument(ClFormMenu);
            // Runs the script with the assembled arguments. Any values the script or attached
            // handlers store in the array are read back in the lines that follow.
            WrappedScript.Invoke (arguments, InvokeOptions.None);
            // Inout results are copied back from slot 12 down to slot 3, and fields whose
            // IsAnchored is true are skipped. The (Int16) cast unboxes, so it throws
            // InvalidCastException unless the slot holds a boxed Int16.
            if (!ClFormMenu.IsAnchored) ClFormMenu.Value = (System.Int16)arguments[12].Value;
            if (!WorkflowGroup.IsAnchored) WorkflowGroup.Value = (System.Int16)arguments[11].Value;
            if (!OptionsGroup.IsAnchored) OptionsGroup.Value = (System.Int16)arguments[10].Value;
            if (!ViewGroup.IsAnchored) ViewGroup.Value = (System.Int16)arguments[9].Value;
            if (!AdditionalGroup.IsAnchored) AdditionalGroup.Value = (System.Int16)arguments[8].Value;
            if (!GotoGroup.IsAnchored) GotoGroup.Value = (System.Int16)arguments[7].Value;
            if (!ActionGroup.IsAnchored) ActionGroup.Value = (System.Int16)arguments[6].Value;
            if (!HelpGroup.IsAnchored) HelpGroup.Value = (System.Int16)arguments[5].Value;
            if (!FileGroup.IsAnchored) FileGroup.Value = (System.Int16)arguments[4].Value;
            if (!RibbonTag.IsAnchored) RibbonTag.Value = (System.Int16)arguments[3].Value;
        }

        /// <summary>Invoke the procedure.</summary>
        public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, ref System.Int16 RibbonTag, ref System.Int16 FileGroup, ref System.Int16 HelpGroup, ref System.Int16 ActionGroup, ref System.Int16 GotoGroup, ref System.Int16 AdditionalGroup, ref System.Int16 ViewGroup, ref System.Int16 OptionsGroup, ref System.Int16 WorkflowGroup, ref System.Int16 ClFormMenu)
        {
            // Explicit conversions wrap each plain Int16 in a Bridge field object, so this
            // overload can reuse the Field-based Invoke instead of building arguments itself.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpProductId = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)ProductId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpFormId = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)FormId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpWindowId = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)WindowId;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpRibbonTag = (Microsoft.Dexterity.Bridge.Field<System.Int16>)RibbonTag;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpFileGroup = (Microsoft.Dexterity.Bridge.Field<System.Int16>)FileGroup;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpHelpGroup = (Microsoft.Dexterity.Bridge.Field<System.Int16>)HelpGroup;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpActionGroup = (Microsoft.Dexterity.Bridge.Field<System.Int16>)ActionGroup;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpGotoGroup = (Microsoft.Dexterity.Bridge.Field<System.Int16>)GotoGroup;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpAdditionalGroup = (Microsoft.Dexterity.Bridge.Field<System.Int16>)AdditionalGroup;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpViewGroup = (Microsoft.Dexterity.Bridge.Field<System.Int16>)ViewGroup;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpOptionsGroup = (Microsoft.Dexterity.Bridge.Field<System.Int16>)OptionsGroup;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpWorkflowGroup = (Microsoft.Dexterity.Bridge.Field<System.Int16>)WorkflowGroup;
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpClFormMenu = (Microsoft.Dexterity.Bridge.Field<System.Int16>)ClFormMenu;
            // The temporary fields are passed by ref, so the Field overload's copy-back lands in
            // these locals rather than in the caller's variables.
            Invoke(tmpProductId, tmpFormId, tmpWindowId, ref tmpRibbonTag, ref tmpFileGroup, ref tmpHelpGroup, ref tmpActionGroup, ref tmpGotoGroup, ref tmpAdditionalGroup, ref tmpViewGroup, ref tmpOptionsGroup, ref tmpWorkflowGroup, ref tmpClFormMenu);
            // Each temporary field is converted back to Int16 and assigned to the matching ref
            // parameter, which is how the caller receives the script's output.
            RibbonTag = (System.Int16)tmpRibbonTag;
            FileGroup = (System.Int16)tmpFileGroup;
            HelpGroup = (System.Int16)tmpHelpGroup;
            ActionGroup = (System.Int16)tmpActionGroup;
            GotoGroup = (System.Int16)tmpGotoGroup;
            AdditionalGroup = (System.Int16)tmpAdditionalGroup;
            ViewGroup = (System.Int16)tmpViewGroup;
            OptionsGroup = (System.Int16)tmpOptionsGroup;
            WorkflowGroup = (System.Int16)tmpWorkflowGroup;
            ClFormMenu = (System.Int16)tmpClFormMenu;
        }

    }
}
