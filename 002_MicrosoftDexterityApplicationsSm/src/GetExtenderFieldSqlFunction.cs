using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class SmartListBuilderObjectForm
	{
		/// <summary>
		/// This class is a proxy for the GetExtenderFieldSql function.
		/// </summary>
		public class GetExtenderFieldSqlFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// This is the single shared proxy, created lazily because the constructor is private.
			/// </summary>
			private static GetExtenderFieldSqlFunction instance;
			/// <summary>Occurs before the main invoking of the function </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers see the inputs before the script builds the field expression.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Occurs after the main invoking of the function </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After handlers see the finished expression in result and may replace it.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetExtenderFieldSqlFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetExtenderFieldSQL"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetExtenderFieldSqlFunction _Instance
			{
				get
				{
					if (instance == null) {
						instance = new GetExtenderFieldSqlFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// This is created empty on first access, so callers never get null.
			/// </summary>
			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null) {
						Dictionary<String, String> value = new Dictionary<String, String>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}

			private String documentation;
			public String Documentation
			{
				get
				{
					// The getter returns an empty string rather than null.
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// This cast assumes the handler was attached through InvokeBeforeOriginal or
				// InvokeAfterOriginal.
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Call this to invoke the GetExtenderFieldSql function.
			/// </summary>
			/// <param name="IsSmartlistId">Corresponds to the IsSmartlistId function parameter</param>
			/// <param name="IiSmartlistNumber">Corresponds to the IiSmartlistNumber function parameter</param>
			/// <param name="IiField">Corresponds to the IiField function parameter</param>
			/// <param name="IiWindowNumber">Corresponds to the IiWindowNumber function parameter</param>
			/// <param name="SlbTableTypesTemp">Corresponds to the SlbTableTypesTemp function parameter</param>
			/// <returns>The new value of the RtFieldSql function parameter or the value of the RETURN statement.</returns>
			public String Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiSmartlistNumber, FieldReadOnly<Int16> IiField, FieldReadOnly<Int16> IiWindowNumber, SlbTableTypesTempTable SlbTableTypesTemp)
			{
				// Slot 0 is the returned field SQL, followed by the five parameters in declared
				// order.
				Argument[] MainArgs = new Argument[6];
				Field<String> RtFieldSql = (String)null;
				MainArgs[0] = PrimitiveToArgument(RtFieldSql);
				MainArgs[1] = PrimitiveToArgument(IsSmartlistId);
				MainArgs[2] = PrimitiveToArgument(IiSmartlistNumber);
				MainArgs[3] = PrimitiveToArgument(IiField);
				MainArgs[4] = PrimitiveToArgument(IiWindowNumber);
				// Only one work table is passed here, by reference.
				MainArgs[5] = Table.ToArgument(SlbTableTypesTemp);
				this.WrappedScript.Invoke(MainArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// If the field is anchored, its value is not replaced by the script's output.
				if (!RtFieldSql.IsAnchored)
					RtFieldSql.Value = (String)MainArgs[0].Value;
				return RtFieldSql;
			}

			/// <summary>
			/// Arguments for the <see cref="GetExtenderFieldSqlFunction.InvokeEventHandler"/> delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private String _RtFieldSql;
				private String _IsSmartlistId;
				private Int16 _IiSmartlistNumber;
				private Int16 _IiField;
				private Int16 _IiWindowNumber;
				private SlbTableTypesTempTable _SlbTableTypesTemp;
				/// <summary>
				/// Here args has no return slot, so args[0] to args[4] correspond to MainArgs[1] to
				/// MainArgs[5].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null return converts to null. A null in any Int16 slot would make
					// Convert.ChangeType throw.
					_RtFieldSql = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_IsSmartlistId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IiSmartlistNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_IiField = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_IiWindowNumber = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					// This wraps the table reference the script was given, so handlers act on that
					// same table.
					_SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
				}

				/// <summary>The new value of the RtFieldSql function parameter or the value of the RETURN statement.</summary>
				public virtual String result
				{
					get
					{
						return this._RtFieldSql;
					}
					// Writing here also sets the return argument, which replaces the expression
					// the caller gets back.
					set
					{
						this._RtFieldSql = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>The value of the IsSmartlistId function parameter.</summary>
				public virtual String inParam1
				{
					get
					{
						return this._IsSmartlistId;
					}
				}

				/// <summary>The value of the IiSmartlistNumber function parameter.</summary>
				public virtual Int16 inParam2
				{
					get
					{
						return this._IiSmartlistNumber;
					}
				}

				/// <summary>The value of the IiField function parameter.</summary>
				public virtual Int16 inParam3
				{
					get
					{
						return this._IiField;
					}
				}

				/// <summary>The value of the IiWindowNumber function parameter.</summary>
				public virtual Int16 inParam4
				{
					get
					{
						return this._IiWindowNumber;
					}
				}

				/// <summary>The value of the SlbTableTypesTemp function parameter.</summary>
				public virtual SlbTableTypesTempTable inoutParam5
				{
					get
					{
						return this._SlbTableTypesTemp;
					}
				}
			}
		}
	}
}
