using System;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>Names the translation container class (and its resource set) whose sentences a controller shows.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class I18nContainerClassMvcAttribute : Attribute
    {
        public I18nContainerClassMvcAttribute(string containerClass, string resourceSet)
        {
            ContainerClass = containerClass;
            ResourceSet = resourceSet;
        }

        public string ContainerClass { get; private set; }

        public string ResourceSet { get; private set; }
    }
}
