using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartViewDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace SmartViewDictionary {
		/// <summary>
		/// Proxy over the "RegKeyObject" form. Each script is reached through a lazily created
		/// per-type singleton, and every lookup goes by the form's name string, so renaming the
		/// form means changing every such string here.
		/// </summary>
		[OriginalName(@"RegKeyObject")]
		public class RegKeyObjectForm : FormProxy, IDisposable {
			
			#region Factory Methods
			
			private static RegKeyObjectForm instance;
			
			/// <summary>
			/// Protected so that outside code goes through Instance. The form is looked up by name
			/// when the object is built, so the form has to be in the dictionary by then.
			/// </summary>
			protected RegKeyObjectForm() : base(root.Dictionary.Forms["RegKeyObject"] ) {
				
			}
			
			/// <summary>
			/// Lazily creates one proxy and keeps it until Dispose clears it. The next read after
			/// Dispose builds a fresh proxy against the dictionary as it is then.
			/// </summary>
			internal static RegKeyObjectForm Instance {
				get {
					if ( instance == null ) {
						instance = new RegKeyObjectForm();
					}
					return instance;
				}
			}
			
#endregion
			
#region Dispose
			
			public void Dispose() {
				Dispose(true);
			}
			
			private bool disposed;
			
			private bool Disposed_ {
				get {
					return disposed;
				}
				set {
					disposed = value;
				}
			}
			
			/// <summary>
			/// The false path returns at once. Only the true path removes the form and resets the
			/// singleton.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if ( !managedResources ) {
					// There are no unmanaged resources to release, but
					// if we add them, they need to be released here.
					return;
				}
				// The flag makes a second Dispose a no-op, so the form is removed from the
				// dictionary only once per proxy.
				if ( !Disposed_ ) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["RegKeyObject"]);
					Disposed_ = true;
					// Clearing the static field lets Instance hand out a new proxy instead of the
					// disposed one.
					instance = null;
				}
			}
			
#endregion
			
#region Windows
			
			/// <summary>
			/// Created on first use and reused after that. It is never cleared, not even by
			/// Dispose.
			/// </summary>
			private DummyWindow _Dummy;
			
			[OriginalName(@"dummy")]
			public DummyWindow Dummy { get {
					if ( _Dummy == null ) {
						_Dummy = new DummyWindow();
					}
					return _Dummy;
				} }
			
			[OriginalName(@"dummy")]
			public class DummyWindow : WindowProxy {
				
				/// <summary>
				/// Binds to the "dummy" window by name when it is constructed, so the form and the
				/// window must both exist at that point.
				/// </summary>
				protected internal DummyWindow() : base(root.Dictionary.Forms["RegKeyObject"].Windows["dummy"] ) {
				}
			}
			
#endregion
			
