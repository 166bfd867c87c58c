using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Places a property in the translation support wizard: its Category and Order there.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public sealed class TranslationSupportWizardAttribute : Attribute
    {
        public string Category { get; set; }

        public int Order { get; set; }
    }
}
