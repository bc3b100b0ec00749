using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

	/// <summary>
	/// Represents the Dexterity ExistingSmartListObject form.
	/// </summary>
	public partial class ExistingSmartListObjectForm : FormProxy {

		/// <summary>
		/// Represents the Dexterity AddPMTrxFields procedure.
		/// Add requested PM Transaction fields to the Existing SmartList window of the SmartList Builder.
		/// </summary>
		public partial class AddPmTrxFieldsProcedure : ProcedureBase {

			/// <summary>
			/// Provide a delegate type for invoke events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provide a typed event arguments class for invoke events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private	string _IsSmartlistId;
				private short  _IiTableNumber;



				/// <summary>
				/// Only positions 0 and 1 are read. They must hold the identifier and then the
				/// table number, in the order Invoke packs them. An array shorter than two entries
				/// throws IndexOutOfRangeException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// A null Value stays null here instead of throwing, so handlers must allow
					// inParam1 to be null.
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The value is converted to short. A null Value throws InvalidCastException
					// because short is a value type. A number outside -32768..32767, such as
					// 40000, throws OverflowException, and non-numeric text throws
					// FormatException. Any of these escapes to the code that raised the event.
					_IiTableNumber = (short)  Convert.ChangeType(args[1].Value, typeof(short));
				}


				/// <summary>
				/// Parameter 1 to the AddPMTrxFields procedure.
				/// </summary>
				public virtual string inParam1 {
					// Returns the value converted when these event args were built, not a live
					// read of the argument.
					get { return _IsSmartlistId; }
				}

				/// <summary>
				/// Parameter 2 to the AddPMTrxFields procedure.
				/// </summary>
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}



			/// <summary>
			/// Add an invoke attachment that occurs before the Dexterity AddPMTrxFields procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before handlers run ahead of the wrapped procedure, so they see the arguments it
				// is about to receive.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal takes no attach type, so one call detaches the handler whether it was
				// added as before or after.
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Add an invoke attachment that occurs after the Dexterity AddPMTrxFields procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// After handlers run once the wrapped procedure has returned.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that _Instance is the only way to get an object and every subscriber
			/// shares one set of attachments.
			/// </summary>
			private AddPmTrxFieldsProcedure() {}


			protected override Script WrappedScript {
				get {
					// The lookup runs by name on every access, and the text must match the
					// dictionary's own name, "AddPMTrxFields", not the C# class name. A mismatch
					// surfaces only when Invoke or an attachment first touches it.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPMTrxFields"];
				}
			}

			///<summary>
			///Since this class has a private constructor all access to its methods, 
			///properties, and fields must be through this Singleton pattern
			///(i.e. AddPMTrxFields._Instance.DoSomething();)
			///</summary>
			[CLSCompliant(false)]
			public static AddPmTrxFieldsProcedure _Instance {
				get {
					// Created on first access. Every later call returns the same object, so events
					// and UserProperties are shared across all callers.
					if (instance == null) {
						instance = new AddPmTrxFieldsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// All user defined properties, regardless of source (e.g., extensions, customization)
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Built empty on first read and kept, so entries one caller adds stay visible
					// to later callers of the same instance.
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation property that was specified for this procedure.
			/// </summary>
			public string Documentation {
				get {
					// Falls back to an empty string, so this property never returns null.
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The cast holds because the two events only ever register InvokeEventHandler
				// delegates.
				InvokeEventHandler tmp = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built for each handler call, so one handler cannot pass
				// state to the next through the args object.
				tmp(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke the Dexterity AddPMTrxFields procedure.
			/// </summary>
			/// <param name="IsSmartlistId">Parameter 1 to the AddPMTrxFields procedure.</param>
			/// <param name="IiTableNumber">Parameter 2 to the AddPMTrxFields procedure.</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// Two slots fill the procedure's two parameters. The order here must match both
				// the procedure signature and the indexes read in InvokeEventArgs.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = PrimitiveToArgument<short>(IiTableNumber);
				// InvokeOptions.None passes no extra flags. Attached before and after handlers
				// fire around this call.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}


		#region Nested type: AddPmTrxFields2Procedure

		/// <summary>
		/// Represents the Dexterity AddPMTrxFields2 procedure.
		/// Add requested PM Transaction fields to the Existing SmartList window of the SmartList Builder.
		/// </summary>
		public class AddPmTrxFields2Procedure : ProcedureBase {

			private static AddPmTrxFields2Procedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Provide a delegate type for invoke events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provide a typed event arguments class for invoke events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private	string _IsSmartlistId;
				private short  _IiTableNumber;



				/// <summary>
				/// Expects the identifier at index 0 and the table number at index 1, matching
				/// Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Same conversion rules as AddPMTrxFields: null throws InvalidCastException
					// and values outside the short range throw OverflowException.
					_IiTableNumber = (short)  Convert.ChangeType(args[1].Value, typeof(short));
				}


				/// <summary>
				/// Parameter 1 to the AddPMTrxFields2 procedure.
				/// </summary>
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}

				/// <summary>
				/// Parameter 2 to the AddPMTrxFields2 procedure.
				/// </summary>
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}



			/// <summary>
			/// Add an invoke attachment that occurs before the Dexterity AddPMTrxFields2 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Runs ahead of AddPMTrxFields2, which is a separate procedure from AddPMTrxFields
				// with its own attachments.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Add an invoke attachment that occurs after the Dexterity AddPMTrxFields2 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that all access goes through _Instance.
			/// </summary>
			private AddPmTrxFields2Procedure() {}


			protected override Script WrappedScript {
				get {
					// Looked up by the exact dictionary name on each access.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPMTrxFields2"];
				}
			}

			///<summary>
			///Since this class has a private constructor all access to its methods, 
			///properties, and fields must be through this Singleton pattern
			///(i.e. AddPMTrxFields2._Instance.DoSomething();)
			///</summary>
			[CLSCompliant(false)]
			public static AddPmTrxFields2Procedure _Instance {
				get {
					// One shared instance is created on first use and reused afterwards.
					if (instance == null) {
						instance = new AddPmTrxFields2Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// All user defined properties, regardless of source (e.g., extensions, customization)
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Created empty on first read and retained for the life of the instance.
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation property that was specified for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						// Never returns null.
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// Only InvokeEventHandler delegates are ever attached, so this cast holds.
				InvokeEventHandler tmp = (InvokeEventHandler)handler;
				tmp(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke the Dexterity AddPMTrxFields2 procedure.
			/// </summary>
			/// <param name="IsSmartlistId">Parameter 1 to the AddPMTrxFields2 procedure.</param>
			/// <param name="IiTableNumber">Parameter 2 to the AddPMTrxFields2 procedure.</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// Argument order must match the indexes read back in InvokeEventArgs.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = PrimitiveToArgument<short>(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}


		#endregion
		#region Nested type: AddPopLineFieldsProcedure

		/// <summary>
		/// Represents the Dexterity AddPOPLineFields procedure.
		/// Add requested POP Trx LIne fields to the Existing SmartList window of the SmartList Builder.
		/// </summary>
		public class AddPopLineFieldsProcedure : ProcedureBase {

			private static AddPopLineFieldsProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Provide a delegate type for invoke events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provide a typed event arguments class for invoke events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private	string _IsSmartlistId;
				private short  _IiTableNumber;



				/// <summary>
				/// Index 0 holds the identifier and index 1 the table number, as packed by Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// A null or out-of-range table number throws here, inside the event dispatch.
					_IiTableNumber = (short)  Convert.ChangeType(args[1].Value, typeof(short));
				}


				/// <summary>
				/// Parameter 1 to the AddPOPLineFields procedure.
				/// </summary>
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}

				/// <summary>
				/// Parameter 2 to the AddPOPLineFields procedure.
				/// </summary>
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}



			/// <summary>
			/// Add an invoke attachment that occurs before the Dexterity AddPOPLineFields procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Add an invoke attachment that occurs after the Dexterity AddPOPLineFields procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that only _Instance creates the object.
			/// </summary>
			private AddPopLineFieldsProcedure() {}


			protected override Script WrappedScript {
				get {
					// The name must match the dictionary entry "AddPOPLineFields" exactly.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPOPLineFields"];
				}
			}

			///<summary>
			///Since this class has a private constructor all access to its methods, 
			///properties, and fields must be through this Singleton pattern
			///(i.e. AddPOPLineFields._Instance.DoSomething();)
			///</summary>
			[CLSCompliant(false)]
			public static AddPopLineFieldsProcedure _Instance {
				get {
					// Lazily created singleton shared by all callers.
					if (instance == null) {
						instance = new AddPopLineFieldsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// All user defined properties, regardless of source (e.g., extensions, customization)
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation property that was specified for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler tmp = (InvokeEventHandler)handler;
				tmp(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke the Dexterity AddPOPLineFields procedure.
			/// </summary>
			/// <param name="IsSmartlistId">Parameter 1 to the AddPOPLineFields procedure.</param>
			/// <param name="IiTableNumber">Parameter 2 to the AddPOPLineFields procedure.</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// Argument order must match InvokeEventArgs.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = PrimitiveToArgument<short>(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}


		#endregion
		#region Nested type: AddPopLineFields2Procedure

		/// <summary>
		/// Represents the Dexterity AddPOPLineFields2 procedure.
		/// Add requested POP Trx LIne fields to the Existing SmartList window of the SmartList Builder.
		/// </summary>
		public class AddPopLineFields2Procedure : ProcedureBase {

			private static AddPopLineFields2Procedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Provide a delegate type for invoke events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provide a typed event arguments class for invoke events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private	string _IsSmartlistId;
				private short  _IiTableNumber;



				/// <summary>
				/// Reads indexes 0 and 1 in Invoke's packing order.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Null or out-of-range values throw during conversion, as in the other
					// wrappers.
					_IiTableNumber = (short)  Convert.ChangeType(args[1].Value, typeof(short));
				}


				/// <summary>
				/// Parameter 1 to the AddPOPLineFields2 procedure.
				/// </summary>
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}

				/// <summary>
				/// Parameter 2 to the AddPOPLineFields2 procedure.
				/// </summary>
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}



			/// <summary>
			/// Add an invoke attachment that occurs before the Dexterity AddPOPLineFields2 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Add an invoke attachment that occurs after the Dexterity AddPOPLineFields2 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private AddPopLineFields2Procedure() {}


			protected override Script WrappedScript {
				get {
					// Resolves "AddPOPLineFields2", a distinct procedure with its own attachments.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPOPLineFields2"];
				}
			}

			///<summary>
			///Since this class has a private constructor all access to its methods, 
			///properties, and fields must be through this Singleton pattern
			///(i.e. AddPOPLineFields2._Instance.DoSomething();)
			///</summary>
			[CLSCompliant(false)]
			public static AddPopLineFields2Procedure _Instance {
				get {
					// Shared instance, created on first access.
					if (instance == null) {
						instance = new AddPopLineFields2Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// All user defined properties, regardless of source (e.g., extensions, customization)
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation property that was specified for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler tmp = (InvokeEventHandler)handler;
				tmp(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke the Dexterity AddPOPLineFields2 procedure.
			/// </summary>
			/// <param name="IsSmartlistId">Parameter 1 to the AddPOPLineFields2 procedure.</param>
			/// <param name="IiTableNumber">Parameter 2 to the AddPOPLineFields2 procedure.</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// Keep this order in step with InvokeEventArgs.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = PrimitiveToArgument<short>(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}


		#endregion
		#region Nested type: AddPopLineFields3Procedure

		/// <summary>
		/// Represents the Dexterity AddPOPLineFields3 procedure.
		/// Add requested POP Trx LIne fields to the Existing SmartList window of the SmartList Builder.
		/// </summary>
		public class AddPopLineFields3Procedure : ProcedureBase {

			private static AddPopLineFields3Procedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Provide a delegate type for invoke events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provide a typed event arguments class for invoke events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private	string _IsSmartlistId;
				private short  _IiTableNumber;



				/// <summary>
				/// Reads indexes 0 and 1 in Invoke's packing order.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Null or out-of-range values throw during conversion.
					_IiTableNumber = (short)  Convert.ChangeType(args[1].Value, typeof(short));
				}


				/// <summary>
				/// Parameter 1 to the AddPOPLineFields3 procedure.
				/// </summary>
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}

				/// <summary>
				/// Parameter 2 to the AddPOPLineFields3 procedure.
				/// </summary>
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}



			/// <summary>
			/// Add an invoke attachment that occurs before the Dexterity AddPOPLineFields3 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Add an invoke attachment that occurs after the Dexterity AddPOPLineFields3 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private AddPopLineFields3Procedure() {}


			protected override Script WrappedScript {
				get {
					// Resolves "AddPOPLineFields3" by exact name on each access.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPOPLineFields3"];
				}
			}

			///<summary>
			///Since this class has a private constructor all access to its methods, 
			///properties, and fields must be through this Singleton pattern
			///(i.e. AddPOPLineFields3._Instance.DoSomething();)
			///</summary>
			[CLSCompliant(false)]
			public static AddPopLineFields3Procedure _Instance {
				get {
					// Shared instance, created on first access.
					if (instance == null) {
						instance = new AddPopLineFields3Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// All user defined properties, regardless of source (e.g., extensions, customization)
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation property that was specified for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler tmp = (InvokeEventHandler)handler;
				tmp(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke the Dexterity AddPOPLineFields3 procedure.
			/// </summary>
			/// <param name="IsSmartlistId">Parameter 1 to the AddPOPLineFields3 procedure.</param>
			/// <param name="IiTableNumber">Parameter 2 to the AddPOPLineFields3 procedure.</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// Keep this order in step with InvokeEventArgs.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = PrimitiveToArgument<short>(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}


		#endregion
		#region Nested type: AddPopLineFields4Procedure

		/// <summary>
		/// Represents the Dexterity AddPOPLineFields4 procedure.
		/// Add requested POP Trx LIne fields to the Existing SmartList window of the SmartList Builder.
		/// </summary>
		public class AddPopLineFields4Procedure : ProcedureBase {

			private static AddPopLineFields4Procedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Provide a delegate type for invoke events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provide a typed event arguments class for invoke events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private	string _IsSmartlistId;
				private short  _IiTableNumber;



				/// <summary>
				/// Reads indexes 0 and 1 in Invoke's packing order.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Null or out-of-range values throw during conversion.
					_IiTableNumber = (short)  Convert.ChangeType(args[1].Value, typeof(short));
				}


				/// <summary>
				/// Parameter 1 to the AddPOPLineFields4 procedure.
				/// </summary>
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}

				/// <summary>
				/// Parameter 2 to the AddPOPLineFields4 procedure.
				/// </summary>
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}



			/// <summary>
			/// Add an invoke attachment that occurs before the Dexterity AddPOPLineFields4 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Add an invoke attachment that occurs after the Dexterity AddPOPLineFields4 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private AddPopLineFields4Procedure() {}


			protected override Script WrappedScript {
				get {
					// Resolves "AddPOPLineFields4" by exact name on each access.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPOPLineFields4"];
				}
			}

			///<summary>
			///Since this class has a private constructor all access to its methods, 
			///properties, and fields must be through this Singleton pattern
			///(i.e. AddPOPLineFields4._Instance.DoSomething();)
			///</summary>
			[CLSCompliant(false)]
			public static AddPopLineFields4Procedure _Instance {
				get {
					// Shared instance, created on first access.
					if (instance == null) {
						instance = new AddPopLineFields4Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// All user defined properties, regardless of source (e.g., extensions, customization)
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation property that was specified for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler tmp = (InvokeEventHandler)handler;
				tmp(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke the Dexterity AddPOPLineFields4 procedure.
			/// </summary>
			/// <param name="IsSmartlistId">Parameter 1 to the AddPOPLineFields4 procedure.</param>
			/// <param name="IiTableNumber">Parameter 2 to the AddPOPLineFields4 procedure.</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// Keep this order in step with InvokeEventArgs.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = PrimitiveToArgument<short>(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}


		#endregion
		#region Nested type: AddPopLineFields5Procedure

		/// <summary>
		/// Represents the Dexterity AddPOPLineFields5 procedure.
		/// Add requested POP Trx LIne fields to the Existing SmartList window of the SmartList Builder.
		/// </summary>
		public class AddPopLineFields5Procedure : ProcedureBase {

			private static AddPopLineFields5Procedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Provide a delegate type for invoke events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provide a typed event arguments class for invoke events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				private	string _IsSmartlistId;
				private short  _IiTableNumber;



				/// <summary>
				/// Reads indexes 0 and 1 in Invoke's packing order.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Null or out-of-range values throw during conversion.
					_IiTableNumber = (short)  Convert.ChangeType(args[1].Value, typeof(short));
				}


				/// <summary>
				/// Parameter 1 to the AddPOPLineFields5 procedure.
				/// </summary>
				public virtual string inParam1 {
					get { return _IsSmartlistId; }
				}

				/// <summary>
				/// Parameter 2 to the AddPOPLineFields5 procedure.
				/// </summary>
				public virtual short inParam2 {
					get { return _IiTableNumber; }
				}

			}



			/// <summary>
			/// Add an invoke attachment that occurs before the Dexterity AddPOPLineFields5 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Add an invoke attachment that occurs after the Dexterity AddPOPLineFields5 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private AddPopLineFields5Procedure() {}


			protected override Script WrappedScript {
				get {
					// Resolves "AddPOPLineFields5" by exact name on each access.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPOPLineFields5"];
				}
			}

			///<summary>
			///Since this class has a private constructor all access to its methods, 
			///properties, and fields must be through this Singleton pattern
			///(i.e. AddPOPLineFields5._Instance.DoSomething();)
			///</summary>
			[CLSCompliant(false)]
			public static AddPopLineFields5Procedure _Instance {
				get {
					// Shared instance, created on first access.
					if (instance == null) {
						instance = new AddPopLineFields5Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// All user defined properties, regardless of source (e.g., extensions, customization)
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation property that was specified for this procedure.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler tmp = (InvokeEventHandler)handler;
				tmp(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke the Dexterity AddPOPLineFields5 procedure.
			/// </summary>
			/// <param name="IsSmartlistId">Parameter 1 to the AddPOPLineFields5 procedure.</param>
			/// <param name="IiTableNumber">Parameter 2 to the AddPOPLineFields5 procedure.</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// Keep this order in step with InvokeEventArgs.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = PrimitiveToArgument<short>(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}


		#endregion
		#region Nested type: AddPopTrxFieldsProcedure

		/// <summary>
		/// Represents the Dexterity AddPOPTrxFields procedure.
		/// Add requested POP Trx fields to the Existing SmartList window of the SmartList Builder.
		/// </summary>
		public partial class AddPopTrxFieldsProcedure : ProcedureBase {

			private static AddPopTrxFieldsProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Add an invoke attachment that occurs before the Dexterity AddPOPTrxFields procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Runs ahead of AddPOPTrxFields. Removing a handler detaches it from either attach
				// type.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Add an invoke attachment that occurs after the Dexterity AddPOPTrxFields procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private AddPopTrxFieldsProcedure() {}


			protected override Script WrappedScript {
				get {
					// Resolves "AddPOPTrxFields" by exact name on each access.
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPOPTrxFields"];
				}
			}

			///<summary>
			///Since this class has a private constructor all access to its methods, 
			///properties, and fields must be through this Singleton pattern
			///(i.e. AddPOPTrxFields._Instance.DoSomething();)
			///</summary>
			[CLSCompliant(false)]
			public static AddPopTrxFieldsProcedure _Instance {
				get {
					// Shared instance, created on first access, so every subscriber attaches to
					// the same object.
					if (instance == null) {
						instance = new AddPopTrxFieldsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// All user defined properties, regardless of source (e.g., extensions, customization)
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Created empty on first read and kept, so later callers see earlier entries.
					if (userProperties == null) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation property that was specified for this procedure.
			/// </summary>
			public string Documentation {
				get {
					// Never returns null.
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The events only register InvokeEventHandler, so this cast holds. Each handler
				// gets its own event args object.
				InvokeEventHandler tmp = (InvokeEventHandler)handler;
				tmp(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invoke the Dexterity AddPOPTrxFields procedure.
			/// </summary>
			/// <param name="IsSmartlistId">Parameter 1 to the AddPOPTrxFields procedure.</param>
			/// <param name="IiTableNumber">Parameter 2 to the AddPOPTrxFields procedure.</param>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
				// The identifier goes first and the table number second, in the order the
				// handlers' event args read them.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<string>(IsSmartlistId);
				args[1] = PrimitiveToArgument<short>(IiTableNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

		}
		#endregion
	}
}
