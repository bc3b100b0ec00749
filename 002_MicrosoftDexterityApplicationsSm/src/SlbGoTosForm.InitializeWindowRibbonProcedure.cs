/*
 * Wraps the InitializeWindowRibbon procedure of the SLB_GoTos form. It takes four short
 * identifiers (product, form, window and window type) and a ribbon tag that comes back out. The
 * Field-based Invoke sends all five values in one Argument array. After the script runs, it copies
 * slot 4 back into the caller's field unless that field is anchored. The Int16 overload wraps
 * plain values in fields and delegates to the Field overload. Handlers see the same five slots
 * through InvokeEventArgs, where only the ribbon tag is writable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SlbGoTosForm {
        /// <summary>
        /// Designates which forms are going to be used the Fluent Interface
        /// </summary>
        public partial class InitializeWindowRibbonProcedure : ProcedureBase {
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Handlers added here are attached with the Before attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are attached with the After attach type. Removal is shared with
            /// the event above.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// Resolved by form and procedure name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_GoTos"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Lazily creates the single wrapper, so every caller shares its handlers and
            /// UserProperties.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        var newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Each attached handler gets its own InvokeEventArgs over the same array. A delegate
            /// of another type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// RibbonTag is passed by ref and goes in slot 4. It is the only argument read back
            /// after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag) {
                var args = new Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                args[4] = this.PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args);
                // An anchored field skips the copy-back. Otherwise the value the script left in
                // slot 4 becomes the field's value.
                if (RibbonTag.IsAnchored == false) {
                    // This is an unboxing cast, so args[4].Value must hold a boxed short or it
                    // throws InvalidCastException. For example, a script result of 7 sets
                    // RibbonTag.Value to 7.
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain shorts. Each value is wrapped in a field and the
            /// Field overload does the work, so the copy-back follows the same anchored rule.
            /// </summary>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag) {
                FieldReadOnly<Int16> ProductId_ = ProductId;
                FieldReadOnly<Int16> FormId_ = FormId;
                FieldReadOnly<Int16> WindowId_ = WindowId;
                FieldReadOnly<Int16> WindowType_ = WindowType;
                // The local field lets a plain short be passed by ref to the Field overload.
                Field<Int16> RibbonTag_ = RibbonTag;
                this.Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
                // Copies the result from the local field into the caller's variable. If RibbonTag
                // 0 goes in and the script sets 7, the caller ends with 7.
                RibbonTag = RibbonTag_;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;

                /// <summary>
                /// Reads all five slots by index with Convert.ChangeType. It throws
                /// OverflowException for numbers outside the Int16 range and InvalidCastException
                /// for null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(Int16))));
                }

                public virtual Int16 inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                public virtual Int16 inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                public virtual Int16 inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                public virtual Int16 inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                /// <summary>
                /// The only property with a setter, matching the ref parameter of Invoke.
                /// </summary>
                public virtual Int16 inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        // Keeps the cached value and slot 4 of the base class's _arguments in
                        // step, so a handler's new tag is not held only in this object.
                        _arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
