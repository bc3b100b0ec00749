namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// FormProxy used to reference methods and variables in the SmartListBuilderObject Form
	/// </summary>
	public partial class SmartListBuilderObjectForm {
		/// <summary>
		/// Invokable proxy for the GetExtenderFieldType function
		/// </summary>
		public partial class GetExtenderFieldTypeFunction : FunctionBase {
			/// <summary>
			/// Invoke the SmartListBuilderObject.GetExtenderFieldType method.
			/// </summary>
			/// <param name="IiExtenderFieldType">Receives an input value for: IiExtenderFieldType </param>
			/// <param name="ObCalculatedField">Receives an input value for: ObCalculatedField </param>
			/// <returns> The function return value</returns>
			public short Invoke(FieldReadOnly<short> IiExtenderFieldType, ref Field<bool> ObCalculatedField) {
				// Slot 0 holds the return value, and the parameters follow in declared order.
				// Three slots cover the return value plus two parameters.
				Argument[] args = new Argument[3];
				// Starts at 0 so the return slot carries a typed short into the script before the
				// script assigns the result.
				Field<short> returnValue = (Field<short>)(short)0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IiExtenderFieldType);
				args[2] = PrimitiveToArgument(ObCalculatedField);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field takes the script's value for ObCalculatedField from
				// args[2]. An anchored field is left as it stands after the call.
				if (!ObCalculatedField.IsAnchored) {
					ObCalculatedField.Value = ((bool)args[2].Value);
				}
				// The return slot is args[0] in every Invoke here. It is copied back the same way,
				// and only when the field is unanchored.
				if (!returnValue.IsAnchored) {
					returnValue.Value = ((short)args[0].Value);
				}
				return returnValue;
			}
			/// <summary>
			/// Invoke the SmartListBuilderObject.GetExtenderFieldType method.
			/// </summary>
			/// <param name="IiExtenderFieldType">Receives an input value for: IiExtenderFieldType </param>
			/// <param name="ObCalculatedField">Returns the current value of: ObCalculatedField </param>
			/// <returns> The function return value</returns>
			public short Invoke(short IiExtenderFieldType, out bool ObCalculatedField) {
				// This overload wraps the plain values in fields so both overloads share one
				// marshalling path.
				FieldReadOnly<short> iiExtenderFieldType = (Field<short>)IiExtenderFieldType;
				// Seeded with false, because the out value is only meaningful after the script has
				// run.
				Field<bool> obCalculatedField = (Field<bool>)default(bool);
				short result = Invoke(iiExtenderFieldType, ref obCalculatedField);
				// The implicit conversion reads the field's value after the call, including any
				// change made by the script.
				ObCalculatedField = obCalculatedField;
				return result;
			}
			/// <summary>
			/// Arguments for the InvokeBeforeOriginal and InvokeAfter events
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _RiFieldType;
				private short _IiExtenderFieldType;
				private bool _ObCalculatedField;
				/// <summary>
				/// The event argument array does not include the return value, so each parameter
				/// sits one index lower than in Invoke. For example, ObCalculatedField is args[2]
				/// in Invoke but args[1] here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType throws if the stored value cannot become a short. Event
					// args cannot be built from a mismatched argument.
					_RiFieldType = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
					_IiExtenderFieldType = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
					_ObCalculatedField = ((Boolean)Convert.ChangeType(args[1].Value, typeof(bool)));
				}
				public virtual short result {
					get { return this._RiFieldType; }
					// Writing result also writes the shared return argument, so a handler's change
					// reaches the caller and the original script.
					set {
						this._RiFieldType = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1 { get { return this._IiExtenderFieldType; } }
				/// <summary>
				/// The setter writes through to _arguments[1], which is the out parameter in the
				/// event-relative indexing.
				/// </summary>
				public virtual bool outParam2 {
					get { return this._ObCalculatedField; }
					set {
						this._ObCalculatedField = value;
						this._arguments[1].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the SmartListBuilderObjectForm.GetExtenderFieldTypeFunction.Invoke events.
			/// </summary>
			/// <param name="sender"> The source of the event.</param>
			/// <param name="e">A GetExtenderFieldTypeFunction.InvokeEventArgs that contains the event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Invokable proxy for the GetExtenderTableSQL function
		/// </summary>
		public partial class GetExtenderTableSqlFunction : FunctionBase {
			/// <summary>
			/// A single shared proxy per function, so handlers wired through _Instance all attach
			/// to the same script.
			/// </summary>
			private static GetExtenderTableSqlFunction instance;

			/// <summary>
			/// Occurs before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers added here run before the original script and can change inputs or
				// results first.
				add { base.AddEventHandler((Delegate)value, AttachType.Before); }
				// Removal takes no attach type, so it detaches the delegate whether it was added
				// as a before or after handler.
				remove { base.RemoveEventHandler((Delegate)value); }
			}

			/// <summary>
			/// Occurs after the original procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Handlers added here run after the original script and see the values it
				// produced.
				add { base.AddEventHandler((Delegate)value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate)value); }
			}


			/// <summary>
			/// Private, so instances come only from _Instance or from the partial class.
			/// </summary>
			private GetExtenderTableSqlFunction() { }

			/// <summary>
			/// Gets the script for GetExtenderTableSQL.
			/// </summary>
			protected override Script WrappedScript {
				// The script is looked up by form and function name on each access. Renaming
				// either string breaks every invoke and event hook.
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetExtenderTableSQL"]; }
			}

			/// <summary>
			/// Gets an instance of this procedure. This instance can be used for static event wiring.
			/// </summary>
			[CLSCompliant(false)]
			public static GetExtenderTableSqlFunction _Instance {
				get {
					// Created lazily on first access and reused afterwards.
					if (instance == null) {
						instance = new GetExtenderTableSqlFunction();
					}
					return instance;
				}
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets user properties for the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Created on first read, so callers never see null and can add entries
					// straight away.
					if (userProperties == null) {
						var userProps = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets XML format documentation for the function.
			/// </summary>
			public string Documentation {
				get {
					// Starts as an empty string rather than null, so the getter never returns
					// null.
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Fires the specified event.
			/// </summary>
			/// <param name="handler">The delegate to invoke.</param>
			/// <param name="args">The arguments the parameters of the function.</param>
			/// <param name="returnValue">The return value for the function.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast throws if a delegate of another function's handler type was registered.
				// Only this class's InvokeEventHandler fits.
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke the SmartListBuilderObject.GetExtenderTableSQL method.
			/// </summary>
			/// <param name="IsSmartlistId">Receives an input value for: IsSmartlistId </param>
			/// <param name="IiSmartlistNumber">Receives an input value for: IiSmartlistNumber </param>
			/// <param name="IiFieldCount">Receives an input value for: IiFieldCount </param>
			/// <param name="InDictList">Receives an input value for: InDictList </param>
			/// <param name="InFieldList">Receives an input value for: InFieldList </param>
			/// <param name="IiSearchFields">Receives an input value for: IiSearchFields </param>
			/// <param name="SlbTableTypesTemp">Receives an input value for and possibly updates: SlbTableTypesTemp </param>
			/// <returns> The function return value</returns>
			public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiFieldCount, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<short> IiSearchFields, SlbTableTypesTempTable SlbTableTypesTemp) {
				Argument[] args = new Argument[8];
				// Null seeds the string return slot. A null result stays possible if the script
				// returns none and the field is anchored.
				Field<string> returnValue = (Field<string>)(string)null;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IsSmartlistId);
				args[2] = PrimitiveToArgument(IiSmartlistNumber);
				args[3] = PrimitiveToArgument(IiFieldCount);
				// The script expects fixed-size arrays: 256 entries for the dictionary list, and
				// 256 for the field list below. A mismatch throws ArgumentException before the
				// script is invoked, so nothing runs.
				if ((InDictList.Length != 256)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList");
				}
				args[4] = ArrayOfPrimitivesToArgument(InDictList);
				if ((InFieldList.Length != 256)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
				}
				args[5] = ArrayOfPrimitivesToArgument(InFieldList);
				// The search field array must hold exactly 12 entries, and it is checked like the
				// two lists above.
				if ((IiSearchFields.Length != 12)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IiSearchFields", "12"), "IiSearchFields");
				}
				args[6] = ArrayOfPrimitivesToArgument(IiSearchFields);
				// The table is passed by reference, so the script may update SlbTableTypesTemp in
				// place. That is why its doc says it possibly updates it.
				args[7] = Table.ToArgument(SlbTableTypesTemp);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// No array or table is copied back. Only the string return value returns through
				// args.
				if (!returnValue.IsAnchored) {
					returnValue.Value = ((String)args[0].Value);
				}
				return returnValue;
			}

			/// <summary>
			/// Arguments for the InvokeBeforeOriginal and InvokeAfter events
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private string _RtSql;
				private string _IsSmartlistId;
				private short _IiSmartlistNumber;
				private short _IiFieldCount;
				private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDictList;
				private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
				private System.Collections.ObjectModel.ReadOnlyCollection<short> _IiSearchFields;
				private SlbTableTypesTempTable _SlbTableTypesTemp;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Indices here are shifted down by one from Invoke: IsSmartlistId is args[1]
					// there and args[0] here, and the table is args[7] there and args[6] here.
					_RtSql = ((String)Convert.ChangeType(returnValue.Value, typeof(string)));
					_IsSmartlistId = ((String)Convert.ChangeType(args[0].Value, typeof(string)));
					_IiSmartlistNumber = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
					_IiFieldCount = ((short)Convert.ChangeType(args[2].Value, typeof(short)));
					// Each array argument arrives as an Argument array and is exposed read-only,
					// so handlers cannot alter the lists passed to the script.
					_InDictList = new SanScriptArray<short>(((Argument[])(args[3].Value))).AsReadOnly();
					_InFieldList = new SanScriptArray<short>(((Argument[])(args[4].Value))).AsReadOnly();
					_IiSearchFields = new SanScriptArray<short>(((Argument[])(args[5].Value))).AsReadOnly();
					// The table reference is cloned through the shared table instance so the
					// handler gets its own proxy bound to the same table reference.
					_SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
				}
				public virtual string result {
					get { return this._RtSql; }
					set {
						this._RtSql = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// The inputs have getters only. A handler can change just the result here, not the
				/// parameters.
				/// </summary>
				public virtual string inParam1 { get { return this._IsSmartlistId; } }
				public virtual short inParam2 { get { return this._IiSmartlistNumber; } }
				public virtual short inParam3 { get { return this._IiFieldCount; } }
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4 { get { return this._InDictList; } }
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam5 { get { return this._InFieldList; } }
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam6 { get { return this._IiSearchFields; } }
				/// <summary>
				/// Although read-only as a property, the table object itself can be changed through
				/// its own members, which is how an inout table is shared.
				/// </summary>
				public virtual SlbTableTypesTempTable inoutParam7 { get { return this._SlbTableTypesTemp; } }
			}

			/// <summary>
			/// Represents the method that will handle the SmartListBuilderObjectForm.GetExtenderTableSqlFunction.Invoke events.
			/// </summary>
			/// <param name="sender"> The source of the event.</param>
			/// <param name="e">A GetExtenderTableSqlFunction.InvokeEventArgs that contains the event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Invokable proxy for the GetExtenderType function
		/// </summary>
		public partial class GetExtenderTypeFunction : FunctionBase {
			private static GetExtenderTypeFunction instance;

			/// <summary>
			/// Occurs before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler((Delegate)value, AttachType.Before); }
				remove { base.RemoveEventHandler((Delegate)value); }
			}

			/// <summary>
			/// Occurs after the original procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler((Delegate)value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate)value); }
			}


			private GetExtenderTypeFunction() { }

			/// <summary>
			/// Gets the script for GetExtenderType.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetExtenderType"]; }
			}

			/// <summary>
			/// Gets an instance of this procedure. This instance can be used for static event wiring.
			/// </summary>
			[CLSCompliant(false)]
			public static GetExtenderTypeFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetExtenderTypeFunction();
					}
					return instance;
				}
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets user properties for the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var userProps = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets XML format documentation for the function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Fires the specified event.
			/// </summary>
			/// <param name="handler">The delegate to invoke.</param>
			/// <param name="args">The arguments the parameters of the function.</param>
			/// <param name="returnValue">The return value for the function.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke the SmartListBuilderObject.GetExtenderType method.
			/// </summary>
			/// <param name="IsSmartlistId">Receives an input value for: IsSmartlistId </param>
			/// <param name="IiTableNumber">Receives an input value for: IiTableNumber </param>
			/// <param name="OsExtenderId">Receives an input value for: OsExtenderId </param>
			/// <returns> The function return value</returns>
			public short Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, ref Field<string> OsExtenderId) {
				Argument[] args = new Argument[4];
				// Zero seeds the short return slot until the script sets the extender type.
				Field<short> returnValue = (Field<short>)(short)0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IsSmartlistId);
				args[2] = PrimitiveToArgument(IiTableNumber);
				// OsExtenderId occupies slot 3 and is both sent and read back.
				args[3] = PrimitiveToArgument(OsExtenderId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copied back only when the field is unanchored, the same rule as for the return
				// value.
				if (!OsExtenderId.IsAnchored) {
					OsExtenderId.Value = ((string)args[3].Value);
				}
				if (!returnValue.IsAnchored) {
					returnValue.Value = ((short)args[0].Value);
				}
				return returnValue;
			}
			/// <summary>
			/// Invoke the SmartListBuilderObject.GetExtenderType method.
			/// </summary>
			/// <param name="IsSmartlistId">Receives an input value for: IsSmartlistId </param>
			/// <param name="IiTableNumber">Receives an input value for: IiTableNumber </param>
			/// <param name="OsExtenderId">Returns the current value of: OsExtenderId </param>
			/// <returns> The function return value</returns>
			public short Invoke(string IsSmartlistId, short IiTableNumber, out string OsExtenderId) {
				FieldReadOnly<string> isSmartlistId = (Field<string>)IsSmartlistId;
				FieldReadOnly<short> iiTableNumber = (Field<short>)IiTableNumber;
				// The out string starts empty, not null, before the script fills it.
				Field<string> osExtenderId = (Field<string>)string.Empty;
				short result = Invoke(isSmartlistId, iiTableNumber, ref osExtenderId);
				OsExtenderId = osExtenderId;
				return result;
			}
			/// <summary>
			/// Arguments for the InvokeBeforeOriginal and InvokeAfter events
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _RiExtenderType;
				private string _IsSmartlistId;
				private short _IiTableNumber;
				private string _OsExtenderId;
				/// <summary>
				/// The event indexing drops the return slot: IiTableNumber is args[2] in Invoke and
				/// args[1] here, and OsExtenderId is args[3] there and args[2] here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RiExtenderType = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
					_IsSmartlistId = ((String)Convert.ChangeType(args[0].Value, typeof(string)));
					_IiTableNumber = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
					_OsExtenderId = ((String)Convert.ChangeType(args[2].Value, typeof(string)));
				}
				public virtual short result {
					get { return this._RiExtenderType; }
					set {
						this._RiExtenderType = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1 { get { return this._IsSmartlistId; } }
				public virtual short inParam2 { get { return this._IiTableNumber; } }
				/// <summary>
				/// Setting outParam3 writes _arguments[2], so a handler can replace the extender id
				/// the caller receives.
				/// </summary>
				public virtual string outParam3 {
					get { return this._OsExtenderId; }
					set {
						this._OsExtenderId = value;
						this._arguments[2].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the SmartListBuilderObjectForm.GetExtenderTypeFunction.Invoke events.
			/// </summary>
			/// <param name="sender"> The source of the event.</param>
			/// <param name="e">A GetExtenderTypeFunction.InvokeEventArgs that contains the event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Invokable proxy for the GetExtenderWindowFieldDecimals function
		/// </summary>
		public partial class GetExtenderWindowFieldDecimalsFunction : FunctionBase {
			private static GetExtenderWindowFieldDecimalsFunction instance;

			/// <summary>
			/// Occurs before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler((Delegate)value, AttachType.Before); }
				remove { base.RemoveEventHandler((Delegate)value); }
			}

			/// <summary>
			/// Occurs after the original procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler((Delegate)value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate)value); }
			}


			private GetExtenderWindowFieldDecimalsFunction() { }

			/// <summary>
			/// Gets the script for GetExtenderWindowFieldDecimals.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetExtenderWindowFieldDecimals"]; }
			}

			/// <summary>
			/// Gets an instance of this procedure. This instance can be used for static event wiring.
			/// </summary>
			[CLSCompliant(false)]
			public static GetExtenderWindowFieldDecimalsFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetExtenderWindowFieldDecimalsFunction();
					}
					return instance;
				}
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets user properties for the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var userProps = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets XML format documentation for the function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Fires the specified event.
			/// </summary>
			/// <param name="handler">The delegate to invoke.</param>
			/// <param name="args">The arguments the parameters of the function.</param>
			/// <param name="returnValue">The return value for the function.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke the SmartListBuilderObject.GetExtenderWindowFieldDecimals method.
			/// </summary>
			/// <param name="IiFieldNumber">Receives an input value for: IiFieldNumber </param>
			/// <returns> The function return value</returns>
			public short Invoke(FieldReadOnly<short> IiFieldNumber) {
				// Two slots hold the return decimals and the one input field number.
				Argument[] args = new Argument[2];
				// Zero is the seed value until the script sets the decimal places.
				Field<short> returnValue = (Field<short>)(short)0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IiFieldNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) {
					returnValue.Value = ((short)args[0].Value);
				}
				return returnValue;
			}

			/// <summary>
			/// Arguments for the InvokeBeforeOriginal and InvokeAfter events
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _RiDecimalPlaces;
				private short _IiFieldNumber;
				/// <summary>
				/// The field number is args[1] in Invoke but args[0] here, because the event array
				/// omits the return slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RiDecimalPlaces = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
					_IiFieldNumber = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
				}
				/// <summary>
				/// Setting result overrides the decimal places returned to the caller.
				/// </summary>
				public virtual short result {
					get { return this._RiDecimalPlaces; }
					set {
						this._RiDecimalPlaces = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1 { get { return this._IiFieldNumber; } }
			}

			/// <summary>
			/// Represents the method that will handle the SmartListBuilderObjectForm.GetExtenderWindowFieldDecimalsFunction.Invoke events.
			/// </summary>
			/// <param name="sender"> The source of the event.</param>
			/// <param name="e">A GetExtenderWindowFieldDecimalsFunction.InvokeEventArgs that contains the event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Invokable proxy for the GetExtenderWindowFieldType function
		/// </summary>
		public partial class GetExtenderWindowFieldTypeFunction : FunctionBase {
			private static GetExtenderWindowFieldTypeFunction instance;

			/// <summary>
			/// Occurs before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler((Delegate)value, AttachType.Before); }
				remove { base.RemoveEventHandler((Delegate)value); }
			}

			/// <summary>
			/// Occurs after the original procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler((Delegate)value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate)value); }
			}


			private GetExtenderWindowFieldTypeFunction() { }

			/// <summary>
			/// Gets the script for GetExtenderWindowFieldType.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetExtenderWindowFieldType"]; }
			}

			/// <summary>
			/// Gets an instance of this procedure. This instance can be used for static event wiring.
			/// </summary>
			[CLSCompliant(false)]
			public static GetExtenderWindowFieldTypeFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetExtenderWindowFieldTypeFunction();
					}
					return instance;
				}
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets user properties for the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var userProps = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets XML format documentation for the function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Fires the specified event.
			/// </summary>
			/// <param name="handler">The delegate to invoke.</param>
			/// <param name="args">The arguments the parameters of the function.</param>
			/// <param name="returnValue">The return value for the function.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invoke the SmartListBuilderObject.GetExtenderWindowFieldType method.
			/// </summary>
			/// <param name="IiFieldNumber">Receives an input value for: IiFieldNumber </param>
			/// <returns> The function return value</returns>
			public short Invoke(FieldReadOnly<short> IiFieldNumber) {
				// Two slots hold the return type and the one input field number, in the same
				// layout as the decimals function.
				Argument[] args = new Argument[2];
				Field<short> returnValue = (Field<short>)(short)0;
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(IiFieldNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) {
					returnValue.Value = ((short)args[0].Value);
				}
				return returnValue;
			}

			/// <summary>
			/// Arguments for the InvokeBeforeOriginal and InvokeAfter events
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _RiFieldType;
				private short _IiFieldNumber;
				/// <summary>
				/// This uses the same one-down index shift: the field number is args[0] in the
				/// event args.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RiFieldType = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
					_IiFieldNumber = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
				}
				/// <summary>
				/// Setting result overrides the field type returned to the caller.
				/// </summary>
				public virtual short result {
					get { return this._RiFieldType; }
					set {
						this._RiFieldType = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1 { get { return this._IiFieldNumber; } }
			}

			/// <summary>
			/// Represents the method that will handle the SmartListBuilderObjectForm.GetExtenderWindowFieldTypeFunction.Invoke events.
			/// </summary>
			/// <param name="sender"> The source of the event.</param>
			/// <param name="e">A GetExtenderWindowFieldTypeFunction.InvokeEventArgs that contains the event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Invokable proxy for the GetExtenderWindowID function
		/// </summary>
		public partial class GetExtenderWindowIdFunction : FunctionBase {
			private static GetExtenderWindowIdFunction instance;

			/// <summary>
			/// Occurs before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler((Delegate)value, AttachType.Before); }
				remove { base.RemoveEventHandler((Delegate)value); }
			}

			/// <summary>
			/// Occurs after the original procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler((Delegate)value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate)value); }
			}


			private GetExtenderWindowIdFunction() { }

			/// <summary>
			/// Gets the script for GetExtenderWindowID.
			/// </summary>
			protected override Script WrappedScript {
				// The lookup uses the script name GetExtenderWindowID with a capital ID, while the
				// class name uses Id. The string must match the script name, not the class name.
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetExtenderWindowID"]; }
			}

			/// <summary>
			/// Gets an instance of this procedure. This instance can be used for static event wiring.
			/// </summary>
			[CLSCompliant(false)]
			public static GetExtenderWindowIdFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetExtenderWindowIdFunction();
					}
					return instance;
				}
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Gets user properties for the function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var userProps = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Gets XML format documentation for the function.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Fires the specified event.
			/// </summary>
			/// <param name="handler">The delegate to invoke.</param>
			/// <param name="args">The arguments the parameters of the function.</param>
			/// <param name="returnValue">The return value for the function.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The handler must be this class's InvokeEventHandler, or the cast throws.
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
