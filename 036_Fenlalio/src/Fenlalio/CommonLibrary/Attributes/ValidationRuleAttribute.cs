using System;

namespace Fenlalio.CommonLibrary.Attributes
{
    /// <summary>
    /// A validation rule the screens apply to a parameter: its key, Rule, Message and the label of its input.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class ValidationRuleAttribute : Attribute
    {
        public string Key { get; set; }

        public string Message { get; set; }

        public string InputProviderLabelKey { get; set; }

        public string Rule { get; set; }
    }
}
