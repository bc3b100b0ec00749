/*
 * Wraps functions on the SmartListBuilderObject Dexterity form as .NET classes, so callers can run
 * those scripts and attach handlers that fire before or after them. Each wrapper class keeps one
 * lazily created instance and finds its script by name through WrappedScript. Invoke packs the
 * return slot and the parameters into an Argument array, runs the script, and then copies output
 * values back into any field that is not anchored. When a handler fires, FireInvokeEvent builds a
 * fresh InvokeEventArgs that turns the raw arguments into typed properties. Setters on those args
 * write back into the underlying argument or return slot.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  /// <summary>
	/// Represents a Dexterity Form.
	/// </summary>
  public partial class SmartListBuilderObjectForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
    public partial class GetHumanResourcesGoToScriptFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Called with a handler registered through the Before or After events. It casts the
			/// stored delegate to this class's own handler type, so a delegate of any other type
			/// makes the cast throw InvalidCastException. Each call builds a new InvokeEventArgs,
			/// so handlers never share one args object.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
			{
				// The cast is exact: InvokeEventHandler is nested in this wrapper class, so
				// another wrapper's handler type with the same name does not match it.
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Turns the argument slots into typed properties. Here the return value comes in
			/// separately, so args[0] is the first parameter, not the return slot that Invoke puts
			/// at index 0.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType passes a null script result through as a null string. No
					// conversion is needed when the value is already a string.
					this._RtExecute = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
					// ChangeType to Int16 narrows other numeric types, and throws
					// OverflowException if the value is outside -32768 to 32767.
					this._IiSmartlistNumber = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._IiGotoNumber = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					// The key array is wrapped read-only, so handlers can read all seven key
					// strings but cannot change the values the script will see.
					this._IsKeyValue = new global::Microsoft.Dexterity.Bridge.SanScriptArray<System.String>((global::Microsoft.Dexterity.Bridge.Argument[])args[2].Value).AsReadOnly();
					// This slot is both input and output. The getter reads the value at fire time,
					// and the inoutParam4 setter pushes a new value back into the same slot.
					this._OiGotoProduct = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
				
				}
				
				private System.String _RtExecute;
				public virtual System.String result
				{
					get { return this._RtExecute; }
					// Setting result changes both the cached field and the live return slot, so a
					// handler's value is what the script returns. Assigning only the private field
					// would not reach the script.
					set { this._RtExecute = value; this._returnValue.Value = value; }
				}
				
				private System.Int16 _IiSmartlistNumber;
				public virtual System.Int16 inParam1
				{
					get { return this._IiSmartlistNumber; }
				}
				
				private System.Int16 _IiGotoNumber;
				public virtual System.Int16 inParam2
				{
					get { return this._IiGotoNumber; }
				}
				
				private global::System.Collections.ObjectModel.ReadOnlyCollection<System.String> _IsKeyValue;
				public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<System.String> inParam3
				{
					get { return this._IsKeyValue; }
				}
				
				private System.Int16 _OiGotoProduct;
				public virtual System.Int16 inoutParam4
				{
					get { return this._OiGotoProduct; }
					// Writes into _arguments[3], the same index the constructor read from, so
					// after Invoke the caller's OiGotoProduct receives the handler's value.
					set { this._OiGotoProduct = value; this._arguments[3].Value = value; }
				}
			}
			/// <summary>
			/// The delegate type that InvokeBeforeOriginal/InvokeAfterOriginal handlers must match,
			/// and the type FireInvokeEvent casts to.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Use this method to invoke function "GetHumanResourcesGoToScript".
			/// </summary>
			public System.String Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiSmartlistNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiGotoNumber, global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.String> IsKeyValue, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiGotoProduct)
			{
				// Five slots: index 0 holds the script's return value, and indexes 1–4 hold the
				// four parameters in declaration order, so each parameter sits one index higher
				// than in InvokeEventArgs.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
				// The return slot starts as a null string field. The script fills it in, and the
				// value is read back from args[0] after the call.
				global::Microsoft.Dexterity.Bridge.Field<System.String> Execute = (System.String)null;
				args[0] = PrimitiveToArgument(Execute);
				args[1] = PrimitiveToArgument(IiSmartlistNumber);
				args[2] = PrimitiveToArgument(IiGotoNumber);
				// The script expects exactly seven key values. Any other length throws
				// ArgumentException before the script runs, so nothing is sent.
				if (IsKeyValue.Length != 7) throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "IsKeyValue", "7" }), "IsKeyValue");
				args[3] = ArrayOfPrimitivesToArgument(IsKeyValue);
				args[4] = PrimitiveToArgument(OiGotoProduct);
				
				// Runs the form script. Any Before/After handlers attached to this function may
				// change args here, so the copy-back below sees their changes too.
				WrappedScript.Invoke(args);
				// Writes the script's output into OiGotoProduct only when IsAnchored is false.
				// Because the field is passed by ref, the caller sees the new value.
				if (OiGotoProduct.IsAnchored == false) OiGotoProduct.Value = (System.Int16)args[4].Value;
				if (Execute.IsAnchored == false) Execute.Value = (System.String)args[0].Value;
				// Field<string> converts implicitly to string, so the caller gets the plain text
				// value.
				return Execute;
			}

			/// <summary>
			/// Convenience overload for plain values. It wraps each argument in a Field type, calls
			/// the Field-based Invoke, and unwraps the results.
			/// </summary>
			public System.String Invoke(System.Int16 IiSmartlistNumber, System.Int16 IiGotoNumber, System.String[] IsKeyValue, ref System.Int16 OiGotoProduct)
			{
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _IiSmartlistNumber = IiSmartlistNumber;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _IiGotoNumber = IiGotoNumber;
				global::Microsoft.Dexterity.Bridge.FieldArrayReadOnly<System.String> _IsKeyValue = IsKeyValue;
				// The caller's current OiGotoProduct is copied in, so the script receives that
				// value as input rather than zero.
				global::Microsoft.Dexterity.Bridge.Field<System.Int16> _OiGotoProduct = OiGotoProduct;
				System.String result = Invoke(_IiSmartlistNumber, _IiGotoNumber, _IsKeyValue, ref _OiGotoProduct);
				// The wrapper passed to Invoke by ref may hold a new value after the call. It is
				// unwrapped here into the caller's ref variable.
				OiGotoProduct = (System.Int16)_OiGotoProduct;
				return result;
			}
		}

    /// <summary>
    /// Wraps the form function GetIntercompanyAccountAsString: it sends an Int32 account index and
    /// a company ID string, and returns a string. The private constructor means _Instance is the
    /// only way to get an object.
    /// </summary>
    public class GetIntercompanyAccountAsStringFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
      /// <summary>
      /// Stays null until _Instance is first read. After that, every caller shares this one object,
      /// along with its event handlers and UserProperties.
      /// </summary>
      private static GetIntercompanyAccountAsStringFunction instance = null;

      private GetIntercompanyAccountAsStringFunction()
      {
      }

    	/// <summary>
    	/// Looks up the script by form and function name on each access, so nothing is cached. An
    	/// unknown name fails at this point, not at construction.
    	/// </summary>
    	protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
    	{
    		get
    		{
    			return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetIntercompanyAccountAsString"];
    		}
    	}

    	[global::System.CLSCompliant(false)]
    	public static GetIntercompanyAccountAsStringFunction _Instance
    	{
    		get
    		{
    			// Creates the instance on the first read only. Later reads return the same object.
    			if (instance == null) instance = new GetIntercompanyAccountAsStringFunction();
    			return instance;
    		}
    	}
    	/// <summary>
    	/// Backing store for UserProperties. It stays null until the property is first read.
    	/// </summary>
    	private global::System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		/// <summary>
		/// Contains metadata specific to this instance of the form.
		/// </summary>
		public global::System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
  	{
			get {
				// Builds the dictionary on first access, so callers never receive null. Because
				// the class is a singleton, all users of _Instance share the same entries.
				if (this.userProperties == null)
				{
					global::System.Collections.Generic.Dictionary<System.String, System.String> _userProperties = new global::System.Collections.Generic.Dictionary<System.String, System.String>();
					this.userProperties = _userProperties;
				}
				return this.userProperties;
			}
		}

		private string documentation;
		/// <summary>
		/// Returns documentation for this form definition.
		/// </summary>
		public string Documentation
  	{
			get {
				// Nothing in this class assigns another value, so the first read replaces null
				// with an empty string and every later read returns that same string.
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		/// <summary>
		/// The event raised before SmartlistBuilder's original functionality.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Passes the handler to AddEventHandler with AttachType.Before, so it runs before the
			// script body. AttachType.After does the same for the After event.
			add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
			// Removal passes only the handler, with no attach type, so the same call serves both
			// the Before and After events.
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// The event raised after SmartlistBuilder's original functionality.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

  	/// <summary>
  	/// Same dispatch as in the other wrappers: it casts to this class's InvokeEventHandler and
  	/// passes a fresh InvokeEventArgs.
  	/// </summary>
  	protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
    {
    	var typedHandler = (InvokeEventHandler)handler;
    	typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue)
			{
				// The string return value is read when the handler fires. For a Before handler,
				// this is whatever the return slot holds before the script body runs.
				this._RsString = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
				// The account index converts to Int32, and the company ID at args[1] converts to a
				// string. Both are read-only for handlers.
				this._IlAccountIndex = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
				this._IsCompanyId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
			
			}
			
			private System.String _RsString;
			public virtual System.String result
			{
				get { return this._RsString; }
				set { this._RsString = value; this._returnValue.Value = value; }
			}
			
			private System.Int32 _IlAccountIndex;
			public virtual System.Int32 inParam1
			{
				get { return this._IlAccountIndex; }
			}
			
			private System.String _IsCompanyId;
			public virtual System.String inParam2
			{
				get { return this._IsCompanyId; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Use this method to invoke function "GetIntercompanyAccountAsString".
    /// </summary>
    public System.String Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IlAccountIndex, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsCompanyId)
    {
		// Three slots: [0] is the string return value, [1] the account index, and [2] the company
		// ID. This function has no output parameters.
		global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
		// The return field starts null and is filled from args[0] after the script runs.
		global::Microsoft.Dexterity.Bridge.Field<System.String> RsString = (System.String)null;
		args[0] = PrimitiveToArgument(RsString);
		args[1] = PrimitiveToArgument(IlAccountIndex);
		args[2] = PrimitiveToArgument(IsCompanyId);
		
		// Handlers attached through the Before/After events can run here and may replace the
		// return value through InvokeEventArgs.result.
		WrappedScript.Invoke(args);
		// Copies the returned string only when IsAnchored is false. Otherwise RsString keeps the
		// value it had before the call.
		if (RsString.IsAnchored == false) RsString.Value = (System.String)args[0].Value;
		// The implicit Field-to-string conversion hands back the plain string.
		return RsString;
    }
  }

  /// <summary>
  /// Wraps GetKeyFieldTypes: given a SmartList ID, the script returns a key count as Int16 and
  /// fills a fixed 255-element Int16 array of key field types.
  /// </summary>
  public class GetKeyFieldTypesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
      private static GetKeyFieldTypesFunction instance = null;

      private GetKeyFieldTypesFunction()
      {
      }

    	protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
    	{
    		get
    		{
    			// The function name here must match the form script exactly, because the lookup is
    			// by string.
    			return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetKeyFieldTypes"];
    		}
    	}

    	[global::System.CLSCompliant(false)]
    	public static GetKeyFieldTypesFunction _Instance
    	{
    		get
    		{
    			if (instance == null) instance = new GetKeyFieldTypesFunction();
    			return instance;
    		}
    	}
    	private global::System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		/// <summary>
		/// Contains metadata specific to this instance of the form.
		/// </summary>
		public global::System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
  	{
			get {
				if (this.userProperties == null)
				{
					global::System.Collections.Generic.Dictionary<System.String, System.String> _userProperties = new global::System.Collections.Generic.Dictionary<System.String, System.String>();
					this.userProperties = _userProperties;
				}
				return this.userProperties;
			}
		}

		private string documentation;
		/// <summary>
		/// Returns documentation for this form definition.
		/// </summary>
		public string Documentation
  	{
			get {
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		/// <summary>
		/// The event raised before SmartlistBuilder's original functionality.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// The event raised after SmartlistBuilder's original functionality.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

  	protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
    {
    	var typedHandler = (InvokeEventHandler)handler;
    	typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue)
			{
				// The Int16 return value carries the key count. A handler can override it through
				// result, which also updates the return slot.
				this._RiNumberOfKeys = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				this._IsSmartlistId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				// Unlike the string key array in GetHumanResourcesGoToScript, this array is not
				// wrapped with AsReadOnly. Handlers get the SanScriptArray itself through
				// outParam2.
				this._OiKeyFieldTypes = new global::Microsoft.Dexterity.Bridge.SanScriptArray<System.Int16>((global::Microsoft.Dexterity.Bridge.Argument[])args[1].Value);
			
			}
			
			private System.Int16 _RiNumberOfKeys;
			public virtual System.Int16 result
			{
				get { return this._RiNumberOfKeys; }
				set { this._RiNumberOfKeys = value; this._returnValue.Value = value; }
			}
			
			private System.String _IsSmartlistId;
			public virtual System.String inParam1
			{
				get { return this._IsSmartlistId; }
			}
			
			private global::Microsoft.Dexterity.Bridge.SanScriptArray<System.Int16> _OiKeyFieldTypes;
			public virtual global::Microsoft.Dexterity.Bridge.SanScriptArray<System.Int16> outParam2
			{
				get { return this._OiKeyFieldTypes; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Use this method to invoke function "GetKeyFieldTypes".
    /// </summary>
    /// <returns>
    /// RiNumberOfKeys
    /// </returns>
    public System.Int16 Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, ref global::Microsoft.Dexterity.Bridge.FieldArray<System.Int16> OiKeyFieldTypes)
    {
		global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
		// The count starts at 0 and is replaced by args[0] after the script runs.
		global::Microsoft.Dexterity.Bridge.Field<System.Int16> RiNumberOfKeys = (short)0;
		args[0] = PrimitiveToArgument(RiNumberOfKeys);
		args[1] = PrimitiveToArgument(IsSmartlistId);
		// Only a 255-element array is accepted. Any other length throws ArgumentException before
		// the call, and the plain overload always allocates exactly 255.
		if (OiKeyFieldTypes.Length != 255) throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "OiKeyFieldTypes", "255" }), "OiKeyFieldTypes");
		args[2] = ArrayOfPrimitivesToArgument(OiKeyFieldTypes);
		
		WrappedScript.Invoke(args);
		// Copies every element from the script's argument array back into the caller's field
		// array, from index 254 down to 0. For example, if the script sets element 0 to 3,
		// OiKeyFieldTypes[0].Value becomes 3. The whole copy is skipped when the array is
		// anchored.
		if (OiKeyFieldTypes.IsAnchored == false) for (int i = 254; i >= 0; i--) OiKeyFieldTypes[i].Value = (System.Int16)((global::Microsoft.Dexterity.Bridge.Argument[])args[2].Value)[i].Value;
		// The key count is copied back only when the field is not anchored. It is then returned as
		// the result.
		if (RiNumberOfKeys.IsAnchored == false) RiNumberOfKeys.Value = (System.Int16)args[0].Value;
		return RiNumberOfKeys;
    }

    /// <summary>
    /// Plain-value overload: the caller does not supply the array. A new one is created and handed
    /// back through out.
    /// </summary>
    public System.Int16 Invoke(System.String IsSmartlistId, out System.Int16[] OiKeyFieldTypes)
    {
  			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _IsSmartlistId = IsSmartlistId;
  			// A new zero-filled 255-element array satisfies the length check, and the script
  			// receives zeros as the starting key types.
  			global::Microsoft.Dexterity.Bridge.FieldArray<System.Int16> _OiKeyFieldTypes = (System.Int16[])new System.Int16[255];
  			System.Int16 result = Invoke(_IsSmartlistId, ref _OiKeyFieldTypes);
  			// Converts the filled field array back into a plain Int16[] of 255 elements for the
  			// out parameter.
  			OiKeyFieldTypes = (System.Int16[])_OiKeyFieldTypes;
  			return result;
    }
  }

  /// <summary>
  /// Wraps GetKeySQL: given a SmartList ID and a SlbTableTypesTemp table, it returns SQL text as a
  /// string and passes back a key count through an Int16 output.
  /// </summary>
  public class GetKeySqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
      private static GetKeySqlFunction instance = null;

      private GetKeySqlFunction()
      {
      }

    	protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
    	{
    		get
    		{
    			return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetKeySQL"];
    		}
    	}

    	[global::System.CLSCompliant(false)]
    	public static GetKeySqlFunction _Instance
    	{
    		get
    		{
    			if (instance == null) instance = new GetKeySqlFunction();
    			return instance;
    		}
    	}
    	private global::System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		/// <summary>
		/// Contains metadata specific to this instance of the form.
		/// </summary>
		public global::System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
  	{
			get {
				if (this.userProperties == null)
				{
					global::System.Collections.Generic.Dictionary<System.String, System.String> _userProperties = new global::System.Collections.Generic.Dictionary<System.String, System.String>();
					this.userProperties = _userProperties;
				}
				return this.userProperties;
			}
		}

		private string documentation;
		/// <summary>
		/// Returns documentation for this form definition.
		/// </summary>
		public string Documentation
  	{
			get {
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		/// <summary>
		/// The event raised before SmartlistBuilder's original functionality.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// The event raised after SmartlistBuilder's original functionality.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

  	protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
    {
    	var typedHandler = (InvokeEventHandler)handler;
    	typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue)
			{
				this._RtSql = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
				this._IsSmartlistId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				// The table argument arrives as a TableReferenceValue. It is passed through
				// SlbTableTypesTempTable._Instance.Clone, so handlers get a typed table object
				// rather than the raw reference.
				this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
				this._OiNumberOfKeys = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
			
			}
			
			private System.String _RtSql;
			public virtual System.String result
			{
				get { return this._RtSql; }
				set { this._RtSql = value; this._returnValue.Value = value; }
			}
			
			private System.String _IsSmartlistId;
			public virtual System.String inParam1
			{
				get { return this._IsSmartlistId; }
			}
			
			private SlbTableTypesTempTable _SlbTableTypesTemp;
			public virtual SlbTableTypesTempTable inoutParam2
			{
				// There is no setter, so a handler cannot swap the table itself. It can only work
				// through the object it receives.
				get { return this._SlbTableTypesTemp; }
			}
			
			private System.Int16 _OiNumberOfKeys;
			public virtual System.Int16 outParam3
			{
				get { return this._OiNumberOfKeys; }
				// Writes the handler's key count into argument slot 2, the same index the
				// constructor read from, so Invoke returns it to the caller.
				set { this._OiNumberOfKeys = value; this._arguments[2].Value = value; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Use this method to invoke function "GetKeySQL".
    /// </summary>
    public System.String Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, SlbTableTypesTempTable SlbTableTypesTemp, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiNumberOfKeys)
    {
		global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
		// The SQL return value starts null and is read back from args[0] after the script.
		global::Microsoft.Dexterity.Bridge.Field<System.String> Sql = (System.String)null;
		args[0] = PrimitiveToArgument(Sql);
		args[1] = PrimitiveToArgument(IsSmartlistId);
		// The table goes through Table.ToArgument rather than PrimitiveToArgument, and is not
		// copied back afterwards. Any effect on it comes through the table object itself.
		args[2] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTableTypesTemp);
		args[3] = PrimitiveToArgument(OiNumberOfKeys);
		
		WrappedScript.Invoke(args);
		// The output count is taken from args[3] only if the field is not anchored, and is
		// returned through the ref parameter.
		if (OiNumberOfKeys.IsAnchored == false) OiNumberOfKeys.Value = (System.Int16)args[3].Value;
		if (Sql.IsAnchored == false) Sql.Value = (System.String)args[0].Value;
		return Sql;
    }

    /// <summary>
    /// The out overload starts the count at 0 and passes the table object through unchanged.
    /// </summary>
    public System.String Invoke(System.String IsSmartlistId, SlbTableTypesTempTable SlbTableTypesTemp, out System.Int16 OiNumberOfKeys)
    {
  			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _IsSmartlistId = IsSmartlistId;
  			SlbTableTypesTempTable _SlbTableTypesTemp = SlbTableTypesTemp;
  			// Any value the caller holds beforehand is ignored, because out variables are
  			// unassigned on entry. The script always receives 0 here.
  			global::Microsoft.Dexterity.Bridge.Field<System.Int16> _OiNumberOfKeys = (short)0;
  			System.String result = Invoke(_IsSmartlistId, _SlbTableTypesTemp, ref _OiNumberOfKeys);
  			OiNumberOfKeys = (System.Int16)_OiNumberOfKeys;
  			return result;
    }
  }

  /// <summary>
  /// Wraps GetLinkTable: from a SmartList ID and a table number, it returns a table name string and
  /// passes back a product number as Int16.
  /// </summary>
  public class GetLinkTableFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
      private static GetLinkTableFunction instance = null;

      private GetLinkTableFunction()
      {
      }

    	protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
    	{
    		get
    		{
    			return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetLinkTable"];
    		}
    	}

    	[global::System.CLSCompliant(false)]
    	public static GetLinkTableFunction _Instance
    	{
    		get
    		{
    			if (instance == null) instance = new GetLinkTableFunction();
    			return instance;
    		}
    	}
    	private global::System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		/// <summary>
		/// Contains metadata specific to this instance of the form.
		/// </summary>
		public global::System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
  	{
			get {
				if (this.userProperties == null)
				{
					global::System.Collections.Generic.Dictionary<System.String, System.String> _userProperties = new global::System.Collections.Generic.Dictionary<System.String, System.String>();
					this.userProperties = _userProperties;
				}
				return this.userProperties;
			}
		}

		private string documentation;
		/// <summary>
		/// Returns documentation for this form definition.
		/// </summary>
		public string Documentation
  	{
			get {
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		/// <summary>
		/// The event raised before SmartlistBuilder's original functionality.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// The event raised after SmartlistBuilder's original functionality.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

  	protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
    {
    	var typedHandler = (InvokeEventHandler)handler;
    	typedHandler(this, new InvokeEventArgs(args, returnValue));
    }

		public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue)
			{
				// The return value holds the table name. Index 0 here is IsSmartlistId, because
				// the event args receive the parameters without the return slot.
				this._RsTableName = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
				this._IsSmartlistId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				this._IiTableNumber = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
				this._OiProduct = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
			
			}
			
			private System.String _RsTableName;
			public virtual System.String result
			{
				get { return this._RsTableName; }
				set { this._RsTableName = value; this._returnValue.Value = value; }
			}
			
			private System.String _IsSmartlistId;
			public virtual System.String inParam1
			{
				get { return this._IsSmartlistId; }
			}
			
			private System.Int16 _IiTableNumber;
			public virtual System.Int16 inParam2
			{
				get { return this._IiTableNumber; }
			}
			
			private System.Int16 _OiProduct;
			public virtual System.Int16 outParam3
			{
				get { return this._OiProduct; }
				// A handler can change the product number. The value goes into argument slot 2 and
				// is copied to the caller by Invoke.
				set { this._OiProduct = value; this._arguments[2].Value = value; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Use this method to invoke function "GetLinkTable".
    /// </summary>
    public System.String Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiProduct)
    {
		global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
		// The table name starts null and is filled from args[0] once the script finishes.
		global::Microsoft.Dexterity.Bridge.Field<System.String> RsTableName = (System.String)null;
		args[0] = PrimitiveToArgument(RsTableName);
		args[1] = PrimitiveToArgument(IsSmartlistId);
		args[2] = PrimitiveToArgument(IiTableNumber);
		// OiProduct is passed in even though the script uses it as an output, so its incoming
		// value reaches the script. The plain-value overload starts it at 0.
		args[3] = PrimitiveToArgument(OiProduct);
		
		WrappedScript.Invoke(args);
		// Copies the product number back to the ref field only when IsAnchored is false.
		if (OiProduct.IsAnchored == false) OiProduct.Value = (System.Int16)args[3].Value;
		if (RsTableName.IsAnchored == false) RsTableName.Value = (System.String)args[0].Value;
		return RsTableName;
    }

    /// <summary>
    /// Wraps the plain values in Field types and unwraps the output. The table name comes back as
    /// the return value and the product number through out.
    /// </summary>
    public System.String Invoke(System.String IsSmartlistId, System.Int16 IiTableNumber, out System.Int16 OiProduct)
    {
  			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _IsSmartlistId = IsSmartlistId;
  			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _IiTableNumber = IiTableNumber;
  			// Starts the product at 0 because out parameters carry no incoming value.
  			global::Microsoft.Dexterity.Bridge.Field<System.Int16> _OiProduct = (short)0;
  			System.String result = Invoke(_IsSmartlistId, _IiTableNumber, ref _OiProduct);
  			OiProduct = (System.Int16)_OiProduct;
  			return result;
    }
  }
    public partial class GetListAsStringFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Lazily created shared instance, in the same way as the other wrappers. The private
        /// constructor below prevents any other construction.
        /// </summary>
        private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetListAsStringFunction instance = null;
        /// <summary>
        /// Per-instance metadata dictionary and documentation text, created lazily as in the other
        /// wrappers.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
        private string documentation;
        /// <summary>
        /// The event raised before SmartlistBuilder's original functionality.
        /// Occurs after arguments are finalized and before the original function body is executed.
        /// </summary>
        public event global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetListAsStringFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Stores the handler as a Before attachment, so it runs before the GetListAsString
                // script body.
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// The event raised after SmartlistBuilder's original functionality.
        /// Occurs after the original function body is executed and before return values are finalized.
        /// </summary>
        public event global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListBuilderObjectForm.GetListAsStringFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    
    	/// <summary>
    	/// Private, so only members of this class can create the single shared instance.
    	/// </summary>
    	private GetListAsStringFunction()
        {
        }
    }
  }
}
