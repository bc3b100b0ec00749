// Stand-in for the host program's runtime (Microsoft.Dexterity.Bridge): a plain in-memory replacement
// that lets the application assemblies run outside the host. See README.md, "Stand-ins".
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>
    /// One dictionary of the running host, by id. Every DictionaryRoot of one id shares the same
    /// resources, so the host's part and an application assembly see the same forms, tables and scripts.
    /// </summary>
    public class DictionaryRoot
    {
        private class Content
        {
            public readonly FormCollection Forms = new FormCollection();
            public readonly BaseNamedCollection<Table> Tables = new BaseNamedCollection<Table>("Tables");
            public readonly BaseNamedCollection<Script> Procedures = new BaseNamedCollection<Script>("Procedures");
            public readonly BaseNamedCollection<Script> Functions = new BaseNamedCollection<Script>("Functions");
            public readonly FieldCollection Globals = new FieldCollection("Globals");
            public Version Version;
        }

        private static readonly Dictionary<int, Content> loaded = new Dictionary<int, Content>();
        private readonly Content content;
        private readonly int id;

        /// <summary>The second flag of the host's constructor plays no part in the stand-in.</summary>
        public DictionaryRoot(int dictionaryId, bool isMain)
        {
            id = dictionaryId;
            lock (loaded)
            {
                if (!loaded.TryGetValue(dictionaryId, out content))
                {
                    content = new Content();
                    loaded.Add(dictionaryId, content);
                }
            }
        }

        /// <summary>The version of the dictionary the host has loaded; the host's part sets it.</summary>
        public Version Version
        {
            get { return content.Version; }
            set { content.Version = value; }
        }

        public FormCollection Forms { get { return content.Forms; } }

        public BaseNamedCollection<Table> Tables { get { return content.Tables; } }

        public BaseNamedCollection<Script> Procedures { get { return content.Procedures; } }

        public BaseNamedCollection<Script> Functions { get { return content.Functions; } }

        public BaseNamedCollection<FieldBase> Globals { get { return content.Globals; } }

        /// <summary>
        /// An application assembly is built for one version of its dictionary: its major and minor
        /// version must match the version the host has loaded.
        /// </summary>
        public void ValidateVersion(Assembly assembly)
        {
            Version built = assembly.GetName().Version;
            Version have = content.Version;
            if (have == null)
                throw new InvalidOperationException("Dictionary " + id + " is not loaded.");
            if (have.Major != built.Major || have.Minor != built.Minor)
                throw new InvalidOperationException("Assembly " + assembly.GetName().Name + " " + built + " does not match dictionary " + id + " version " + have + ".");
        }
    }

    /// <summary>A live instance of a form: its windows, its own table buffers, its scripts and commands.</summary>
    public class DictionaryForm : DictionaryObject
    {
        public DictionaryForm(string name) : base(name)
        {
            Windows = new BaseNamedCollection<Window>("Form " + name);
            Tables = new BaseNamedCollection<Table>("Form " + name);
            Procedures = new BaseNamedCollection<Script>("Form " + name);
            Functions = new BaseNamedCollection<Script>("Form " + name);
            Commands = new BaseNamedCollection<Command>("Form " + name);
        }

        public BaseNamedCollection<Window> Windows { get; private set; }

        public BaseNamedCollection<Table> Tables { get; private set; }

        public BaseNamedCollection<Script> Procedures { get; private set; }

        public BaseNamedCollection<Script> Functions { get; private set; }

        public BaseNamedCollection<Command> Commands { get; private set; }
    }

    public class Window : DictionaryObject
    {
        public Window(string name) : base(name)
        {
            Fields = new FieldCollection("Window " + name);
            ScrollingWindows = new BaseNamedCollection<ScrollingWindow>("Window " + name);
        }

        public BaseNamedCollection<FieldBase> Fields { get; private set; }

        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; private set; }
    }

    /// <summary>A scrolling window: its line fields and the line events that the host raises.</summary>
    public class ScrollingWindow : DictionaryObject
    {
        public ScrollingWindow(string name) : base(name) { Fields = new FieldCollection("Scrolling window " + name); }

        public BaseNamedCollection<FieldBase> Fields { get; private set; }

        public bool IsChanged { get; set; }

        public event CancelEventHandler LineFillBeforeOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal;
        public event CancelEventHandler LineChangeBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event CancelEventHandler LineLeaveBeforeOriginal;
        public event EventHandler LineLeaveAfterOriginal;
        public event CancelEventHandler LineInsertBeforeOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event CancelEventHandler LineDeleteBeforeOriginal;
        public event EventHandler LineDeleteAfterOriginal;

        /// <summary>
        /// The host runs a line reaction (Fill, Enter, Change, Leave, Insert or Delete): the before
        /// handlers first; when none cancels, the after handlers. Returns false when it was cancelled.
        /// </summary>
        public bool RaiseLine(string reaction)
        {
            switch (reaction)
            {
                case "Fill": return Raise(LineFillBeforeOriginal, LineFillAfterOriginal);
                case "Enter": return Raise(LineEnterBeforeOriginal, LineEnterAfterOriginal);
                case "Change": IsChanged = true; return Raise(LineChangeBeforeOriginal, LineChangeAfterOriginal);
                case "Leave": return Raise(LineLeaveBeforeOriginal, LineLeaveAfterOriginal);
                case "Insert": return Raise(LineInsertBeforeOriginal, LineInsertAfterOriginal);
                case "Delete": return Raise(LineDeleteBeforeOriginal, LineDeleteAfterOriginal);
                default: throw new ArgumentException("No line reaction named '" + reaction + "'.", "reaction");
            }
        }

        private bool Raise(CancelEventHandler before, EventHandler after)
        {
            var e = new CancelEventArgs();
            if (before != null) before(this, e);
            if (e.Cancel) return false;
            if (after != null) after(this, EventArgs.Empty);
            return true;
        }
    }

    public class Command : DictionaryObject
    {
        public Command(string name) : base(name) { }
    }

    /// <summary>A table buffer: the table's fields with the values of the current record.</summary>
    public class Table : DictionaryObject
    {
        public Table(string name) : base(name) { Fields = new FieldCollection("Table " + name); }

        public BaseNamedCollection<FieldBase> Fields { get; private set; }

        /// <summary>A separate buffer of the same table, its fields at their defaults.</summary>
        public Table Clone()
        {
            var copy = new Table(Name);
            foreach (FieldBase field in Fields) copy.Fields.Add(field.Empty());
            return copy;
        }

        /// <summary>Binds the buffer that a script passed by reference.</summary>
        public Table Clone(TableReferenceValue reference)
        {
            if (reference == null) throw new ArgumentNullException("reference");
            if (reference.Table.Name != Name)
                throw new ArgumentException("A reference to table " + reference.Table.Name + " cannot bind table " + Name + ".", "reference");
            return reference.Table;
        }

        /// <summary>Passes the proxy's buffer to a script by reference.</summary>
        public static Argument ToArgument(TableProxy table)
        {
            return new Argument(new TableReferenceValue(table.WrappedTable));
        }
    }

    /// <summary>A reference to a table buffer, as a script receives it.</summary>
    public class TableReferenceValue
    {
        public TableReferenceValue(Table table) { Table = table; }

        public Table Table { get; private set; }
    }
}
