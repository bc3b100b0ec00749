/*
 * Typed proxy over the dictionary form "LB_About": a lazily built singleton form with one lazily
 * built window holding two string fields, plus a single procedure wrapper. InitializeWindowRibbon
 * takes four input Int16 values and one in/out Int16. Its Field overload sends all five to the
 * script and copies slot 4 back into the caller's field, and the primitive overload wraps the
 * values, delegates, and unwraps. Dispose removes the form from the dictionary and clears the
 * static instance, in the same way as the other form proxies.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Form = Microsoft.Dexterity.Bridge.DictionaryForm;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	[OriginalName("LB_About")]
	public class LbAboutForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Cleared by Dispose so the next Instance read builds a fresh proxy.
		/// </summary>
		private static LbAboutForm instance;
		private bool disposed;
		private LbAboutForm.AboutWindow _About;
		[OriginalName("About")]
		public LbAboutForm.AboutWindow About
		{
			get
			{
				if (this._About == null)
				{
					this._About = new LbAboutForm.AboutWindow();
				}
				return this._About;
			}
		}
		public void Dispose()
		{
			this.Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			// Repeated Dispose calls are no-ops once the flag is set.
			if (!this.Disposed_)
			{
				// Removes the form found under "LB_About" from the dictionary's Forms collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_About"]);
				this.Disposed_ = true;
				LbAboutForm.instance = null;
			}
		}
		private LbAboutForm.FormProcedures procedures = new LbAboutForm.FormProcedures();
		private LbAboutForm.FormFunctions functions = new LbAboutForm.FormFunctions();
		private LbAboutForm.FormTables tables = new LbAboutForm.FormTables();
		private LbAboutForm.FormCommands commands = new LbAboutForm.FormCommands();
		public LbAboutForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		public LbAboutForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		public LbAboutForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		public LbAboutForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		/// <summary>
		/// The form is looked up by name when the object is constructed, so "LB_About" must already
		/// exist in the dictionary.
		/// </summary>
		protected LbAboutForm()
            : base(root.Dictionary.Forms["LB_About"])
		{
		}
		internal static LbAboutForm Instance
		{
			get
			{
				if (LbAboutForm.instance == null)
				{
					LbAboutForm.instance = new LbAboutForm();
				}
				return LbAboutForm.instance;
			}
		}
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		[OriginalName("About")]
		public class AboutWindow : WindowProxy
		{
			protected internal AboutWindow()
                : base(root.Dictionary.Forms["LB_About"].Windows["About"])
			{
			}
			/// <summary>
			/// Looked up again on every read and cast to a string field; the cast fails if the
			/// field is of another type.
			/// </summary>
			[OriginalName("(L) Version")]
			public FieldWithEvents<string> LocalVersion
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["LB_About"].Windows["About"].Fields["(L) Version"];
				}
			}
			[OriginalName("(L) Dex Version")]
			public FieldWithEvents<string> LocalDexVersion
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["LB_About"].Windows["About"].Fields["(L) Dex Version"];
				}
			}
		}
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			/// <summary>
			/// Static singleton that outlives form disposal.
			/// </summary>
			private static LbAboutForm.InitializeWindowRibbonProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, LbAboutForm.InitializeWindowRibbonProcedure.InvokeEventArgs e);
			public event LbAboutForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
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
			public event LbAboutForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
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
			private InitializeWindowRibbonProcedure()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["LB_About"].Procedures["InitializeWindowRibbon"];
				}
			}
			[System.CLSCompliant(false)]
			public static LbAboutForm.InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (LbAboutForm.InitializeWindowRibbonProcedure.instance == null)
					{
						LbAboutForm.InitializeWindowRibbonProcedure.instance = new LbAboutForm.InitializeWindowRibbonProcedure();
					}
					return LbAboutForm.InitializeWindowRibbonProcedure.instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
					}
					return this.userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				LbAboutForm.InitializeWindowRibbonProcedure.InvokeEventHandler realHandler = (LbAboutForm.InitializeWindowRibbonProcedure.InvokeEventHandler)handler;
				realHandler(this, new LbAboutForm.InitializeWindowRibbonProcedure.InvokeEventArgs(args));
			}
			/// <summary>
			/// Slots 0 to 3 are input only; slot 4 carries RibbonTag in and back out.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
			{
				Argument[] arguments = new Argument[5];
				arguments[0] = this.PrimitiveToArgument<System.Int16>(ProductId);
				arguments[1] = this.PrimitiveToArgument<System.Int16>(FormId);
				arguments[2] = this.PrimitiveToArgument<System.Int16>(WindowId);
				arguments[3] = this.PrimitiveToArgument<System.Int16>(WindowType);
				// The writable field is passed through its read-only view so that it fits the same
				// conversion helper as the inputs.
				arguments[4] = this.PrimitiveToArgument<System.Int16>((FieldReadOnly<System.Int16>)RibbonTag);
				this.WrappedScript.Invoke(arguments);
				// The script's value for slot 4 is written back only when the field is not
				// anchored. For example, with RibbonTag 0 going in and the script setting 7, an
				// unanchored field ends up holding 7.
				if (!RibbonTag.IsAnchored)
				{
					// This is an unboxing cast, so it throws if the script leaves slot 4 holding
					// anything but an Int16.
					RibbonTag.Value = (System.Int16)arguments[4].Value;
				}
			}
			/// <summary>
			/// Convenience overload for plain Int16 values. Each value is wrapped in a field, the
			/// Field overload is called, and the in/out value is unwrapped back into the caller's
			/// variable.
			/// </summary>
			public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
			{
				FieldReadOnly<System.Int16> frProductId = ProductId;
				FieldReadOnly<System.Int16> frFormId = FormId;
				FieldReadOnly<System.Int16> frWindowId = WindowId;
				FieldReadOnly<System.Int16> frWindowType = WindowType;
				Field<System.Int16> frRibbonTag = RibbonTag;
				this.Invoke(frProductId, frFormId, frWindowId, frWindowType, ref frRibbonTag);
				// Copies the field's value, which may have been updated, back to the ref
				// parameter. A 0 passed in becomes 7 if the script set 7.
				RibbonTag = frRibbonTag;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _ProductId;
				private System.Int16 _FormId;
				private System.Int16 _WindowId;
				private System.Int16 _WindowType;
				private System.Int16 _RibbonTag;
				/// <summary>
				/// All five slots are converted once at construction, so the args array must hold
				/// at least five elements.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._ProductId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._FormId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._WindowId = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
					this._WindowType = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
					this._RibbonTag = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
				}
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._ProductId;
					}
				}
				public virtual System.Int16 inParam2
				{
					get
					{
						return this._FormId;
					}
				}
				public virtual System.Int16 inParam3
				{
					get
					{
						return this._WindowId;
					}
				}
				public virtual System.Int16 inParam4
				{
					get
					{
						return this._WindowType;
					}
				}
				public virtual System.Int16 inoutParam5
				{
					get
					{
						return this._RibbonTag;
					}
					// Updates both the cached copy and slot 4 of the base argument array, so a
					// handler's new value is carried in the in/out slot itself and not only in
					// this object.
					set
					{
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}
		}
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			/// <summary>
			/// Returns the static singleton, which is shared by every LbAboutForm instance.
			/// </summary>
			[OriginalName("InitializeWindowRibbon")]
			public LbAboutForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return LbAboutForm.InitializeWindowRibbonProcedure._Instance;
				}
			}
		}
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
