namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Report_Builder")]
	public partial class ErbReportBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Part of the uProxy infrastructure
		/// </summary>
		public class GetNextLinkNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetNextLinkNumberFunction instance;
			/// <summary>
			/// Occurs before the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Do not create instances of the Get_Next_Link_Number class. Instead, use <code>ErbReportBuilderForm.GetNextLinkNumberFunction._Instance</code>.
			/// </summary>
			private GetNextLinkNumberFunction()
			{}
			/// <summary>
			/// Returns the original Dexterity function
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[(@"ERB_Report_Builder")].Functions[(@"Get_Next_Link_Number")];
				}
			}
			/// <summary>
			/// Part of the uProxy infrastructure
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetNextLinkNumberFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetNextLinkNumberFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string > userProperties;
			/// <summary>
			/// User properties defined for this function in Dexterity. User properties defined at design time will be copied to this dictionary (if it is empty) to facilitate user-properties customization at run-time.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string > UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string > tmp = new System.Collections.Generic.Dictionary<string, string >();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			private string documentation;
			/// <summary>
			/// Documentation for this function taken from Dexterity.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Invokes the appropriate event delegate.
			/// </summary>
			/// <param name="args">The original dexterity function arguments.</param>
			/// <param name="returnValue">The return value of the function.</param>
			/// <param name="handler">The event delegate to invoke.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Represents the method that will handle the delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Provides arguments so that the delegate defined for the function can get access to the return value and function parameters
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private int _RlLinkNumber;
				private string _IsReportId;
				private short _IiTableNumber;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RlLinkNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
					_IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				}
				/// <summary>
				/// The original dexterity return type
				/// </summary>
				public virtual int result
				{
					get
					{
						return _RlLinkNumber;
					}
					set
					{
						_RlLinkNumber = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The original dexterity parameter IsReportId
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IsReportId;
					}
				}
				/// <summary>
				/// The original dexterity parameter IiTableNumber
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _IiTableNumber;
					}
				}
			}
			/// <summary>
			/// Invokes the original Dexterity function
			/// </summary>
			public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string > IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<int > RlLinkNumber = (int )(0);
				args[0] = base.PrimitiveToArgument(RlLinkNumber);
				args[1] = base.PrimitiveToArgument(IsReportId);
				args[2] = base.PrimitiveToArgument(IiTableNumber);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RlLinkNumber.IsAnchored == false))
					RlLinkNumber.Value = ((int)(args[0].Value));
				return RlLinkNumber;
			}
		}
		/// <summary>
		/// Part of the uProxy infrastructure
		/// </summary>
		public class GetNextRestrictionNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetNextRestrictionNumberFunction instance;
			/// <summary>
			/// Occurs before the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Do not create instances of the Get_Next_Restriction_Number class. Instead, use <code>ErbReportBuilderForm.GetNextRestrictionNumberFunction._Instance</code>.
			/// </summary>
			private GetNextRestrictionNumberFunction()
			{}
			/// <summary>
			/// Returns the original Dexterity function
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[(@"ERB_Report_Builder")].Functions[(@"Get_Next_Restriction_Number")];
				}
			}
			/// <summary>
			/// Part of the uProxy infrastructure
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetNextRestrictionNumberFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetNextRestrictionNumberFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string > userProperties;
			/// <summary>
			/// User properties defined for this function in Dexterity. User properties defined at design time will be copied to this dictionary (if it is empty) to facilitate user-properties customization at run-time.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string > UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string > tmp = new System.Collections.Generic.Dictionary<string, string >();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			private string documentation;
			/// <summary>
			/// Documentation for this function taken from Dexterity.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Invokes the appropriate event delegate.
			/// </summary>
			/// <param name="args">The original dexterity function arguments.</param>
			/// <param name="returnValue">The return value of the function.</param>
			/// <param name="handler">The event delegate to invoke.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Represents the method that will handle the delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Provides arguments so that the delegate defined for the function can get access to the return value and function parameters
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private int _RlRestrictionNumber;
				private string _IsReportId;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RlRestrictionNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
					_IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				/// <summary>
				/// The original dexterity return type
				/// </summary>
				public virtual int result
				{
					get
					{
						return _RlRestrictionNumber;
					}
					set
					{
						_RlRestrictionNumber = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The original dexterity parameter IsReportId
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IsReportId;
					}
				}
			}
			/// <summary>
			/// Invokes the original Dexterity function
			/// </summary>
			public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string > IsReportId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<int > RlRestrictionNumber = (int )(0);
				args[0] = base.PrimitiveToArgument(RlRestrictionNumber);
				args[1] = base.PrimitiveToArgument(IsReportId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RlRestrictionNumber.IsAnchored == false))
					RlRestrictionNumber.Value = ((int)(args[0].Value));
				return RlRestrictionNumber;
			}
		}
		/// <summary>
		/// Part of the uProxy infrastructure
		/// </summary>
		public class GetNextRestrictionValueNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetNextRestrictionValueNumberFunction instance;
			/// <summary>
			/// Occurs before the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Do not create instances of the Get_Next_Restriction_Value_Number class. Instead, use <code>ErbReportBuilderForm.GetNextRestrictionValueNumberFunction._Instance</code>.
			/// </summary>
			private GetNextRestrictionValueNumberFunction()
			{}
			/// <summary>
			/// Returns the original Dexterity function
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[(@"ERB_Report_Builder")].Functions[(@"Get_Next_Restriction_Value_Number")];
				}
			}
			/// <summary>
			/// Part of the uProxy infrastructure
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetNextRestrictionValueNumberFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetNextRestrictionValueNumberFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string > userProperties;
			/// <summary>
			/// User properties defined for this function in Dexterity. User properties defined at design time will be copied to this dictionary (if it is empty) to facilitate user-properties customization at run-time.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string > UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string > tmp = new System.Collections.Generic.Dictionary<string, string >();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			private string documentation;
			/// <summary>
			/// Documentation for this function taken from Dexterity.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Invokes the appropriate event delegate.
			/// </summary>
			/// <param name="args">The original dexterity function arguments.</param>
			/// <param name="returnValue">The return value of the function.</param>
			/// <param name="handler">The event delegate to invoke.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Represents the method that will handle the delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Provides arguments so that the delegate defined for the function can get access to the return value and function parameters
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _RiValueNumber;
				private string _IsReportId;
				private int _IlRestrictionNumber;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RiValueNumber = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					_IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_IlRestrictionNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				}
				/// <summary>
				/// The original dexterity return type
				/// </summary>
				public virtual short result
				{
					get
					{
						return _RiValueNumber;
					}
					set
					{
						_RiValueNumber = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The original dexterity parameter IsReportId
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IsReportId;
					}
				}
				/// <summary>
				/// The original dexterity parameter IlRestrictionNumber
				/// </summary>
				public virtual int inParam2
				{
					get
					{
						return _IlRestrictionNumber;
					}
				}
			}
			/// <summary>
			/// Invokes the original Dexterity function
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string > IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlRestrictionNumber)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<short > RiValueNumber = (short )(0);
				args[0] = base.PrimitiveToArgument(RiValueNumber);
				args[1] = base.PrimitiveToArgument(IsReportId);
				args[2] = base.PrimitiveToArgument(IlRestrictionNumber);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RiValueNumber.IsAnchored == false))
					RiValueNumber.Value = ((short)(args[0].Value));
				return RiValueNumber;
			}
		}
		/// <summary>
		/// Part of the uProxy infrastructure
		/// </summary>
		public class GetNextSummaryOrderFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetNextSummaryOrderFunction instance;
			/// <summary>
			/// Occurs before the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Do not create instances of the Get_Next_Summary_Order class. Instead, use <code>ErbReportBuilderForm.GetNextSummaryOrderFunction._Instance</code>.
			/// </summary>
			private GetNextSummaryOrderFunction()
			{}
			/// <summary>
			/// Returns the original Dexterity function
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[(@"ERB_Report_Builder")].Functions[(@"Get_Next_Summary_Order")];
				}
			}
			/// <summary>
			/// Part of the uProxy infrastructure
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetNextSummaryOrderFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetNextSummaryOrderFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string > userProperties;
			/// <summary>
			/// User properties defined for this function in Dexterity. User properties defined at design time will be copied to this dictionary (if it is empty) to facilitate user-properties customization at run-time.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string > UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string > tmp = new System.Collections.Generic.Dictionary<string, string >();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			private string documentation;
			/// <summary>
			/// Documentation for this function taken from Dexterity.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Invokes the appropriate event delegate.
			/// </summary>
			/// <param name="args">The original dexterity function arguments.</param>
			/// <param name="returnValue">The return value of the function.</param>
			/// <param name="handler">The event delegate to invoke.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Represents the method that will handle the delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Provides arguments so that the delegate defined for the function can get access to the return value and function parameters
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _RiSummaryOrder;
				private string _IsReportId;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RiSummaryOrder = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					_IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				/// <summary>
				/// The original dexterity return type
				/// </summary>
				public virtual short result
				{
					get
					{
						return _RiSummaryOrder;
					}
					set
					{
						_RiSummaryOrder = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The original dexterity parameter IsReportId
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IsReportId;
					}
				}
			}
			/// <summary>
			/// Invokes the original Dexterity function
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string > IsReportId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short > RiSummaryOrder = (short )(0);
				args[0] = base.PrimitiveToArgument(RiSummaryOrder);
				args[1] = base.PrimitiveToArgument(IsReportId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RiSummaryOrder.IsAnchored == false))
					RiSummaryOrder.Value = ((short)(args[0].Value));
				return RiSummaryOrder;
			}
		}
		/// <summary>
		/// Part of the uProxy infrastructure
		/// </summary>
		public class GetNextTableNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetNextTableNumberFunction instance;
			/// <summary>
			/// Occurs before the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Do not create instances of the Get_Next_Table_Number class. Instead, use <code>ErbReportBuilderForm.GetNextTableNumberFunction._Instance</code>.
			/// </summary>
			private GetNextTableNumberFunction()
			{}
			/// <summary>
			/// Returns the original Dexterity function
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[(@"ERB_Report_Builder")].Functions[(@"Get_Next_Table_Number")];
				}
			}
			/// <summary>
			/// Part of the uProxy infrastructure
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetNextTableNumberFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetNextTableNumberFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string > userProperties;
			/// <summary>
			/// User properties defined for this function in Dexterity. User properties defined at design time will be copied to this dictionary (if it is empty) to facilitate user-properties customization at run-time.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string > UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string > tmp = new System.Collections.Generic.Dictionary<string, string >();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			private string documentation;
			/// <summary>
			/// Documentation for this function taken from Dexterity.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Invokes the appropriate event delegate.
			/// </summary>
			/// <param name="args">The original dexterity function arguments.</param>
			/// <param name="returnValue">The return value of the function.</param>
			/// <param name="handler">The event delegate to invoke.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Represents the method that will handle the delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Provides arguments so that the delegate defined for the function can get access to the return value and function parameters
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _RiTableNumber;
				private string _IsReportId;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RiTableNumber = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					_IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				/// <summary>
				/// The original dexterity return type
				/// </summary>
				public virtual short result
				{
					get
					{
						return _RiTableNumber;
					}
					set
					{
						_RiTableNumber = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The original dexterity parameter IsReportId
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IsReportId;
					}
				}
			}
			/// <summary>
			/// Invokes the original Dexterity function
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string > IsReportId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short > RiTableNumber = (short )(0);
				args[0] = base.PrimitiveToArgument(RiTableNumber);
				args[1] = base.PrimitiveToArgument(IsReportId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RiTableNumber.IsAnchored == false))
					RiTableNumber.Value = ((short)(args[0].Value));
				return RiTableNumber;
			}
		}
		/// <summary>
		/// Part of the uProxy infrastructure
		/// </summary>
		public class GetRestrictionDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetRestrictionDescriptionFunction instance;
			/// <summary>
			/// Occurs before the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Do not create instances of the Get_Restriction_Description class. Instead, use <code>ErbReportBuilderForm.GetRestrictionDescriptionFunction._Instance</code>.
			/// </summary>
			private GetRestrictionDescriptionFunction()
			{}
			/// <summary>
			/// Returns the original Dexterity function
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[(@"ERB_Report_Builder")].Functions[(@"Get_Restriction_Description")];
				}
			}
			/// <summary>
			/// Part of the uProxy infrastructure
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetRestrictionDescriptionFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetRestrictionDescriptionFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string > userProperties;
			/// <summary>
			/// User properties defined for this function in Dexterity. User properties defined at design time will be copied to this dictionary (if it is empty) to facilitate user-properties customization at run-time.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string > UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string > tmp = new System.Collections.Generic.Dictionary<string, string >();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			private string documentation;
			/// <summary>
			/// Documentation for this function taken from Dexterity.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Invokes the appropriate event delegate.
			/// </summary>
			/// <param name="args">The original dexterity function arguments.</param>
			/// <param name="returnValue">The return value of the function.</param>
			/// <param name="handler">The event delegate to invoke.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Represents the method that will handle the delegate.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Provides arguments so that the delegate defined for the function can get access to the return value and function parameters
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _RsRestriction;
				private short _IiRestriction;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RsRestriction = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_IiRestriction = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				/// <summary>
				/// The original dexterity return type
				/// </summary>
				public virtual string result
				{
					get
					{
						return _RsRestriction;
					}
					set
					{
						_RsRestriction = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The original dexterity parameter IiRestriction
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _IiRestriction;
					}
				}
			}
			/// <summary>
			/// Invokes the original Dexterity function
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiRestriction)
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string > RsRestriction = (string )(null);
				args[0] = base.PrimitiveToArgument(RsRestriction);
				args[1] = base.PrimitiveToArgument(IiRestriction);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((RsRestriction.IsAnchored == false))
					RsRestriction.Value = ((string)(args[0].Value));
				return RsRestriction;
			}
		}
		/// <summary>
		/// Part of the uProxy infrastructure
		/// </summary>
		public partial class GetSortDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetSortDescriptionFunction instance;
			/// <summary>
			/// Occurs before the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the original dexterity function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Do not create instances of the Get_Sort_Description class. Instead, use <code>ErbReportBuilderForm.GetSortDescriptionFunction._Instance</code>.
			/// </summary>
			private GetSortDescriptionFunction()
			{}
			/// <summary>
			/// Returns the original Dexterity function
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[(@"ERB_Report_Builder")].Functions[(@"Get_Sort_Description")];
				}
			}
			/// <summary>
			/// Part of the uProxy infrastructure
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetSortDescriptionFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetSortDescriptionFunction();
					}
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string > userProperties;
			/// <summary>
			/// User properties defined for this function in Dexterity. User properties defined at design time will be copied to this dictionary (if it is empty) to facilitate user-properties customization at run-time.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string > UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string > tmp = new System.Collections.Generic.Dictionary<string, string >();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			private string documentation;
			/// <summary>
			/// Documentation for this function taken from Dexterity.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Invokes the appropriate event delegate.
			/// </summary>
			/// <param name="args">The original dexterity function arguments.</param>
			/// <param name="returnValue">The return value of the function.</param>
			/// <param name="handler">The event delegate to invoke.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				var del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
