/*
 * Wraps named script functions on the SmartListBuilderObject form so they can be called and hooked
 * from managed code. Each nested class is a lazily created singleton that finds its script by form
 * and function name through WrappedScript. Invoke puts a return slot in args[0] and the inputs
 * after it, runs the script, then reads the result back from slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent, which wraps the raw arguments
 * in a typed InvokeEventArgs whose result setter can change the return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public partial class SmartListBuilderObjectForm : FormProxy {
		public partial class IsTableAccessAllowedFunction : FunctionBase {
			/// <summary>
			/// Script signature: <code>bool IsTableAccessAllowed(const char* IsSmartlistId)</code>
			/// </summary>
			/// <param name="IsSmartlistId">In, <b>const char*</b></param>
			public bool Invoke(FieldReadOnly<string> IsSmartlistId) {
				// Two slots: index 0 carries the return value and index 1 the single input, the
				// order used by every Invoke below.
				Argument[] args = new Argument[2];
				// The result is a Field rather than a plain bool so it can be handed to
				// PrimitiveToArgument as the return slot; false is the value that slot starts
				// with.
				Field<bool> RbAccess = false;
				args[0] = PrimitiveToArgument<bool>(RbAccess);
				args[1] = PrimitiveToArgument<string>(IsSmartlistId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The value is copied back from slot 0 only when the field is not anchored; for an
				// anchored field the copy is skipped and the field keeps its own value.
				if (!RbAccess.IsAnchored) {RbAccess.Value = (bool)args[0].Value;}
				// The Field<bool> is returned through its implicit conversion to bool.
				return RbAccess;
			}
			
			/// <summary>
			/// Event arguments passed to the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RbAccess;
				private string _IsSmartlistId;
				
				/// <summary>
				/// The result comes from returnValue and the input from args[0], not args[1] as in
				/// Invoke, so indexes here run one lower than in the Invoke array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType throws InvalidCastException when asked to turn a null
					// value into bool, so a null return value fails here rather than becoming
					// false.
					_RbAccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));;
				}

				/// <summary>
				/// Setting result updates the cached copy and also writes through to _returnValue,
				/// which is how a handler replaces the value the script returns.
				/// </summary>
				public virtual bool result { 
					get { return _RbAccess; } 
					set { _RbAccess = value; _returnValue.Value = value; } 
				}

				/// <summary>
				/// In, <b>const char*</b>
				/// </summary>
				public virtual string inParam1 { 
					// No setter is given, so handlers can read the input but cannot change it
					// through these arguments.
					get { return _IsSmartlistId; }
				}
			}

			/// <summary>
			/// The <see cref="InvokeEventArgs"/> type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Binds to the ModifiedSmartListExists script: one int input, a bool result.
		/// </summary>
		public class ModifiedSmartListExistsFunction : FunctionBase {
			/// <summary>
			/// Filled on the first read of _Instance and reused afterwards, so all callers share
			/// one wrapper and its handlers and properties.
			/// </summary>
			private static ModifiedSmartListExistsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal goes through the
			/// same RemoveEventHandler call as the After event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Same handler type as the Before event, registered with AttachType.After instead.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private so the only way to get a wrapper is through _Instance.
			/// </summary>
			private ModifiedSmartListExistsFunction() {
			}

			/// <summary>
			/// The script is looked up by name on every read, so the form and function names must
			/// match the dictionary exactly or the indexer lookup fails.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["ModifiedSmartListExists"]; }
			}
			
			/// <summary>
			/// The property name starts with an underscore, which is not a CLS-compliant
			/// identifier, hence the attribute.
			/// </summary>
			[CLSCompliant(false)]
			public static ModifiedSmartListExistsFunction _Instance {
				get {
					if (instance == null) {
						instance = new ModifiedSmartListExistsFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User-defined properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				// Created empty on first read; since the wrapper is a singleton, every caller sees
				// and edits the same dictionary.
				get { 
					if (userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						
						userProperties = newUserProperties; 
					}
					return userProperties; 
				}
			}
			
			/// <summary>
			/// Function documentation.
			/// </summary>
			public string Documentation {
				// A null field is replaced with the empty string on first read, so this getter
				// never returns null.
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Called with each attached handler; the cast assumes the delegate is this class's
			/// InvokeEventHandler, which is the only type the two events accept, and a fresh
			/// InvokeEventArgs is built for every handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Script signature: <code>bool ModifiedSmartListExists(int ilSmartlistId)</code>
			/// </summary>
			/// <param name="IlSmartlistId">In, <b>int</b></param>
			public bool Invoke(FieldReadOnly<int> IlSmartlistId) {
				// Slot 0 is the bool return, slot 1 the int id.
				Argument[] args = new Argument[2];
				Field<bool> RbModifiedExists = false;
				args[0] = PrimitiveToArgument<bool>(RbModifiedExists);
				args[1] = PrimitiveToArgument<int>(IlSmartlistId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The (bool) cast unboxes slot 0, so the script must leave a boxed bool there; any
				// other boxed type throws InvalidCastException.
				if (!RbModifiedExists.IsAnchored) {RbModifiedExists.Value = (bool)args[0].Value;}
				return RbModifiedExists;
			}
			
			/// <summary>
			/// Event arguments passed to the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RbModifiedExists;
				private int _IlSmartlistId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RbModifiedExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The id is read from args[0], one index lower than where Invoke placed it.
					_IlSmartlistId = (int)Convert.ChangeType(args[0].Value, typeof(int));;
				}

				public virtual bool result { 
					get { return _RbModifiedExists; } 
					// Assigning result also writes _returnValue, so a handler's value becomes the
					// function's result.
					set { _RbModifiedExists = value; _returnValue.Value = value; } 
				}

				/// <summary>
				/// In, <b>short</b>
				/// </summary>
				public virtual int inParam1 { 
					get { return _IlSmartlistId; }
				}
			}

			/// <summary>
			/// The <see cref="InvokeEventArgs"/> type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Binds to the ObjectExists script: five string inputs and a bool result.
		/// </summary>
		public class ObjectExistsFunction : FunctionBase {
			private static ObjectExistsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private ObjectExistsFunction() {
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["ObjectExists"]; }
			}
			
			[CLSCompliant(false)]
			public static ObjectExistsFunction _Instance {
				get {
					if (instance == null) {
						instance = new ObjectExistsFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User-defined properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						
						userProperties = newUserProperties; 
					}
					return userProperties; 
				}
			}
			
			/// <summary>
			/// Function documentation.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Script signature: <code>bool ObjectExists(const char* IsObjectType, const char* IsServer, const char* IsDatabase, const char* IsDbo, const char* IsObject)</code>
			/// </summary>
			/// <param name="IsObjectType">In, <b>const char*</b></param>
			/// <param name="IsServer">In, <b>const char*</b></param>
			/// <param name="IsDatabase">In, <b>const char*</b></param>
			/// <param name="IsDbo">In, <b>const char*</b></param>
			/// <param name="IsObject">In, <b>const char*</b></param>
			public bool Invoke(FieldReadOnly<string> IsObjectType, FieldReadOnly<string> IsServer, FieldReadOnly<string> IsDatabase, FieldReadOnly<string> IsDbo, FieldReadOnly<string> IsObject) {
				// Six slots: the result first, then the five inputs in signature order, type,
				// server, database, dbo and object.
				Argument[] args = new Argument[6];
				// Starts false; a non-anchored field takes whatever the script leaves in slot 0.
				Field<bool> RbViewExists = false;
				args[0] = PrimitiveToArgument<bool>(RbViewExists);
				args[1] = PrimitiveToArgument<string>(IsObjectType);
				args[2] = PrimitiveToArgument<string>(IsServer);
				args[3] = PrimitiveToArgument<string>(IsDatabase);
				args[4] = PrimitiveToArgument<string>(IsDbo);
				args[5] = PrimitiveToArgument<string>(IsObject);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Read back only for a non-anchored field, as in the other wrappers.
				if (!RbViewExists.IsAnchored) {RbViewExists.Value = (bool)args[0].Value;}
				return RbViewExists;
			}
			
			/// <summary>
			/// Event arguments passed to the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RbViewExists;
				private string _IsObjectType;
				private string _IsServer;
				private string _IsDatabase;
				private string _IsDbo;
				private string _IsObject;
				
				/// <summary>
				/// Five inputs are read from args[0] through args[4], each one index lower than its
				/// place in the Invoke array; ChangeType to string leaves a null value as null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RbViewExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsObjectType = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IsServer = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IsDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IsDbo = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_IsObject = (string)Convert.ChangeType(args[4].Value, typeof(string));;
				}

				/// <summary>
				/// Writes through to _returnValue so a handler can override the existence check.
				/// </summary>
				public virtual bool result { 
					get { return _RbViewExists; } 
					set { _RbViewExists = value; _returnValue.Value = value; } 
				}

				/// <summary>
				/// In, <b>const char*</b>
				/// </summary>
				public virtual string inParam1 { 
					get { return _IsObjectType; }
				}

				/// <summary>
				/// In, <b>const char*</b>
				/// </summary>
				public virtual string inParam2 { 
					get { return _IsServer; }
				}

				/// <summary>
				/// In, <b>const char*</b>
				/// </summary>
				public virtual string inParam3 { 
					get { return _IsDatabase; }
				}

				/// <summary>
				/// In, <b>const char*</b>
				/// </summary>
				public virtual string inParam4 { 
					get { return _IsDbo; }
				}

				/// <summary>
				/// In, <b>const char*</b>
				/// </summary>
				public virtual string inParam5 { 
					get { return _IsObject; }
				}
			}

			/// <summary>
			/// The <see cref="InvokeEventArgs"/> type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Binds to the RequireIsnull script, which takes a table argument instead of only
		/// primitive values.
		/// </summary>
		public class RequireIsnullFunction : FunctionBase {
			private static RequireIsnullFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private RequireIsnullFunction() {
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["RequireIsnull"]; }
			}
			
			[CLSCompliant(false)]
			public static RequireIsnullFunction _Instance {
				get {
					if (instance == null) {
						instance = new RequireIsnullFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User-defined properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						
						userProperties = newUserProperties; 
					}
					return userProperties; 
				}
			}
			
			/// <summary>
			/// Function documentation.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Script signature: <code>bool RequireIsnull(SlbTablesTable &amp;SlbTables)</code>
			/// </summary>
			/// <param name="SlbTables">In/Out, <b>SlbTablesTable &amp;</b></param>
			public bool Invoke(SlbTablesTable SlbTables) {
				// Slot 0 is the bool result, slot 1 the table.
				Argument[] args = new Argument[2];
				Field<bool> Rbisnull = false;
				args[0] = PrimitiveToArgument<bool>(Rbisnull);
				// The table goes through Table.ToArgument instead of PrimitiveToArgument because
				// it is a table object, not a primitive value.
				args[1] = Table.ToArgument(SlbTables);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only the bool result is copied back here; nothing is read back into the
				// SlbTables object itself.
				if (!Rbisnull.IsAnchored) {Rbisnull.Value = (bool)args[0].Value;}
				return Rbisnull;
			}
			
			/// <summary>
			/// Event arguments passed to the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _Rbisnull;
				private SlbTablesTable _SlbTables;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_Rbisnull = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// args[0] must hold a TableReferenceValue; handlers get a clone built from it
					// by the shared SlbTablesTable instance, not the caller's own table object.
					_SlbTables = SlbTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				public virtual bool result { 
					get { return _Rbisnull; } 
					set { _Rbisnull = value; _returnValue.Value = value; } 
				}

				/// <summary>
				/// Exposes the cloned table; there is no setter, so handlers cannot swap in another
				/// table.
				/// </summary>
				public virtual SlbTablesTable inoutParam1 {
					get { return _SlbTables; }
				}
			}

			/// <summary>
			/// The <see cref="InvokeEventArgs"/> type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Binds to the TranslateFieldDisplayName script: a short and a string in, a string out.
		/// </summary>
		public class TranslateFieldDisplayNameFunction : FunctionBase {
			private static TranslateFieldDisplayNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private TranslateFieldDisplayNameFunction() {
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["TranslateFieldDisplayName"]; }
			}
			
			[CLSCompliant(false)]
			public static TranslateFieldDisplayNameFunction _Instance {
				get {
					if (instance == null) {
						instance = new TranslateFieldDisplayNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User-defined properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						
						userProperties = newUserProperties; 
					}
					return userProperties; 
				}
			}
			
			/// <summary>
			/// Function documentation.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Script signature: <code>const char* TranslateFieldDisplayName(short IiProductId, const char* IsDisplayName)</code>
			/// </summary>
			/// <param name="IiProductId">In, <b>short</b></param>
			/// <param name="IsDisplayName">In, <b>const char*</b></param>
			public string Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsDisplayName) {
				Argument[] args = new Argument[3];
				// The return slot starts as null; the cast tells the compiler which implicit
				// conversion to Field<string> to use.
				Field<string> RsDisplayName = (string)null;
				args[0] = PrimitiveToArgument<string>(RsDisplayName);
				args[1] = PrimitiveToArgument<short>(IiProductId);
				args[2] = PrimitiveToArgument<string>(IsDisplayName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The (string) cast accepts null, so a script that leaves slot 0 empty yields a
				// null result rather than an exception.
				if (!RsDisplayName.IsAnchored) {RsDisplayName.Value = (string)args[0].Value;}
				return RsDisplayName;
			}
			
			/// <summary>
			/// Event arguments passed to the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private string _RsDisplayName;
				private short _IiProductId;
				private string _IsDisplayName;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// ChangeType of a null value to string returns null, so a null return is kept
					// as null here.
					_RsDisplayName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Product id is read from args[0] and display name from args[1], each one
					// index lower than in Invoke.
					_IiProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IsDisplayName = (string)Convert.ChangeType(args[1].Value, typeof(string));;
				}

				public virtual string result { 
					get { return _RsDisplayName; } 
					// Writes through to _returnValue so a handler can supply a different display
					// name.
					set { _RsDisplayName = value; _returnValue.Value = value; } 
				}

				/// <summary>
				/// In, <b>short</b>
				/// </summary>
				public virtual short inParam1 { 
					get { return _IiProductId; }
				}

				/// <summary>
				/// In, <b>const char*</b>
				/// </summary>
				public virtual string inParam2 { 
					get { return _IsDisplayName; }
				}
			}

			/// <summary>
			/// The <see cref="InvokeEventArgs"/> type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		/// <summary>
		/// Binds to the FindSmartListFavoriteNode script: an int node id and a string name in, an
		/// int node id out.
		/// </summary>
		public class FindSmartListFavoriteNodeFunction : FunctionBase {
			private static FindSmartListFavoriteNodeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private FindSmartListFavoriteNodeFunction() {
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["FindSmartListFavoriteNode"]; }
			}
			
			[CLSCompliant(false)]
			public static FindSmartListFavoriteNodeFunction _Instance {
				get {
					if (instance == null) {
						instance = new FindSmartListFavoriteNodeFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User-defined properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						
						userProperties = newUserProperties; 
					}
					return userProperties; 
				}
			}
			
			/// <summary>
			/// Function documentation.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Script signature: <code>int FindSmartListFavoriteNode(int NodeId, const char* TargetName)</code>
			/// </summary>
			/// <param name="NodeId">In, <b>int</b></param>
			/// <param name="TargetName">In, <b>const char*</b></param>
			public int Invoke(FieldReadOnly<int> NodeId, FieldReadOnly<string> TargetName) {
				Argument[] args = new Argument[3];
				// The return slot starts at 0; a non-anchored field takes the script's value from
				// slot 0 afterwards.
				Field<int> FavoriteNodeId = 0;
				args[0] = PrimitiveToArgument<int>(FavoriteNodeId);
				args[1] = PrimitiveToArgument<int>(NodeId);
				args[2] = PrimitiveToArgument<string>(TargetName);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The (int) cast unboxes slot 0 and requires a boxed int; a boxed short or long
				// there throws InvalidCastException.
				if (!FavoriteNodeId.IsAnchored) {FavoriteNodeId.Value = (int)args[0].Value;}
				return FavoriteNodeId;
			}
			
			/// <summary>
			/// Event arguments passed to the <see cref="InvokeEventHandler"/> delegate.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private int _FavoriteNodeId;
				private int _NodeId;
				private string _TargetName;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Like the other wrappers, ChangeType throws on a null return value because
					// int is a value type.
					_FavoriteNodeId = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_NodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_TargetName = (string)Convert.ChangeType(args[1].Value, typeof(string));;
				}

				public virtual int result { 
					get { return _FavoriteNodeId; } 
					// Writes through to _returnValue so a handler can return a different node id.
					set { _FavoriteNodeId = value; _returnValue.Value = value; } 
				}

				/// <summary>
				/// In, <b>int</b>
				/// </summary>
				public virtual int inParam1 { 
					get { return _NodeId; }
				}

				/// <summary>
				/// In, <b>const char*</b>
				/// </summary>
				public virtual string inParam2 { 
					get { return _TargetName; }
				}
			}

			/// <summary>
			/// The <see cref="InvokeEventArgs"/> type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		
		public partial class GetSlbDataTypeFromDexFieldFunction : FunctionBase {
			/// <summary>
			/// Same lazy singleton as the other wrappers, created on the first read of _Instance.
			/// </summary>
			private static GetSlbDataTypeFromDexFieldFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private GetSlbDataTypeFromDexFieldFunction() {
			}

			protected override Script WrappedScript {
				// The lookup uses the spelling GetSLBDataTypeFromDexField, which differs in case
				// from the class name; it is this string that must match the dictionary.
				get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetSLBDataTypeFromDexField"]; }
			}
			
			[CLSCompliant(false)]
			public static GetSlbDataTypeFromDexFieldFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetSlbDataTypeFromDexFieldFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// User-defined properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get { 
					if (userProperties == null) {
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						
						userProperties = newUserProperties; 
					}
					return userProperties; 
				}
			}
			
			/// <summary>
			/// Function documentation.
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
			/// Builds the typed arguments for each handler call; the InvokeEventArgs and
			/// InvokeEventHandler it uses are not declared in this class.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Script signature: <code>short GetSLBDataTypeFromDexField(short DictID, const char* IsField)</code>
			/// </summary>
			/// <param name="Dictid">In, <b>short</b></param>
			/// <param name="IsField">In, <b>const char*</b></param>
			public short Invoke(FieldReadOnly<short> Dictid, FieldReadOnly<string> IsField) {
				// Three slots: the short result, then the dictionary id and the field name.
				Argument[] args = new Argument[3];
				// The literal 0 is an int, so it is cast to short first to pick the Field<short>
				// conversion.
				Field<short> GsSlbDataType = (short)0;
				args[0] = PrimitiveToArgument<short>(GsSlbDataType);
				args[1] = PrimitiveToArgument<short>(Dictid);
				args[2] = PrimitiveToArgument<string>(IsField);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Unboxing to short needs a boxed short in slot 0; a boxed int, even a small one
				// such as 3, throws InvalidCastException rather than converting.
				if (!GsSlbDataType.IsAnchored) {GsSlbDataType.Value = (short)args[0].Value;}
				return GsSlbDataType;
			}
		}
	}
}
