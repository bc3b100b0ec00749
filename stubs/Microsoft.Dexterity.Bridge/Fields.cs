// Stand-in for the host program's runtime (Microsoft.Dexterity.Bridge): a plain in-memory replacement
// that lets the application assemblies run outside the host. See README.md, "Stand-ins".
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>
    /// A field of a window, table or the globals, or a value that a proxy passes to a script. A field
    /// bound to a window, table or the globals is anchored: a script writes it directly.
    /// </summary>
    public abstract class FieldBase : DictionaryObject
    {
        protected FieldBase(string name) : base(name) { }

        internal bool Anchored;

        public bool IsAnchored { get { return Anchored; } }

        /// <summary>The same field under the type that a caller expects.</summary>
        public T As<T>() where T : FieldBase { return (T)this; }

        /// <summary>A new unanchored field of the same kind and name, holding its default value.</summary>
        internal FieldBase Empty()
        {
            var copy = (FieldBase)MemberwiseClone();
            copy.Anchored = false;
            copy.Clear();
            return copy;
        }

        internal abstract void Clear();

        internal abstract object Boxed { get; set; }
    }

    public class FieldReadOnly<T> : FieldBase
    {
        private T value;

        public FieldReadOnly(string name) : base(name) { }

        public FieldReadOnly(string name, T value) : base(name) { this.value = value; }

        public T Value
        {
            get { return value; }
            protected internal set { this.value = value; }
        }

        internal override void Clear() { value = default(T); }

        internal override object Boxed
        {
            get { return value; }
            set { this.value = value == null ? default(T) : (T)Convert.ChangeType(value, typeof(T)); }
        }

        public static implicit operator FieldReadOnly<T>(T value) { return new Field<T>(value); }

        public static implicit operator T(FieldReadOnly<T> field) { return field.Value; }

        public override string ToString() { return Convert.ToString(value); }
    }

    public class FieldReadWrite<T> : FieldReadOnly<T>
    {
        public FieldReadWrite(string name) : base(name) { }

        public FieldReadWrite(string name, T value) : base(name, value) { }

        public new T Value
        {
            get { return base.Value; }
            set { base.Value = value; }
        }

        public static implicit operator FieldReadWrite<T>(T value) { return new Field<T>(value); }
    }

    /// <summary>A value that a proxy passes to a script; it is not anchored.</summary>
    public class Field<T> : FieldReadWrite<T>
    {
        public Field(T value) : base(null, value) { }

        public Field(string name) : base(name) { }

        public static implicit operator Field<T>(T value) { return new Field<T>(value); }
    }

    public class FieldWithEvents<T> : FieldReadWrite<T>
    {
        public FieldWithEvents(string name) : base(name) { }
    }

    public class PushButton : FieldWithEvents<short>
    {
        public PushButton(string name) : base(name) { }
    }

    public class SingleSelectList<T> : FieldWithEvents<T>
    {
        public SingleSelectList(string name) : base(name) { }
    }

    /// <summary>A multi-select list: its value holds one bit per selected item.</summary>
    public class MultiSelectList : FieldWithEvents<int>
    {
        public MultiSelectList(string name) : base(name) { }
    }

    /// <summary>An array field of a window or table; its elements are anchored fields of the element type.</summary>
    public class ArrayField : FieldBase
    {
        private readonly FieldBase[] elements;

        public ArrayField(string name, params FieldBase[] elements) : base(name)
        {
            this.elements = elements;
            foreach (FieldBase element in elements) element.Anchored = true;
        }

        /// <summary>An array field of the given length whose elements hold values of type T.</summary>
        public static ArrayField Of<T>(string name, int length)
        {
            var elements = new FieldBase[length];
            for (int i = 0; i < length; i++) elements[i] = new FieldReadWrite<T>(name + "[" + (i + 1) + "]");
            return new ArrayField(name, elements);
        }

        internal FieldBase[] Elements { get { return elements; } }

        internal override void Clear() { foreach (FieldBase element in elements) element.Clear(); }

        internal override object Boxed { get { return elements; } set { } }
    }

    /// <summary>An array of values passed to a script: the elements of an array field, or values of the caller's own.</summary>
    public class FieldArrayReadOnly<T> : FieldBase
    {
        private readonly FieldReadWrite<T>[] elements;

        public FieldArrayReadOnly(ArrayField field) : base(field.Name)
        {
            elements = Array.ConvertAll(field.Elements, e => (FieldReadWrite<T>)e);
            Anchored = true;
        }

        protected FieldArrayReadOnly(T[] values) : base(null)
        {
            elements = Array.ConvertAll(values ?? new T[0], v => (FieldReadWrite<T>)new Field<T>(v));
        }

        public int Length { get { return elements.Length; } }

        public FieldReadWrite<T> this[int index] { get { return elements[index]; } }

        internal override void Clear() { foreach (FieldReadWrite<T> element in elements) element.Clear(); }

        internal override object Boxed { get { return ToArray(); } set { } }

        internal T[] ToArray() { return Array.ConvertAll(elements, e => e.Value); }

        public static implicit operator FieldArrayReadOnly<T>(T[] values) { return values == null ? null : new FieldArrayReadOnly<T>(values); }

        public static implicit operator T[](FieldArrayReadOnly<T> array) { return array.ToArray(); }
    }

    public class FieldArray<T> : FieldArrayReadOnly<T>
    {
        public FieldArray(ArrayField field) : base(field) { }

        protected FieldArray(T[] values) : base(values) { }

        public static implicit operator FieldArray<T>(T[] values) { return new FieldArray<T>(values); }
    }

    public class FieldArrayReadWrite<T> : FieldArray<T>
    {
        public FieldArrayReadWrite(ArrayField field) : base(field) { }
    }

    /// <summary>The array that a script receives: one argument per element.</summary>
    public class SanScriptArray<T>
    {
        private readonly Argument[] elements;

        public SanScriptArray(Argument[] elements) { this.elements = elements; }

        public int Length { get { return elements.Length; } }

        public T this[int index]
        {
            get { return (T)Convert.ChangeType(elements[index].Value, typeof(T)); }
            set { elements[index].Value = value; }
        }

        public ReadOnlyCollection<T> AsReadOnly()
        {
            var values = new List<T>();
            for (int i = 0; i < elements.Length; i++) values.Add(this[i]);
            return values.AsReadOnly();
        }
    }

    /// <summary>The component values of a composite field, such as an account number's segments.</summary>
    public class ComponentValueCollection : Collection<object>
    {
        public ComponentValueCollection() { }

        public ComponentValueCollection(IList<object> values) : base(new List<object>(values)) { }
    }

    public class CompositeField : FieldBase
    {
        public CompositeField(string name, params object[] components) : base(name) { Components = new ComponentValueCollection(components); }

        public ComponentValueCollection Components { get; private set; }

        internal override void Clear() { for (int i = 0; i < Components.Count; i++) Components[i] = null; }

        internal override object Boxed { get { return Components; } set { } }
    }
}
