/*
 * Exposes the Dexterity procedure named "slb_reportlist_Get_SmartList_Object_Series". It takes two
 * short inputs and three in-out slots: two shorts and a string. The Field overload of Invoke packs
 * all five slots and runs the script. It then copies slots 2 to 4 back into each Field that is not
 * anchored. The primitive overload wraps plain values in fields, delegates to it, then unwraps the
 * results into the caller's variables. Handlers see the same five slots through InvokeEventArgs,
 * where setting an in-out property also writes into the shared argument array.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbReportlistGetSmartListObjectSeriesProcedure : ProcedureBase 
    {
        
        /// <summary>
        /// Null until _Instance first runs; afterwards holds the single shared object.
        /// </summary>
        private static SlbReportlistGetSmartListObjectSeriesProcedure instance = null;
        
        /// <summary>
        /// Private, so _Instance is the only way to get an instance.
        /// </summary>
        private SlbReportlistGetSmartListObjectSeriesProcedure() 
        {
            
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name through root each time the property is read.
                return root.Dictionary.Procedures["slb_reportlist_Get_SmartList_Object_Series"];
            }
        }
        
        
        /// <summary>
        /// Private Implementation.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SlbReportlistGetSmartListObjectSeriesProcedure _Instance
        {
            get
            {
                // Created on first read, then returned unchanged on every later read.
                if ((instance == null))
                {
                    instance = new SlbReportlistGetSmartListObjectSeriesProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty when first read; nothing here adds entries.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Never assigned in this class, so the getter returns an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes no AttachType, so both events share it.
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
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Holds because both events accept only InvokeEventHandler.
            InvokeEventHandler hnd = ((InvokeEventHandler)(handler));
            hnd.Invoke(this, new InvokeEventArgs(args));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Cached copies of the five argument slots, filled once in the constructor. The last
            /// three can change later through the in-out setters.
            /// </summary>
            private short _NObjectDictId;
            
            private short _NObjectId;
            
            private short _NSeriesDictId;
            
            private short _NSeriesId;
            
            private string _SSeriesName;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each slot goes through Convert.ChangeType, so a numeric value of another type is
                // converted to short. An out-of-range value throws OverflowException.
                this._NObjectDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._NObjectId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._NSeriesDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._NSeriesId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                // Convert.ChangeType returns null for a null value and a reference target, so a
                // null slot leaves the name null.
                this._SSeriesName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }

            /// <summary>
            /// Gets the procedure's 1st input parameter.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._NObjectDictId;
                }
            }
            
            /// <summary>
            /// Gets the procedure's 2nd input parameter.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return this._NObjectId;
                }
            }
            
            /// <summary>
            /// Gets or sets the procedure's 3rd input-output parameter.
            /// </summary>
            public virtual short inoutParam3
            {
                get
                {
                    return this._NSeriesDictId;
                }
                set
                {
                    // Updates the cached copy and also slot 2 of the inherited _arguments array.
                    // Without the second write, the getter and the argument array would disagree.
                    this._NSeriesDictId = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the procedure's 4th input-output parameter.
            /// </summary>
            public virtual short inoutParam4
            {
                get
                {
                    return this._NSeriesId;
                }
                set
                {
                    // Same pattern as inoutParam3, writing slot 3.
                    this._NSeriesId = value;
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the procedure's 5th input-output parameter.
            /// </summary>
            public virtual string inoutParam5
            {
                get
                {
                    return this._SSeriesName;
                }
                set
                {
                    // Same pattern, writing the string into slot 4.
                    this._SSeriesName = value;
                    _arguments[4].Value = value;
                }
            }
        }
        public  void  Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short>  NObjectDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short>  NObjectId, ref Microsoft.Dexterity.Bridge.Field<short>  NSeriesDictId, ref Microsoft.Dexterity.Bridge.Field<short>  NSeriesId, ref Microsoft.Dexterity.Bridge.Field<string>  SSeriesName )
        {
            Argument[] _arguments1 = new Argument [5]  ;
            _arguments1[0] = base.PrimitiveToArgument<short> ( NObjectDictId )  ;
            _arguments1[1] = base.PrimitiveToArgument<short> ( NObjectId )  ;
            // The in-out slots are sent with the fields' current values, so the script sees them
            // as input as well.
            _arguments1[2] = base.PrimitiveToArgument<short> ( NSeriesDictId )  ;
            _arguments1[3] = base.PrimitiveToArgument<short> ( NSeriesId )  ;
            _arguments1[4] = base.PrimitiveToArgument<string> ( SSeriesName )  ;
            WrappedScript.Invoke( _arguments1 , InvokeOptions.None )  ;
            // Results are copied back only into fields whose IsAnchored is false. The casts unbox,
            // so each slot must hold a short, or a string for slot 4, after the call.
            if ( ! SSeriesName.IsAnchored ) 
            {
                SSeriesName.Value = ( ( string ) _arguments1[4].Value )   ;
            }
            if ( ! NSeriesId.IsAnchored ) 
            {
                NSeriesId.Value = ( ( short ) _arguments1[3].Value )   ;
            }
            if ( ! NSeriesDictId.IsAnchored ) 
            {
                NSeriesDictId.Value = ( ( short ) _arguments1[2].Value )   ;
            }
        }
        public  void  Invoke(short  NObjectDictId, short  NObjectId, ref short  NSeriesDictId, ref short  NSeriesId, ref string  SSeriesName )
        {
            // Implicit conversions wrap the plain values in Field objects so the overload above
            // can be reused.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short>  fieldNObjectDictId = NObjectDictId ;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short>  fieldNObjectId = NObjectId ;
            Microsoft.Dexterity.Bridge.Field<short>  fieldNSeriesDictId = NSeriesDictId ;
            Microsoft.Dexterity.Bridge.Field<short>  fieldNSeriesId = NSeriesId ;
            Microsoft.Dexterity.Bridge.Field<string>  fieldSSeriesName = SSeriesName ;
            Invoke( fieldNObjectDictId , fieldNObjectId , ref fieldNSeriesDictId , ref fieldNSeriesId , ref fieldSSeriesName )  ;
            // Explicit conversions unwrap the results. For example, if NSeriesId is passed as 0
            // and the script leaves 7 in slot 3, the Field overload stores 7 in fieldNSeriesId
            // when it is not anchored, and the caller's variable becomes 7 here.
            NSeriesDictId = ( short ) fieldNSeriesDictId ;
            NSeriesId = ( short ) fieldNSeriesId ;
            SSeriesName = ( string ) fieldSSeriesName ;
            return  ;
        }
    }


}
