// Stand-in for the host program's runtime (Microsoft.Dexterity.Bridge): the attributes that the
// generated proxies carry. They only describe the dictionary's resources. See README.md, "Stand-ins".
using System;

namespace Microsoft.Dexterity.Bridge
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ScriptParameterInfoAttribute : Attribute
    {
        public ScriptParameterInfoAttribute(params object[] info) { }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class FieldAttribute : Attribute
    {
        public FieldAttribute(Type valueType) { }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class FieldReadOnlyAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class ReferenceTypeAttribute : Attribute
    {
        public ReferenceTypeAttribute(Type referenceType) { }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class TableAttribute : Attribute
    {
        public TableAttribute(Type tableType) { }
    }

    public enum ParameterUsage
    {
        InputOutput
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class ParameterAttribute : Attribute
    {
        public ParameterAttribute(ParameterUsage usage) { }
    }

    /// <summary>A field passed by reference keeps the format of the field it is bound to.</summary>
    public sealed class FieldBoundFieldFormat
    {
    }
}
