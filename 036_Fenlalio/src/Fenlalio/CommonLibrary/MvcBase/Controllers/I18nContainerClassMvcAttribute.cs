using System;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>
    /// Names the class whose sentences a generated controller's texts are translated from, and
    /// the translation source that holds them.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class I18nContainerClassMvcAttribute : Attribute
    {
        public I18nContainerClassMvcAttribute(string containerClassName, string translationSource)
        {
            ContainerClassName = containerClassName;
            TranslationSource = translationSource;
        }

        public string ContainerClassName { get; private set; }

        public string TranslationSource { get; private set; }
    }
}
