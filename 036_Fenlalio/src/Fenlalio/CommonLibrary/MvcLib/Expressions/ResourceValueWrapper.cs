using System.Resources;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A string of a resource set, read in the current UI culture when the element renders (a translatable
    /// text, as the screens' sentence values send it to the client); without one, the default value.
    /// </summary>
    public class ResourceValueWrapper : ValueWrapperBase<string>
    {
        public ResourceValueWrapper(ResourceManager resourceManager, string resourceName, string defaultValue = null)
        {
            ResourceManager = resourceManager;
            ResourceName = resourceName;
            DefaultValue = defaultValue;
        }

        public ResourceManager ResourceManager { get; private set; }

        public string ResourceName { get; private set; }

        public string DefaultValue { get; private set; }

        public override string Value
        {
            get { return (ResourceManager == null ? null : ResourceManager.GetString(ResourceName)) ?? DefaultValue; }
        }
    }
}
