/*
 * Wraps the dictionary procedure "OpenCommandForm" so managed code can run it and react around its
 * runs. One shared instance, reached through _Instance, looks the script up by name whenever
 * WrappedScript is read. Invoke runs the script with no arguments. Handlers attached through the
 * two events get an InvokeEventArgs built in FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Dex = Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class OpenCommandFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static OpenCommandFormProcedure instance;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup happens on every read, so this name must exactly match the
                // procedure's name in the dictionary.
                return root.Dictionary.Procedures["OpenCommandForm"];
            }
        }

        [CLSCompliant(false)]
        public static OpenCommandFormProcedure _Instance {
            get {
                // The instance is created on first read and reused after that. The constructor is
                // private, so this property is the only way to get an instance, and all handlers
                // and UserProperties entries live on that one object.
                if ((instance == null)) {
                    instance = new OpenCommandFormProcedure();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered with AttachType.Before, and those on
                // InvokeAfterOriginal with AttachType.After. Removal passes only the delegate,
                // with no attach type.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private OpenCommandFormProcedure() {
        }
        
        private Dictionary<string, string> userProperties;
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and the same object is returned
                // afterwards, so entries added by callers last as long as the shared instance.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp1 = new Dictionary<string, string>();
                    this.userProperties = temp1;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                // A null field is replaced by an empty string on first read, so callers never
                // receive null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // The add accessors only accept InvokeEventHandler delegates, so this cast matches
            // what was registered.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Invoke takes no parameters, so the argument array passed to the script has length
            // zero.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
