/*
 * Exposes procedures of the Dexterity form ListObject_DefinedActionDropDialogs as .NET wrapper
 * classes, one per procedure, so .NET code can call a procedure with typed field values and run
 * handlers before or after its own script. A wrapper is a lazily created single object reached
 * through _Instance. Its Invoke turns the given fields into an Argument array with
 * PrimitiveToArgument, in parameter order, and runs the Script that WrappedScript looks up by
 * name. Handlers go to the ProcedureBase base through the InvokeBeforeOriginal and
 * InvokeAfterOriginal events. FireInvokeEvent, given raw arguments and one handler, wraps them in
 * an InvokeEventArgs that converts each position to its .NET type. Warning 1591, about missing XML
 * comments on public members, is switched off here and restored at the end.
 */
#pragma warning disable 1591

using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ListObjectDefinedActionDropDialogsForm : FormProxy, IDisposable
    {
        public partial class OpenPrintPickingTicketProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature for this procedure's Invoke events: the sender object plus the
            /// InvokeEventArgs that carries the call's arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure OpenPrintRMDocuments, whose two parameters are an int action id
        /// followed by a string action description. Invoke runs it, and the two events let .NET
        /// handlers run around its script.
        /// </summary>
        public class OpenPrintRmDocumentsProcedure : ProcedureBase
        {
        	/// <summary>
        	/// Backing field for _Instance. It stays null until the first read of _Instance, which
        	/// stores the one object that every later read returns.
        	/// </summary>
        	private static OpenPrintRmDocumentsProcedure instance = null;
            /// <summary>
            /// Created on the first read of UserProperties and kept for the life of the instance.
            /// Because the wrapper is shared, entries added by one caller are seen by every other
            /// caller.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Cached text for Documentation, filled on its first read and never reset.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Arguments of an intercepted OpenPrintRMDocuments call, converted once at
            /// construction from the raw Argument array into typed fields that cannot change
            /// afterwards.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                    /// <summary>
                    /// Holds position 0 of the argument array, read back through inParam1.
                    /// </summary>
                    private int _IlActionId;
                    /// <summary>
                    /// Holds position 1 of the argument array, read back through inParam2.
                    /// </summary>
                    private string _IsActionDescription;
                
                
                /// <summary>
                /// Internal, so only code in this assembly, such as FireInvokeEvent, builds these.
                /// Indexes 0 and 1 are read without a length check, so an array with fewer than two
                /// entries throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    
                    // Convert.ChangeType widens or narrows the boxed value. A stored short 12
                    // becomes int 12, but a long of 3000000000 exceeds int range and throws
                    // OverflowException, and a null value cannot become an int and throws
                    // InvalidCastException.
                    _IlActionId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    // For a string target, a null value converts to null rather than throwing, so
                    // inParam2 can return null. Other values use their own string conversion; for
                    // example, int 7 becomes "7".
                    _IsActionDescription = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    
                }

                /// <summary>
                /// Positional name: returns the action id taken from argument 0 in the constructor.
                /// It is virtual, so a derived class may return something else.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return this._IlActionId;
                    }
                }

                /// <summary>
                /// Returns the action description from argument 1, which is null if that argument
                /// held null.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IsActionDescription;
                    }
                }
                
            }
            
            
            /// <summary>
            /// Signature that handlers of both Invoke events must match. FireInvokeEvent casts each
            /// stored handler back to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Occurs when an 'Invoke' is called before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Hands the handler to ProcedureBase tagged AttachType.Before, so it runs ahead of
                // the procedure's own script.
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate to the base class, with no attach type.
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when an 'Invoke' is called after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration as InvokeBeforeOriginal, but tagged AttachType.After, so
                    // the handler runs once the procedure's script has finished.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            

            

            /// <summary>
            /// Private, so the only way to get a wrapper is _Instance, which keeps a single object
            /// for this procedure.
            /// </summary>
            private OpenPrintRmDocumentsProcedure()
            {
            }


            /// <summary>
            /// Resolves the Dexterity procedure through root by form name and procedure name on
            /// every read, with no caching. The as cast yields null instead of throwing if the
            /// found object is not a Script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenPrintRMDocuments"] as Microsoft.Dexterity.Bridge.Script;
                }
            }

            /// <summary>
            /// Gets the single, usable instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenPrintRmDocumentsProcedure _Instance
            {
                // Creates the wrapper on the first read and returns that same object on every
                // later read.
                get
                {
                    if (null == instance)
                    {
						instance = new OpenPrintRmDocumentsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocates the dictionary only when first asked for, so a wrapper whose
                    // properties are never read holds none.
                    if (null == userProperties)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        
                        userProperties = temp;
                    }
					return userProperties;
                }
            }

            public string Documentation
            {
                // Sets the cached field on the first read, so later reads skip the branch and
                // return the same string object.
                get
                {
                    if (null == documentation)
                    {
                        string temp = @"";
                        documentation = temp;
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives the raw arguments and a single stored handler. The cast succeeds for
            /// handlers added through this class's events, which are typed InvokeEventHandler; a
            /// delegate of any other type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // Builds a new InvokeEventArgs for each handler call, so conversion errors from
                // its constructor surface here before the handler runs. This wrapper is passed as
                // sender.
                eventHandler(this, new InvokeEventArgs(args));
            }

            
            /// <summary>
            /// Runs OpenPrintRMDocuments with the two fields. The array positions must match the
            /// procedure's parameter order, which is the same order InvokeEventArgs reads them back
            /// in.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription)
            {
                Argument[] procArgs = new Argument[2];
                // PrimitiveToArgument from ProcedureBase turns each read-only field into an
                // Argument. Index 0 is the action id and index 1 the description.
                procArgs[0]=PrimitiveToArgument(IlActionId);
                procArgs[1]=PrimitiveToArgument(IsActionDescription);
                // WrappedScript is looked up again for this call, and the script runs with
                // InvokeOptions.None. Any exception from it is not caught in this method and
                // reaches the caller.
                this.WrappedScript.Invoke(procArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                               
            }
            
            

        }

        /// <summary>
        /// Wrapper for the form procedure OpenPrintSOPDocuments. It is built the same way as the RM
        /// wrapper and takes the same pair: an int action id and a string description.
        /// </summary>
        public class OpenPrintSopDocumentsProcedure : ProcedureBase
        {
        	/// <summary>
        	/// Single shared SOP wrapper, created by the first _Instance read.
        	/// </summary>
        	private static OpenPrintSopDocumentsProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Typed view of the two raw arguments passed to OpenPrintSOPDocuments, fixed once the
            /// constructor returns.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                    private int _IlActionId;
                    private string _IsActionDescription;
                
                
                /// <summary>
                /// Reads indexes 0 and 1 unconditionally, so the raw array must have at least two
                /// entries.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    
                    // A numeric value outside int range, for example 2147483648, makes ChangeType
                    // throw OverflowException. This happens during construction, before any
                    // handler is called.
                    _IlActionId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _IsActionDescription = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    
                }

                public virtual int inParam1
                {
                    get
                    {
                        return this._IlActionId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsActionDescription;
                    }
                }
                
            }
            
            
            /// <summary>
            /// Handlers attached to either SOP event must match this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Occurs when an 'Invoke' is called before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers are registered in the base class to run ahead of the SOP
                    // procedure's own script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when an 'Invoke' is called after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers run once the SOP procedure's script has completed.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            

            

            private OpenPrintSopDocumentsProcedure()
            {
            }


            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and procedure names must match the dictionary exactly, since these
                    // strings are the only link between this class and the script it runs.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenPrintSOPDocuments"] as Microsoft.Dexterity.Bridge.Script;
                }
            }

            /// <summary>
            /// Gets the single, usable instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenPrintSopDocumentsProcedure _Instance
            {
                get
                {
                    if (null == instance)
                    {
						instance = new OpenPrintSopDocumentsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (null == userProperties)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        
                        userProperties = temp;
                    }
					return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (null == documentation)
                    {
                        string temp = @"";
                        documentation = temp;
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Converts the raw arguments once per handler, so two handlers receive two separate
            /// InvokeEventArgs objects with equal values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            
            /// <summary>
            /// Packs the action id at index 0 and the description at index 1, then runs
            /// OpenPrintSOPDocuments. Nothing here catches a failure from the script call.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription)
            {
                Argument[] procArgs = new Argument[2];
                procArgs[0]=PrimitiveToArgument(IlActionId);
                procArgs[1]=PrimitiveToArgument(IsActionDescription);
                this.WrappedScript.Invoke(procArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                               
            }
            
            

        }

        /// <summary>
        /// Wrapper for the form procedure OpenPrintStatements. Its parameters are again an int
        /// action id and a string description, in that order.
        /// </summary>
        public class OpenPrintStatementsProcedure : ProcedureBase
        {
        	/// <summary>
        	/// Holds the single OpenPrintStatements wrapper once _Instance has been read.
        	/// </summary>
        	private static OpenPrintStatementsProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Holds the converted arguments of an OpenPrintStatements call. The values cannot
            /// change after construction, since the fields have no setters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                    private int _IlActionId;
                    private string _IsActionDescription;
                
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    
                    // Index 0 must hold a value convertible to int. A non-numeric string such as
                    // "abc" makes ChangeType throw FormatException.
                    _IlActionId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    // Index 1 is converted to string, and a null value passes through as null.
                    _IsActionDescription = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    
                }

                public virtual int inParam1
                {
                    get
                    {
                        return this._IlActionId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsActionDescription;
                    }
                }
                
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Occurs when an 'Invoke' is called before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler in the base class to run before the
                    // OpenPrintStatements script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when an 'Invoke' is called after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the OpenPrintStatements script.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            

            

            private OpenPrintStatementsProcedure()
            {
            }


            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up OpenPrintStatements on the same form as the other wrappers in this
                    // class, again on each read.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenPrintStatements"] as Microsoft.Dexterity.Bridge.Script;
                }
            }

            /// <summary>
            /// Gets the single, usable instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenPrintStatementsProcedure _Instance
            {
                get
                {
                    if (null == instance)
                    {
						instance = new OpenPrintStatementsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (null == userProperties)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        
                        userProperties = temp;
                    }
					return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (null == documentation)
                    {
                        string temp = @"";
                        documentation = temp;
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Dispatch is the same as in the other print wrappers: cast the handler, build fresh
            /// typed arguments and call with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            
            /// <summary>
            /// Only position links each value to a parameter. A caller that swaps the id and
            /// description fields would pass each value to the wrong parameter, and the int
            /// conversion would then fail.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription)
            {
                Argument[] procArgs = new Argument[2];
                procArgs[0]=PrimitiveToArgument(IlActionId);
                procArgs[1]=PrimitiveToArgument(IsActionDescription);
                this.WrappedScript.Invoke(procArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                               
            }
            
            

        }

        /// <summary>
        /// Wrapper for the form procedure OpenUpdateCurrency. It takes seven parameters in this
        /// order: action id, extender type, extender id, field number, field name, field type and
        /// action description.
        /// </summary>
        public class OpenUpdateCurrencyProcedure : ProcedureBase
        {
        	private static OpenUpdateCurrencyProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Typed view of the seven OpenUpdateCurrency arguments. Each inParamN returns the
            /// value from index N-1 of the raw array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                    private int _IlActionId;
                    /// <summary>
                    /// The three short fields are filled with Convert.ChangeType to short, so any
                    /// wider numeric value outside -32768 to 32767 fails.
                    /// </summary>
                    private short _IiExtenderType;
                    private string _IsExtenderId;
                    private short _IiFieldNumber;
                    private string _IsFieldName;
                    private short _IiFieldType;
                    private string _IsActionDescription;
                
                
                /// <summary>
                /// Requires an array of at least seven entries. Conversion runs in index order, so
                /// an error at index 3 stops construction before indexes 4 to 6 are read.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    
                    _IlActionId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    // A stored int 40000 exceeds short range and throws OverflowException here,
                    // while int 300 converts to short 300.
                    _IiExtenderType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IsExtenderId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // The field number is converted the same way as the extender type and has the
                    // same short range.
                    _IiFieldNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _IsFieldName = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _IiFieldType = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    // For this procedure the description is the last parameter, at index 6, unlike
                    // the two-parameter print wrappers, where it sits at index 1.
                    _IsActionDescription = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    
                }

                public virtual int inParam1
                {
                    get
                    {
                        return this._IlActionId;
                    }
                }

                /// <summary>
                /// Returns the extender type from index 1.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiExtenderType;
                    }
                }

                /// <summary>
                /// Returns the extender id from index 2.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IsExtenderId;
                    }
                }

                /// <summary>
                /// Returns the field number from index 3.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._IiFieldNumber;
                    }
                }

                /// <summary>
                /// Returns the field name from index 4.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return this._IsFieldName;
                    }
                }

                /// <summary>
                /// Returns the field type from index 5.
                /// </summary>
                public virtual short inParam6
                {
                    get
                    {
                        return this._IiFieldType;
                    }
                }

                /// <summary>
                /// Returns the action description from index 6.
                /// </summary>
                public virtual string inParam7
                {
                    get
                    {
                        return this._IsActionDescription;
                    }
                }
                
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Occurs when an 'Invoke' is called before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers for OpenUpdateCurrency receive all seven converted arguments
                    // ahead of the script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when an 'Invoke' is called after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            

            

            private OpenUpdateCurrencyProcedure()
            {
            }


            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves OpenUpdateCurrency on the shared form by name on every read.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenUpdateCurrency"] as Microsoft.Dexterity.Bridge.Script;
                }
            }

            /// <summary>
            /// Gets the single, usable instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenUpdateCurrencyProcedure _Instance
            {
                get
                {
                    if (null == instance)
                    {
						instance = new OpenUpdateCurrencyProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (null == userProperties)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        
                        userProperties = temp;
                    }
					return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (null == documentation)
                    {
                        string temp = @"";
                        documentation = temp;
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each handler gets a fresh InvokeEventArgs, so all seven conversions run once per
            /// handler for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            
            /// <summary>
            /// Takes seven read-only fields and places them at indexes 0 to 6 in parameter order.
            /// Three of them are typed short, matching the short conversions in InvokeEventArgs.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<string> IsFieldName, FieldReadOnly<short> IiFieldType, FieldReadOnly<string> IsActionDescription)
            {
                // The array length of 7 must equal the procedure's parameter count, or the script
                // call receives the wrong number of arguments.
                Argument[] procArgs = new Argument[7];
                procArgs[0]=PrimitiveToArgument(IlActionId);
                procArgs[1]=PrimitiveToArgument(IiExtenderType);
                procArgs[2]=PrimitiveToArgument(IsExtenderId);
                procArgs[3]=PrimitiveToArgument(IiFieldNumber);
                procArgs[4]=PrimitiveToArgument(IsFieldName);
                procArgs[5]=PrimitiveToArgument(IiFieldType);
                procArgs[6]=PrimitiveToArgument(IsActionDescription);
                this.WrappedScript.Invoke(procArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                               
            }
            
            

        }

        /// <summary>
        /// Wrapper for the form procedure OpenUpdateDate. Its three parameters are an int action
        /// id, a string field name and a string action description.
        /// </summary>
        public class OpenUpdateDateProcedure : ProcedureBase
        {
        	private static OpenUpdateDateProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Converted arguments of an OpenUpdateDate call: index 0 becomes an int, and indexes 1
            /// and 2 become strings.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                    private int _IlActionId;
                    private string _IsFieldName;
                    private string _IsActionDescription;
                
                
                /// <summary>
                /// Needs at least three entries in the array; fewer throws IndexOutOfRangeException
                /// during construction.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    
                    _IlActionId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    // The field name comes before the description here, so inParam2 is the field
                    // name and inParam3 is the description.
                    _IsFieldName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IsActionDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    
                }

                public virtual int inParam1
                {
                    get
                    {
                        return this._IlActionId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsFieldName;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._IsActionDescription;
                    }
                }
                
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Occurs when an 'Invoke' is called before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when an 'Invoke' is called after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            

            

            private OpenUpdateDateProcedure()
            {
            }


            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves OpenUpdateDate by name on the shared form each time it is read.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenUpdateDate"] as Microsoft.Dexterity.Bridge.Script;
                }
            }

            /// <summary>
            /// Gets the single, usable instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenUpdateDateProcedure _Instance
            {
                get
                {
                    if (null == instance)
                    {
						instance = new OpenUpdateDateProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (null == userProperties)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        
                        userProperties = temp;
                    }
					return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (null == documentation)
                    {
                        string temp = @"";
                        documentation = temp;
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            
            /// <summary>
            /// Packs the id, field name and description at indexes 0, 1 and 2, the same order the
            /// InvokeEventArgs constructor of this class reads them.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsFieldName, FieldReadOnly<string> IsActionDescription)
            {
                Argument[] procArgs = new Argument[3];
                procArgs[0]=PrimitiveToArgument(IlActionId);
                procArgs[1]=PrimitiveToArgument(IsFieldName);
                procArgs[2]=PrimitiveToArgument(IsActionDescription);
                this.WrappedScript.Invoke(procArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                               
            }
            
            

        }

        /// <summary>
        /// Wrapper for OpenUpdateString. It has the same three-parameter layout as the
        /// OpenUpdateDate wrapper: id, field name and description.
        /// </summary>
        public class OpenUpdateStringProcedure : ProcedureBase
        {
        	private static OpenUpdateStringProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                    private int _IlActionId;
                    private string _IsFieldName;
                    private string _IsActionDescription;
                
                
                /// <summary>
                /// Reads indexes 0 to 2 without a length check; index 0 is converted to int and the
                /// other two to string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    
                    // A null at index 0 cannot become an int and throws InvalidCastException
                    // before any handler runs.
                    _IlActionId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _IsFieldName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IsActionDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    
                }

                public virtual int inParam1
                {
                    get
                    {
                        return this._IlActionId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsFieldName;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._IsActionDescription;
                    }
                }
                
            }
            
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Occurs when an 'Invoke' is called before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when an 'Invoke' is called after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            

            

            private OpenUpdateStringProcedure()
            {
            }


            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Only the procedure name differs from the OpenUpdateDate lookup; both resolve
                    // on the same form.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenUpdateString"] as Microsoft.Dexterity.Bridge.Script;
                }
            }

            /// <summary>
            /// Gets the single, usable instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenUpdateStringProcedure _Instance
            {
                get
                {
                    if (null == instance)
                    {
						instance = new OpenUpdateStringProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (null == userProperties)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        
                        userProperties = temp;
                    }
					return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (null == documentation)
                    {
                        string temp = @"";
                        documentation = temp;
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The stored handler must be this class's InvokeEventHandler for the cast to succeed.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            
            /// <summary>
            /// Mirrors the date wrapper's Invoke: places the three fields at indexes 0 to 2 and
            /// runs OpenUpdateString.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsFieldName, FieldReadOnly<string> IsActionDescription)
            {
                Argument[] procArgs = new Argument[3];
                procArgs[0]=PrimitiveToArgument(IlActionId);
                procArgs[1]=PrimitiveToArgument(IsFieldName);
                procArgs[2]=PrimitiveToArgument(IsActionDescription);
                this.WrappedScript.Invoke(procArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                               
            }
            
            

        }

        public partial class OpenUpdateTimeProcedure : ProcedureBase
        {
        	/// <summary>
        	/// Holds the single OpenUpdateTime wrapper, set by the first _Instance read.
        	/// </summary>
        	private static OpenUpdateTimeProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Occurs when an 'Invoke' is called before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are typed InvokeEventHandler and go to the base class to
                    // run before the OpenUpdateTime script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when an 'Invoke' is called after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here are registered with AttachType.After, so they run after
                    // the OpenUpdateTime script.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            

            

            /// <summary>
            /// Private, so OpenUpdateTime is reached only through _Instance.
            /// </summary>
            private OpenUpdateTimeProcedure()
            {
            }


            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves OpenUpdateTime on the same form as the other wrappers, on every
                    // read.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenUpdateTime"] as Microsoft.Dexterity.Bridge.Script;
                }
            }

            /// <summary>
            /// Gets the single, usable instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenUpdateTimeProcedure _Instance
            {
                get
                {
                    // First read creates the wrapper; later reads return the stored object.
                    if (null == instance)
                    {
						instance = new OpenUpdateTimeProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (null == userProperties)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        
                        userProperties = temp;
                    }
					return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (null == documentation)
                    {
                        string temp = @"";
                        documentation = temp;
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored handler to InvokeEventHandler and passes a new InvokeEventArgs
            /// built from the raw arguments, the same dispatch the other wrappers use.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

        }

        
    }
}

#pragma warning restore 1591
