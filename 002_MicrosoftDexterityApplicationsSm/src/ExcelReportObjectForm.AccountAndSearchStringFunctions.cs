/*
 * Wraps seven functions of the ExcelReportObject form so .NET code can call them and hook them.
 * Each nested class reaches its script through WrappedScript, and callers use the one object that
 * _Instance creates lazily. Its Invoke puts the return slot at index 0 and the inputs after it,
 * runs the script, then reads slot 0 back. Where shown, InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers to run before or after the form's own function.
 * FireInvokeEvent hands each handler a fresh InvokeEventArgs that copies the return value and
 * inputs into typed fields, and all but GetAccountFromIndexFunction let a handler replace the
 * result.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dynamics=Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class ExcelReportObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class FirstSqlCharValidFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
    
			/// <summary>
			/// Creates the wrapper on first access and returns that same object on every later
			/// access, so all callers share one object and the handlers registered on it.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static FirstSqlCharValidFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new FirstSqlCharValidFunction();
					}
					return instance;
				}
			}
            
            /// <summary>
            /// Starts as null and becomes an empty dictionary on first read, so callers never get
            /// null, and entries they add stay on this single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
			
			/// <summary>
			/// Falls back to an empty string when nothing has been assigned, so callers never see
			/// null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The base class passes the handler as a plain Delegate. The cast to this class's own
			/// InvokeEventHandler throws if a handler of another delegate type was registered. A
			/// new InvokeEventArgs is built for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
					h(this, e);
			}

            	    /// <summary>
            	    /// Example: Invoke("x") builds the array {rbIsValid, "x"}, runs the script, and
            	    /// returns the bool that the script leaves in slot 0.
            	    /// </summary>
            	    public bool Invoke(FieldReadOnly<String> IsString)
		{
			// Index 0 carries the return value out and index 1 carries the input in. This order
			// must match the function's parameter order.
			Argument[] invokeArgs = new Argument[2];
			Field<bool> rbIsValid = false;
			invokeArgs[0] = PrimitiveToArgument(rbIsValid);
			invokeArgs[1] = PrimitiveToArgument(IsString);
			WrappedScript.Invoke(invokeArgs);
			// Only an unanchored field is refreshed from slot 0. An anchored field is not
			// overwritten here.
			if (!rbIsValid.IsAnchored)
			{
				rbIsValid.Value = ((bool)(invokeArgs[0].Value));
			}
			// Field<bool> converts back to a plain bool for the return type.
			return rbIsValid;
		}

                /// <summary>
                /// Holds one call for the before and after handlers. Here args[0] is the first
                /// input, not the return slot, because the return value arrives separately as
                /// returnValue.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                                        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				                        base(args, returnValue)
			                        {
				                        // Convert.ChangeType throws if the return value is null,
				                        // since null cannot become a bool.
				                        _RbIsValid = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				                        _IsString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			                        }
	private bool _RbIsValid;
	private string _IsString;

		    /// <summary>
		    /// The setter updates both the copy held here and the shared _returnValue argument, so
		    /// a change a handler makes here is not confined to this event object.
		    /// </summary>
		    public virtual bool result
		    {
				    get
				    {
					    return _RbIsValid;
				    }
				    set
				    {
					    _RbIsValid = value;
					    _returnValue.Value = value;
				    }
		    }
		    /// <summary>
		    /// Has no setter, so handlers can read the input string but cannot change it through
		    /// this property.
		    /// </summary>
		    public virtual string inParam1
		    {
				    get
				    {
					    return _IsString;
				    }
				    
		    }
                }
                
                /// <summary>
                /// FireInvokeEvent casts every handler to this type, so handlers for this function
                /// must be of this delegate type.
                /// </summary>
                public delegate void InvokeEventHandler(
                    object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's FormatSearchString function, which takes one string and returns a
        /// string.
        /// </summary>
        public class FormatSearchStringFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read.
            /// </summary>
            private static ExcelReportObjectForm.FormatSearchStringFunction instance;
            
            /// <summary>
            /// Created only when UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

		    /// <summary>
		    /// Handlers added here are registered with AttachType.Before, so they run before the
		    /// form's own function. Removal passes only the delegate, so the same delegate instance
		    /// must be given to unsubscribe.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.Before);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }

		    /// <summary>
		    /// Works like InvokeBeforeOriginal, but uses AttachType.After, so handlers run after
		    /// the form's own function.
		    /// </summary>
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.After);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }
    
		/// <summary>
		/// The constructor is private, so _Instance is the only way to obtain this wrapper.
		/// </summary>
		private FormatSearchStringFunction()
		{
		}
    
		    /// <summary>
		    /// Looks the script up by form name and function name on every access. No result is
		    /// cached, so each Invoke repeats the lookup.
		    /// </summary>
		    protected override Script WrappedScript
		    {
			    get
			    {
				    return root.Dictionary.Forms["ExcelReportObject"].Functions["FormatSearchString"];
			    }
		    }
    
			[global::System.CLSCompliant(false)]
			public static FormatSearchStringFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new FormatSearchStringFunction();
					}
					return instance;
				}
			}
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
					h(this, e);
			}

            	    /// <summary>
            	    /// Example: Invoke("abc") sends {rsFormattedString, "abc"} and returns whatever
            	    /// string the script leaves in slot 0.
            	    /// </summary>
            	    public string Invoke(FieldReadOnly<String> IsSearchString)
		{
			Argument[] invokeArgs = new Argument[2];
			// Seeded with null. The string-typed Field fixes the kind of argument placed in slot
			// 0.
			Field<string> rsFormattedString = ((string)(null));
			invokeArgs[0] = PrimitiveToArgument(rsFormattedString);
			invokeArgs[1] = PrimitiveToArgument(IsSearchString);
			WrappedScript.Invoke(invokeArgs);
			if (!rsFormattedString.IsAnchored)
			{
				rsFormattedString.Value = ((string)(invokeArgs[0].Value));
			}
			return rsFormattedString;
		}

                public class InvokeEventArgs : FunctionEventArgs
                {
                                        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				                        base(args, returnValue)
			                        {
				                        // When the target is string, Convert.ChangeType returns
				                        // null for a null value instead of throwing, so a null
				                        // result stays null here.
				                        _RsFormattedString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				                        _IsSearchString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			                        }
	private string _RsFormattedString;
	private string _IsSearchString;

		    public virtual string result
		    {
				    get
				    {
					    return _RsFormattedString;
				    }
				    set
				    {
					    _RsFormattedString = value;
					    _returnValue.Value = value;
				    }
		    }
		    public virtual string inParam1
		    {
				    get
				    {
					    return _IsSearchString;
				    }
				    
		    }
                }
                
                public delegate void InvokeEventHandler(
                    object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps GetAccountAsString: an Int32 account index goes in and the script's string comes
        /// out.
        /// </summary>
        public class GetAccountAsStringFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ExcelReportObjectForm.GetAccountAsStringFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.Before);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }

		    public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.After);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }
    
		private GetAccountAsStringFunction()
		{
		}
    
		    protected override Script WrappedScript
		    {
			    get
			    {
				    // The function is found by its dictionary name, so this string must match the
				    // function's name on the ExcelReportObject form.
				    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetAccountAsString"];
			    }
		    }
    
			[global::System.CLSCompliant(false)]
			public static GetAccountAsStringFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetAccountAsStringFunction();
					}
					return instance;
				}
			}
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
					h(this, e);
			}

            	    /// <summary>
            	    /// Example: Invoke(5) sends {rsString, 5}, with slot 1 typed Int32, and returns
            	    /// the string written into slot 0.
            	    /// </summary>
            	    public string Invoke(FieldReadOnly<Int32> IlAccountIndex)
		{
			Argument[] invokeArgs = new Argument[2];
			Field<string> rsString = ((string)(null));
			invokeArgs[0] = PrimitiveToArgument(rsString);
			invokeArgs[1] = PrimitiveToArgument(IlAccountIndex);
			WrappedScript.Invoke(invokeArgs);
			if (!rsString.IsAnchored)
			{
				rsString.Value = ((string)(invokeArgs[0].Value));
			}
			return rsString;
		}

                public class InvokeEventArgs : FunctionEventArgs
                {
                                        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				                        base(args, returnValue)
			                        {
				                        _RsString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				                        // args[0] is converted to int. Convert.ChangeType throws
				                        // on null, or on a numeric value outside the Int32 range.
				                        _IlAccountIndex = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
			                        }
	private string _RsString;
	private int _IlAccountIndex;

		    public virtual string result
		    {
				    get
				    {
					    return _RsString;
				    }
				    set
				    {
					    _RsString = value;
					    _returnValue.Value = value;
				    }
		    }
		    public virtual int inParam1
		    {
				    get
				    {
					    return _IlAccountIndex;
				    }
				    
		    }
                }
                
                public delegate void InvokeEventHandler(
                    object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Unlike the other wrappers, the result is a composite account number rather than a
        /// primitive. It travels as a component collection instead of through PrimitiveToArgument.
        /// </summary>
        public class GetAccountFromIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ExcelReportObjectForm.GetAccountFromIndexFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.Before);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }

		    public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.After);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }
    
		private GetAccountFromIndexFunction()
		{
		}
    
		    protected override Script WrappedScript
		    {
			    get
			    {
				    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetAccountFromIndex"];
			    }
		    }
    
			[global::System.CLSCompliant(false)]
			public static GetAccountFromIndexFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetAccountFromIndexFunction();
					}
					return instance;
				}
			}
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
					h(this, e);
			}

            	    public Dynamics.AccountNumberCompositeData Invoke(FieldReadOnly<Int32> IlAccountIndex)
		{
			Argument[] invokeArgs = new Argument[2];
			// The composite starts from the default AccountNumberCompositeData value, cast to its
			// field form, which supplies ToArgument and FromResult.
			Dynamics.AccountNumberComposite LAccountNumber = ((Dynamics.AccountNumberComposite)(default(Dynamics.AccountNumberCompositeData)));
			// The composite converts itself to an Argument. PrimitiveToArgument is used only for
			// the Int32 index in slot 1.
			invokeArgs[0] = LAccountNumber.ToArgument();
			invokeArgs[1] = PrimitiveToArgument(IlAccountIndex);
			WrappedScript.Invoke(invokeArgs);
			if (!LAccountNumber.IsAnchored)
			{
				// Slot 0 comes back as a ComponentValueCollection, which FromResult loads into the
				// composite. The cast throws if the slot holds any other type.
				LAccountNumber.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(invokeArgs[0].Value)));
			}
			// Cast back to the data form, so callers receive the value rather than the field
			// wrapper.
			return (Dynamics.AccountNumberCompositeData)LAccountNumber;
		}

                public class InvokeEventArgs : FunctionEventArgs
                {
                                        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				                        base(args, returnValue)
			                        {
				                        // A new composite is rebuilt from the return value's
				                        // component collection. The cast throws if
				                        // returnValue.Value is not a ComponentValueCollection.
				                        _LAccountNumber = new Dynamics.AccountNumberComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
				                        _IlAccountIndex = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
			                        }
	private Dynamics.AccountNumberComposite _LAccountNumber;
	private int _IlAccountIndex;

		    /// <summary>
		    /// This property has no setter, so, unlike the other functions here, a handler cannot
		    /// replace this result through the event args.
		    /// </summary>
		    public virtual Dynamics.AccountNumberComposite result
		    {
				    get
				    {
					    return _LAccountNumber;
				    }
				    
		    }
		    public virtual int inParam1
		    {
				    get
				    {
					    return _IlAccountIndex;
				    }
				    
		    }
                }
                
                public delegate void InvokeEventHandler(
                    object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Takes an account string and returns the Int32 produced by the form's
        /// GetAccountIndexFromString function.
        /// </summary>
        public class GetAccountIndexFromStringFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ExcelReportObjectForm.GetAccountIndexFromStringFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

		    /// <summary>
		    /// Handlers registered here see the account string through inParam1 before the form's
		    /// function runs.
		    /// </summary>
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.Before);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }

		    public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.After);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }
    
		private GetAccountIndexFromStringFunction()
		{
		}
    
		    protected override Script WrappedScript
		    {
			    get
			    {
				    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetAccountIndexFromString"];
			    }
		    }
    
			[global::System.CLSCompliant(false)]
			public static GetAccountIndexFromStringFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetAccountIndexFromStringFunction();
					}
					return instance;
				}
			}
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
					h(this, e);
			}

            	    public int Invoke(FieldReadOnly<String> IsAccountString)
		{
			Argument[] invokeArgs = new Argument[2];
			// The return slot is seeded with 0 typed as Int32, so slot 0 goes out as an integer
			// argument.
			Field<int> rlAccountIndex = ((Int32)(0));
			invokeArgs[0] = PrimitiveToArgument(rlAccountIndex);
			invokeArgs[1] = PrimitiveToArgument(IsAccountString);
			WrappedScript.Invoke(invokeArgs);
			if (!rlAccountIndex.IsAnchored)
			{
				// The (int) cast unboxes, which throws unless slot 0 holds a boxed Int32 exactly.
				// No widening from other numeric types happens here.
				rlAccountIndex.Value = ((int)(invokeArgs[0].Value));
			}
			return rlAccountIndex;
		}

                public class InvokeEventArgs : FunctionEventArgs
                {
                                        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				                        base(args, returnValue)
			                        {
				                        // Here Convert.ChangeType converts from any convertible
				                        // numeric type, unlike the direct unbox in Invoke.
				                        _RlAccountIndex = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
				                        _IsAccountString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			                        }
	private int _RlAccountIndex;
	private string _IsAccountString;

		    /// <summary>
		    /// A handler can set result to any Int32. The new value also goes into the shared
		    /// _returnValue argument.
		    /// </summary>
		    public virtual int result
		    {
				    get
				    {
					    return _RlAccountIndex;
				    }
				    set
				    {
					    _RlAccountIndex = value;
					    _returnValue.Value = value;
				    }
		    }
		    public virtual string inParam1
		    {
				    get
				    {
					    return _IsAccountString;
				    }
				    
		    }
                }
                
                public delegate void InvokeEventHandler(
                    object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This is the only wrapper here with two inputs. It passes a report id and a database name
        /// to GetCalculatedFieldsSQL and returns a string.
        /// </summary>
        public class GetCalculatedFieldsSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ExcelReportObjectForm.GetCalculatedFieldsSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.Before);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }

		    public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.After);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }
    
		private GetCalculatedFieldsSqlFunction()
		{
		}
    
		    protected override Script WrappedScript
		    {
			    get
			    {
				    // The dictionary name ends in uppercase SQL, unlike the class name. The lookup
				    // uses this exact string.
				    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetCalculatedFieldsSQL"];
			    }
		    }
    
			[global::System.CLSCompliant(false)]
			public static GetCalculatedFieldsSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetCalculatedFieldsSqlFunction();
					}
					return instance;
				}
			}
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
					h(this, e);
			}

            	    public string Invoke(FieldReadOnly<String> IsReportId, FieldReadOnly<String> IsDatabase)
		{
			// Three slots: 0 is the return value, 1 the report id, 2 the database. Invoke("R1",
			// "DB") sends {rtSql, "R1", "DB"}.
			Argument[] invokeArgs = new Argument[3];
			Field<string> rtSql = ((string)(null));
			invokeArgs[0] = PrimitiveToArgument(rtSql);
			invokeArgs[1] = PrimitiveToArgument(IsReportId);
			invokeArgs[2] = PrimitiveToArgument(IsDatabase);
			WrappedScript.Invoke(invokeArgs);
			if (!rtSql.IsAnchored)
			{
				rtSql.Value = ((string)(invokeArgs[0].Value));
			}
			return rtSql;
		}

                public class InvokeEventArgs : FunctionEventArgs
                {
                                        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				                        base(args, returnValue)
			                        {
				                        _RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				                        // The event args use indexes one lower than invokeArgs:
				                        // inParam1 comes from args[0] and inParam2 from args[1].
				                        _IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				                        _IsDatabase = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			                        }
	private string _RtSql;
	private string _IsReportId;
	private string _IsDatabase;

		    /// <summary>
		    /// A handler can replace the returned string. The setter also writes the new value into
		    /// the shared _returnValue argument.
		    /// </summary>
		    public virtual string result
		    {
				    get
				    {
					    return _RtSql;
				    }
				    set
				    {
					    _RtSql = value;
					    _returnValue.Value = value;
				    }
		    }
		    public virtual string inParam1
		    {
				    get
				    {
					    return _IsReportId;
				    }
				    
		    }
		    public virtual string inParam2
		    {
				    get
				    {
					    return _IsDatabase;
				    }
				    
		    }
                }
                
                public delegate void InvokeEventHandler(
                    object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Passes an Int16 company id to GetCompanyDatabase and returns the string the function
        /// writes into the return slot.
        /// </summary>
        public class GetCompanyDatabaseFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static ExcelReportObjectForm.GetCompanyDatabaseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.Before);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }

		    public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add
			    {
				    AddEventHandler(value, AttachType.After);
			    }
			    remove
			    {
				    RemoveEventHandler(value);
			    }
		    }
    
		private GetCompanyDatabaseFunction()
		{
		}
    
		    protected override Script WrappedScript
		    {
			    get
			    {
				    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetCompanyDatabase"];
			    }
		    }
    
			[global::System.CLSCompliant(false)]
			public static GetCompanyDatabaseFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetCompanyDatabaseFunction();
					}
					return instance;
				}
			}
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
					h(this, e);
			}

            	    /// <summary>
            	    /// IiCompanyId is Int16, so callers holding an int must narrow it before
            	    /// calling.
            	    /// </summary>
            	    public string Invoke(FieldReadOnly<Int16> IiCompanyId)
		{
			Argument[] invokeArgs = new Argument[2];
			Field<string> rsDatabase = ((string)(null));
			invokeArgs[0] = PrimitiveToArgument(rsDatabase);
			invokeArgs[1] = PrimitiveToArgument(IiCompanyId);
			WrappedScript.Invoke(invokeArgs);
			if (!rsDatabase.IsAnchored)
			{
				rsDatabase.Value = ((string)(invokeArgs[0].Value));
			}
			return rsDatabase;
		}

                public class InvokeEventArgs : FunctionEventArgs
                {
                                        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
				                        base(args, returnValue)
			                        {
				                        _RsDatabase = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				                        // Converted to short. Convert.ChangeType throws an
				                        // OverflowException for a numeric value outside -32768 to
				                        // 32767, and throws on null.
				                        _IiCompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
			                        }
	private string _RsDatabase;
	private short _IiCompanyId;

		    public virtual string result
		    {
				    get
				    {
					    return _RsDatabase;
				    }
				    set
				    {
					    _RsDatabase = value;
					    _returnValue.Value = value;
				    }
		    }
		    public virtual short inParam1
		    {
				    get
				    {
					    return _IiCompanyId;
				    }
				    
		    }
                }
                
                /// <summary>
                /// Handlers for GetCompanyDatabase must use this delegate type, because
                /// FireInvokeEvent casts to it.
                /// </summary>
                public delegate void InvokeEventHandler(
                    object sender, InvokeEventArgs e);
        }
    }
}
