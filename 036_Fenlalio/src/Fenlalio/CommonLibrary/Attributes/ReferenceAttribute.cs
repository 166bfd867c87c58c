using System;

namespace Fenlalio.CommonLibrary.Attributes
{
    /// <summary>
    /// The query provider a reference parameter is chosen from, and its related member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class ReferenceAttribute : Attribute
    {
        public string Provider { get; set; }

        public string RelatedMemberName { get; set; }
    }
}
