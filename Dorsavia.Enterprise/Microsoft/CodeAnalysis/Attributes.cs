/*
 * Declares two internal attribute types; RefSafetyRulesAttribute stores a version number and may
 * be applied at most once per module.
 */
using System;

namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : Attribute { }
}

namespace System.Runtime.CompilerServices
{
#pragma warning disable CS1591

    [AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed partial class RefSafetyRulesAttribute : Attribute
    {
        public RefSafetyRulesAttribute(int version) => Version = version;

        public readonly int Version;
    }
#pragma warning restore CS1591
}