#region Procedure Definitions
			
			/// <summary>
			/// Wraps the Get_Seeds procedure, which fills a fixed array of five strings. Handlers
			/// attached Before run ahead of the original script, and handlers attached After run
			/// once it has finished.
			/// </summary>
			public class GetSeedsProcedure : ProcedureBase {
				
				private static GetSeedsProcedure instance;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				private GetSeedsProcedure() : base() {
				}
				
				/// <summary>
				/// Resolved by name on every access rather than cached, so it always follows the
				/// form currently in the dictionary.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["RegKeyObject"].Procedures["Get_Seeds"];
					}
				}
				
				/// <summary>
				/// Marked non-CLS-compliant because the public name starts with an underscore,
				/// which CLS identifiers may not do.
				/// </summary>
				[CLSCompliant(false)]
				public static GetSeedsProcedure _Instance {
					get {
						if ( instance == null ) {
							instance = new GetSeedsProcedure();
						}
						return instance;
					}
				}
				
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if ( userProperties == null ) {
							Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
							// DictionaryInfo is always sorted by key, no matter how
							// it gets added. As a result, C# doesn't need to do any
							// special ordering here.
							userProperties = newUserProperties;
						}
						return userProperties;
					}
				}
				
				private string documentation;
				public string Documentation {
					get {
						if ( documentation == null ) {
							documentation = @"";
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// The base class hands over an untyped delegate. The cast only holds because the
				/// add accessors accept nothing but InvokeEventHandler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
					concreteHandler(this, new InvokeEventArgs(args));
				}
				
				// Signature exactly as it appears in Dex++
				// typedef var field<char, 20>[5] RsSeeds;
				
				// Depending on usage pattern, here are two recommended options.
				// The first assumes you will need to use "out" or "anchored"
				// parameters for something. You will need to declare your
				// variables as FieldArray<string>. This option avoids
				// copies. If you are using it in an event handler, you can
				// modify whichever ones are necessary, then do not set the
				// return value; it will automatically pick up changes.
				// Changes will go back to Dex++ (in the case of an event
				// handler, after it returns)
				public void Invoke(ref FieldArray<string> RsSeeds) {
					// Procedures have no return slot, so the array holds just the one argument:
					// the seed array.
					Argument[] args = new Argument[1];
					// The script's array has exactly five elements. Any other length is rejected
					// before the call, so a wrong size never reaches the script.
					if ( RsSeeds.Length != 5 ) {
						throw new ArgumentException( Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.","RsSeeds","5") , "RsSeeds");
					}
					args[0] = ArrayOfPrimitivesToArgument(RsSeeds);
					// The script's writes stay in args, and the copy-back
					// below reads them from there.
					WrappedScript.Invoke(args, InvokeOptions.None);
					// An anchored array is already bound to the script's storage and sees the
					// changes directly. Only an unanchored one needs its values copied back one by
					// one.
					if ( !RsSeeds.IsAnchored ) {
						// since our temporary Field instances are not anchored,
						// we need to actually copy the values back in:
						for ( int i = 4; i >= 0; i--) {
							RsSeeds[i].Value = (string)((Argument[])args[0].Value)[i].Value;
						}
					}
				}
				
				// This version assumes all arguments will be supplied
				// by-value (only use if you are sure), and
				// allows you to declare your variables as
				// string[], making usage simpler.
				public void Invoke(out string[] RsSeeds) {
					// Builds a five-element temporary, so the length check in the ref overload
					// always passes. Any value a caller might have had is not passed in, which
					// makes this an output-only form.
					FieldArray<string> RsSeedsField = (string[])new String[5];
					Invoke(ref RsSeedsField);
					RsSeeds = (string[])RsSeedsField;
				}
				
				/// <summary>
				/// Event arguments for Get_Seeds handlers. Procedures have no return slot, so
				/// args[0] here is the seed array itself.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					
					private SanScriptArray<string> _RsSeeds;
					
					internal InvokeEventArgs(Argument[] args)
						: base(args) {
						// Wraps the argument array rather than copying it, so changes a handler
						// makes through outParam1 reach the script's arguments.
						_RsSeeds = new SanScriptArray<string>((Argument[])args[0].Value);
					}
					
					public virtual SanScriptArray<string> outParam1 {
						get {
							return _RsSeeds;
						}
					}
				}
			}
			
#endregion
			
#region FormProcedures
			
			private FormProcedures procedures = new FormProcedures();
			
			public FormProcedures Procedures { get {
					return procedures;
				} }
			
			public class FormProcedures {
				
				protected internal FormProcedures() {
				}
				[OriginalName(@"Get_Seeds")]
				public GetSeedsProcedure GetSeeds { get {
						return GetSeedsProcedure._Instance;
					} }
			}
			
#endregion
			
#region Function Definitions
			
			/// <summary>
			/// Wraps IsAccountCodeValid. It takes a product and an account code and reports the
			/// registration state through six out values plus a short result.
			/// </summary>
			public class IsAccountCodeValidFunction : FunctionBase {
				
				private static IsAccountCodeValidFunction instance;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				private IsAccountCodeValidFunction() : base() {
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["RegKeyObject"].Functions["IsAccountCodeValid"];
					}
				}
				
				[CLSCompliant(false)]
				public static IsAccountCodeValidFunction _Instance {
					get {
						if ( instance == null ) {
							instance = new IsAccountCodeValidFunction();
						}
						return instance;
					}
				}
				
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if ( userProperties == null ) {
							Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
							// DictionaryInfo is always sorted by key, no matter how
							// it gets added. As a result, C# doesn't need to do any
							// special ordering here.
							userProperties = newUserProperties;
						}
						return userProperties;
					}
				}
				
				private string documentation;
				public string Documentation {
					get {
						if ( documentation == null ) {
							documentation = @"";
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// Builds fresh event arguments for each handler call, reading the current argument
				/// values at that moment.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
					concreteHandler(this, new InvokeEventArgs(args, returnValue));
				}
				
				// Signature exactly as it appears in Dex++
				// Boolean _IsAccountCodeValid(
				//    CHAR 30 IsProduct,
				//    CHAR 40 AccountCode,
				//    Boolean OIsRegistered,
				//    SHORT OLicenseType,
				//    CHAR 255 OErrorMessage,
				//    DATETIME OExpireDate,
				//    SHORT OGraceDays,
				//    CHAR 30 OProduct
				// )
				
				// Depending on usage pattern, here are two recommended options.
				// The first assumes you will need to use "out" or "anchored"
				// parameters for something. You will need to declare your
				// variables as Field<bool>, Field<short>, etc. This option avoids
				// copies. If you are using it in an event handler, you can
				// modify whichever ones are necessary, then do not set the
				// return value; it will automatically pick up changes.
				// Changes will go back to Dex++ (in the case of an event
				// handler, after it returns)
				public short Invoke(FieldReadOnly<string> IsProduct, FieldReadOnly<string> AccountCode, ref Field<bool> OIsRegistered, ref Field<short> OLicenseType, ref Field<string> OErrorMessage, ref Field<DateTime> OExpireDate, ref Field<short> OGraceDays, ref Field<string> OProduct) {
					// Nine slots: slot 0 holds the return value and slots 1 to 8 hold the eight
					// parameters in their declared order. Moving any of them breaks the copy-back
					// indexes below.
					Argument[] args = new Argument[9];
					// Seeds the return slot with 0. An unanchored result is then overwritten with
					// whatever the script left in slot 0.
					Field<short> __result = (short)0;
					args[0] = PrimitiveToArgument(__result);
					args[1] = PrimitiveToArgument(IsProduct);
					args[2] = PrimitiveToArgument(AccountCode);
					args[3] = PrimitiveToArgument(OIsRegistered);
					args[4] = PrimitiveToArgument(OLicenseType);
					args[5] = PrimitiveToArgument(OErrorMessage);
					args[6] = PrimitiveToArgument(OExpireDate);
					args[7] = PrimitiveToArgument(OGraceDays);
					args[8] = PrimitiveToArgument(OProduct);
					// The script's writes stay in args, which the block below
					// relies on.
					WrappedScript.Invoke(args, InvokeOptions.None);
					// Only the out parameters and the result are copied back. IsProduct and
					// AccountCode are read-only and are left alone. Anchored fields skip the copy
					// because they already share the script's storage.
					if ( !OProduct.IsAnchored ) {
						OProduct.Value = (string)args[8].Value;
					}
					if ( !OGraceDays.IsAnchored ) {
						OGraceDays.Value = (short)args[7].Value;
					}
					if ( !OExpireDate.IsAnchored ) {
						OExpireDate.Value = (DateTime)args[6].Value;
					}
					if ( !OErrorMessage.IsAnchored ) {
						OErrorMessage.Value = (string)args[5].Value;
					}
					if ( !OLicenseType.IsAnchored ) {
						OLicenseType.Value = (short)args[4].Value;
					}
					if ( !OIsRegistered.IsAnchored ) {
						OIsRegistered.Value = (bool)args[3].Value;
					}
					if ( !__result.IsAnchored ) {
						__result.Value = (short)args[0].Value;
					}
					return __result;
				}
			
				// If you have no need for anchored or out arguments, you can
				// use the return value of the function:
				public short Invoke(string IsProduct, string AccountCode, out bool OIsRegistered, out short OLicenseType, out string OErrorMessage, out DateTime OExpireDate, out short OGraceDays, out string OProduct) {
					// Wraps plain values in temporary fields. None of them is anchored, so every
					// out value is filled from the copy-back in the ref overload.
					FieldReadOnly<string> IsProductField = (string)IsProduct;
					FieldReadOnly<string> AccountCodeField = (string)AccountCode;
					// Defaults of false, 0, empty string and default(DateTime) are what go in.
					// They are what a caller gets back if the script leaves a value untouched.
					Field<bool> OIsRegisteredField = (bool)false;
					Field<short> OLicenseTypeField = (short)0;
					Field<string> OErrorMessageField = (string)"";
					Field<DateTime> OExpireDateField = default(DateTime);
					Field<short> OGraceDaysField = (short)0;
					Field<string> OProductField = (string)"";
					short __result = Invoke(IsProductField, AccountCodeField, ref OIsRegisteredField, ref OLicenseTypeField, ref OErrorMessageField, ref OExpireDateField, ref OGraceDaysField, ref OProductField);
					OIsRegistered = (bool)OIsRegisteredField;
					OLicenseType = (short)OLicenseTypeField;
					OErrorMessage = (string)OErrorMessageField;
					OExpireDate = (DateTime)OExpireDateField;
					OGraceDays = (short)OGraceDaysField;
					OProduct = (string)OProductField;
					return __result;
				}
				
				/// <summary>
				/// Event arguments for IsAccountCodeValid handlers. Here the return value comes in
				/// separately, so args[0] is the first parameter, IsProduct. This is one less than
				/// the slot numbers used in Invoke.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					private short _RbIsValid;
					private string _IsProduct;
					private string _AccountCode;
					private bool _OIsRegistered;
					private short _OLicenseType;
					private string _OErrorMessage;
					private DateTime _OExpireDate;
					private short _OGraceDays;
					private string _OProduct;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						// Convert.ChangeType turns whatever runtime type the bridge supplies into
						// the declared type. It throws if a value cannot be converted, for example
						// null into a value type.
						_RbIsValid = (short)Convert.ChangeType(returnValue.Value, typeof(short));
						_IsProduct = (string)Convert.ChangeType(args[0].Value, typeof(string));
						_AccountCode = (string)Convert.ChangeType(args[1].Value, typeof(string));
						_OIsRegistered = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
						_OLicenseType = (short)Convert.ChangeType(args[3].Value, typeof(short));
						_OErrorMessage = (string)Convert.ChangeType(args[4].Value, typeof(string));
						_OExpireDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
						_OGraceDays = (short)Convert.ChangeType(args[6].Value, typeof(short));
						_OProduct = (string)Convert.ChangeType(args[7].Value, typeof(string));
					}
					
					/// <summary>
					/// The setter updates both the cached copy and the underlying return argument,
					/// so a handler's change reaches the caller as well as later reads.
					/// </summary>
					public virtual short result {
						get {
							return _RbIsValid;
						}
						set {
							_RbIsValid = value;
							_returnValue.Value = value;
						}
					}
					
					public virtual string inParam1 {
						get {
							return _IsProduct;
						}
					}
					
					public virtual string inParam2 {
						get {
							return _AccountCode;
						}
					}
					
					public virtual bool outParam3 {
						get {
							return _OIsRegistered;
						}
						set {
							_OIsRegistered = value;
							// Writes through to the argument array at the parameter's own position
							// (0-based, with no return slot) so the change goes back to the
							// script.
							_arguments[2].Value = value;
						}
					}
					
					public virtual short outParam4 {
						get {
							return _OLicenseType;
						}
						set {
							_OLicenseType = value;
							_arguments[3].Value = value;
						}
					}
					
					public virtual string outParam5 {
						get {
							return _OErrorMessage;
						}
						set {
							_OErrorMessage = value;
							_arguments[4].Value = value;
						}
					}
					
					public virtual DateTime outParam6 {
						get {
							return _OExpireDate;
						}
						set {
							_OExpireDate = value;
							_arguments[5].Value = value;
						}
					}
					
					public virtual short outParam7 {
						get {
							return _OGraceDays;
						}
						set {
							_OGraceDays = value;
							_arguments[6].Value = value;
						}
					}
					
					public virtual string outParam8 {
						get {
							return _OProduct;
						}
						set {
							_OProduct = value;
							_arguments[7].Value = value;
						}
					}
				}
			}
			
			/// <summary>
			/// Wraps Is_Product_Registered. It takes one flag and returns a bool.
			/// </summary>
			public class IsProductRegisteredFunction : FunctionBase {
				
				private static IsProductRegisteredFunction instance;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				private IsProductRegisteredFunction() : base() {
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["RegKeyObject"].Functions["Is_Product_Registered"];
					}
				}
				
				[CLSCompliant(false)]
				public static IsProductRegisteredFunction _Instance {
					get {
						if ( instance == null ) {
							instance = new IsProductRegisteredFunction();
						}
						return instance;
					}
				}
				
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if ( userProperties == null ) {
							Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
							// DictionaryInfo is always sorted by key, no matter how
							// it gets added. As a result, C# doesn't need to do any
							// special ordering here.
							userProperties = newUserProperties;
						}
						return userProperties;
					}
				}
				
				private string documentation;
				public string Documentation {
					get {
						if ( documentation == null ) {
							documentation = @"";
						}
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
					concreteHandler(this, new InvokeEventArgs(args, returnValue));
				}
				
				// Signature exactly as it appears in Dex++
				// Boolean _IsProductRegistered(
				//    Boolean LbDisplayErrorMessage
				// )
				
				// Depending on usage pattern, here are two recommended options.
				// The first assumes you will need to use "out" or "anchored"
				// parameters for something. You will need to declare your
				// variables as Field<bool>, Field<short>, etc. This option avoids
				// copies. If you are using it in an event handler, you can
				// modify whichever ones are necessary, then do not set the
				// return value; it will automatically pick up changes.
				// Changes will go back to Dex++ (in the case of an event
				// handler, after it returns)
				public bool Invoke(FieldReadOnly<bool> LbDisplayErrorMessage) {
					// Slot 0 is the return value and slot 1 is the flag. There are no out
					// parameters, so only the result is copied back.
					Argument[] args = new Argument[2];
					Field<bool> __result = (bool)false;
					args[0] = PrimitiveToArgument(__result);
					args[1] = PrimitiveToArgument(LbDisplayErrorMessage);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if ( !__result.IsAnchored ) {
						__result.Value = (bool)args[0].Value;
					}
					return __result;
				}
				
				/// <summary>
				/// In these event arguments args[0] is the flag, because the return value is passed
				/// separately.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					private bool _RbIsRegistered;
					private bool _LbDisplayErrorMessage;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_RbIsRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						_LbDisplayErrorMessage = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					}
					
					public virtual bool result {
						get {
							return _RbIsRegistered;
						}
						set {
							_RbIsRegistered = value;
							// Writes through to the return argument so that a handler's value
							// becomes the script's result.
							_returnValue.Value = value;
						}
					}
					
					public virtual bool inParam1 {
						get {
							return _LbDisplayErrorMessage;
						}
					}
				}
			}
			
			/// <summary>
			/// Wraps Is_Reg_Key_Valid. It takes four read-only inputs and returns a bool.
			/// </summary>
			public class IsRegKeyValidFunction : FunctionBase {
				
				private static IsRegKeyValidFunction instance;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				private IsRegKeyValidFunction() : base() {
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["RegKeyObject"].Functions["Is_Reg_Key_Valid"];
					}
				}
				
				[CLSCompliant(false)]
				public static IsRegKeyValidFunction _Instance {
					get {
						if ( instance == null ) {
							instance = new IsRegKeyValidFunction();
						}
						return instance;
					}
				}
				
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if ( userProperties == null ) {
							Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
							// DictionaryInfo is always sorted by key, no matter how
							// it gets added. As a result, C# doesn't need to do any
							// special ordering here.
							userProperties = newUserProperties;
						}
						return userProperties;
					}
				}
				
				private string documentation;
				public string Documentation {
					get {
						if ( documentation == null ) {
							documentation = @"";
						}
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
					concreteHandler(this, new InvokeEventArgs(args, returnValue));
				}
				
				// Signature exactly as it appears in Dex++
				// Boolean _IsRegKeyValid(
				//    CHAR FLEXI 25 IsCompanyName,
				//    SHORT FLEXI IiNumberOfUsers,
				//    CHAR FLEXI 30 IsProduct,
				//    CHAR FLEXI 18 IsTestKey
				// )
				
				// Depending on usage pattern, here are two recommended options.
				// The first assumes you will need to use "out" or "anchored"
				// parameters for something. You will need to declare your
				// variables as Field<bool>, Field<short>, etc. This option avoids
				// copies. If you are using it in an event handler, you can
				// modify whichever ones are necessary, then do not set the
				// return value; it will automatically pick up changes.
				// Changes will go back to Dex++ (in the case of an event
				// handler, after it returns)
				public bool Invoke(FieldReadOnly<string> IsCompanyName, FieldReadOnly<short> IiNumberOfUsers, FieldReadOnly<string> IsProduct, FieldReadOnly<string> IsTestKey) {
					// Five slots: the result in slot 0, then company name, number of users,
					// product and key in slots 1 to 4.
					Argument[] args = new Argument[5];
					Field<bool> __result = (bool)false;
					args[0] = PrimitiveToArgument(__result);
					args[1] = PrimitiveToArgument(IsCompanyName);
					args[2] = PrimitiveToArgument(IiNumberOfUsers);
					args[3] = PrimitiveToArgument(IsProduct);
					args[4] = PrimitiveToArgument(IsTestKey);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if ( !__result.IsAnchored ) {
						__result.Value = (bool)args[0].Value;
					}
					return __result;
				}
				
				/// <summary>
				/// Inputs are exposed read-only. Only result can be set from a handler.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					private bool _RbIsValid;
					private string _IsCompanyName;
					private short _IiNumberOfUsers;
					private string _IsProduct;
					private string _IsTestKey;
					
					/// <summary>
					/// Argument positions run one lower than in Invoke: args[0] is the company name
					/// here, while it is slot 1 there.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_RbIsValid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						_IsCompanyName = (string)Convert.ChangeType(args[0].Value, typeof(string));
						_IiNumberOfUsers = (short)Convert.ChangeType(args[1].Value, typeof(short));
						_IsProduct = (string)Convert.ChangeType(args[2].Value, typeof(string));
						_IsTestKey = (string)Convert.ChangeType(args[3].Value, typeof(string));
					}
					
					public virtual bool result {
						get {
							return _RbIsValid;
						}
						set {
							_RbIsValid = value;
							_returnValue.Value = value;
						}
					}
					
					public virtual string inParam1 {
						get {
							return _IsCompanyName;
						}
					}
					
					public virtual short inParam2 {
						get {
							return _IiNumberOfUsers;
						}
					}
					
					public virtual string inParam3 {
						get {
							return _IsProduct;
						}
					}
					
					public virtual string inParam4 {
						get {
							return _IsTestKey;
						}
					}
				}
			}
			
			/// <summary>
			/// Wraps Is_Temp_Reg_Key_Valid. It takes the same inputs as Is_Reg_Key_Valid plus an
			/// expiry date.
			/// </summary>
			public class IsTempRegKeyValidFunction : FunctionBase {
				
				private static IsTempRegKeyValidFunction instance;
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				private IsTempRegKeyValidFunction() : base() {
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["RegKeyObject"].Functions["Is_Temp_Reg_Key_Valid"];
					}
				}
				
				[CLSCompliant(false)]
				public static IsTempRegKeyValidFunction _Instance {
					get {
						if ( instance == null ) {
							instance = new IsTempRegKeyValidFunction();
						}
						return instance;
					}
				}
				
				private Dictionary<string, string> userProperties;
				public Dictionary<string, string> UserProperties {
					get {
						if ( userProperties == null ) {
							Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
							// DictionaryInfo is always sorted by key, no matter how
							// it gets added. As a result, C# doesn't need to do any
							// special ordering here.
							userProperties = newUserProperties;
						}
						return userProperties;
					}
				}
				
				private string documentation;
				public string Documentation {
					get {
						if ( documentation == null ) {
							documentation = @"";
						}
						return documentation;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
					concreteHandler(this, new InvokeEventArgs(args, returnValue));
				}
				
				// Signature exactly as it appears in Dex++
				// Boolean _IsTempRegKeyValid(
				//    CHAR FLEXI 25 IsCompanyName,
				//    SHORT FLEXI IiNumberOfUsers,
				//    CHAR FLEXI 30 IsProduct,
				//    CHAR FLEXI 18 IsTestKey,
				//    DATETIME IdExpiryDate
				// )
				
				// Depending on usage pattern, here are two recommended options.
				// The first assumes you will need to use "out" or "anchored"
				// parameters for something. You will need to declare your
				// variables as Field<bool>, Field<short>, etc. This option avoids
				// copies. If you are using it in an event handler, you can
				// modify whichever ones are necessary, then do not set the
				// return value; it will automatically pick up changes.
				// Changes will go back to Dex++ (in the case of an event
				// handler, after it returns)
				public bool Invoke(FieldReadOnly<string> IsCompanyName, FieldReadOnly<short> IiNumberOfUsers, FieldReadOnly<string> IsProduct, FieldReadOnly<string> IsTestKey, FieldReadOnly<DateTime> IdExpiryDate) {
					// Six slots: the result in slot 0 and the five inputs in slots 1 to 5. The
					// expiry date is last.
					Argument[] args = new Argument[6];
					Field<bool> __result = (bool)false;
					args[0] = PrimitiveToArgument(__result);
					args[1] = PrimitiveToArgument(IsCompanyName);
					args[2] = PrimitiveToArgument(IiNumberOfUsers);
					args[3] = PrimitiveToArgument(IsProduct);
					args[4] = PrimitiveToArgument(IsTestKey);
					args[5] = PrimitiveToArgument(IdExpiryDate);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if ( !__result.IsAnchored ) {
						__result.Value = (bool)args[0].Value;
					}
					return __result;
				}
				
				public class InvokeEventArgs : FunctionEventArgs {
					
					private bool _RbIsValid;
					private string _IsCompanyName;
					private short _IiNumberOfUsers;
					private string _IsProduct;
					private string _IsTestKey;
					private DateTime _IdExpiryDate;
					
					/// <summary>
					/// The expiry date is read from args[4] here, one lower than its slot 5 in
					/// Invoke, because the return value arrives separately.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
						_RbIsValid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
						_IsCompanyName = (string)Convert.ChangeType(args[0].Value, typeof(string));
						_IiNumberOfUsers = (short)Convert.ChangeType(args[1].Value, typeof(short));
						_IsProduct = (string)Convert.ChangeType(args[2].Value, typeof(string));
						_IsTestKey = (string)Convert.ChangeType(args[3].Value, typeof(string));
						_IdExpiryDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
					}
					
					public virtual bool result {
						get {
							return _RbIsValid;
						}
						set {
							_RbIsValid = value;
							_returnValue.Value = value;
						}
					}
					
					public virtual string inParam1 {
						get {
							return _IsCompanyName;
						}
					}
					
					public virtual short inParam2 {
						get {
							return _IiNumberOfUsers;
						}
					}
					
					public virtual string inParam3 {
						get {
							return _IsProduct;
						}
					}
					
					public virtual string inParam4 {
						get {
							return _IsTestKey;
						}
					}
					
					public virtual DateTime inParam5 {
						get {
							return _IdExpiryDate;
						}
					}
				}
			}
			
