// Stand-in for the few types of the host's own dictionary that the parts use
// (Microsoft.Dexterity.Applications.DynamicsDictionary): plain in-memory replacements. See README.md, "Stand-ins".
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>The segments of an account number, as values.</summary>
    public struct AccountNumberCompositeData
    {
        public AccountNumberCompositeData(params object[] segments) { Segments = segments; }

        public object[] Segments { get; private set; }
    }

    /// <summary>An account number composite: its own segments, or those of an anchored composite field.</summary>
    public class AccountNumberCompositeReadOnly
    {
        private readonly CompositeField field;
        private readonly ComponentValueCollection components;

        public AccountNumberCompositeReadOnly(ComponentValueCollection components) { this.components = components ?? new ComponentValueCollection(); }

        public AccountNumberCompositeReadOnly(CompositeField field) { this.field = field; }

        public bool IsAnchored { get { return field != null && field.IsAnchored; } }

        protected ComponentValueCollection Components { get { return field != null ? field.Components : components; } }

        public Argument ToArgument() { return new Argument(Components); }

        public static explicit operator AccountNumberCompositeData(AccountNumberCompositeReadOnly composite)
        {
            var segments = new object[composite.Components.Count];
            composite.Components.CopyTo(segments, 0);
            return new AccountNumberCompositeData(segments);
        }
    }

    public class AccountNumberComposite : AccountNumberCompositeReadOnly
    {
        public AccountNumberComposite(ComponentValueCollection components) : base(components) { }

        public AccountNumberComposite(CompositeField field) : base(field) { }

        /// <summary>Takes the segments that a script returned.</summary>
        public void FromResult(ComponentValueCollection result)
        {
            Components.Clear();
            foreach (object segment in result) Components.Add(segment);
        }

        public static explicit operator AccountNumberComposite(AccountNumberCompositeData data)
        {
            return new AccountNumberComposite(new ComponentValueCollection(data.Segments ?? new object[0]));
        }
    }

    public class AccountNumberCompositeWithEvents : AccountNumberComposite
    {
        public AccountNumberCompositeWithEvents(CompositeField field) : base(field) { }
    }
}
