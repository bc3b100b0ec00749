/*
 * Wraps the dictionary procedure "RemoveAllDefaultViewsForFavorite", which takes one integer
 * argument. The shared instance from _Instance looks the script up by name. Invoke packs
 * IlFavoriteNumber into a one-slot Argument array and runs the script. When the procedure runs
 * with handlers attached, FireInvokeEvent wraps the same array in an InvokeEventArgs that converts
 * slot 0 back to an int and exposes it as inParam1.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Dex = Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class RemoveAllDefaultViewsForFavoriteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static RemoveAllDefaultViewsForFavoriteProcedure instance;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by name on each read, so renaming the procedure in the dictionary
                // needs the same change here.
                return root.Dictionary.Procedures["RemoveAllDefaultViewsForFavorite"];
            }
        }

        [CLSCompliant(false)]
        public static RemoveAllDefaultViewsForFavoriteProcedure _Instance {
            get {
                // The instance is created on first access and reused afterwards, so every event
                // handler and UserProperties entry belongs to this single object.
                if ((instance == null)) {
                    instance = new RemoveAllDefaultViewsForFavoriteProcedure();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers use AttachType.Before and After handlers use AttachType.After.
                // Removal passes only the delegate.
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
        
        private RemoveAllDefaultViewsForFavoriteProcedure() {
        }
        
        private Dictionary<string, string> userProperties;
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and then returned as the same
                // object, so added entries persist for the life of the shared instance.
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
                // A null field becomes an empty string on first read, so callers never get null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // Only InvokeEventHandler delegates can be registered through the event accessors, so
            // this cast matches them.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<int> IlFavoriteNumber) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Slot 0 must hold the favorite number, because InvokeEventArgs reads args[0] back as
            // an int.
            args[0] = this.PrimitiveToArgument<int>(IlFavoriteNumber)
                        ;
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _IlFavoriteNumber;
            
            public virtual int inParam1 {
                get {
                    return this._IlFavoriteNumber;
                }
            }
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if slot 0 is null or can't be converted to int.
                // Because this runs in FireInvokeEvent before the handler call, the handler is not
                // reached in that case.
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
