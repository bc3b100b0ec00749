/*
 * Exposes script functions of the ResourcesObject form as .NET classes, so callers can run them
 * and hook handlers around them. Each nested class is reached through a lazily created
 * `_Instance`, and finds its script by form and function name. The `Invoke` methods put a result
 * slot and the inputs into an `Argument` array, run the script, and read the result back from slot
 * 0. Handlers get an `InvokeEventArgs` from `FireInvokeEvent`, which turns the raw values into
 * typed properties and lets a handler replace the return value through `result`.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    using Microsoft.Dexterity.Bridge;

    
    // ResourcesObject    
    public partial class ResourcesObjectForm : FormProxy, IDisposable
    {
        // Get_Form_Series    
        public partial class GetFormSeriesFunction : FunctionBase
        {
            /// <summary>
            /// The instance is created on the first read and the same object is returned after
            /// that. Callers reach the function through this property, because no public
            /// constructor is shown.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormSeriesFunction _Instance
            {
                get
                {
                    // The null test is what makes creation lazy: later reads skip the allocation
                    // and share the instance and its state.
                    if(instance == null)
                    {
                        instance = new GetFormSeriesFunction();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is created empty on first access, so callers can add entries without
            /// a null check. Later reads return the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties 
            { 
                get 
                {
                    if(userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. An unset value is replaced by an empty string and stored, so
            /// later reads skip the check.
            /// </summary>
            public string Documentation
            {
                get 
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            
            /// <summary>
            /// Handler signature for this function's invoke events. `FireInvokeEvent` casts each
            /// stored delegate back to this type.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Called with each registered handler. The cast needs the delegate to be this class's
            /// `InvokeEventHandler`; any other delegate type raises `InvalidCastException`. A new
            /// `InvokeEventArgs` is built per call, so two handlers never share one args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Typed view of one call for handlers. The constructor copies the raw values into
            /// fields once, so the input getters return those copies and do not read the `Argument`
            /// objects again.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value comes from `returnValue`, not from `args`.
                    // `Convert.ChangeType` accepts any `IConvertible`, so an `Int32` of 7 becomes
                    // the `Int16` 7, while 40000 throws `OverflowException` and a null value
                    // throws `InvalidCastException` because `Int16` is a value type.
                    _IiSeriesNumber = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // In the handler arguments, `args[0]` is read as the first input and `args[1]`
                    // as the second. A null form name converts to null rather than throwing.
                    _IiProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IsFormName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }
                    
                private Int16 _IiSeriesNumber;
                /// <summary>
                /// Setting `result` updates both the cached field and the return argument held by
                /// the base class, so the getter and that argument stay in step.
                /// </summary>
                public virtual Int16 result
                {
                    get { return _IiSeriesNumber; }
                    set
                    {
                        _IiSeriesNumber = value;
                        _returnValue.Value = value;
                    }
                }
                
                private Int16 _IiProductId;
                /// <summary>
                /// Inputs are read-only for handlers; only `result` has a setter.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get { return _IiProductId; }
                }
                
                private String _IsFormName;
                public virtual String inParam2
                {
                    get { return _IsFormName; }
                }
                
            }

            /// <summary>
            /// Slot 0 of the array carries the result, and slots 1 and 2 carry the inputs in
            /// parameter order. The result slot starts out holding 0.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<String> IsFormName)
            {
                Argument[] _arguments;
                _arguments = new Argument[3];
                // Local field whose read-only view is passed as the result slot, so that the value
                // left in slot 0 after the call can be read back.
                Field<Int16> _IiSeriesNumber = (Int16)0;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<Int16>)_IiSeriesNumber);
                _arguments[1] = PrimitiveToArgument(IiProductId);
                _arguments[2] = PrimitiveToArgument(IsFormName);

                // Runs the script that `WrappedScript` resolves, with the packed arguments. Slot 0
                // is read only after this returns, which is why the copy-back comes after it.
                WrappedScript.Invoke(_arguments);

                // Slot 0 is copied back only when the field is not anchored. Otherwise the field's
                // current value is returned unchanged.
                if(!_IiSeriesNumber.IsAnchored)
                {
                    // This is an unboxing cast, so slot 0 must hold a boxed `Int16` exactly. An
                    // `Int32` there throws `InvalidCastException`, unlike the `Convert.ChangeType`
                    // path in `InvokeEventArgs`.
                    _IiSeriesNumber.Value = (Int16)_arguments[0].Value;
                }
                return (Int16)_IiSeriesNumber;
            }
        }

        // Get_Form_Window    
        public partial class GetFormWindowFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for `_Instance`. It stays null until the first read.
            /// </summary>
            private static GetFormWindowFunction instance;

            /// <summary>
            /// Private, so instances come only from `_Instance`.
            /// </summary>
            private GetFormWindowFunction() { }
            /// <summary>
            /// The script is looked up by name on every read, first the ResourcesObject form in the
            /// root dictionary and then its Get_Form_Window function. Nothing is cached here.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["Get_Form_Window"]; } }

            [CLSCompliant(false)]
            public static GetFormWindowFunction _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        instance = new GetFormWindowFunction();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>
            /// Stays null until `UserProperties` is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties 
            { 
                get 
                {
                    if(userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Null means unset, and `Documentation` turns it into an empty string.
            /// </summary>
            private string documentation;
            public string Documentation
            {
                get 
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The before and after events differ only in the `AttachType` given to
            /// `AddEventHandler`. Removal takes no attach type, so both events use the same
            /// `RemoveEventHandler` call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before);}
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After);}
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The stored delegate is cast back to this class's handler type and given a fresh args
            /// object built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // `Convert.ChangeType` returns null for a null value when the target is
                    // `String`, so `result` is null whenever the returned value is null; no
                    // exception is thrown.
                    _RsWindow = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    // `args[0]` and `args[1]` become `inParam1` and `inParam2`, in the same order
                    // as `Invoke`'s parameters.
                    _IiProduct = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IsFormName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }
                    
                private String _RsWindow;
                public virtual String result
                {
                    get { return _RsWindow; }
                    // A handler may set `result` to null, and that null is written into the return
                    // argument too.
                    set
                    {
                        _RsWindow = value;
                        _returnValue.Value = value;
                    }
                }
                
                private Int16 _IiProduct;
                public virtual Int16 inParam1
                {
                    get { return _IiProduct; }
                }
                
                private String _IsFormName;
                public virtual String inParam2
                {
                    get { return _IsFormName; }
                }
                
            }

            /// <summary>
            /// The result slot is a `String` field that starts at null. `Invoke` returns whatever
            /// string slot 0 holds afterwards, and returns null if slot 0 still holds null.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiProduct, FieldReadOnly<String> IsFormName)
            {
                Argument[] _arguments;
                _arguments = new Argument[3];
                // Casting null to `String` gives the literal a type, so the conversion to
                // `Field<String>` can be chosen.
                Field<String> _RsWindow = (String)null;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<String>)_RsWindow);
                _arguments[1] = PrimitiveToArgument(IiProduct);
                _arguments[2] = PrimitiveToArgument(IsFormName);

                WrappedScript.Invoke(_arguments);

                if(!_RsWindow.IsAnchored)
                {
                    // This is a cast, not a conversion: slot 0 must hold a `String` or null, and
                    // any other type throws `InvalidCastException`.
                    _RsWindow.Value = (String)_arguments[0].Value;
                }
                return (String)_RsWindow;
            }
        }

        // Get_Nearest_Form_Name    
        public partial class GetNearestFormNameFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created instance of this function.
            /// </summary>
            private static GetNearestFormNameFunction instance;

            private GetNearestFormNameFunction() { }
            /// <summary>
            /// Binds this wrapper to Get_Nearest_Form_Name on the ResourcesObject form. The string
            /// names alone decide which script runs.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["Get_Nearest_Form_Name"]; } }

            [CLSCompliant(false)]
            public static GetNearestFormNameFunction _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        // Created on the first `_Instance` read and reused after that.
                        instance = new GetNearestFormNameFunction();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties 
            { 
                get 
                {
                    if(userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are attached with `AttachType.Before`; `InvokeAfterOriginal`
            /// below uses `AttachType.After`.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before);}
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After);}
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Builds a new `InvokeEventArgs` for each handler call, so a handler that sets
            /// `result` changes the return argument and not another handler's copy.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// This function has three inputs, so `args[0]` through `args[2]` are read. An
                /// array shorter than three would throw `IndexOutOfRangeException` here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RsFormName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _IiProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IsFormName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // The series number is the third input. `Convert.ChangeType` turns a boxed
                    // `Int16` of 3 straight into 3, and throws `FormatException` for a string that
                    // is not numeric.
                    _IiSeries = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }
                    
                private String _RsFormName;
                public virtual String result
                {
                    get { return _RsFormName; }
                    set
                    {
                        _RsFormName = value;
                        _returnValue.Value = value;
                    }
                }
                
                private Int16 _IiProductId;
                public virtual Int16 inParam1
                {
                    get { return _IiProductId; }
                }
                
                private String _IsFormName;
                public virtual String inParam2
                {
                    get { return _IsFormName; }
                }
                
                private Int16 _IiSeries;
                /// <summary>
                /// Only functions with three inputs have `inParam3`; the numbering follows the
                /// order of `Invoke`'s parameters.
                /// </summary>
                public virtual Int16 inParam3
                {
                    get { return _IiSeries; }
                }
                
            }

            /// <summary>
            /// Four slots: the result at 0, then product id, form name and series at 1, 2 and 3.
            /// For example, `Invoke(p, "X", 3)` fills the slots with null, p, X and 3, and returns
            /// the string found in slot 0 after the script runs.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<String> IsFormName, FieldReadOnly<Int16> IiSeries)
            {
                Argument[] _arguments;
                // The array length is the input count plus one for the result slot. A wrong size
                // would move the inputs to the wrong slots.
                _arguments = new Argument[4];
                Field<String> _RsFormName = (String)null;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<String>)_RsFormName);
                _arguments[1] = PrimitiveToArgument(IiProductId);
                _arguments[2] = PrimitiveToArgument(IsFormName);
                _arguments[3] = PrimitiveToArgument(IiSeries);

                WrappedScript.Invoke(_arguments);

                // The result is read from slot 0 only when the field is not anchored. Otherwise
                // the field keeps its current value, which is what is returned.
                if(!_RsFormName.IsAnchored)
                {
                    _RsFormName.Value = (String)_arguments[0].Value;
                }
                return (String)_RsFormName;
            }
        }

        // Get_Report_Series    
        public partial class GetReportSeriesFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created instance of the report variant.
            /// </summary>
            private static GetReportSeriesFunction instance;

            private GetReportSeriesFunction() { }
            /// <summary>
            /// Same form as the other wrappers, but the function name selects Get_Report_Series.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["Get_Report_Series"]; } }

            [CLSCompliant(false)]
            public static GetReportSeriesFunction _Instance
            {
                get
                {
                    // The first read creates the instance, and every later read gets that same
                    // object.
                    if(instance == null)
                    {
                        instance = new GetReportSeriesFunction();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties 
            { 
                get 
                {
                    if(userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers and after-handlers are stored by the base class together with their
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before);}
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After);}
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The delegate cast relies on handlers having been added through this class's events
            /// with its own `InvokeEventHandler` type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The result is converted to `Int16`: a returned value of 12 gives 12, while a
                    // value above 32767 throws `OverflowException`.
                    _IiSeriesNumber = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _IiProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    // The second input is a report name rather than a form name; apart from that,
                    // the argument layout matches the form series function.
                    _IsReportName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }
                    
                private Int16 _IiSeriesNumber;
                /// <summary>
                /// Writing `result` also writes through to the base class's return argument.
                /// </summary>
                public virtual Int16 result
                {
                    get { return _IiSeriesNumber; }
                    set
                    {
                        _IiSeriesNumber = value;
                        _returnValue.Value = value;
                    }
                }
                
                private Int16 _IiProductId;
                public virtual Int16 inParam1
                {
                    get { return _IiProductId; }
                }
                
                private String _IsReportName;
                public virtual String inParam2
                {
                    get { return _IsReportName; }
                }
                
            }

            /// <summary>
            /// Same layout as the form series call: the `Int16` result in slot 0, with product id
            /// and report name in slots 1 and 2.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<String> IsReportName)
            {
                Argument[] _arguments;
                _arguments = new Argument[3];
                // The result field starts at 0 before the script runs.
                Field<Int16> _IiSeriesNumber = (Int16)0;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<Int16>)_IiSeriesNumber);
                _arguments[1] = PrimitiveToArgument(IiProductId);
                _arguments[2] = PrimitiveToArgument(IsReportName);

                WrappedScript.Invoke(_arguments);

                if(!_IiSeriesNumber.IsAnchored)
                {
                    // Slot 0 must hold a boxed `Int16` for this unboxing cast to succeed.
                    _IiSeriesNumber.Value = (Int16)_arguments[0].Value;
                }
                return (Int16)_IiSeriesNumber;
            }
        }

        // Get_Series_Name    
        public partial class GetSeriesNameFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created Get_Series_Name wrapper.
            /// </summary>
            private static GetSeriesNameFunction instance;

            private GetSeriesNameFunction() { }
            /// <summary>
            /// The function is resolved by name each time `WrappedScript` is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["Get_Series_Name"]; } }

            [CLSCompliant(false)]
            public static GetSeriesNameFunction _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        instance = new GetSeriesNameFunction();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties 
            { 
                get 
                {
                    if(userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Add and remove both go through the base class; this event only fixes the attach type
            /// as Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before);}
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After);}
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The cast fails with `InvalidCastException` if the stored delegate is not this
            /// class's handler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The series name result converts from null to null without throwing.
                    _RsSeriesName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    // There is only one input, so only `args[0]` is read. Here the series number
                    // is the input and a name is the result, the reverse of the series lookups
                    // above.
                    _IiSeriesNumber = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }
                    
                private String _RsSeriesName;
                public virtual String result
                {
                    get { return _RsSeriesName; }
                    set
                    {
                        _RsSeriesName = value;
                        _returnValue.Value = value;
                    }
                }
                
                private Int16 _IiSeriesNumber;
                public virtual Int16 inParam1
                {
                    get { return _IiSeriesNumber; }
                }
                
            }

            /// <summary>
            /// Two slots: the string result at 0 and the series number at 1. For example,
            /// `Invoke(5)` sends null and 5 and returns the string left in slot 0.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiSeriesNumber)
            {
                Argument[] _arguments;
                // The array length is two: one input plus the result slot.
                _arguments = new Argument[2];
                Field<String> _RsSeriesName = (String)null;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<String>)_RsSeriesName);
                _arguments[1] = PrimitiveToArgument(IiSeriesNumber);

                WrappedScript.Invoke(_arguments);

                if(!_RsSeriesName.IsAnchored)
                {
                    // Slot 0 must hold a `String` or null for this cast to succeed.
                    _RsSeriesName.Value = (String)_arguments[0].Value;
                }
                return (String)_RsSeriesName;
            }
        }

        // Get_Table_Field_Type    
        public partial class GetTableFieldTypeFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created Get_Table_Field_Type wrapper.
            /// </summary>
            private static GetTableFieldTypeFunction instance;

            private GetTableFieldTypeFunction() { }
            /// <summary>
            /// Looks up Get_Table_Field_Type on the ResourcesObject form on each read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["Get_Table_Field_Type"]; } }

            [CLSCompliant(false)]
            public static GetTableFieldTypeFunction _Instance
            {
                get
                {
                    if(instance == null)
                    {
                        instance = new GetTableFieldTypeFunction();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties 
            { 
                get 
                {
                    if(userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get 
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before and after events share one remove path, so the same handler object can be
            /// removed from either.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before);}
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After);}
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// A new args object per handler call, with three typed inputs and an `Int16` result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The `Int16` result is only converted here, not interpreted. A returned value
                    // outside -32768 to 32767 throws `OverflowException`.
                    _RiDatatype = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _IiProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IsTableName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // Table name and field name are two separate string inputs, read from
                    // `args[1]` and `args[2]`. A null in either stays null.
                    _IsFieldName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }
                    
                private Int16 _RiDatatype;
                /// <summary>
                /// Setting `result` keeps the cached field and the base class's return argument in
                /// step.
                /// </summary>
                public virtual Int16 result
                {
                    get { return _RiDatatype; }
                    set
                    {
                        _RiDatatype = value;
                        _returnValue.Value = value;
                    }
                }
                
                private Int16 _IiProductId;
                public virtual Int16 inParam1
                {
                    get { return _IiProductId; }
                }
                
                private String _IsTableName;
                public virtual String inParam2
                {
                    get { return _IsTableName; }
                }
                
                private String _IsFieldName;
                public virtual String inParam3
                {
                    get { return _IsFieldName; }
                }
                
            }

            /// <summary>
            /// Four slots: the `Int16` result at 0, then product id, table name and field name. For
            /// example, `Invoke(p, "T", "F")` fills the slots with 0, p, T and F and returns the
            /// `Int16` in slot 0 after the script.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<String> IsTableName, FieldReadOnly<String> IsFieldName)
            {
                Argument[] _arguments;
                _arguments = new Argument[4];
                // The result field starts at 0, so 0 is returned if slot 0 still holds 0.
                Field<Int16> _RiDatatype = (Int16)0;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<Int16>)_RiDatatype);
                _arguments[1] = PrimitiveToArgument(IiProductId);
                _arguments[2] = PrimitiveToArgument(IsTableName);
                _arguments[3] = PrimitiveToArgument(IsFieldName);

                WrappedScript.Invoke(_arguments);

                if(!_RiDatatype.IsAnchored)
                {
                    // This is an unboxing cast, so slot 0 must hold a boxed `Int16` exactly.
                    _RiDatatype.Value = (Int16)_arguments[0].Value;
                }
                return (Int16)_RiDatatype;
            }
        }

        // Get_Table_Series    
        public partial class GetTableSeriesFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created Get_Table_Series wrapper.
            /// </summary>
            private static GetTableSeriesFunction instance;

            private GetTableSeriesFunction() { }
            /// <summary>
            /// Binds the wrapper to Get_Table_Series on the ResourcesObject form by name.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["ResourcesObject"].Functions["Get_Table_Series"]; } }

            [CLSCompliant(false)]
            public static GetTableSeriesFunction _Instance
            {
                get
                {
                    // The null test makes creation lazy; the same instance is shared by all
                    // callers after that.
                    if(instance == null)
                    {
                        instance = new GetTableSeriesFunction();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>
            /// Stays null until `UserProperties` is first read, then holds the same dictionary for
            /// the life of the instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties 
            { 
                get 
                {
                    if(userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Null means unset; `Documentation` replaces it with an empty string on first read.
            /// </summary>
            private string documentation;
            public string Documentation
            {
                get 
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            
            /// <summary>
            /// The handler is attached with `AttachType.Before`; the `After` variant below differs
            /// only in that value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before);}
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After);}
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's `InvokeEventHandler` and calls it with a
            /// new `InvokeEventArgs` built from the current arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
