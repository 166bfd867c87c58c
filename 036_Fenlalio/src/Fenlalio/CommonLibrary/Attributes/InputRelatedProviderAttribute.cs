using System;

namespace Fenlalio.CommonLibrary.Attributes
{
    /// <summary>
    /// The input provider that fills a parameter from a related member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class InputRelatedProviderAttribute : Attribute
    {
        public string InputProvider { get; set; }

        public string RelatedMemberName { get; set; }
    }
}
