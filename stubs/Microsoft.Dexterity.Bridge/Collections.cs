// Stand-in for the host program's runtime (Microsoft.Dexterity.Bridge): a plain in-memory replacement
// that lets the application assemblies run outside the host. See README.md, "Stand-ins".
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A named resource of a dictionary: form, window, field, table, script or command.</summary>
    public abstract class DictionaryObject
    {
        protected DictionaryObject(string name) { Name = name; }

        public string Name { get; internal set; }
    }

    /// <summary>Resources looked up by their dictionary name; a name that is not defined throws.</summary>
    public class BaseNamedCollection<T> : IEnumerable<T> where T : DictionaryObject
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>(StringComparer.Ordinal);
        private readonly List<T> order = new List<T>();
        private readonly string owner;

        public BaseNamedCollection(string owner) { this.owner = owner; }

        /// <summary>The host's part defines a resource; the item is returned so that calls can chain.</summary>
        public virtual T Add(T item)
        {
            if (items.ContainsKey(item.Name)) throw new ArgumentException(owner + " already holds '" + item.Name + "'.");
            items.Add(item.Name, item);
            order.Add(item);
            Anchor(item);
            return item;
        }

        internal virtual void Anchor(T item) { }

        public virtual T this[string name]
        {
            get
            {
                T item;
                if (name == null || !items.TryGetValue(name, out item))
                    throw new KeyNotFoundException(owner + " holds no resource named '" + name + "'.");
                return item;
            }
        }

        public int Count { get { return order.Count; } }

        public IEnumerator<T> GetEnumerator() { return order.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Fields of a window, table or the dictionary's globals: every field added is anchored.</summary>
    public class FieldCollection : BaseNamedCollection<FieldBase>
    {
        public FieldCollection(string owner) : base(owner) { }

        internal override void Anchor(FieldBase item) { item.Anchored = true; }
    }

    /// <summary>
    /// The dictionary's forms. The host's part defines each form by name with a builder; the first
    /// lookup builds a live instance, Remove drops it, and the next lookup builds a new one.
    /// </summary>
    public class FormCollection : BaseNamedCollection<DictionaryForm>
    {
        private readonly Dictionary<string, Action<DictionaryForm>> builders = new Dictionary<string, Action<DictionaryForm>>(StringComparer.Ordinal);
        private readonly Dictionary<string, DictionaryForm> live = new Dictionary<string, DictionaryForm>(StringComparer.Ordinal);

        public FormCollection() : base("Forms") { }

        public void Add(string name, Action<DictionaryForm> build)
        {
            if (builders.ContainsKey(name)) throw new ArgumentException("Forms already holds '" + name + "'.");
            builders.Add(name, build);
        }

        public override DictionaryForm this[string name]
        {
            get
            {
                DictionaryForm form;
                if (name != null && live.TryGetValue(name, out form)) return form;
                Action<DictionaryForm> build;
                if (name == null || !builders.TryGetValue(name, out build))
                    throw new KeyNotFoundException("Forms holds no form named '" + name + "'.");
                form = new DictionaryForm(name);
                build(form);
                live.Add(name, form);
                return form;
            }
        }

        /// <summary>Drops the live instance of the form: its fields, tables and attached handlers go with it.</summary>
        public void Remove(DictionaryForm form)
        {
            DictionaryForm current;
            if (form != null && live.TryGetValue(form.Name, out current) && ReferenceEquals(current, form))
                live.Remove(form.Name);
        }

        /// <summary>Whether the form has a live instance (it was looked up and not removed since).</summary>
        public bool IsOpen(string name) { return live.ContainsKey(name); }
    }
}
