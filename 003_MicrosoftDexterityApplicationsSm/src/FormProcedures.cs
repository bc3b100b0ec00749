namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to the SV_Add_Quick_Link form.
	/// </summary>
	public partial class SvAddQuickLinkForm
	{
		/// <summary>
		/// Provides access to the procedures defined on the fields.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Initializes a new instance of the <see cref=@"FormProcedures"/> class.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			/// <summary>
			/// Gets the <see cref=@"SaveQuickLinkProcedure"/> procedure.
			/// </summary>
			/// <value>The <see cref=@"SaveQuickLinkProcedure"/> procedure.</value>
			[OriginalNameAttribute(@"SaveQuickLink")]
			public SaveQuickLinkProcedure SaveQuickLink
			{
				get
				{
					// All callers share one procedure object, so handlers attached through it
					// apply to every invocation of the script.
					return SaveQuickLinkProcedure._Instance;
				}
			}
			/// <summary>
			/// Gets the <see cref=@"InitializeWindowRibbonProcedure"/> procedure.
			/// </summary>
			/// <value>The <see cref=@"InitializeWindowRibbonProcedure"/> procedure.</value>
			[OriginalNameAttribute(@"InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Provides access to the SaveQuickLink procedure.
		/// </summary>
		public class SaveQuickLinkProcedure : ProcedureBase
		{
			private static SaveQuickLinkProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Event for before procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the script and see the arguments it is about to
					// receive.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// Removal does not take the attach type, so the same call serves both the
					// before and after events.
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event for after procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers run once the script has finished.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Prevents a default instance of the <see cref=@"SaveQuickLinkProcedure"/> class from being created.
			/// </summary>
			private SaveQuickLinkProcedure()
			{
			}

			/// <summary>
			/// Gets the Wrapped <see cref=@"Script"/> item.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each access, so the script must exist on the form under
					// exactly this name.
					return root.Dictionary.Forms[@"SV_Add_Quick_Link"].Procedures[@"SaveQuickLink"];
				}
			}

			/// <summary>
			/// Gets a value for the save quick link property.
			/// </summary>
			/// <value>The save quick link property.</value>
			[System.CLSCompliant(false)]
			public static SaveQuickLinkProcedure _Instance
			{
				get
				{
					// Lazy creation without locking, as with the form instance.
					if (instance == null)
					{
						instance = new SaveQuickLinkProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets a value for the save quick link property.
			/// </summary>
			/// <value>The save quick link property.</value>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read; nothing shown fills it, so callers own whatever
					// they store here.
					if (this.userProperties == null)
					{
						Dictionary<string, string> properties = new Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Gets a value for the save quick link property.
			/// </summary>
			/// <value>The save quick link property.</value>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						// Never returns null; an unset value reads as an empty string.
						this.documentation = string.Empty;
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Fires the invoke event on the procedure invoke event handler list.
			/// </summary>
			/// <param name=@"args">The arguments.</param>
			/// <param name=@"handler">The handler.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				// The cast relies on only InvokeEventHandler delegates being registered, which the
				// typed event accessors ensure.
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
				invokeEventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name=@"IlFavoriteNumber">In param 1.</param>
			/// <param name=@"IsFavoriteName">In param 2.</param>
			public void Invoke(
				FieldReadOnly<System.Int32> IlFavoriteNumber,
				FieldReadOnly<System.String> IsFavoriteName)
			{
				// The order of the two arguments must match the script's parameter list: favourite
				// number first, then name.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = PrimitiveToArgument(IlFavoriteNumber);
				args[1] = PrimitiveToArgument(IsFavoriteName);

				// Both parameters are inputs only, so nothing is copied back after the call.
				this.WrappedScript.Invoke(args);
			}

			/// <summary>
			/// Provides access to SaveQuickLink parameters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private int _IlFavoriteNumber;
				private string _IsFavoriteName;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType throws if the argument value cannot be turned into an
					// int, so a handler never receives a half-built args object.
					this._IlFavoriteNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
					this._IsFavoriteName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// Gets the favorite number.
				/// </summary>
				/// <value>The favorite number.</value>
				public virtual int inParam1
				{
					get
					{
						return this._IlFavoriteNumber;
					}
				}

				/// <summary>
				/// Gets the favorite name.
				/// </summary>
				/// <value>The favorite name.</value>
				public virtual string inParam2
				{
					get
					{
						return this._IsFavoriteName;
					}
				}
			}

			/// <summary>
			/// Handles the invoke events of the procedure.
			/// </summary>
			/// <param name=@"sender">The sender.</param>
			/// <param name=@"e">The arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Provides access to the InitializeWindowRibbon procedure.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			/// <summary>
			/// One shared instance, as with SaveQuickLink.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Event for before procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event for after procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Prevents a default instance of the <see cref=@"InitializeWindowRibbonProcedure"/> class from being created.
			/// </summary>
			private InitializeWindowRibbonProcedure()
			{
			}

			/// <summary>
			/// Gets the Wrapped <see cref=@"Script"/> item.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by name on each access; the name must match the script on the
					// form.
					return root.Dictionary.Forms[@"SV_Add_Quick_Link"].Procedures[@"InitializeWindowRibbon"];
				}
			}

			/// <summary>
			/// Gets a value for the initialize window ribbon property.
			/// </summary>
			/// <value>The initialize window ribbon property.</value>
			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets a value for the initialize window ribbon property.
			/// </summary>
			/// <value>The initialize window ribbon property.</value>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> properties = new Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Gets a value for the initialize window ribbon property.
			/// </summary>
			/// <value>The initialize window ribbon property.</value>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = string.Empty;
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Fires the invoke event on the procedure invoke event handler list.
			/// </summary>
			/// <param name=@"args">The arguments.</param>
			/// <param name=@"handler">The handler.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
				invokeEventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name=@"ProductId">In param 1.</param>
			/// <param name=@"FormId">In param 2.</param>
			/// <param name=@"WindowId">In param 3.</param>
			/// <param name=@"WindowType">In param 4.</param>
			/// <param name=@"RibbonTag">Input/Output param 5.</param>
			public void Invoke(
				FieldReadOnly<System.Int16> ProductId,
				FieldReadOnly<System.Int16> FormId,
				FieldReadOnly<System.Int16> WindowId,
				FieldReadOnly<System.Int16> WindowType,
				ref Field<System.Int16> RibbonTag)
			{
				// Five arguments in script order; only the fifth, the ribbon tag, is read back
				// afterwards.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);

				this.WrappedScript.Invoke(args);
				// An anchored field is bound to a live dictionary field and is updated by the
				// script itself, so the value is copied back only for an unanchored one.
				if (!RibbonTag.IsAnchored)
				{
					// The unboxing cast needs the returned value to be exactly Int16; any other
					// boxed type throws InvalidCastException.
					RibbonTag.Value = (System.Int16)args[4].Value;
				}
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name=@"ProductId">In param 1.</param>
			/// <param name=@"FormId">In param 2.</param>
			/// <param name=@"WindowId">In param 3.</param>
			/// <param name=@"WindowType">In param 4.</param>
			/// <param name=@"RibbonTag">Input/Output param 5.</param>
			public void Invoke(
				short ProductId,
				short FormId,
				short WindowId,
				short WindowType,
				ref short RibbonTag)
			{
				// Plain values are wrapped in field objects so this overload can reuse the
				// field-based Invoke.
				FieldReadOnly<System.Int16> ProductId_Temp = ProductId;
				FieldReadOnly<System.Int16> FormId_Temp = FormId;
				FieldReadOnly<System.Int16> WindowId_Temp = WindowId;
				FieldReadOnly<System.Int16> WindowType_Temp = WindowType;
				Field<System.Int16> RibbonTag_Temp = RibbonTag;
				this.Invoke(ProductId_Temp, FormId_Temp, WindowId_Temp, WindowType_Temp, ref RibbonTag_Temp);
				// Copies the script's result back into the caller's variable, giving ref semantics
				// for the plain short overload.
				RibbonTag = RibbonTag_Temp;
			}

			/// <summary>
			/// Provides access to InitializeWindowRibbon parameters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					// The ribbon tag is read on entry like the inputs, so a before handler sees
					// the value passed in.
					this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				/// <summary>
				/// Gets the product id.
				/// </summary>
				/// <value>The product id.</value>
				public virtual short inParam1
				{
					get
					{
						return this._ProductId;
					}
				}

				/// <summary>
				/// Gets the form id.
				/// </summary>
				/// <value>The form id.</value>
				public virtual short inParam2
				{
					get
					{
						return this._FormId;
					}
				}

				/// <summary>
				/// Gets the window id.
				/// </summary>
				/// <value>The window id.</value>
				public virtual short inParam3
				{
					get
					{
						return this._WindowId;
					}
				}

				/// <summary>
				/// Gets the window type.
				/// </summary>
				/// <value>The window type.</value>
				public virtual short inParam4
				{
					get
					{
						return this._WindowType;
					}
				}

				/// <summary>
				/// Gets or sets the ribbon tag.
				/// </summary>
				/// <value>The ribbon tag.</value>
				public virtual short inoutParam5
				{
					get
					{
						return this._RibbonTag;
					}
					set
					{
						// Setting the property writes both the cached copy and the underlying
						// argument, so a change made in a handler reaches the script or the
						// caller.
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}

			/// <summary>
			/// Handles the invoke events of the procedure.
			/// </summary>
			/// <param name=@"sender">The sender.</param>
			/// <param name=@"e">The arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
