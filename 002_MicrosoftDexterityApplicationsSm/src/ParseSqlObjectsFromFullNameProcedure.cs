/*
 * Wraps a named procedure of the dictionary so .NET code can call it and hook into it. Invoke
 * packs two inputs and three outputs into a five-slot argument array, runs the wrapped script,
 * then copies slots 4, 3 and 2 back into the caller's fields. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from an argument
 * array, and setting its out properties writes into that array's slots. Callers reach the class
 * only through the lazily created _Instance, because the constructor is private.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the method Parse_SQL_Objects_From_Full_Name.
    /// </summary>
    public class ParseSqlObjectsFromFullNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents a method that handles events related to the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">Provides data for the event.</param>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure.InvokeEventArgs e);

        /// <summary>
        /// Provides data for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure.InvokeAfterOriginal"/> events for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure"/> procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Reads slots by fixed position, so the array must hold at least five arguments
            /// ordered as full name, strip flag, database, schema and object name; a shorter array
            /// throws IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Convert.ChangeType returns null for a null value and a string target, so an
                // empty slot gives a null name rather than an error.
                _FullSqlName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // Conversion to bool accepts values Convert understands, such as the string "True"
                // or a nonzero number, which gives true; a string such as "yes" throws
                // FormatException.
                _StripBrackets = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                _Dbname = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _Schema = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _ObjectName = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
            }
            private string _FullSqlName;
            /// <summary>
            /// Read-only because the name is an input; a handler cannot change what this slot holds
            /// through this object.
            /// </summary>
            public virtual string inParam1
            {
                get { return _FullSqlName; }
            }
            private bool _StripBrackets;
            public virtual bool inParam2
            {
                get { return _StripBrackets; }
            }
            private string _Dbname;
            public virtual string outParam3
            {
                get { return _Dbname; }
                // Stores the value and also writes it into slot 2 of the event's argument array,
                // so the getter and the array stay in step.
                set
                {
                    _Dbname = value;
                    _arguments[2].Value = value;
                }
            }
            private string _Schema;
            public virtual string outParam4
            {
                get { return _Schema; }
                // Same pattern for slot 3; each setter's index must match the position the
                // constructor reads and the position Invoke fills.
                set
                {
                    _Schema = value;
                    _arguments[3].Value = value;
                }
            }
            private string _ObjectName;
            public virtual string outParam5
            {
                get { return _ObjectName; }
                set
                {
                    _ObjectName = value;
                    _arguments[4].Value = value;
                }
            }
        }

        /// <summary>
        /// Holds the single object handed out by _Instance; it stays null until the first read.
        /// </summary>
        private static ParseSqlObjectsFromFullNameProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches an event handler that is called before the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the wrapped script.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal takes no attach type, so this same call detaches a handler from either
            // event.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attaches an event handler that is called after the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that instances come only from _Instance.
        /// </summary>
        private ParseSqlObjectsFromFullNameProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access and nothing is cached, so the
                // string must match the dictionary's procedure name exactly.
                return root.Dictionary.Procedures["Parse_SQL_Objects_From_Full_Name"];
            }
        }

        /// <summary>
        /// Gets an instance of the ParseSqlObjectsFromFullNameProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure _Instance
        {
            get
            {
                // Creates the instance on the first read; every later read returns that same
                // object.
                if (ParseSqlObjectsFromFullNameProcedure.instance == null)
                {
                    ParseSqlObjectsFromFullNameProcedure.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure();
                }
                return ParseSqlObjectsFromFullNameProcedure.instance;
            }
        }
        /// <summary>
        /// Gets the dictionary of user defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read; later reads return the same dictionary, so
                // entries that callers add stay for the life of the instance.
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Gets the text documenting the purpose, use, return values, etc. for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // The field is never assigned anywhere else in this class, so this getter returns
                // an empty string.
                if (this.documentation == null)
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast assumes the delegate was registered through one of this class's events; a
            // delegate of another type throws InvalidCastException.
            Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure.InvokeEventHandler h = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure.InvokeEventHandler)handler;
            // Builds a fresh event-args object for each handler call from the array passed in.
            h(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the method.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FullSqlName, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StripBrackets, ref Microsoft.Dexterity.Bridge.Field<string> Dbname, ref Microsoft.Dexterity.Bridge.Field<string> Schema, ref Microsoft.Dexterity.Bridge.Field<string> ObjectName)
        {
            // Slot order 0 to 4 must match the order in which InvokeEventArgs reads the array.
            Microsoft.Dexterity.Bridge.Argument[] temp_args = new Microsoft.Dexterity.Bridge.Argument[5];
            temp_args[0] = PrimitiveToArgument(FullSqlName);
            temp_args[1] = PrimitiveToArgument(StripBrackets);
            temp_args[2] = PrimitiveToArgument(Dbname);
            temp_args[3] = PrimitiveToArgument(Schema);
            temp_args[4] = PrimitiveToArgument(ObjectName);
            this.WrappedScript.Invoke(temp_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // After the call, each output is copied back from its slot only when that field's
            // IsAnchored is false; otherwise the field keeps its value. The cast to String accepts
            // a string or null, and any other type throws InvalidCastException.
            if (!ObjectName.IsAnchored)
            {
                ObjectName.Value = (System.String)temp_args[4].Value;
            }
            if (!Schema.IsAnchored)
            {
                Schema.Value = (System.String)temp_args[3].Value;
            }
            if (!Dbname.IsAnchored)
            {
                Dbname.Value = (System.String)temp_args[2].Value;
            }
        }

        /// <summary>
        /// Invokes the method.
        /// </summary>
        public void Invoke(string FullSqlName, bool StripBrackets, out string Dbname, out string Schema, out string ObjectName)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> p0 = FullSqlName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p1 = StripBrackets;
            // The three outputs start as empty strings before the call.
            Microsoft.Dexterity.Bridge.Field<string> p2 = (Microsoft.Dexterity.Bridge.Field<string>)string.Empty;
            Microsoft.Dexterity.Bridge.Field<string> p3 = (Microsoft.Dexterity.Bridge.Field<string>)string.Empty;
            Microsoft.Dexterity.Bridge.Field<string> p4 = (Microsoft.Dexterity.Bridge.Field<string>)string.Empty;
            // Delegates to the field-based overload, which packs the arguments, calls the script
            // and copies the outputs back.
            Invoke(p0, p1, ref p2, ref p3, ref p4);
            // The fields are converted back to plain strings for the out parameters.
            Dbname = p2;
            Schema = p3;
            ObjectName = p4;
        }
    }
}
