/*
 * Exposes the Dexterity function scripts GetObjectType, GetOpenFormScript, GetParameters,
 * GetParentNode, GetRestrictionValueSQL and GetSQLFieldName of the SmartListBuilderObject form as
 * .NET classes nested in the form proxy. Each class looks up its script by name whenever
 * WrappedScript is read, and callers reach one lazily created instance through _Instance. Invoke
 * puts a return slot at index 0 and the inputs after it in declared order, runs the script, and
 * copies slot 0 back into a local field before returning it. Handlers attached to the events reach
 * FireInvokeEvent, which wraps the arguments in the class's own InvokeEventArgs. The result setter
 * of that object also writes the return argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
	{
		public partial class GetObjectTypeFunction : FunctionBase
		{
			/// <summary>
			/// The script is looked up again on every read through the dictionary's Forms and
			/// Functions indexers. Both names must match the dictionary exactly, because they are
			/// what ties this class to the script it runs.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetObjectType"]; }
			} 

			/// <summary>
			/// The attribute is needed because a public identifier that begins with an underscore
			/// falls outside the Common Language Specification.
			/// </summary>
			[CLSCompliant(false)]
			public static GetObjectTypeFunction _Instance
			{
				get
				{
					// The instance is created on first access and reused afterwards, so state kept
					// in UserProperties stays with that one object.
					if (instance == null)
						instance = new GetObjectTypeFunction();
					return instance;
				}

			}
			
			
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is built empty on first read and the same one is returned
					// afterwards. Entries added by one caller are therefore seen by every later
					// caller that goes through _Instance.
					if(userProperties == null)
					{
						Dictionary<string, string> t = new Dictionary<string, string>();
						userProperties = t;
					}
					
					return userProperties;
				}
			}

			
			
			public string Documentation
			{
				get
				{
					// A null backing value is replaced on first read and the replacement is kept,
					// so this property never returns null.
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			/// <summary>
			/// The base class passes the stored handler as a plain Delegate. The cast succeeds
			/// because the events of this class accept only its own InvokeEventHandler. A new
			/// event-args object is built on every call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args,  Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concrete = (InvokeEventHandler) handler;
				concrete(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Example: calling with IiObjectType 3 builds a two-slot array, with slot 0 for the
			/// returned string and slot 1 holding 3. The method then returns whatever the script
			/// left in slot 0.
			/// </summary>
			public string Invoke(/* [Input] */ FieldReadOnly<short> IiObjectType)
			{
				Argument[] _args = new Argument[2];
										
				// The field starts from default(string), which is null, through the implicit
				// conversion to Field<string>. The script's return value replaces it after the
				// call.
				Field<string> _RsObjectType = default(string);
				

				// Slot 0 is reserved for the return value, so the inputs start at slot 1. This
				// order must match the script's parameter list.
				_args[0] = PrimitiveToArgument(_RsObjectType);
				_args[1] = PrimitiveToArgument(IiObjectType);

				// The script writes its result into _args[0] during this call, which is why the
				// array is read afterwards and not the local field.
				WrappedScript.Invoke(_args, InvokeOptions.None);

				// Only an unanchored field takes the value from slot 0. An anchored field is left
				// as it is, and the conversion below reads from the field in either case.
				if(!_RsObjectType.IsAnchored)
				{
					_RsObjectType.Value = (string) _args[0].Value;
				}
				
				
				// The explicit conversion turns the Field<string> back into a plain string for the
				// caller.
				return (string)_RsObjectType;
			}
			
            public class InvokeEventArgs : FunctionEventArgs
            {
				private string _RsObjectType;
				private short _IiObjectType;
				
                /// <summary>
                /// Unlike the array built in Invoke, this args array starts at the first input and
                /// the return value arrives separately, so args[0] here is IiObjectType.
                /// Convert.ChangeType throws InvalidCastException when asked to turn null into a
                /// short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
					this._RsObjectType = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					this._IiObjectType = (short) Convert.ChangeType(args[0].Value, typeof(short));
				}

				/// <summary>
				/// The setter also writes the return argument that was passed to the constructor,
				/// so a new value does not stay only in this object's copy.
				/// </summary>
				public virtual string result
				{
					get { return _RsObjectType; }
					set {
						_RsObjectType = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The property has a getter only, so handlers can read the input through this
				/// object but cannot change it.
				/// </summary>
				public virtual short inParam1
				{
					get { return _IiObjectType;}
				}
            }
			
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class GetOpenFormScriptFunction : FunctionBase
		{
			/// <summary>
			/// This static field backs the singleton that _Instance creates on first access.
			/// </summary>
			static GetOpenFormScriptFunction instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			/// <summary>
			/// AttachType.Before and AttachType.After decide where the handler is attached relative
			/// to the script. Both events remove handlers through the same RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal   { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			public event InvokeEventHandler InvokeAfterOriginal   { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			

			
	
			/// <summary>
			/// The constructor is private, so instances come only from _Instance.
			/// </summary>
			GetOpenFormScriptFunction(){}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetOpenFormScript"]; }
			} 

			[CLSCompliant(false)]
			public static GetOpenFormScriptFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetOpenFormScriptFunction();
					return instance;
				}

			}
			
			
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> t = new Dictionary<string, string>();
						userProperties = t;
					}
					
					return userProperties;
				}
			}

			
			
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args,  Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concrete = (InvokeEventHandler) handler;
				concrete(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Eight inputs plus the return slot make nine arguments. The last four inputs are
			/// [Optional], so a caller may pass only the form, the window and one field/value pair.
			/// The omitted parameters still fill slots 5 to 8 with their default value, which keeps
			/// the argument count fixed.
			/// </summary>
			public string Invoke(/* [Input] */ FieldReadOnly<string> IsForm, /* [Input] */ FieldReadOnly<string> IsWindow, /* [Input] */ FieldReadOnly<string> IsField1, /* [Input] */ FieldReadOnly<string> IsValue1, /* [Input] */ [Optional] FieldReadOnly<string> IsField2, /* [Input] */ [Optional] FieldReadOnly<string> IsValue2, /* [Input] */ [Optional] FieldReadOnly<string> IsField3, /* [Input] */ [Optional] FieldReadOnly<string> IsValue3)
			{
				Argument[] _args = new Argument[9];
										
				// The return field starts as null and receives the script's string after the call.
				Field<string> _RtScript = default(string);
				

				_args[0] = PrimitiveToArgument(_RtScript);
				_args[1] = PrimitiveToArgument(IsForm);
				_args[2] = PrimitiveToArgument(IsWindow);
				_args[3] = PrimitiveToArgument(IsField1);
				_args[4] = PrimitiveToArgument(IsValue1);
				_args[5] = PrimitiveToArgument(IsField2);
				_args[6] = PrimitiveToArgument(IsValue2);
				_args[7] = PrimitiveToArgument(IsField3);
				_args[8] = PrimitiveToArgument(IsValue3);

				WrappedScript.Invoke(_args, InvokeOptions.None);

				if(!_RtScript.IsAnchored)
				{
					_RtScript.Value = (string) _args[0].Value;
				}
				
				
				return (string)_RtScript;
			}
			
            public class InvokeEventArgs : FunctionEventArgs
            {
				private string _RtScript;
				private string _IsForm;
				private string _IsWindow;
				private string _IsField1;
				private string _IsValue1;
				private string _IsField2;
				private string _IsValue2;
				private string _IsField3;
				private string _IsValue3;
				
                /// <summary>
                /// Every index here is one lower than in Invoke: args[0] is IsForm and args[7] is
                /// IsValue3. Convert.ChangeType returns null when converting null to string, so
                /// null inputs do not throw here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
					this._RtScript = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					this._IsForm = (string) Convert.ChangeType(args[0].Value, typeof(string));
					this._IsWindow = (string) Convert.ChangeType(args[1].Value, typeof(string));
					this._IsField1 = (string) Convert.ChangeType(args[2].Value, typeof(string));
					this._IsValue1 = (string) Convert.ChangeType(args[3].Value, typeof(string));
					this._IsField2 = (string) Convert.ChangeType(args[4].Value, typeof(string));
					this._IsValue2 = (string) Convert.ChangeType(args[5].Value, typeof(string));
					this._IsField3 = (string) Convert.ChangeType(args[6].Value, typeof(string));
					this._IsValue3 = (string) Convert.ChangeType(args[7].Value, typeof(string));
				}

				/// <summary>
				/// A handler that sets this property writes both the cached string and the base
				/// class's return argument.
				/// </summary>
				public virtual string result
				{
					get { return _RtScript; }
					set {
						_RtScript = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get { return _IsForm;}
				}
				
				public virtual string inParam2
				{
					get { return _IsWindow;}
				}
				
				public virtual string inParam3
				{
					get { return _IsField1;}
				}
				
				public virtual string inParam4
				{
					get { return _IsValue1;}
				}
				
				public virtual string inOptionalParam5 // optional
				{
					get { return _IsField2;}
				}
				
				public virtual string inOptionalParam6 // optional
				{
					get { return _IsValue2;}
				}
				
				public virtual string inOptionalParam7 // optional
				{
					get { return _IsField3;}
				}
				
				public virtual string inOptionalParam8 // optional
				{
					get { return _IsValue3;}
				}
            }
			
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class GetParametersFunction : FunctionBase
		{
			static GetParametersFunction instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			/// <summary>
			/// Handlers attach before or after the script run, and each one receives this class's
			/// own InvokeEventArgs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal   { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			public event InvokeEventHandler InvokeAfterOriginal   { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			

			
	
			/// <summary>
			/// The private constructor keeps _Instance as the only source of this wrapper.
			/// </summary>
			GetParametersFunction(){}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetParameters"]; }
			} 

			[CLSCompliant(false)]
			public static GetParametersFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetParametersFunction();
					return instance;
				}

			}
			
			
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> t = new Dictionary<string, string>();
						userProperties = t;
					}
					
					return userProperties;
				}
			}

			
			
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args,  Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concrete = (InvokeEventHandler) handler;
				concrete(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// The method mixes types: IsSmartlistId and IsKey are strings, IiGotoNumber is a short
			/// and IbAssignValues is a bool. They go into slots 1 to 4 in that order, and IsKey may
			/// be omitted because it is [Optional].
			/// </summary>
			public string Invoke(/* [Input] */ FieldReadOnly<string> IsSmartlistId, /* [Input] */ FieldReadOnly<short> IiGotoNumber, /* [Input] */ FieldReadOnly<bool> IbAssignValues, /* [Input] */ [Optional] FieldReadOnly<string> IsKey)
			{
				Argument[] _args = new Argument[5];
										
				// The return field starts at null and holds the parameter string the script
				// returns.
				Field<string> _RtParameters = default(string);
				

				_args[0] = PrimitiveToArgument(_RtParameters);
				_args[1] = PrimitiveToArgument(IsSmartlistId);
				_args[2] = PrimitiveToArgument(IiGotoNumber);
				_args[3] = PrimitiveToArgument(IbAssignValues);
				_args[4] = PrimitiveToArgument(IsKey);

				WrappedScript.Invoke(_args, InvokeOptions.None);

				if(!_RtParameters.IsAnchored)
				{
					_RtParameters.Value = (string) _args[0].Value;
				}
				
				
				return (string)_RtParameters;
			}
			
            public class InvokeEventArgs : FunctionEventArgs
            {
				private string _RtParameters;
				private string _IsSmartlistId;
				private short _IiGotoNumber;
				private bool _IbAssignValues;
				private string _IsKey;
				
                /// <summary>
                /// Two inputs are converted to value types, so a null in args[1] or args[2] makes
                /// Convert.ChangeType throw. The two string inputs simply become null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
					this._RtParameters = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					this._IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					this._IiGotoNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
					this._IbAssignValues = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
					this._IsKey = (string) Convert.ChangeType(args[3].Value, typeof(string));
				}

				/// <summary>
				/// Setting this property replaces the returned string in both the cached field and
				/// the base class's return argument.
				/// </summary>
				public virtual string result
				{
					get { return _RtParameters; }
					set {
						_RtParameters = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get { return _IsSmartlistId;}
				}
				
				public virtual short inParam2
				{
					get { return _IiGotoNumber;}
				}
				
				public virtual bool inParam3
				{
					get { return _IbAssignValues;}
				}
				
				/// <summary>
				/// This getter exposes IsKey as the script received it, including when the caller
				/// left it out.
				/// </summary>
				public virtual string inOptionalParam4 // optional
				{
					get { return _IsKey;}
				}
            }
			
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class GetParentNodeFunction : FunctionBase
		{
			static GetParentNodeFunction instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal   { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			public event InvokeEventHandler InvokeAfterOriginal   { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			

			
	
			/// <summary>
			/// The constructor is private; use _Instance to obtain the wrapper.
			/// </summary>
			GetParentNodeFunction(){}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetParentNode"]; }
			} 

			[CLSCompliant(false)]
			public static GetParentNodeFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetParentNodeFunction();
					return instance;
				}

			}
			
			
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> t = new Dictionary<string, string>();
						userProperties = t;
					}
					
					return userProperties;
				}
			}

			
			
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args,  Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concrete = (InvokeEventHandler) handler;
				concrete(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// The method takes a node number and returns an int. Example: IlNode 42 goes into slot
			/// 1, and the script's answer comes back from slot 0.
			/// </summary>
			public int Invoke(/* [Input] */ FieldReadOnly<int> IlNode)
			{
				Argument[] _args = new Argument[2];
										
				// default(int) is 0, so the field starts at zero before the script runs.
				Field<int> _RlParentNode = default(int);
				

				_args[0] = PrimitiveToArgument(_RlParentNode);
				_args[1] = PrimitiveToArgument(IlNode);

				WrappedScript.Invoke(_args, InvokeOptions.None);

				if(!_RlParentNode.IsAnchored)
				{
					// The (int) cast unboxes, so slot 0 must hold a boxed int exactly. Any other
					// boxed type throws InvalidCastException.
					_RlParentNode.Value = (int) _args[0].Value;
				}
				
				
				return (int)_RlParentNode;
			}
			
            public class InvokeEventArgs : FunctionEventArgs
            {
				private int _RlParentNode;
				private int _IlNode;
				
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
					// Here the value is converted with Convert.ChangeType and not unboxed. Another
					// numeric type in returnValue is accepted, but it throws OverflowException if
					// it does not fit in an int.
					this._RlParentNode = (int) Convert.ChangeType(returnValue.Value, typeof(int));
					this._IlNode = (int) Convert.ChangeType(args[0].Value, typeof(int));
				}

				/// <summary>
				/// Assigning an int here updates both the cached value and the base class's return
				/// argument.
				/// </summary>
				public virtual int result
				{
					get { return _RlParentNode; }
					set {
						_RlParentNode = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual int inParam1
				{
					get { return _IlNode;}
				}
            }
			
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class GetRestrictionValueSqlFunction : FunctionBase
		{
			static GetRestrictionValueSqlFunction instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal   { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			public event InvokeEventHandler InvokeAfterOriginal   { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			

			
	
			/// <summary>
			/// The private constructor means only _Instance creates this wrapper.
			/// </summary>
			GetRestrictionValueSqlFunction(){}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetRestrictionValueSQL"]; }
			} 

			[CLSCompliant(false)]
			public static GetRestrictionValueSqlFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetRestrictionValueSqlFunction();
					return instance;
				}

			}
			
			
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> t = new Dictionary<string, string>();
						userProperties = t;
					}
					
					return userProperties;
				}
			}

			
			
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args,  Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concrete = (InvokeEventHandler) handler;
				concrete(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// The method takes three short inputs and one table. The table goes into slot 4
			/// through Table.ToArgument rather than PrimitiveToArgument, so it travels as a table
			/// argument and not as a plain value.
			/// </summary>
			public string Invoke(/* [Input] */ FieldReadOnly<short> IiFieldType, /* [Input] */ FieldReadOnly<short> IiRestrictType, /* [Input] */ FieldReadOnly<short> IiDecimals, SlbRestrictionValuesTable SlbRestrictionValues)
			{
				Argument[] _args = new Argument[5];
										
				// The SQL text comes back in slot 0. It starts as null until the script fills it.
				Field<string> _RtSql = default(string);
				

				_args[0] = PrimitiveToArgument(_RtSql);
				_args[1] = PrimitiveToArgument(IiFieldType);
				_args[2] = PrimitiveToArgument(IiRestrictType);
				_args[3] = PrimitiveToArgument(IiDecimals);
				// Table.ToArgument is the path for table parameters, in the same way
				// PrimitiveToArgument is for field values.
				_args[4] = Table.ToArgument(SlbRestrictionValues);

				WrappedScript.Invoke(_args, InvokeOptions.None);

				if(!_RtSql.IsAnchored)
				{
					_RtSql.Value = (string) _args[0].Value;
				}
				
				
				return (string)_RtSql;
			}
			
            public class InvokeEventArgs : FunctionEventArgs
            {
				private string _RtSql;
				private short _IiFieldType;
				private short _IiRestrictType;
				private short _IiDecimals;
				private SlbRestrictionValuesTable _SlbRestrictionValues;
				
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
					this._RtSql = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					this._IiFieldType = (short) Convert.ChangeType(args[0].Value, typeof(short));
					this._IiRestrictType = (short) Convert.ChangeType(args[1].Value, typeof(short));
					this._IiDecimals = (short) Convert.ChangeType(args[2].Value, typeof(short));
					// The table argument arrives as a TableReferenceValue and is turned into a
					// SlbRestrictionValuesTable through Clone on that table's singleton. If
					// args[3] holds any other type, the cast throws.
					this._SlbRestrictionValues = SlbRestrictionValuesTable._Instance.Clone((TableReferenceValue)args[3].Value);
				}

				public virtual string result
				{
					get { return _RtSql; }
					set {
						_RtSql = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get { return _IiFieldType;}
				}
				
				public virtual short inParam2
				{
					get { return _IiRestrictType;}
				}
				
				public virtual short inParam3
				{
					get { return _IiDecimals;}
				}
				
				/// <summary>
				/// This getter exposes the table built in the constructor. There is no setter, so a
				/// handler works with this object and cannot swap in another one.
				/// </summary>
				public virtual SlbRestrictionValuesTable inoutParam4
				{
					get { return _SlbRestrictionValues;}
				}
            }
			
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class GetSqlFieldNameFunction : FunctionBase
		{
			/// <summary>
			/// This static field backs the singleton that _Instance creates on first access.
			/// </summary>
			static GetSqlFieldNameFunction instance = null;
			Dictionary<string, string> userProperties;
			string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal   { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			public event InvokeEventHandler InvokeAfterOriginal   { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			

			
	
			/// <summary>
			/// The constructor is private, so _Instance is the only way to get this wrapper.
			/// </summary>
			GetSqlFieldNameFunction(){}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetSQLFieldName"]; }
			} 

			[CLSCompliant(false)]
			public static GetSqlFieldNameFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetSqlFieldNameFunction();
					return instance;
				}

			}
			
			
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> t = new Dictionary<string, string>();
						userProperties = t;
					}
					
					return userProperties;
				}
			}

			
			
			public string Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args,  Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concrete = (InvokeEventHandler) handler;
				concrete(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// The two tables go into slots 1 and 2 through Table.ToArgument, and the optional
			/// IbIgnoreIsnull flag goes into slot 3. The fully qualified field name is read back
			/// from slot 0, as in the other wrappers.
			/// </summary>
			public string Invoke(SlbFieldsTable SlbFields, SlbTableTypesTempTable SlbTableTypesTemp, /* [Input] */ [Optional] FieldReadOnly<bool> IbIgnoreIsnull)
			{
				Argument[] _args = new Argument[4];
										
				// The field starts as null and receives the name string from slot 0 after the
				// script runs.
				Field<string> _RsFullyQualifiedFieldName = default(string);
				

				_args[0] = PrimitiveToArgument(_RsFullyQualifiedFieldName);
				_args[1] = Table.ToArgument(SlbFields);
				_args[2] = Table.ToArgument(SlbTableTypesTemp);
				_args[3] = PrimitiveToArgument(IbIgnoreIsnull);

				WrappedScript.Invoke(_args, InvokeOptions.None);

				if(!_RsFullyQualifiedFieldName.IsAnchored)
				{
					_RsFullyQualifiedFieldName.Value = (string) _args[0].Value;
				}
				
				
				return (string)_RsFullyQualifiedFieldName;
			}
			
            public partial class InvokeEventArgs : FunctionEventArgs
            {
				/// <summary>
				/// These fields cover the return value and the three inputs of Invoke, in the same
				/// order as the argument slots.
				/// </summary>
				private string _RtSql;
				private SlbFieldsTable _SlbFields;
				private SlbTableTypesTempTable _SlbTableTypesTemp;
				private bool _IbIgnoreIsnull;
            }
		}
	}
}
