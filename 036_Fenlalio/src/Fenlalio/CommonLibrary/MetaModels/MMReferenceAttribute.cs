using System;

namespace Fenlalio.CommonLibrary.MetaModels
{
    /// <summary>
    /// Names the meta-model relation (for example "REL_EN_..._Entities_...") that a property stands for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public sealed class MMReferenceAttribute : Attribute
    {
        public MMReferenceAttribute(string reference)
        {
            Reference = reference;
        }

        public string Reference { get; private set; }
    }
}
