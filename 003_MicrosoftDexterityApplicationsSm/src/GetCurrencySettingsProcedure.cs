/*
 * Wraps the dictionary procedure GetCurrencySettings, which takes one string input and returns
 * eight values, as a shared .NET object. The Field-based Invoke packs all nine values into an
 * Argument array in a fixed order, runs the script, and copies the outputs back. The plain-value
 * Invoke wraps its arguments in Field objects and forwards to it. Handlers subscribed to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive the same positional array through
 * InvokeEventArgs, which exposes index 0 read-only and indexes 1 to 8 as settable properties.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class GetCurrencySettingsProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Typed view over the raw Argument array. The positions used here must match those Invoke
		/// fills: 0 for the currency input and 1 to 8 for the outputs.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private String _IsCurrencyId;
			private String _RsCurrencySymbol;
			private System.Int16 _OiCurrencySymbolPlacement;
			private Boolean _ObIncludeSpace;
			private System.Int16 _OiNegativeSymbol;
			private System.Int16 _OiNegativeSymbolPlacement;
			private System.Int16 _OiNegativeSymbolAmountPlacement;
			private System.Int16 _OiDecimalSymbol;
			private System.Int16 _OiThousandsSymbol;
			/// <summary>
			/// Snapshots every argument when the event args are built. Convert.ChangeType converts
			/// between compatible types, so a boxed Int32 holding 3 becomes Int16 3. A value
			/// outside the Int16 range throws OverflowException, and a null headed for Int16 or
			/// Boolean throws InvalidCastException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._IsCurrencyId = (string) Convert.ChangeType(args[0].Value, typeof(System.String));
				this._RsCurrencySymbol = (string) Convert.ChangeType(args[1].Value, typeof(System.String));
				this._OiCurrencySymbolPlacement = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
				this._ObIncludeSpace = (System.Boolean) Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				this._OiNegativeSymbol = (System.Int16) Convert.ChangeType(args[4].Value, typeof(System.Int16));
				this._OiNegativeSymbolPlacement = (System.Int16) Convert.ChangeType(args[5].Value, typeof(System.Int16));
				this._OiNegativeSymbolAmountPlacement = (System.Int16) Convert.ChangeType(args[6].Value, typeof(System.Int16));
				this._OiDecimalSymbol = (System.Int16) Convert.ChangeType(args[7].Value, typeof(System.Int16));
				this._OiThousandsSymbol = (System.Int16) Convert.ChangeType(args[8].Value, typeof(System.Int16));
			}
			
			/// <summary>
			/// There is no setter, so handlers cannot change the input through this class.
			/// </summary>
			public virtual String inParam1
			{
				get
				{
					return this._IsCurrencyId;
				}
			}
			public virtual String outParam2
			{
				get
				{
					return this._RsCurrencySymbol;
				}
				// Each output setter updates the cached field and the matching _arguments slot
				// together, keeping the two in step. The index written must equal the one the
				// constructor read for that property.
				set
				{
					this._RsCurrencySymbol = value;
					_arguments[1].Value = value;
				}
			}
			public virtual System.Int16 outParam3
			{
				get
				{
					return this._OiCurrencySymbolPlacement;
				}
				set
				{
					this._OiCurrencySymbolPlacement = value;
					_arguments[2].Value = value;
				}
			}
			public virtual Boolean outParam4
			{
				get
				{
					return this._ObIncludeSpace;
				}
				set
				{
					this._ObIncludeSpace = value;
					_arguments[3].Value = value;
				}
			}
			public virtual System.Int16 outParam5
			{
				get
				{
					return this._OiNegativeSymbol;
				}
				set
				{
					this._OiNegativeSymbol = value;
					_arguments[4].Value = value;
				}
			}
			public virtual System.Int16 outParam6
			{
				get
				{
					return this._OiNegativeSymbolPlacement;
				}
				set
				{
					this._OiNegativeSymbolPlacement = value;
					_arguments[5].Value = value;
				}
			}
			public virtual System.Int16 outParam7
			{
				get
				{
					return this._OiNegativeSymbolAmountPlacement;
				}
				set
				{
					this._OiNegativeSymbolAmountPlacement = value;
					_arguments[6].Value = value;
				}
			}
			public virtual System.Int16 outParam8
			{
				get
				{
					return this._OiDecimalSymbol;
				}
				set
				{
					this._OiDecimalSymbol = value;
					_arguments[7].Value = value;
				}
			}
			public virtual System.Int16 outParam9
			{
				get
				{
					return this._OiThousandsSymbol;
				}
				set
				{
					this._OiThousandsSymbol = value;
					_arguments[8].Value = value;
				}
			}
		}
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

		/// <summary>
		/// A new InvokeEventArgs is built for each handler call, so every handler sees the argument
		/// values as they stand at that moment. A handler of another delegate type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
			typedDelegate(this, new InvokeEventArgs(args));
		}


		private static GetCurrencySettingsProcedure instance = null;
		
		private GetCurrencySettingsProcedure()
		{
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every read rather than cached.
				return root.Dictionary.Procedures["GetCurrencySettings"];
			}
		}
		
		/// <summary>
		/// The instance is created on first read and reused afterwards. The private constructor
		/// makes this the only way to obtain one.
		/// </summary>
		[CLSCompliant(false)]
		public static GetCurrencySettingsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new GetCurrencySettingsProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		
		/// <summary>
		/// Created empty on first read. Later reads return the same dictionary, so entries added by
		/// callers stay for the life of the shared instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<String, String> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<String, String> obj = new System.Collections.Generic.Dictionary<String, String>();
					this.userProperties = obj;
				}
				return this.userProperties;
			}
		}
		private System.String documentation;
		
		/// <summary>
		/// Returns an empty string rather than null when nothing has been stored.
		/// </summary>
		public System.String Documentation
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
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsCurrencyId, ref global::Microsoft.Dexterity.Bridge.Field<System.String> RsCurrencySymbol, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiCurrencySymbolPlacement, ref global::Microsoft.Dexterity.Bridge.Field<System.Boolean> ObIncludeSpace, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiNegativeSymbol, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiNegativeSymbolPlacement, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiNegativeSymbolAmountPlacement, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiDecimalSymbol, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiThousandsSymbol)
		{
			// Positions 0 to 8 follow the procedure's parameter order and must stay aligned with
			// the indexes used by InvokeEventArgs.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[9];
			args[0] = this.PrimitiveToArgument(IsCurrencyId);
			// Output fields are sent in as well, so the script starts with whatever values the
			// caller's fields held.
			args[1] = this.PrimitiveToArgument(RsCurrencySymbol);
			args[2] = this.PrimitiveToArgument(OiCurrencySymbolPlacement);
			args[3] = this.PrimitiveToArgument(ObIncludeSpace);
			args[4] = this.PrimitiveToArgument(OiNegativeSymbol);
			args[5] = this.PrimitiveToArgument(OiNegativeSymbolPlacement);
			args[6] = this.PrimitiveToArgument(OiNegativeSymbolAmountPlacement);
			args[7] = this.PrimitiveToArgument(OiDecimalSymbol);
			args[8] = this.PrimitiveToArgument(OiThousandsSymbol);
			// The script may rewrite args[1] to args[8], and the reads below pick up those values.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Outputs are copied back from the last index to the first, and only into fields whose
			// IsAnchored is false; anchored fields keep their value. Each line unboxes with a
			// direct cast. Unlike the ChangeType conversion in InvokeEventArgs, this throws
			// InvalidCastException if, for example, args[8] comes back holding a boxed Int32
			// instead of an Int16.
			if ((!OiThousandsSymbol.IsAnchored))
			{
				OiThousandsSymbol.Value = ((System.Int16) ((System.Object) args[8].Value));
			}
			if ((!OiDecimalSymbol.IsAnchored))
			{
				OiDecimalSymbol.Value = ((System.Int16) ((System.Object) args[7].Value));
			}
			if ((!OiNegativeSymbolAmountPlacement.IsAnchored))
			{
				OiNegativeSymbolAmountPlacement.Value = ((System.Int16) ((System.Object) args[6].Value));
			}
			if ((!OiNegativeSymbolPlacement.IsAnchored))
			{
				OiNegativeSymbolPlacement.Value = ((System.Int16) ((System.Object) args[5].Value));
			}
			if ((!OiNegativeSymbol.IsAnchored))
			{
				OiNegativeSymbol.Value = ((System.Int16) ((System.Object) args[4].Value));
			}
			if ((!ObIncludeSpace.IsAnchored))
			{
				ObIncludeSpace.Value = ((System.Boolean) ((System.Object) args[3].Value));
			}
			if ((!OiCurrencySymbolPlacement.IsAnchored))
			{
				OiCurrencySymbolPlacement.Value = ((System.Int16) ((System.Object) args[2].Value));
			}
			if ((!RsCurrencySymbol.IsAnchored))
			{
				RsCurrencySymbol.Value = ((System.String) ((System.Object) args[1].Value));
			}
		}
		public void Invoke(System.String IsCurrencyId, out System.String RsCurrencySymbol, out System.Int16 OiCurrencySymbolPlacement, out System.Boolean ObIncludeSpace, out System.Int16 OiNegativeSymbol, out System.Int16 OiNegativeSymbolPlacement, out System.Int16 OiNegativeSymbolAmountPlacement, out System.Int16 OiDecimalSymbol, out System.Int16 OiThousandsSymbol)
		{
			// Plain values become Field objects through implicit conversions. Outputs start as an
			// empty string, 0 or false, and those starting values are what the script receives in
			// their positions.
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> a = IsCurrencyId;
			global::Microsoft.Dexterity.Bridge.Field<System.String> b = string.Empty;
			global::Microsoft.Dexterity.Bridge.Field<System.Int16> c = 0;
			global::Microsoft.Dexterity.Bridge.Field<System.Boolean> d = false;
			global::Microsoft.Dexterity.Bridge.Field<System.Int16> e = 0;
			global::Microsoft.Dexterity.Bridge.Field<System.Int16> f = 0;
			global::Microsoft.Dexterity.Bridge.Field<System.Int16> g = 0;
			global::Microsoft.Dexterity.Bridge.Field<System.Int16> h = 0;
			global::Microsoft.Dexterity.Bridge.Field<System.Int16> i = 0;
			this.Invoke(a, ref b, ref c, ref d, ref e, ref f, ref g, ref h, ref i);
			// The out parameters are read back from the Field objects after the call, again by
			// implicit conversion, so all eight are assigned before returning.
			RsCurrencySymbol = b;
			OiCurrencySymbolPlacement = c;
			ObIncludeSpace = d;
			OiNegativeSymbol = e;
			OiNegativeSymbolPlacement = f;
			OiNegativeSymbolAmountPlacement = g;
			OiDecimalSymbol = h;
			OiThousandsSymbol = i;
		}
	}
}
