/*
 * Exposes script functions of the NLB_List_Builder form to .NET callers as typed wrapper classes,
 * one class per function, all deriving from FunctionBase. A call to Invoke puts a fresh return
 * field into slot 0 of an Argument array and the inputs after it in order. It then runs the script
 * that WrappedScript finds by form and function name, copies slot 0 and any out slot back into
 * their fields, and returns the result as a plain value. Intercept handlers are added through the
 * InvokeBeforeOriginal and InvokeAfterOriginal events, and FireInvokeEvent passes each one a typed
 * InvokeEventArgs. That object reads the return value separately and numbers the inputs from index
 * 0, one lower than the Invoke array. Setting result, or an out parameter, on those event args
 * writes through to the underlying Argument as well as the cached copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class NlbListBuilderForm : FormProxy, IDisposable
    {
        public partial class ChildTablesExistFunction : FunctionBase
        {
            /// <summary>
            /// Runs the child-tables check for a list ID and a table number and returns the
            /// script's boolean answer. Because the return value occupies slot 0, the array always
            /// has one slot more than there are inputs: three slots here for two inputs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<Int16> IiTableNumber)
            {
            	Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            	// The return field is seeded with false before it is packed, so slot 0 holds false
            	// when the script starts.
            	Microsoft.Dexterity.Bridge.Field<bool> RbTablesExist = (Boolean) false;
            	// Slot order has to match the script's parameter order: result at 0, list ID at 1,
            	// table number at 2. Swapping slots 1 and 2 would hand the script a string where
            	// it reads an Int16.
            	arguments[0] = PrimitiveToArgument<bool>(RbTablesExist);
            	arguments[1] = PrimitiveToArgument<string>(IsNlbListId);
            	arguments[2] = PrimitiveToArgument<Int16>(IiTableNumber);

            	// The script works on the argument slots in place. After it returns, slot 0 is the
            	// only slot this method reads back.
            	WrappedScript.Invoke(arguments);

            	// The script's value in slot 0 is copied into the result field only when the field
            	// does not report IsAnchored. An anchored field keeps the value it already held,
            	// and that value is what gets returned.
            	if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)RbTablesExist).IsAnchored)
            	{
            	   ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)RbTablesExist).Value = (bool) arguments[0].Value;
            	}

            	// Field<bool> converts to bool on return, so callers get a plain value rather than
            	// the field object.
            	return RbTablesExist;	}
            /// <summary>
            /// Snapshot of one intercepted call that is handed to event handlers. The constructor
            /// converts the return Argument and each input Argument to its CLR type once, and the
            /// properties then serve those cached copies.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbTablesExist;
                private string _IsNlbListId;
                private Int16 _IiTableNumber;

                /// <summary>
                /// Reads args[0] as the list ID and args[1] as the table number, one index lower
                /// than in the array Invoke builds, because here the return value arrives
                /// separately in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when it is given a null Value
                    // and a bool or Int16 target, so these conversions need non-null slot values.
                    _RbTablesExist = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsNlbListId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
                }

                /// <summary>
                /// The setter updates both the cached copy and the base class's _returnValue
                /// Argument. A handler that assigns result therefore changes the value the Argument
                /// holds, and not only what later reads of this property return.
                /// </summary>
                public virtual bool result
                {
                    get { return _RbTablesExist; }
                    set { 
                        _RbTablesExist = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only views of the inputs as they were captured in the constructor. Later
                /// changes to the underlying Argument do not show up here.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IsNlbListId; }
                }
                public virtual Int16 inParam2
                {
                    get { return _IiTableNumber; }
                }

        	}

            /// <summary>
            /// Handlers for this function's intercept events take this shape: a sender plus the
            /// typed event args for this function.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, ChildTablesExistFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's Display_Fields_Exist function, which takes a list ID and returns a
        /// boolean. It uses the same singleton, event and argument-slot layout as its neighbours,
        /// with two slots in its Invoke array.
        /// </summary>
        public class DisplayFieldsExistFunction : FunctionBase
        {
        	/// <summary>
        	/// Backing field for _Instance. It stays null until _Instance is first read and
        	/// afterwards holds the only instance ever built.
        	/// </summary>
        	private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.DisplayFieldsExistFunction instance;
        	/// <summary>
        	/// Holds the property bag. It stays null until UserProperties is first read.
        	/// </summary>
        	private System.Collections.Generic.Dictionary<string, string> userProperties;
        	/// <summary>
        	/// Null until Documentation is first read, when the getter replaces it with an empty
        	/// string.
        	/// </summary>
        	private string documentation;

        	/// <summary>
        	/// Handlers added here are registered with AttachType.Before. InvokeAfterOriginal
        	/// differs only in passing AttachType.After.
        	/// </summary>
        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.DisplayFieldsExistFunction.InvokeEventHandler InvokeBeforeOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
        	    // Removal passes only the delegate, not the attach type it was registered with.
        	    remove { RemoveEventHandler(value); }
        	}

        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.DisplayFieldsExistFunction.InvokeEventHandler InvokeAfterOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
        	    remove { RemoveEventHandler(value); }
        	}

        	/// <summary>
        	/// Initializes a new instance.
        	/// </summary>
        	private DisplayFieldsExistFunction()
        	{
        	}

        	/// <summary>
        	/// Provides access to the script that is wrapped by this function.
        	/// </summary>
        	protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        	{
        		// The form lookup and then the function lookup run by name every time this is
        		// read, and nothing is cached. The lookup therefore happens at call time, not when
        		// the singleton is built. The cast to DictionaryForm is what gives access to the
        		// form's Functions collection.
        		get { return ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["Display_Fields_Exist"]; }
        	}

        	/// <summary>
        	/// Gets the single instance of this type.
        	/// </summary>
        	[global::System.CLSCompliant(false)]
        	public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.DisplayFieldsExistFunction _Instance
        	{
        		// Builds the wrapper on the first read and returns that same object on every later
        		// read. The private constructor makes this getter the only way to get an instance.
        		get
        		{
        			if (instance == null)
        			{
        				instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.DisplayFieldsExistFunction();
        			}

        			return instance;
        		}
        	}

        	/// <summary>
        	/// Provides access to user-specified properties.  Generally, these properties are specified
        	/// in the source code, but can be specified, for example, to provide language-translated strings.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties
        	{
        	    // Creates an empty dictionary on the first read and returns that same dictionary
        	    // afterwards. Because the wrapper is a singleton, entries added by one caller are
        	    // seen by every other caller.
        	    get
        	    {
        	        if (this.userProperties == null)
        	        {
        	            System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

        	            this.userProperties = temp;
        	        }

        	        return this.userProperties;
        	    }
        	}

        	/// <summary>
        	/// Provides documentation embedded in the source code.
        	/// </summary>
        	public string Documentation
        	{
        	    // Turns a null backing field into an empty string on the first read, so this
        	    // property never returns null.
        	    get
        	    {
        	        if (this.documentation == null)
        	        {
        	            this.documentation = "";
        	        }

        	        return this.documentation;
        	    }
        	}

        	/// <summary>
        	/// This method is called by <see cref="FunctionBase.OnInvoke"/> to raise the intercept event.
        	/// </summary>
        	protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        	{
        		// The cast throws InvalidCastException if the stored delegate is of another type.
        		// Handlers added through this class's two events always have this type, because
        		// those events accept only this delegate type.
        		Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.DisplayFieldsExistFunction.InvokeEventHandler typedHandler = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.DisplayFieldsExistFunction.InvokeEventHandler)handler;

        		// Each handler call gets a new InvokeEventArgs. Its constructor rereads
        		// returnValue.Value and every input at that moment, rather than sharing one event
        		// args object across handlers.
        		typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.DisplayFieldsExistFunction.InvokeEventArgs(args, returnValue));
        	}            
            /// <summary>
            /// Two slots: the boolean result at 0 and the list ID at 1. For example, a call with
            /// list ID "L1" packs false and "L1" before the script runs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsListId)
            {
            	Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            	// Seeds the result with false. If the field is anchored, this seed or whatever the
            	// field already held is what comes back.
            	Microsoft.Dexterity.Bridge.Field<bool> RbFieldsExist = (Boolean) false;
            	arguments[0] = PrimitiveToArgument<bool>(RbFieldsExist);
            	arguments[1] = PrimitiveToArgument<string>(IsListId);

            	WrappedScript.Invoke(arguments);

            	// Same write-back rule as the other wrappers: slot 0 goes into the result field
            	// only when the field does not report IsAnchored.
            	if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)RbFieldsExist).IsAnchored)
            	{
            	   ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)RbFieldsExist).Value = (bool) arguments[0].Value;
            	}

            	return RbFieldsExist;	}
            /// <summary>
            /// Event snapshot for Display_Fields_Exist, holding the boolean result and the single
            /// list-ID input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbFieldsExist;
                private string _IsListId;

                /// <summary>
                /// args[0] is the list ID here, while Invoke placed it at slot 1. Mixing the two
                /// index schemes would read the wrong value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    _RbFieldsExist = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsListId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Assigning result here also writes _returnValue.Value, so the new boolean is not
                /// confined to this snapshot.
                /// </summary>
                public virtual bool result
                {
                    get { return _RbFieldsExist; }
                    set { 
                        _RbFieldsExist = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _IsListId; }
                }
        	}

            /// <summary>
            /// Every handler for Display_Fields_Exist's intercept events must match this signature.
            /// FireInvokeEvent casts stored delegates to it.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, DisplayFieldsExistFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's Field_Exists function, which takes a list ID, a table number and a
        /// field name and returns a boolean. It is the widest boolean check here, with four slots.
        /// </summary>
        public class FieldExistsFunction : FunctionBase
        {
        	/// <summary>
        	/// Holds the single instance once _Instance has built it, and is null before then.
        	/// </summary>
        	private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.FieldExistsFunction instance;
        	private System.Collections.Generic.Dictionary<string, string> userProperties;
        	private string documentation;

        	/// <summary>
        	/// Registers a handler with AttachType.Before. RemoveEventHandler is shared by both
        	/// events and is passed only the delegate.
        	/// </summary>
        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.FieldExistsFunction.InvokeEventHandler InvokeBeforeOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
        	    remove { RemoveEventHandler(value); }
        	}

        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.FieldExistsFunction.InvokeEventHandler InvokeAfterOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
        	    remove { RemoveEventHandler(value); }
        	}

        	/// <summary>
        	/// Initializes a new instance.
        	/// </summary>
        	private FieldExistsFunction()
        	{
        	}

        	/// <summary>
        	/// Provides access to the script that is wrapped by this function.
        	/// </summary>
        	protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        	{
        		// Looks up Field_Exists on the NLB_List_Builder form on every read of this
        		// property, so each Invoke triggers a fresh lookup by name.
        		get { return ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["Field_Exists"]; }
        	}

        	/// <summary>
        	/// Gets the single instance of this type.
        	/// </summary>
        	[global::System.CLSCompliant(false)]
        	public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.FieldExistsFunction _Instance
        	{
        		// Lazy creation: the first read constructs the object and later reads return it
        		// unchanged.
        		get
        		{
        			if (instance == null)
        			{
        				instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.FieldExistsFunction();
        			}

        			return instance;
        		}
        	}

        	/// <summary>
        	/// Provides access to user-specified properties.  Generally, these properties are specified
        	/// in the source code, but can be specified, for example, to provide language-translated strings.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties
        	{
        	    // Lazily creates the shared dictionary. It is the same dictionary object for the
        	    // life of the singleton.
        	    get
        	    {
        	        if (this.userProperties == null)
        	        {
        	            System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

        	            this.userProperties = temp;
        	        }

        	        return this.userProperties;
        	    }
        	}

        	/// <summary>
        	/// Provides documentation embedded in the source code.
        	/// </summary>
        	public string Documentation
        	{
        	    // Never returns null, because null is replaced with an empty string the first time
        	    // this is read.
        	    get
        	    {
        	        if (this.documentation == null)
        	        {
        	            this.documentation = "";
        	        }

        	        return this.documentation;
        	    }
        	}

        	/// <summary>
        	/// This method is called by <see cref="FunctionBase.OnInvoke"/> to raise the intercept event.
        	/// </summary>
        	protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        	{
        		// Narrows the untyped handler to this function's delegate type. A delegate of any
        		// other type makes the cast throw.
        		Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.FieldExistsFunction.InvokeEventHandler typedHandler = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.FieldExistsFunction.InvokeEventHandler)handler;

        		// Builds the event args from the live args and returnValue, then calls the handler
        		// synchronously with this wrapper as sender.
        		typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.FieldExistsFunction.InvokeEventArgs(args, returnValue));
        	}            
            /// <summary>
            /// Four slots, in script parameter order: result 0, list ID 1, table number 2, field
            /// name 3. A call with "L1", 2, "NAME" packs false, "L1", 2 and "NAME" into slots 0 to
            /// 3.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<string> IsFieldName)
            {
            	Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            	// The return field starts at false so that slot 0 has a definite boolean when the
            	// script begins.
            	Microsoft.Dexterity.Bridge.Field<bool> RbFieldExists = (Boolean) false;
            	arguments[0] = PrimitiveToArgument<bool>(RbFieldExists);
            	arguments[1] = PrimitiveToArgument<string>(IsNlbListId);
            	arguments[2] = PrimitiveToArgument<Int16>(IiTableNumber);
            	arguments[3] = PrimitiveToArgument<string>(IsFieldName);

            	WrappedScript.Invoke(arguments);

            	// Slot 0 is copied back into the result field only when the field is not anchored.
            	// Slots 1 to 3 are inputs and are never read back.
            	if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)RbFieldExists).IsAnchored)
            	{
            	   ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)RbFieldExists).Value = (bool) arguments[0].Value;
            	}

            	return RbFieldExists;	}
            /// <summary>
            /// Event snapshot for Field_Exists: the boolean result plus three read-only inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbFieldExists;
                private string _IsNlbListId;
                private Int16 _IiTableNumber;
                private string _IsFieldName;

                /// <summary>
                /// Indexes shift down by one: args[0] is the list ID, args[1] the table number and
                /// args[2] the field name, matching Invoke slots 1 to 3.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    _RbFieldExists = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsNlbListId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // Converts the table number to Int16. A slot value outside the Int16 range,
                    // such as 40000, makes Convert.ChangeType throw OverflowException.
                    _IiTableNumber = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
                    _IsFieldName = (string) Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Writes go to both the cached boolean and the base return Argument.
                /// </summary>
                public virtual bool result
                {
                    get { return _RbFieldExists; }
                    set { 
                        _RbFieldExists = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _IsNlbListId; }
                }
                public virtual Int16 inParam2
                {
                    get { return _IiTableNumber; }
                }
                /// <summary>
                /// The field name exactly as captured when the snapshot was built.
                /// </summary>
                public virtual string inParam3
                {
                    get { return _IsFieldName; }
                }

        	}

            /// <summary>
            /// Handler signature for Field_Exists intercepts. FireInvokeEvent requires stored
            /// delegates to be of this type.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, FieldExistsFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's GetNextPreviewFieldNumber function, which takes a list ID and a column
        /// and returns a 32-bit number instead of a boolean.
        /// </summary>
        public class GetNextPreviewFieldNumberFunction : FunctionBase
        {
        	private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetNextPreviewFieldNumberFunction instance;
        	private System.Collections.Generic.Dictionary<string, string> userProperties;
        	private string documentation;

        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetNextPreviewFieldNumberFunction.InvokeEventHandler InvokeBeforeOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
        	    remove { RemoveEventHandler(value); }
        	}

        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetNextPreviewFieldNumberFunction.InvokeEventHandler InvokeAfterOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
        	    remove { RemoveEventHandler(value); }
        	}

        	/// <summary>
        	/// Initializes a new instance.
        	/// </summary>
        	private GetNextPreviewFieldNumberFunction()
        	{
        	}

        	/// <summary>
        	/// Provides access to the script that is wrapped by this function.
        	/// </summary>
        	protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        	{
        		// The function name here is passed to the lookup exactly as written, and it is
        		// resolved on every read.
        		get { return ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["GetNextPreviewFieldNumber"]; }
        	}

        	/// <summary>
        	/// Gets the single instance of this type.
        	/// </summary>
        	[global::System.CLSCompliant(false)]
        	public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetNextPreviewFieldNumberFunction _Instance
        	{
        		// Returns the one lazily built instance, creating it on the first read only.
        		get
        		{
        			if (instance == null)
        			{
        				instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetNextPreviewFieldNumberFunction();
        			}

        			return instance;
        		}
        	}

        	/// <summary>
        	/// Provides access to user-specified properties.  Generally, these properties are specified
        	/// in the source code, but can be specified, for example, to provide language-translated strings.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties
        	{
        	    // Same lazy pattern: an empty dictionary is created once and then reused by every
        	    // caller.
        	    get
        	    {
        	        if (this.userProperties == null)
        	        {
        	            System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

        	            this.userProperties = temp;
        	        }

        	        return this.userProperties;
        	    }
        	}

        	/// <summary>
        	/// Provides documentation embedded in the source code.
        	/// </summary>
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

        	/// <summary>
        	/// This method is called by <see cref="FunctionBase.OnInvoke"/> to raise the intercept event.
        	/// </summary>
        	protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        	{
        		// Casts to this class's own delegate type. Handlers registered through the events
        		// always pass this cast.
        		Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetNextPreviewFieldNumberFunction.InvokeEventHandler typedHandler = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetNextPreviewFieldNumberFunction.InvokeEventHandler)handler;

        		typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetNextPreviewFieldNumberFunction.InvokeEventArgs(args, returnValue));
        	}            
            /// <summary>
            /// Three slots: the int result at 0, the list ID at 1 and the column at 2. The result
            /// is wider than the Int16 inputs, so values above 32767 can come back.
            /// </summary>
            public int Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<Int16> IiColumn)
            {
            	Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            	// Field<int> starts at 0, which is the value the script sees in slot 0 on entry.
            	Microsoft.Dexterity.Bridge.Field<int> RlFieldNumber = (Int32) 0;
            	arguments[0] = PrimitiveToArgument<int>(RlFieldNumber);
            	arguments[1] = PrimitiveToArgument<string>(IsListId);
            	arguments[2] = PrimitiveToArgument<Int16>(IiColumn);

            	// Runs the script. Its int result is expected in slot 0, which the cast below
            	// unboxes as int.
            	WrappedScript.Invoke(arguments);

            	// Slot 0 is unboxed with a direct (int) cast, so the script's value must already
            	// be a boxed Int32. A boxed Int16 would make this cast throw InvalidCastException.
            	if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)RlFieldNumber).IsAnchored)
            	{
            	   ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)RlFieldNumber).Value = (int) arguments[0].Value;
            	}

            	return RlFieldNumber;	}
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int32 _RlFieldNumber;
                private string _IsListId;
                private Int16 _IiColumn;

                /// <summary>
                /// Converts the return value with Convert.ChangeType, so unlike the direct cast in
                /// Invoke, a boxed Int16 or Int64 result is widened or range-checked here. For
                /// example, 5000000000 throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    _RlFieldNumber = (Int32) Convert.ChangeType(returnValue.Value, typeof(Int32));
                    _IsListId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _IiColumn = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
                }

                /// <summary>
                /// Setting result changes both the cached Int32 and the base class's return
                /// Argument.
                /// </summary>
                public virtual Int32 result
                {
                    get { return _RlFieldNumber; }
                    set { 
                        _RlFieldNumber = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _IsListId; }
                }
                /// <summary>
                /// The column as an Int16, read from args[1], which Invoke had in slot 2.
                /// </summary>
                public virtual Int16 inParam2
                {
                    get { return _IiColumn; }
                }

        	}

            /// <summary>
            /// Handler signature for intercepts of GetNextPreviewFieldNumber.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, GetNextPreviewFieldNumberFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's GetPreviewFieldNumber function. Besides its int result it returns a
        /// column number through an out slot, and it offers a second Invoke overload for plain
        /// values.
        /// </summary>
        public class GetPreviewFieldNumberFunction : FunctionBase
        {
        	private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetPreviewFieldNumberFunction instance;
        	private System.Collections.Generic.Dictionary<string, string> userProperties;
        	private string documentation;

        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetPreviewFieldNumberFunction.InvokeEventHandler InvokeBeforeOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
        	    remove { RemoveEventHandler(value); }
        	}

        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetPreviewFieldNumberFunction.InvokeEventHandler InvokeAfterOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
        	    remove { RemoveEventHandler(value); }
        	}

        	/// <summary>
        	/// Initializes a new instance.
        	/// </summary>
        	private GetPreviewFieldNumberFunction()
        	{
        	}

        	/// <summary>
        	/// Provides access to the script that is wrapped by this function.
        	/// </summary>
        	protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        	{
        		// Resolves GetPreviewFieldNumber on the NLB_List_Builder form by name at every
        		// read.
        		get { return ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["GetPreviewFieldNumber"]; }
        	}

        	/// <summary>
        	/// Gets the single instance of this type.
        	/// </summary>
        	[global::System.CLSCompliant(false)]
        	public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetPreviewFieldNumberFunction _Instance
        	{
        		// Builds the instance on the first read and returns the same one from then on.
        		get
        		{
        			if (instance == null)
        			{
        				instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetPreviewFieldNumberFunction();
        			}

        			return instance;
        		}
        	}

        	/// <summary>
        	/// Provides access to user-specified properties.  Generally, these properties are specified
        	/// in the source code, but can be specified, for example, to provide language-translated strings.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties
        	{
        	    get
        	    {
        	        if (this.userProperties == null)
        	        {
        	            System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

        	            this.userProperties = temp;
        	        }

        	        return this.userProperties;
        	    }
        	}

        	/// <summary>
        	/// Provides documentation embedded in the source code.
        	/// </summary>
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

        	/// <summary>
        	/// This method is called by <see cref="FunctionBase.OnInvoke"/> to raise the intercept event.
        	/// </summary>
        	protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        	{
        		// The handler must be this class's delegate type, or the cast throws.
        		Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetPreviewFieldNumberFunction.InvokeEventHandler typedHandler = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetPreviewFieldNumberFunction.InvokeEventHandler)handler;

        		typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetPreviewFieldNumberFunction.InvokeEventArgs(args, returnValue));
        	}            
            /// <summary>
            /// Five slots: result 0, list ID 1, table number 2, field number 3, and the column
            /// number 4 as an in-out slot. After the script runs, slot 4 and then slot 0 are copied
            /// back, each only when its field is not anchored.
            /// </summary>
            public int Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiFieldNumber, ref Microsoft.Dexterity.Bridge.Field<Int16> OiColumnNumber)
            {
            	Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            	Microsoft.Dexterity.Bridge.Field<int> RlPreviewFieldNumber = (Int32) 0;
            	arguments[0] = PrimitiveToArgument<int>(RlPreviewFieldNumber);
            	arguments[1] = PrimitiveToArgument<string>(IsListId);
            	arguments[2] = PrimitiveToArgument<Int16>(IiTableNumber);
            	arguments[3] = PrimitiveToArgument<Int16>(IiFieldNumber);
            	// The caller's column field goes in last, so the script sees whatever value that
            	// field holds on entry.
            	arguments[4] = PrimitiveToArgument<Int16>((Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>)OiColumnNumber);

            	WrappedScript.Invoke(arguments);

            	// Writes slot 4 into the caller's own Field object, which is how the column number
            	// reaches the caller. An anchored column field keeps its prior value.
            	if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>)OiColumnNumber).IsAnchored)
            	{
            	   ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)OiColumnNumber).Value = (Int16) arguments[4].Value;
            	}
            	// The result is written back after the column, using the same anchoring rule.
            	if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)RlPreviewFieldNumber).IsAnchored)
            	{
            	   ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)RlPreviewFieldNumber).Value = (int) arguments[0].Value;
            	}

            	return RlPreviewFieldNumber;
            }
            /// <summary>
            /// Overload for plain values. It wraps each input in a field, starts the column at 0,
            /// delegates to the field overload and then unwraps the column. For example, list "L1",
            /// table 2, field 7: if the script leaves 5 in slot 4 and 12 in slot 0 and the fresh
            /// fields are not anchored, OiColumnNumber becomes 5 and 12 is returned.
            /// </summary>
            public int Invoke(string IsListId, Int16 IiTableNumber, Int16 IiFieldNumber, out Int16 OiColumnNumber)
            {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> uIsListId = IsListId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> uIiTableNumber = IiTableNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> uIiFieldNumber = IiFieldNumber;
            // Zero is what the script sees in the column slot from this overload, because an out
            // parameter carries no incoming value.
            Microsoft.Dexterity.Bridge.Field<Int16> uOiColumnNumber = (Int16) 0;
            int returnValue = Invoke(uIsListId, uIiTableNumber, uIiFieldNumber, ref uOiColumnNumber);
            // Reads the column back by viewing the field as FieldReadOnly<Int16> and converting
            // that to a plain Int16 for the out parameter.
            OiColumnNumber = (Int16)(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>) uOiColumnNumber;
            return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int32 _RlPreviewFieldNumber;
                private string _IsListId;
                private Int16 _IiTableNumber;
                private Int16 _IiFieldNumber;
                private Int16 _OiColumnNumber;

                /// <summary>
                /// The args used here also include the out value: args[3] is the column number that
                /// Invoke held in slot 4, and args[0] to args[2] are the three inputs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    _RlPreviewFieldNumber = (Int32) Convert.ChangeType(returnValue.Value, typeof(Int32));
                    _IsListId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
                    _IiFieldNumber = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
                    // Captures the column number at the time the snapshot is built. Its value
                    // depends on when the handler is called relative to the script.
                    _OiColumnNumber = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                /// <summary>
                /// Setting result writes both the cached Int32 and the base return Argument.
                /// </summary>
                public virtual Int32 result
                {
                    get { return _RlPreviewFieldNumber; }
                    set { 
                        _RlPreviewFieldNumber = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _IsListId; }
                }
                public virtual Int16 inParam2
                {
                    get { return _IiTableNumber; }
                }
                public virtual Int16 inParam3
                {
                    get { return _IiFieldNumber; }
                }
                /// <summary>
                /// The only parameter a handler can change. The setter writes _arguments[3] as well
                /// as the cached copy, so the column held in the underlying Argument changes too.
                /// </summary>
                public virtual Int16 outParam4
                {
                    get { return _OiColumnNumber; }
                    set {
                        _OiColumnNumber = value;
                        _arguments[3].Value = value;
                    }
                }

        	}

            public delegate void InvokeEventHandler(Object sender, GetPreviewFieldNumberFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form's Get_Additional_Field_View_Description function, which takes a view
        /// number and returns a string. It is the only wrapper with an Invoke here whose result can
        /// be null.
        /// </summary>
        public class GetAdditionalFieldViewDescriptionFunction : FunctionBase
        {
        	private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetAdditionalFieldViewDescriptionFunction instance;
        	private System.Collections.Generic.Dictionary<string, string> userProperties;
        	private string documentation;

        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetAdditionalFieldViewDescriptionFunction.InvokeEventHandler InvokeBeforeOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
        	    remove { RemoveEventHandler(value); }
        	}

        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetAdditionalFieldViewDescriptionFunction.InvokeEventHandler InvokeAfterOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
        	    remove { RemoveEventHandler(value); }
        	}

        	/// <summary>
        	/// Initializes a new instance.
        	/// </summary>
        	private GetAdditionalFieldViewDescriptionFunction()
        	{
        	}

        	/// <summary>
        	/// Provides access to the script that is wrapped by this function.
        	/// </summary>
        	protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        	{
        		// Looks up this function by name on the NLB_List_Builder form every time the
        		// property is read.
        		get { return ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["Get_Additional_Field_View_Description"]; }
        	}

        	/// <summary>
        	/// Gets the single instance of this type.
        	/// </summary>
        	[global::System.CLSCompliant(false)]
        	public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetAdditionalFieldViewDescriptionFunction _Instance
        	{
        		// Returns the single lazily created instance, building it only on the first read.
        		get
        		{
        			if (instance == null)
        			{
        				instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetAdditionalFieldViewDescriptionFunction();
        			}

        			return instance;
        		}
        	}

        	/// <summary>
        	/// Provides access to user-specified properties.  Generally, these properties are specified
        	/// in the source code, but can be specified, for example, to provide language-translated strings.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties
        	{
        	    // Creates the shared dictionary on the first read and returns it every time after
        	    // that.
        	    get
        	    {
        	        if (this.userProperties == null)
        	        {
        	            System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

        	            this.userProperties = temp;
        	        }

        	        return this.userProperties;
        	    }
        	}

        	/// <summary>
        	/// Provides documentation embedded in the source code.
        	/// </summary>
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

        	/// <summary>
        	/// This method is called by <see cref="FunctionBase.OnInvoke"/> to raise the intercept event.
        	/// </summary>
        	protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        	{
        		// Casts the stored handler to this class's delegate. Any other delegate type makes
        		// the cast throw.
        		Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetAdditionalFieldViewDescriptionFunction.InvokeEventHandler typedHandler = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetAdditionalFieldViewDescriptionFunction.InvokeEventHandler)handler;

        		typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetAdditionalFieldViewDescriptionFunction.InvokeEventArgs(args, returnValue));
        	}            
            /// <summary>
            /// Two slots: the string result at 0 and the Int16 view number at 1.
            /// </summary>
            public string Invoke(FieldReadOnly<Int16> IiViewNumber)
            {
            	Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            	// The result field starts as null, not as an empty string. Casting a null slot
            	// value to string also gives null, so null can reach the caller.
            	Microsoft.Dexterity.Bridge.Field<string> RsDescription = (String) null;
            	arguments[0] = PrimitiveToArgument<string>(RsDescription);
            	arguments[1] = PrimitiveToArgument<Int16>(IiViewNumber);

            	WrappedScript.Invoke(arguments);

            	// Copies slot 0 into the result field unless the field reports IsAnchored. The
            	// string cast accepts null without throwing.
            	if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)RsDescription).IsAnchored)
            	{
            	   ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)RsDescription).Value = (string) arguments[0].Value;
            	}

            	return RsDescription;	}
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsDescription;
                private Int16 _IiViewNumber;

                internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null Value when the target is string,
                    // so _RsDescription may be null. The Int16 conversion below throws
                    // InvalidCastException on null instead.
                    _RsDescription = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    _IiViewNumber = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                /// <summary>
                /// Assigning result updates both the cached string and the base return Argument.
                /// Null is accepted.
                /// </summary>
                public virtual string result
                {
                    get { return _RsDescription; }
                    set { 
                        _RsDescription = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The view number, taken from args[0], which Invoke had in slot 1.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get { return _IiViewNumber; }
                }

        	}

            /// <summary>
            /// Handler signature for intercepts of Get_Additional_Field_View_Description.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, GetAdditionalFieldViewDescriptionFunction.InvokeEventArgs e);
        }
        public partial class GetCalculatedFieldFunction : FunctionBase
        {
        	/// <summary>
        	/// Holds the single instance once _Instance has built it, and is null before then.
        	/// </summary>
        	private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetCalculatedFieldFunction instance;
        	private System.Collections.Generic.Dictionary<string, string> userProperties;
        	private string documentation;

        	/// <summary>
        	/// Adds a handler with AttachType.Before. The matching remove passes only the delegate.
        	/// </summary>
        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetCalculatedFieldFunction.InvokeEventHandler InvokeBeforeOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
        	    remove { RemoveEventHandler(value); }
        	}

        	public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetCalculatedFieldFunction.InvokeEventHandler InvokeAfterOriginal
        	{
        	    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
        	    remove { RemoveEventHandler(value); }
        	}

        	/// <summary>
        	/// Initializes a new instance.
        	/// </summary>
        	private GetCalculatedFieldFunction()
        	{
        	}

        	/// <summary>
        	/// Provides access to the script that is wrapped by this function.
        	/// </summary>
        	protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        	{
        		// Resolves Get_Calculated_Field on the NLB_List_Builder form by name each time the
        		// property is read.
        		get { return ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms["NLB_List_Builder"]).Functions["Get_Calculated_Field"]; }
        	}

        	/// <summary>
        	/// Gets the single instance of this type.
        	/// </summary>
        	[global::System.CLSCompliant(false)]
        	public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetCalculatedFieldFunction _Instance
        	{
        		// The first read constructs the wrapper, and every later read returns the same
        		// object.
        		get
        		{
        			if (instance == null)
        			{
        				instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetCalculatedFieldFunction();
        			}

        			return instance;
        		}
        	}

        	/// <summary>
        	/// Provides access to user-specified properties.  Generally, these properties are specified
        	/// in the source code, but can be specified, for example, to provide language-translated strings.
        	/// </summary>
        	public System.Collections.Generic.Dictionary<string, string> UserProperties
        	{
        	    // Builds the shared property dictionary on the first read and reuses it from then
        	    // on.
        	    get
        	    {
        	        if (this.userProperties == null)
        	        {
        	            System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

        	            this.userProperties = temp;
        	        }

        	        return this.userProperties;
        	    }
        	}

        	/// <summary>
        	/// Provides documentation embedded in the source code.
        	/// </summary>
        	public string Documentation
        	{
        	    // Turns a null backing field into an empty string so this property never returns
        	    // null.
        	    get
        	    {
        	        if (this.documentation == null)
        	        {
        	            this.documentation = "";
        	        }

        	        return this.documentation;
        	    }
        	}

        	/// <summary>
        	/// This method is called by <see cref="FunctionBase.OnInvoke"/> to raise the intercept event.
        	/// </summary>
        	protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        	{
        		// Narrows the untyped handler to this class's delegate type. A delegate of another
        		// type makes the cast throw InvalidCastException.
        		Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetCalculatedFieldFunction.InvokeEventHandler typedHandler = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetCalculatedFieldFunction.InvokeEventHandler)handler;

        		// Builds a new event args object for this handler call from the live args and
        		// returnValue, then calls the handler synchronously with this wrapper as sender.
        		typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.GetCalculatedFieldFunction.InvokeEventArgs(args, returnValue));
        	}
        }
    }
}
