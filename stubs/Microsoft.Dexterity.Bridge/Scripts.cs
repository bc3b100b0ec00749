// Stand-in for the host program's runtime (Microsoft.Dexterity.Bridge): a plain in-memory replacement
// that lets the application assemblies run outside the host. See README.md, "Stand-ins".
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Where a handler runs: before or after the script's own body.</summary>
    public enum AttachType
    {
        Before,
        After
    }

    /// <summary>How a script is run. None: the plain call (before handlers, body, after handlers).</summary>
    public enum InvokeOptions
    {
        None = 0
    }

    /// <summary>
    /// One argument of a script call. An argument made from an anchored field reads and writes that
    /// field; any other argument holds its own value, which the proxy copies back after the call.
    /// </summary>
    public class Argument
    {
        private readonly FieldBase field;
        private object value;

        public Argument(object value) { this.value = value; }

        internal Argument(FieldBase field)
        {
            if (field.IsAnchored) this.field = field;
            else value = field.Boxed;
        }

        public object Value
        {
            get { return field != null ? field.Boxed : value; }
            set
            {
                if (field != null) field.Boxed = value;
                else this.value = value;
            }
        }
    }

    /// <summary>
    /// A procedure or function of the dictionary or of a form. The host's part gives its body, which
    /// stands in for the dictionary's own script; a function's body writes its result to slot 0.
    /// </summary>
    public class Script : DictionaryObject
    {
        private struct Attached
        {
            public ScriptProxyBase Proxy;
            public Delegate Handler;
            public AttachType When;
        }

        private readonly Action<Argument[]> body;
        private readonly List<Attached> handlers = new List<Attached>();

        public Script(string name, Action<Argument[]> body) : base(name) { this.body = body; }

        /// <summary>How many times the script has run.</summary>
        public int Calls { get; private set; }

        public void Invoke(Argument[] args)
        {
            Invoke(args, InvokeOptions.None);
        }

        public void Invoke(Argument[] args, InvokeOptions options)
        {
            Fire(args, AttachType.Before);
            Calls++;
            if (body != null) body(args);
            Fire(args, AttachType.After);
        }

        private void Fire(Argument[] args, AttachType when)
        {
            foreach (Attached h in handlers.ToArray())
                if (h.When == when) h.Proxy.Fire(args, h.Handler);
        }

        internal void Attach(ScriptProxyBase proxy, Delegate handler, AttachType when)
        {
            handlers.Add(new Attached { Proxy = proxy, Handler = handler, When = when });
        }

        internal void Detach(Delegate handler)
        {
            int i = handlers.FindIndex(h => Equals(h.Handler, handler));
            if (i >= 0) handlers.RemoveAt(i);
        }
    }

    /// <summary>What the proxies of procedures and functions share.</summary>
    public abstract class ScriptProxyBase
    {
        protected internal abstract Script WrappedScript { get; }

        internal abstract void Fire(Argument[] args, Delegate handler);

        protected void AddEventHandler(Delegate handler, AttachType when)
        {
            if (handler != null) WrappedScript.Attach(this, handler, when);
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            if (handler != null) WrappedScript.Detach(handler);
        }

        /// <summary>A missing optional parameter is passed as its type's default value.</summary>
        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> field)
        {
            return field == null ? new Argument(default(T)) : new Argument(field);
        }

        /// <summary>
        /// An array is passed as one argument whose value holds one argument per element; a missing optional
        /// array has none.
        /// </summary>
        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArrayReadOnly<T> array)
        {
            var elements = new Argument[array == null ? 0 : array.Length];
            for (int i = 0; i < elements.Length; i++) elements[i] = new Argument(array[i]);
            return new Argument(elements);
        }
    }

    public abstract class ProcedureBase : ScriptProxyBase
    {
        protected internal virtual void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            handler.DynamicInvoke(this, new ProcedureEventArgs(args));
        }

        internal override void Fire(Argument[] args, Delegate handler) { FireInvokeEvent(args, handler); }
    }

    /// <summary>A function's result travels in slot 0; its handlers get the parameters from slot 1 on.</summary>
    public abstract class FunctionBase : ScriptProxyBase
    {
        protected internal virtual void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue));
        }

        internal override void Fire(Argument[] args, Delegate handler)
        {
            var parameters = new Argument[args.Length - 1];
            Array.Copy(args, 1, parameters, 0, parameters.Length);
            FireInvokeEvent(parameters, args[0], handler);
        }
    }

    public class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;

        public ProcedureEventArgs(Argument[] args) { _arguments = args; }
    }

    public class FunctionEventArgs : EventArgs
    {
        protected Argument[] _arguments;
        protected Argument _returnValue;

        public FunctionEventArgs(Argument[] args, Argument returnValue)
        {
            _arguments = args;
            _returnValue = returnValue;
        }
    }

    /// <summary>The proxy of a table: binds a table buffer.</summary>
    public abstract class TableProxy
    {
        protected internal abstract Table WrappedTable { get; }

        public Argument ToArgument() { return Table.ToArgument(this); }
    }

    public abstract class FormProxy
    {
        protected FormProxy() { }

        /// <summary>The form is looked up when the proxy is made, so it must be defined by then.</summary>
        protected FormProxy(DictionaryForm form) { }
    }

    public abstract class WindowProxy
    {
        protected WindowProxy() { }

        private readonly Window window;

        protected WindowProxy(Window window) { this.window = window; }

        protected BaseNamedCollection<FieldBase> Fields { get { return window.Fields; } }
    }

    public static class Localizer
    {
        public static string GetFormattedString(string format, params object[] args)
        {
            return string.Format(System.Globalization.CultureInfo.CurrentCulture, format, args);
        }
    }

    /// <summary>The resource's name in the dictionary; each piece of a partial proxy may carry it.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string name) { }

        public OriginalNameAttribute(string name, string dictionary) { }
    }
}
