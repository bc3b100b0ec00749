/*
 * Exposes scripts on the ListObj_NavBuilder form of the Dexterity dictionary as typed .NET
 * members, so managed code can call them and attach handlers to them. FormProcedures hands out
 * procedure wrappers, and each nested function class wraps one form function as a lazily created
 * singleton deriving from FunctionBase. A call goes through Invoke: the return value takes slot 0
 * of an Argument array, the parameters follow, WrappedScript runs the script, and results are
 * copied back from the array. Handlers registered through the Before and After events reach
 * FireInvokeEvent, which gives each handler its own InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

	public partial class ListObjNavBuilderForm : FormProxy, System.IDisposable
	{
		public partial class FormProcedures
		{
			/// <summary>
			/// Every property in FormProcedures follows this pattern: the attribute carries the
			/// script name as spelled in the dictionary, and the getter returns the procedure
			/// type's static _Instance rather than building a new wrapper.
			/// </summary>
			[OriginalName("CreateListFactBoxData")]
			public CreateListFactBoxDataProcedure CreateListFactBoxData
			{
				get
				{
					return CreateListFactBoxDataProcedure._Instance;
				}
			}

			[OriginalName("CreateListOptionsData")]
			public CreateListOptionsDataProcedure CreateListOptionsData
			{
				get
				{
					return CreateListOptionsDataProcedure._Instance;
				}
			}

			[OriginalName("CreateListRibbonData")]
			public CreateListRibbonDataProcedure CreateListRibbonData
			{
				get
				{
					return CreateListRibbonDataProcedure._Instance;
				}
			}

			[OriginalName("DisableCommands")]
			public DisableCommandsProcedure DisableCommands
			{
				get
				{
					return DisableCommandsProcedure._Instance;
				}
			}


			[OriginalName("ExecuteCommand")]
			public ExecuteCommandProcedure ExecuteCommand
			{
				get
				{
					return ExecuteCommandProcedure._Instance;
				}
			}



			/// <summary>
			/// The dictionary spelling "GenerateCardXML" differs in case from the .NET name
			/// GenerateCardXml, so a lookup by script name must use the attribute value, not the
			/// property name.
			/// </summary>
			[OriginalName("GenerateCardXML")]
			public GenerateCardXmlProcedure GenerateCardXml
			{
				get
				{
					return GenerateCardXmlProcedure._Instance;
				}
			}

			[OriginalName("GetColumnName")]
			public GetColumnNameProcedure GetColumnName
			{
				get
				{
					return GetColumnNameProcedure._Instance;
				}
			}

			[OriginalName("LoadSecuritySettings")]
			public LoadSecuritySettingsProcedure LoadSecuritySettings
			{
				get
				{
					return LoadSecuritySettingsProcedure._Instance;
				}
			}

			[OriginalName("OpenDebug")]
			public OpenDebugProcedure OpenDebug
			{
				get
				{
					return OpenDebugProcedure._Instance;
				}
			}

			[OriginalName("OpenDropDialog")]
			public OpenDropDialogProcedure OpenDropDialog
			{
				get
				{
					return OpenDropDialogProcedure._Instance;
				}
			}

			[OriginalName("OpenExtenderUpdateDropDialog")]
			public OpenExtenderUpdateDropDialogProcedure OpenExtenderUpdateDropDialog
			{
				get
				{
					return OpenExtenderUpdateDropDialogProcedure._Instance;
				}
			}

			[OriginalName("RegisterTableRefTrigger")]
			public RegisterTableRefTriggerProcedure RegisterTableRefTrigger
			{
				get
				{
					return RegisterTableRefTriggerProcedure._Instance;
				}
			}

			[OriginalName("SetRibbonCommandNames")]
			public SetRibbonCommandNamesProcedure SetRibbonCommandNames
			{
				get
				{
					return SetRibbonCommandNamesProcedure._Instance;
				}
			}

			[OriginalName("SplitGroupAction")]
			public SplitGroupActionProcedure SplitGroupAction
			{
				get
				{
					return SplitGroupActionProcedure._Instance;
				}
			}

		}


		/// <summary>
		/// Wraps the ActionAccess form function, which takes an NlbActionsTable and returns a
		/// boolean; the same field, event and singleton layout is repeated in every function class
		/// below.
		/// </summary>
		public class ActionAccessFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single instance, created on first read of _Instance; the private
			/// constructor leaves that getter as the only way to obtain one.
			/// </summary>
			private static ActionAccessFunction instance;
			/// <summary>
			/// Stays null until UserProperties is first read, so a wrapper nobody annotates never
			/// allocates a dictionary.
			/// </summary>
			private Dictionary<string,string> userProperties;
			/// <summary>
			/// Never assigned anywhere except in the Documentation getter, which replaces null with
			/// an empty string.
			/// </summary>
			private string documentation;
			/// <summary>
			/// Handler signature shared by both events; the args object passed to it is built by
			/// FireInvokeEvent for each call.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
/// Function called when a Before user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registration goes to FunctionBase with AttachType.Before or AttachType.After, so
				// both events share one RemoveEventHandler path and removal needs no attach type.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
/// Function called when an After user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that outside code cannot create extra wrappers and must use _Instance.
			/// </summary>
			private ActionAccessFunction() { }

			protected override Script WrappedScript
			{
				// The form and function are looked up by name in root.Dictionary each time the
				// property is read, not cached, so a name missing from the dictionary only shows
				// up when the script is used.
				get { return root.Dictionary.Forms["ListObj_NavBuilder"].Functions["ActionAccess"]; }
			}

			[System.CLSCompliant(false)]
			public static ActionAccessFunction _Instance
			{
				// Lazy creation without a lock; the first read builds the wrapper and later reads
				// return that same object.
				get
				{
					if (instance == null)
					{
						instance = new ActionAccessFunction();
					}
					return instance;
				}
			}


			/// <summary>
			/// Creates an empty dictionary on first read and returns that same object afterwards,
			/// so entries added by one caller are seen by all users of the singleton.
			/// </summary>
			public Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string,string> dictionary = new Dictionary<string,string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

			
					
			/// <summary>
			/// Returns the empty string instead of null, so callers can use the value without a
			/// null check.
			/// </summary>
			public string Documentation
			{
				
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
		

			/// <summary>
	/// Method called before any user events attached to this function.  This
	/// method will fire the managed delegates for the event.
	/// </summary>
	/// <param name="args">Arguments passed to the original function.</param>
	/// <param name="returnValue">Initial return value for the function.</param>
	/// <param name="handler">Delegate of user event to invoke.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				// The cast fails with InvalidCastException if a delegate of another type was
				// registered; a new InvokeEventArgs per handler means each handler gets its own
				// copy of the values.
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 of the array holds the boolean result and slot 1 the table, so the array has
			/// one element more than the parameter count.
			/// </summary>
			public bool Invoke(NlbActionsTable NlbActions)
			{
				Argument[] args = new Argument[2];
				
				// Starts as false, so false is returned if the script leaves slot 0 unchanged.
				Field<bool> RbActionAccess = false;
				args[0] = PrimitiveToArgument<bool>(RbActionAccess);
				// Tables are converted with Table.ToArgument rather than PrimitiveToArgument,
				// since they are passed as table references, not values.
				args[1] = Table.ToArgument(NlbActions);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The result is copied back from args[0] only when the field is not anchored; an
				// anchored field keeps whatever value it already holds.
				if (!RbActionAccess.IsAnchored)
				{
					RbActionAccess.Value = (bool)args[0].Value;
				}
				// The Field<bool> is returned through its conversion to bool.
				return RbActionAccess;
				
			}

/// <summary>
/// Snapshot given to Before and After handlers; the constructor reads the result from returnValue
/// and the parameters from args starting at index 0.
/// </summary>
public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RbActionAccess;
				NlbActionsTable _NlbActions;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType turns the boxed return value into bool before it is
					// stored.
					this._RbActionAccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The handler receives a table obtained by cloning from the passed table
					// reference through NlbActionsTable._Instance, not the caller's table object
					// itself.
					this._NlbActions = (NlbActionsTable._Instance).Clone((TableReferenceValue)args[0].Value);
				}
				public virtual bool result
				{
					get
					{
						return this._RbActionAccess;
					}
					// Writes the new value both to the cached field and to the return argument, so
					// a handler's change is not kept only in this object.
					set
					{
						this._RbActionAccess = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only: a handler can work with the cloned table, but cannot replace it with
				/// another table.
				/// </summary>
				public virtual NlbActionsTable inoutParam1
				{
					get
					{
						return this._NlbActions;
					}
				}
				

			}
		}

		
		/// <summary>
		/// Wraps the DefinedActionAccess form function: one short action type in, a boolean access
		/// result out, with the same singleton and event layout as ActionAccessFunction.
		/// </summary>
		public class DefinedActionAccessFunction : FunctionBase
		{
			private static DefinedActionAccessFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
/// Function called when a Before user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
/// Function called when an After user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private DefinedActionAccessFunction() { }

			protected override Script WrappedScript
			{
				// Same by-name lookup as the other wrappers, here for the "DefinedActionAccess"
				// function.
				get { return root.Dictionary.Forms["ListObj_NavBuilder"].Functions["DefinedActionAccess"]; }
			}

			[System.CLSCompliant(false)]
			public static DefinedActionAccessFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DefinedActionAccessFunction();
					}
					return instance;
				}
			}


			public Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string,string> dictionary = new Dictionary<string,string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

			
					
			public string Documentation
			{
				
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
		

			/// <summary>
	/// Method called before any user events attached to this function.  This
	/// method will fire the managed delegates for the event.
	/// </summary>
	/// <param name="args">Arguments passed to the original function.</param>
	/// <param name="returnValue">Initial return value for the function.</param>
	/// <param name="handler">Delegate of user event to invoke.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Example: Invoke(5) builds args with args[0] = false and args[1] = 5, runs the
			/// script, then returns args[0] converted to bool if the result field is not anchored.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> IiActionType)
			{
				Argument[] args = new Argument[2];
				
				// Default result before the call; it stays false unless the script sets slot 0 and
				// the value is copied back.
				Field<bool> RbAccess = false;
				args[0] = PrimitiveToArgument<bool>(RbAccess);
				// The caller's read-only field is passed as a value, and nothing is read back from
				// args[1] after the call.
				args[1] = PrimitiveToArgument(IiActionType);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RbAccess.IsAnchored)
				{
					RbAccess.Value = (bool)args[0].Value;
				}
				return RbAccess;
				
			}

public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RbAccess;
				short _IiActionType;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RbAccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The action type is read from args[0], so the parameter indexes here start at
					// 0 while Invoke puts the parameter at index 1.
					this._IiActionType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual bool result
				{
					get
					{
						return this._RbAccess;
					}
					set
					{
						// The return argument is updated together with the cached value, as in the
						// other args classes.
						this._RbAccess = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._IiActionType;
					}
				}
				

			}
		}

		
		/// <summary>
		/// Wraps the FormatNumber form function: a decimal, a field number and a format selector go
		/// in, a string comes back, and an alignment value is passed by reference.
		/// </summary>
		public class FormatNumberFunction : FunctionBase
		{
			private static FormatNumberFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
/// Function called when a Before user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
/// Function called when an After user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private FormatNumberFunction() { }

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ListObj_NavBuilder"].Functions["FormatNumber"]; }
			}

			[System.CLSCompliant(false)]
			public static FormatNumberFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FormatNumberFunction();
					}
					return instance;
				}
			}


			public Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string,string> dictionary = new Dictionary<string,string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

			
					
			public string Documentation
			{
				
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
		

			/// <summary>
	/// Method called before any user events attached to this function.  This
	/// method will fire the managed delegates for the event.
	/// </summary>
	/// <param name="args">Arguments passed to the original function.</param>
	/// <param name="returnValue">Initial return value for the function.</param>
	/// <param name="handler">Delegate of user event to invoke.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Five slots: index 0 for the string result, 1 to 3 for the inputs, and 4 for the
			/// alignment, which is the only parameter read back after the call.
			/// </summary>
			public string Invoke(FieldReadOnly<decimal> IcNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> NFormatFor, ref Field<short> NAlignment)
			{
				Argument[] args = new Argument[5];
				
				// Starts as null, so a script that never sets slot 0 yields a null string.
				Field<string> SValue = (string)null;
				args[0] = PrimitiveToArgument<string>(SValue);
				args[1] = PrimitiveToArgument(IcNumber); 
				args[2] = PrimitiveToArgument(IiFieldNumber); 
				args[3] = PrimitiveToArgument(NFormatFor); 
				// The alignment goes in with its current value, so a caller can pass one in as
				// well as receive one.
				args[4] = PrimitiveToArgument<short>(NAlignment);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The alignment is copied back from args[4] before the result from args[0]; each
				// copy is skipped when its field is anchored.
				if (!NAlignment.IsAnchored)
				{
					NAlignment.Value = (short)args[4].Value;
				}
				if (!SValue.IsAnchored)
				{
					SValue.Value = (string)args[0].Value;
				}
				return SValue;
				
			}
			
			/// <summary>
			/// Convenience overload for plain values: it wraps the inputs in fields, starts the
			/// alignment at zero and returns the alignment through an out parameter.
			/// </summary>
			public string Invoke(decimal IcNumber, short IiFieldNumber, short NFormatFor, out short NAlignment)
			{
				FieldReadOnly<decimal> temp_0 = IcNumber;
				FieldReadOnly<short> temp_1 = IiFieldNumber;
				FieldReadOnly<short> temp_2 = NFormatFor;
				// Example: Invoke(12.5m, 3, 1, out a) passes temp_3 = 0 by ref to the field
				// overload, which writes args[4] back into temp_3, and a then receives that value.
				Field<short> temp_3 = (short)0;
				string result = Invoke(temp_0, temp_1, temp_2, ref temp_3);
				// Copies the value out of the field, so the caller gets a plain short.
				NAlignment = temp_3;
				return result;
			} 
public class InvokeEventArgs : FunctionEventArgs
			{
				string _SValue;
				decimal _IcNumber;
				short _IiFieldNumber;
				short _NFormatFor;
				short _NAlignment;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null return value stays null after Convert.ChangeType to string, so result
					// can be null for a handler.
					this._SValue = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					this._IcNumber = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
					this._IiFieldNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					this._NFormatFor = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					// The alignment sits at args[3] here, while Invoke puts it at index 4 of its
					// own array.
					this._NAlignment = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
				}
				public virtual string result
				{
					get
					{
						return this._SValue;
					}
					set
					{
						this._SValue = value;
						this._returnValue.Value = value;
					}
				}
				public virtual decimal inParam1
				{
					get
					{
						return this._IcNumber;
					}
				}
					
				public virtual short inParam2
				{
					get
					{
						return this._IiFieldNumber;
					}
				}
					
				public virtual short inParam3
				{
					get
					{
						return this._NFormatFor;
					}
				}
					
				/// <summary>
				/// The only parameter with a setter: a handler can change the alignment, and the
				/// setter writes it into _arguments[3].
				/// </summary>
				public virtual short outParam4
				{
					get
					{
						return this._NAlignment;
					}
					set 
					{
						this._NAlignment = value;
						this._arguments[3].Value = value;
					}
				}
					
				

			}
		}
		
		/// <summary>
		/// Wraps the GetFieldPhysicalName form function: a field type and a field number go in, a
		/// string comes back.
		/// </summary>
		public class GetFieldPhysicalNameFunction : FunctionBase
		{
			private static GetFieldPhysicalNameFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
/// Function called when a Before user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
/// Function called when an After user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetFieldPhysicalNameFunction() { }

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ListObj_NavBuilder"].Functions["GetFieldPhysicalName"]; }
			}

			[System.CLSCompliant(false)]
			public static GetFieldPhysicalNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetFieldPhysicalNameFunction();
					}
					return instance;
				}
			}


			public Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string,string> dictionary = new Dictionary<string,string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

			
					
			public string Documentation
			{
				
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
		

			/// <summary>
	/// Method called before any user events attached to this function.  This
	/// method will fire the managed delegates for the event.
	/// </summary>
	/// <param name="args">Arguments passed to the original function.</param>
	/// <param name="returnValue">Initial return value for the function.</param>
	/// <param name="handler">Delegate of user event to invoke.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Neither input is read back after the call; only the string in slot 0 is.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiFieldType, FieldReadOnly<short> IiFieldNumber)
			{
				Argument[] args = new Argument[3];
				
				// Null until the script fills slot 0, so a null result means the script set
				// nothing that was copied back.
				Field<string> RsPhysicalName = (string)null;
				args[0] = PrimitiveToArgument<string>(RsPhysicalName);
				args[1] = PrimitiveToArgument(IiFieldType); 
				args[2] = PrimitiveToArgument(IiFieldNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RsPhysicalName.IsAnchored)
				{
					RsPhysicalName.Value = (string)args[0].Value;
				}
				return RsPhysicalName;
				
			}

/// <summary>
/// Reads the name from returnValue and the two shorts from args[0] and args[1]; only result has a
/// setter, so handlers can change the returned name but not the inputs.
/// </summary>
public class InvokeEventArgs : FunctionEventArgs
			{
				string _RsPhysicalName;
				short _IiFieldType;
				short _IiFieldNumber;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._RsPhysicalName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					this._IiFieldType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					this._IiFieldNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}
				public virtual string result
				{
					get
					{
						return this._RsPhysicalName;
					}
					set
					{
						this._RsPhysicalName = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._IiFieldType;
					}
				}
					
				public virtual short inParam2
				{
					get
					{
						return this._IiFieldNumber;
					}
				}
					
				

			}
		}

		
		/// <summary>
		/// Wraps the form function named "GetFieldResourceID", with the same inputs as
		/// GetFieldPhysicalNameFunction but returning a short.
		/// </summary>
		public class GetFieldResourceIdFunction : FunctionBase
		{
			private static GetFieldResourceIdFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
/// Function called when a Before user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
/// Function called when an After user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetFieldResourceIdFunction() { }

			protected override Script WrappedScript
			{
				// The dictionary name ends in "ID" while the class uses "Id", so the string here
				// must keep the dictionary spelling.
				get { return root.Dictionary.Forms["ListObj_NavBuilder"].Functions["GetFieldResourceID"]; }
			}

			[System.CLSCompliant(false)]
			public static GetFieldResourceIdFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetFieldResourceIdFunction();
					}
					return instance;
				}
			}


			public Dictionary<string,string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string,string> dictionary = new Dictionary<string,string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}

			
					
			public string Documentation
			{
				
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
		

			/// <summary>
	/// Method called before any user events attached to this function.  This
	/// method will fire the managed delegates for the event.
	/// </summary>
	/// <param name="args">Arguments passed to the original function.</param>
	/// <param name="returnValue">Initial return value for the function.</param>
	/// <param name="handler">Delegate of user event to invoke.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Three slots: index 0 is the short result, indexes 1 and 2 are the field type and
			/// field number.
			/// </summary>
			public short Invoke(FieldReadOnly<short> IiFieldType, FieldReadOnly<short> IiFieldNumber)
			{
				Argument[] args = new Argument[3];
				
				// Zero is the value returned when the script leaves slot 0 unchanged.
				Field<short> RiResourceId = (short)0;
				args[0] = PrimitiveToArgument<short>(RiResourceId);
				args[1] = PrimitiveToArgument(IiFieldType); 
				args[2] = PrimitiveToArgument(IiFieldNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RiResourceId.IsAnchored)
				{
					RiResourceId.Value = (short)args[0].Value;
				}
				return RiResourceId;
				
			}

public class InvokeEventArgs : FunctionEventArgs
			{
				short _RiResourceId;
				short _IiFieldType;
				short _IiFieldNumber;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType makes the boxed result a short; a value that is out of
					// range for short makes it throw OverflowException.
					this._RiResourceId = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					this._IiFieldType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					this._IiFieldNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}
				public virtual short result
				{
					get
					{
						return this._RiResourceId;
					}
					set
					{
						this._RiResourceId = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._IiFieldType;
					}
				}
					
				public virtual short inParam2
				{
					get
					{
						return this._IiFieldNumber;
					}
				}
					
				

			}
		}

		
		public partial class GetRibbonCommandFunction : FunctionBase
		{
			/// <summary>
			/// Lazily set singleton, as in the other wrappers; this class is partial, and the
			/// events below use an InvokeEventHandler type that is not declared in this part.
			/// </summary>
			private static GetRibbonCommandFunction instance;
			private Dictionary<string,string> userProperties;
			private string documentation;

			/// <summary>
/// Function called when a Before user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before and After registration goes through FunctionBase exactly as in the other
				// wrappers.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
/// Function called when an After user event has been added to this function.
/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that outside code cannot create extra wrappers of this function.
			/// </summary>
			private GetRibbonCommandFunction() { }
		}
	}
}
