namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{

	using Microsoft.Dexterity.Bridge;

	public partial class SvExternalUsersForm : FormProxy
	{
		#region Functions
		public partial class GetInterfaceTypeDescriptionFunction : FunctionBase
		{
#if DUPLICATE_COPY // the copy built is in SvExternalUsersForm.FormProceduresAndCompanySelectionFunctions.cs (GetInterfaceTypeDescriptionFunction.WrappedScript)
			protected override Script WrappedScript
			{
				get
				{
					// The function is looked up by its dictionary name on every access, so
					// renaming it in the dictionary breaks this lookup at run time rather than at
					// compile time.
					return (Script) root.Dictionary.Forms["SV_External_Users"].Functions["GetInterfaceTypeDescription"];
				}
			}
#endif
			/// <summary>
			/// Called once for each attached handler. The delegate is cast to this class's own
			/// handler type, so only handlers of this nested delegate type can be attached.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Returns the description that the script writes into its first parameter. The
			/// interface type is passed read-only.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiInterfaceType)
			{
				// The array order must match the script's parameter order. Slot 0 is the output
				// and slot 1 the input, so swapping them hands the script the wrong values.
				var args = new Argument[2];
				Field<string> RsDescription = (string)null;
				args[0] = this.PrimitiveToArgument(RsDescription);
				args[1] = this.PrimitiveToArgument(IiInterfaceType);
				this.WrappedScript.Invoke(args);
				// An anchored field is bound directly to script storage, which the script updates
				// itself. Only an unanchored field needs the value copied back from the argument
				// slot.
				if (!RsDescription.IsAnchored)
					RsDescription.Value = (string) args[0].Value;
				return RsDescription;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				string _RsDescription;
				short _IiInterfaceType;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The description is taken from the return value. A null value converts to a
					// null string rather than throwing.
					_RsDescription = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_IiInterfaceType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual string result
				{
					get
					{
						return this._RsDescription;
					}
					set
					{
						this._RsDescription = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return this._IiInterfaceType;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion Functions

		#region Functions
		public partial class GetUserCountFunction : FunctionBase
		{
			/// <summary>
			/// This is a single shared instance for the whole process, created on first access by
			/// _Instance. Per-instance state such as UserProperties is therefore shared by every
			/// caller.
			/// </summary>
			static GetUserCountFunction instance;
			System.Collections.Generic.Dictionary<string, string> userProperties;
			string documentation;
			/// <summary>
			/// The constructor is private so that _Instance is the only way to obtain this
			/// function.
			/// </summary>
			private GetUserCountFunction() {}
			protected override Script WrappedScript
			{
				get
				{
					return (Script) root.Dictionary.Forms["SV_External_Users"].Functions["GetUserCount"];
				}
			}
			[System.CLSCompliant(false)]
			public static GetUserCountFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetUserCountFunction();
					return instance;
				}
			}
			/// <summary>
			/// Handlers attached here run before the dictionary script itself runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				// Removal does not take the attach type into account, so the same removal path
				// serves both the before and after events.
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Handlers attached here run after the dictionary script, so they can inspect or
			/// override the result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Created on the first read, so callers never see null. Entries persist for as long as
			/// the shared instance lives.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			/// <summary>
			/// Never returns null. It returns an empty string when no text has been set.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The script has no inputs. Its only parameter, slot 0, receives the user count.
			/// </summary>
			public short Invoke()
			{
				var args = new Argument[1];
				// Starts at 0. If the script leaves the slot untouched, the count reads as 0.
				Field<short> RiUserCount = 0;
				args[0] = this.PrimitiveToArgument(RiUserCount);
				this.WrappedScript.Invoke(args);
				if (!RiUserCount.IsAnchored)
					RiUserCount.Value = (short) args[0].Value;
				return RiUserCount;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				short _RiUserCount;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A short cannot hold null, so the return value must be present and
					// convertible. Otherwise Convert.ChangeType throws while the event arguments
					// are being built.
					_RiUserCount = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
				}
				public virtual short result
				{
					get
					{
						return this._RiUserCount;
					}
					set
					{
						// The field and the underlying return value are kept in step, so the
						// property and the value the caller receives match.
						this._RiUserCount = value;
						this._returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion Functions

		#region Functions
		public partial class SqlLoginExistsFunction : FunctionBase
		{
			static SqlLoginExistsFunction instance;
			System.Collections.Generic.Dictionary<string, string> userProperties;
			string documentation;
			private SqlLoginExistsFunction() {}
			protected override Script WrappedScript
			{
				get
				{
					return (Script) root.Dictionary.Forms["SV_External_Users"].Functions["SqlLoginExists"];
				}
			}
			[System.CLSCompliant(false)]
			public static SqlLoginExistsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new SqlLoginExistsFunction();
					return instance;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 receives the login-exists flag, and slot 1 carries the user id. The flag is
			/// false unless the script sets it.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> IsUserId)
			{
				var args = new Argument[2];
				Field<bool> RbLoginExists = false;
				args[0] = this.PrimitiveToArgument(RbLoginExists);
				args[1] = this.PrimitiveToArgument(IsUserId);
				this.WrappedScript.Invoke(args);
				if (!RbLoginExists.IsAnchored)
					RbLoginExists.Value = (bool) args[0].Value;
				return RbLoginExists;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RbLoginExists;
				string _IsUserId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A bool cannot hold null, so a missing return value throws here instead of
					// reading as false.
					_RbLoginExists = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsUserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result
				{
					get
					{
						return this._RbLoginExists;
					}
					set
					{
						this._RbLoginExists = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return this._IsUserId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion Functions

		#region Functions
		public partial class SqlUserExistsFunction : FunctionBase
		{
			static SqlUserExistsFunction instance;
			System.Collections.Generic.Dictionary<string, string> userProperties;
			string documentation;
			private SqlUserExistsFunction() {}
			protected override Script WrappedScript
			{
				get
				{
					return (Script) root.Dictionary.Forms["SV_External_Users"].Functions["SqlUserExists"];
				}
			}
			[System.CLSCompliant(false)]
			public static SqlUserExistsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new SqlUserExistsFunction();
					return instance;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Takes three arguments: the result flag in slot 0, then the user id, then the
			/// database, in that order. The flag starts false.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> IsUserId, FieldReadOnly<string> IsDatabase)
			{
				var args = new Argument[3];
				Field<bool> RbSqlUserExists = false;
				args[0] = this.PrimitiveToArgument(RbSqlUserExists);
				args[1] = this.PrimitiveToArgument(IsUserId);
				args[2] = this.PrimitiveToArgument(IsDatabase);
				this.WrappedScript.Invoke(args);
				if (!RbSqlUserExists.IsAnchored)
					RbSqlUserExists.Value = (bool) args[0].Value;
				return RbSqlUserExists;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RbSqlUserExists;
				string _IsUserId;
				string _IsDatabase;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Like the other flag results, a null return value cannot become a bool and
					// throws during conversion.
					_RbSqlUserExists = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsUserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_IsDatabase = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual bool result
				{
					get
					{
						return this._RbSqlUserExists;
					}
					set
					{
						this._RbSqlUserExists = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return this._IsUserId;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return this._IsDatabase;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion Functions

		#region Functions
		public partial class UserExistsFunction : FunctionBase
		{
			static UserExistsFunction instance;
			System.Collections.Generic.Dictionary<string, string> userProperties;
			string documentation;
			private UserExistsFunction() {}
			protected override Script WrappedScript
			{
				get
				{
					return (Script) root.Dictionary.Forms["SV_External_Users"].Functions["UserExists"];
				}
			}
			[System.CLSCompliant(false)]
			public static UserExistsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new UserExistsFunction();
					return instance;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 receives the exists flag, and slot 1 carries the user id. A caller that
			/// ignores IsAnchored would read the initial false.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> IsUserId)
			{
				var args = new Argument[2];
				Field<bool> RbUserExists = false;
				args[0] = this.PrimitiveToArgument(RbUserExists);
				args[1] = this.PrimitiveToArgument(IsUserId);
				this.WrappedScript.Invoke(args);
				if (!RbUserExists.IsAnchored)
					RbUserExists.Value = (bool) args[0].Value;
				return RbUserExists;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _RbUserExists;
				string _IsUserId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RbUserExists = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsUserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result
				{
					get
					{
						return this._RbUserExists;
					}
					set
					{
						this._RbUserExists = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return this._IsUserId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion Functions

		#region Functions
		public partial class EncryptFunction : FunctionBase
		{
			static EncryptFunction instance;
			System.Collections.Generic.Dictionary<string, string> userProperties;
			string documentation;
			private EncryptFunction() {}
			protected override Script WrappedScript
			{
				get
				{
					return (Script) root.Dictionary.Forms["SV_External_Users"].Functions["Encrypt"];
				}
			}
			[System.CLSCompliant(false)]
			public static EncryptFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new EncryptFunction();
					return instance;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The encrypted text comes back through slot 0, and the plain text goes in through
			/// slot 1. The same slot layout appears in Decrypt with the roles reversed.
			/// </summary>
			public string Invoke(FieldReadOnly<string> UnencryptedString)
			{
				var args = new Argument[2];
				// Starts as null. If the script writes nothing, null is returned.
				Field<string> EncryptedString = (string)null;
				args[0] = this.PrimitiveToArgument(EncryptedString);
				args[1] = this.PrimitiveToArgument(UnencryptedString);
				this.WrappedScript.Invoke(args);
				if (!EncryptedString.IsAnchored)
					EncryptedString.Value = (string) args[0].Value;
				return EncryptedString;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				string _EncryptedString;
				string _UnencryptedString;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Strings convert from null to null, so a null result passes through to
					// handlers without an exception.
					_EncryptedString = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_UnencryptedString = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string result
				{
					get
					{
						return this._EncryptedString;
					}
					set
					{
						this._EncryptedString = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return this._UnencryptedString;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion Functions

		#region Functions
		public partial class DecryptFunction : FunctionBase
		{
			static DecryptFunction instance;
			System.Collections.Generic.Dictionary<string, string> userProperties;
			string documentation;
			private DecryptFunction() {}
			protected override Script WrappedScript
			{
				get
				{
					return (Script) root.Dictionary.Forms["SV_External_Users"].Functions["Decrypt"];
				}
			}
			[System.CLSCompliant(false)]
			public static DecryptFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new DecryptFunction();
					return instance;
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// This mirrors Encrypt: the output in slot 0 is the plain text, and the input in slot
			/// 1 is the encrypted text.
			/// </summary>
			public string Invoke(FieldReadOnly<string> EncryptedString)
			{
				var args = new Argument[2];
				// Starts as null and stays null when the script does not fill slot 0.
				Field<string> UnencryptedString = (string)null;
				args[0] = this.PrimitiveToArgument(UnencryptedString);
				args[1] = this.PrimitiveToArgument(EncryptedString);
				this.WrappedScript.Invoke(args);
				if (!UnencryptedString.IsAnchored)
					UnencryptedString.Value = (string) args[0].Value;
				return UnencryptedString;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				string _UnencryptedString;
				string _EncryptedString;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The event's result is the plain text. Assigning to it in a handler changes
					// what Invoke returns.
					_UnencryptedString = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_EncryptedString = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string result
				{
					get
					{
						return this._UnencryptedString;
					}
					set
					{
						this._UnencryptedString = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return this._EncryptedString;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion Functions
		#region Function Container
		public partial class FormFunctions
		{
			/// <summary>
			/// The constructor is protected internal so that only the library or derived types can
			/// create the container.
			/// </summary>
			protected internal FormFunctions() {}
			/// <summary>
			/// OriginalName records the dictionary name that each property maps to.
			/// </summary>
			[OriginalName("BrowseCheck")]
			public BrowseCheckFunction BrowseCheck
			{
				get
				{
					return BrowseCheckFunction._Instance;
				}
			}
			[OriginalName("CompaniesSelectedForUser")]
			public CompaniesSelectedForUserFunction CompaniesSelectedForUser
			{
				get
				{
					return CompaniesSelectedForUserFunction._Instance;
				}
			}
			[OriginalName("DefaultCompanySelectedForUser")]
			public DefaultCompanySelectedForUserFunction DefaultCompanySelectedForUser
			{
				get
				{
					return DefaultCompanySelectedForUserFunction._Instance;
				}
			}
			[OriginalName("GetInterfaceTypeDescription")]
			public GetInterfaceTypeDescriptionFunction GetInterfaceTypeDescription
			{
				get
				{
					return GetInterfaceTypeDescriptionFunction._Instance;
				}
			}
			[OriginalName("GetUserCount")]
			public GetUserCountFunction GetUserCount
			{
				get
				{
					return GetUserCountFunction._Instance;
				}
			}
			[OriginalName("SqlLoginExists")]
			public SqlLoginExistsFunction SqlLoginExists
			{
				get
				{
					return SqlLoginExistsFunction._Instance;
				}
			}
			[OriginalName("SqlUserExists")]
			public SqlUserExistsFunction SqlUserExists
			{
				get
				{
					return SqlUserExistsFunction._Instance;
				}
			}
			[OriginalName("UserExists")]
			public UserExistsFunction UserExists
			{
				get
				{
					return UserExistsFunction._Instance;
				}
			}
		}
		#endregion Function Container
	}
}
