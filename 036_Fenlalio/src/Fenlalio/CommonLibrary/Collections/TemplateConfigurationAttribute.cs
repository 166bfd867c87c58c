using System;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// The generator's template settings for a class, as JSON.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class TemplateConfigurationAttribute : Attribute
    {
        public TemplateConfigurationAttribute(string configuration)
        {
            Configuration = configuration;
        }

        public string Configuration { get; private set; }
    }
}
