using System;

namespace Fenlalio.CommonLibrary.Attributes
{
    /// <summary>
    /// The input providers a parameter's view takes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class ViewAttribute : Attribute
    {
        public string InputProviders { get; set; }
    }
}
