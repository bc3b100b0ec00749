/*
 * Wraps the dictionary procedure GetExtenderFieldDetails as a shared .NET object. It takes an
 * Int16 type, a string id and an Int16 field number, and returns six values. The Field-based
 * Invoke packs the three inputs and six outputs into a nine-slot Argument array, runs the script,
 * and copies the outputs back. The plain-value Invoke wraps its arguments and forwards to it.
 * Before and after handlers see the same array through InvokeEventArgs, with indexes 0 to 2
 * read-only and 3 to 8 settable.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class GetExtenderFieldDetailsProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Positions 0 to 2 are inputs and 3 to 8 are outputs. Index 7 is the only Int32 slot, and
		/// its neighbours are Int16 or String, so the types here must stay matched to Invoke.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.Int16 _IiExtenderType;
			private String _IsExtenderId;
			private System.Int16 _IiFieldNumber;
			private String _OsFieldName;
			private String _OtFieldSql;
			private System.Int16 _OiFieldType;
			private System.Int16 _OiDecimalPlaces;
			private System.Int32 _OlFieldId;
			private System.Int16 _OiExtenderFieldType;
			/// <summary>
			/// Each slot is converted with Convert.ChangeType to its declared type. Index 7 goes to
			/// Int32, so a boxed Int16 of 12 becomes Int32 12. A null headed for a numeric slot
			/// throws InvalidCastException, and an out-of-range value throws OverflowException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._IiExtenderType = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
				this._IsExtenderId = (string) Convert.ChangeType(args[1].Value, typeof(System.String));
				this._IiFieldNumber = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
				this._OsFieldName = (string) Convert.ChangeType(args[3].Value, typeof(System.String));
				this._OtFieldSql = (string) Convert.ChangeType(args[4].Value, typeof(System.String));
				this._OiFieldType = (System.Int16) Convert.ChangeType(args[5].Value, typeof(System.Int16));
				this._OiDecimalPlaces = (System.Int16) Convert.ChangeType(args[6].Value, typeof(System.Int16));
				this._OlFieldId = (System.Int32) Convert.ChangeType(args[7].Value, typeof(System.Int32));
				this._OiExtenderFieldType = (System.Int16) Convert.ChangeType(args[8].Value, typeof(System.Int16));
			}
			
			/// <summary>
			/// The three input properties have no setters, so handlers can read but not replace the
			/// inputs.
			/// </summary>
			public virtual System.Int16 inParam1
			{
				get
				{
					return this._IiExtenderType;
				}
			}
			public virtual System.String inParam2
			{
				get
				{
					return this._IsExtenderId;
				}
			}
			public virtual System.Int16 inParam3
			{
				get
				{
					return this._IiFieldNumber;
				}
			}
			public virtual System.String outParam4
			{
				get
				{
					return this._OsFieldName;
				}
				// Setters write both the cached field and _arguments at the same index, keeping
				// the two in step.
				set
				{
					this._OsFieldName = value;
					_arguments[3].Value = value;
				}
			}
			public virtual System.String outParam5
			{
				get
				{
					return this._OtFieldSql;
				}
				set
				{
					this._OtFieldSql = value;
					_arguments[4].Value = value;
				}
			}
			public virtual System.Int16 outParam6
			{
				get
				{
					return this._OiFieldType;
				}
				set
				{
					this._OiFieldType = value;
					_arguments[5].Value = value;
				}
			}
			public virtual System.Int16 outParam7
			{
				get
				{
					return this._OiDecimalPlaces;
				}
				set
				{
					this._OiDecimalPlaces = value;
					_arguments[6].Value = value;
				}
			}
			public virtual System.Int32 outParam8
			{
				get
				{
					return this._OlFieldId;
				}
				set
				{
					this._OlFieldId = value;
					_arguments[7].Value = value;
				}
			}
			public virtual System.Int16 outParam9
			{
				get
				{
					return this._OiExtenderFieldType;
				}
				set
				{
					this._OiExtenderFieldType = value;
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
		/// Each handler gets a freshly built InvokeEventArgs over the current arguments. A handler
		/// of another delegate type makes the cast throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
			typedDelegate(this, new InvokeEventArgs(args));
		}


		private static GetExtenderFieldDetailsProcedure instance = null;
		
		private GetExtenderFieldDetailsProcedure()
		{
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every read.
				return root.Dictionary.Procedures["GetExtenderFieldDetails"];
			}
		}
		
		/// <summary>
		/// The instance is created on first read and reused afterwards. The private constructor
		/// makes this the only way to obtain one.
		/// </summary>
		[CLSCompliant(false)]
		public static GetExtenderFieldDetailsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new GetExtenderFieldDetailsProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		
		/// <summary>
		/// Created empty on first read and then returned unchanged, so caller entries stay.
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
		/// Never returns null; an unset value reads as an empty string.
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
		public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiExtenderType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsExtenderId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiFieldNumber, ref global::Microsoft.Dexterity.Bridge.Field<System.String> OsFieldName, ref global::Microsoft.Dexterity.Bridge.Field<System.String> OtFieldSql, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiFieldType, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiDecimalPlaces, ref global::Microsoft.Dexterity.Bridge.Field<System.Int32> OlFieldId, ref global::Microsoft.Dexterity.Bridge.Field<System.Int16> OiExtenderFieldType)
		{
			// Slot order must match the procedure's parameters and the indexes in InvokeEventArgs.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[9];
			args[0] = this.PrimitiveToArgument(IiExtenderType);
			args[1] = this.PrimitiveToArgument(IsExtenderId);
			args[2] = this.PrimitiveToArgument(IiFieldNumber);
			args[3] = this.PrimitiveToArgument(OsFieldName);
			args[4] = this.PrimitiveToArgument(OtFieldSql);
			args[5] = this.PrimitiveToArgument(OiFieldType);
			args[6] = this.PrimitiveToArgument(OiDecimalPlaces);
			args[7] = this.PrimitiveToArgument(OlFieldId);
			args[8] = this.PrimitiveToArgument(OiExtenderFieldType);
			// Only args[3] to args[8] are read back after this call; changes the script makes to
			// the three inputs are not copied out.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Outputs are copied back from index 8 down to 3, skipping fields whose IsAnchored is
			// true. Each read is a direct unbox, which throws InvalidCastException if the boxed
			// type differs from the field's type.
			if ((!OiExtenderFieldType.IsAnchored))
			{
				OiExtenderFieldType.Value = ((System.Int16) ((System.Object) args[8].Value));
			}
			if ((!OlFieldId.IsAnchored))
			{
				// This slot unboxes as Int32, unlike its Int16 neighbours; a boxed Int16 here
				// would make the cast throw.
				OlFieldId.Value = ((System.Int32) ((System.Object) args[7].Value));
			}
			if ((!OiDecimalPlaces.IsAnchored))
			{
				OiDecimalPlaces.Value = ((System.Int16) ((System.Object) args[6].Value));
			}
			if ((!OiFieldType.IsAnchored))
			{
				OiFieldType.Value = ((System.Int16) ((System.Object) args[5].Value));
			}
			if ((!OtFieldSql.IsAnchored))
			{
				OtFieldSql.Value = ((System.String) ((System.Object) args[4].Value));
			}
			if ((!OsFieldName.IsAnchored))
			{
				OsFieldName.Value = ((System.String) ((System.Object) args[3].Value));
			}
		}
		public void Invoke(System.Int16 IiExtenderType, System.String IsExtenderId, System.Int16 IiFieldNumber, out System.String OsFieldName, out System.String OtFieldSql, out System.Int16 OiFieldType, out System.Int16 OiDecimalPlaces, out System.Int32 OlFieldId, out System.Int16 OiExtenderFieldType)
		{
			// Implicit conversions wrap the inputs as FieldReadOnly and the outputs as Field.
			// Outputs start at an empty string or 0, and those values are sent to the script.
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> a = IiExtenderType;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> b = IsExtenderId;
			global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> c = IiFieldNumber;
			global::Microsoft.Dexterity.Bridge.Field<System.String> d = string.Empty;
			global::Microsoft.Dexterity.Bridge.Field<System.String> e = string.Empty;
			global::Microsoft.Dexterity.Bridge.Field<System.Int16> f = 0;
			global::Microsoft.Dexterity.Bridge.Field<System.Int16> g = 0;
			global::Microsoft.Dexterity.Bridge.Field<System.Int32> h = 0;
			global::Microsoft.Dexterity.Bridge.Field<System.Int16> i = 0;
			this.Invoke(a, b, c, ref d, ref e, ref f, ref g, ref h, ref i);
			// Each out parameter is read back from its Field after the call, so all six are
			// assigned before returning.
			OsFieldName = d;
			OtFieldSql = e;
			OiFieldType = f;
			OiDecimalPlaces = g;
			OlFieldId = h;
			OiExtenderFieldType = i;
		}
	}
}