#endregion
			
#region FormFunctions
			
			/// <summary>
			/// Function proxies reached through this object are the same static singletons no
			/// matter which form proxy instance hands them out.
			/// </summary>
			private FormFunctions functions = new FormFunctions();
			
			public FormFunctions Functions { get {
					return functions;
				} }
			
			public class FormFunctions {
				
				protected internal FormFunctions() {
				}
				[OriginalName(@"IsAccountCodeValid")]
				public IsAccountCodeValidFunction IsAccountCodeValid { get {
						return IsAccountCodeValidFunction._Instance;
					} }
				[OriginalName(@"Is_Product_Registered")]
				public IsProductRegisteredFunction IsProductRegistered { get {
						return IsProductRegisteredFunction._Instance;
					} }
				[OriginalName(@"Is_Reg_Key_Valid")]
				public IsRegKeyValidFunction IsRegKeyValid { get {
						return IsRegKeyValidFunction._Instance;
					} }
				[OriginalName(@"Is_Temp_Reg_Key_Valid")]
				public IsTempRegKeyValidFunction IsTempRegKeyValid { get {
						return IsTempRegKeyValidFunction._Instance;
					} }
			}
			
#endregion
			
#region FormTables
			
			private FormTables tables = new FormTables();
			
			public FormTables Tables { get {
					return tables;
				} }
			
			/// <summary>
			/// Gives access to the E1_Registration table as it is seen from this form.
			/// </summary>
			public class FormTables {
				
				private E1RegistrationTable _E1Registration;
				
				protected internal FormTables() {
				}
				[OriginalName(@"E1_Registration")]
				public E1RegistrationTable E1Registration { get {
						// Created on first use and kept for the life of this FormTables object.
						// The table is bound by form name, not by this proxy instance.
						if ( _E1Registration == null ) {
							_E1Registration = new E1RegistrationTable("RegKeyObject");
						}
						return _E1Registration;
					} }
			}
			
#endregion
			
#region FormCommands
			
			private FormCommands commands = new FormCommands();
			
			public FormCommands Commands { get {
					return commands;
				} }
			
			/// <summary>
			/// This form defines no commands, so the class is empty.
			/// </summary>
			public class FormCommands {
				
				protected internal FormCommands() {
				}
			}
		}
		
#endregion
	}
}
