/*
 * Wraps the Change_Group procedure of the NLB_Actions form, which is called with a list ID string
 * and four short numbers. Invoke packs the five values into an argument array in a fixed order and
 * runs the script. Handlers subscribed through InvokeBeforeOriginal or InvokeAfterOriginal receive
 * an InvokeEventArgs built from that same array. The positions must match on both sides: slot 0 is
 * the list ID, slots 1 and 2 are the current group and command numbers, and slots 3 and 4 are the
 * new ones.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbActionsForm
	{
		public class ChangeGroupProcedure : ProcedureBase
		{
			private static ChangeGroupProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private ChangeGroupProcedure()
			{
			}
			
			/// <summary>
			/// The form and procedure names must match the dictionary exactly, and the script is
			/// looked up again on every read.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["NLB_Actions"].Procedures["Change_Group"]; }
			}
			
			/// <summary>
			/// The object is created on first read and then reused, so every caller shares one
			/// object, including its UserProperties.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ChangeGroupProcedure _Instance
			{
				get {
					if (instance == null) {
						instance = new ChangeGroupProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null)) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGroupNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiCommandNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiNewGroupNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiNewCommandNumber)
			{
				// The argument order here is the contract with the script and with
				// InvokeEventArgs, which reads the values back by index.
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument(IsListId);
				args[1] = PrimitiveToArgument(IiGroupNumber);
				args[2] = PrimitiveToArgument(IiCommandNumber);
				args[3] = PrimitiveToArgument(IiNewGroupNumber);
				args[4] = PrimitiveToArgument(IiNewCommandNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// These fields are set only in the constructor, so later reads return the values
				/// as they were converted at that point.
				/// </summary>
				private string _IsListId;
				private short _IiGroupNumber;
				private short _IiCommandNumber;
				private short _IiNewGroupNumber;
				private short _IiNewCommandNumber;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType throws if a value cannot become the target type, for
					// example a short value outside -32768..32767 or null; a null string stays
					// null.
					_IsListId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_IiGroupNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_IiCommandNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					_IiNewGroupNumber = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					_IiNewCommandNumber = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				/// <summary>
				/// inParam1 through inParam5 follow slot order: inParam1 is the list ID, inParam2
				/// the group number, and so on up to inParam5, the new command number. For example,
				/// an args[3].Value of 7 comes back as inParam4 = 7.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IsListId;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return _IiGroupNumber;
					}
				}
				
				public virtual short inParam3
				{
					get
					{
						return _IiCommandNumber;
					}
				}
				
				public virtual short inParam4
				{
					get
					{
						return _IiNewGroupNumber;
					}
				}
				
				public virtual short inParam5
				{
					get
					{
						return _IiNewCommandNumber;
					}
				}
			}
		}
	}
}
