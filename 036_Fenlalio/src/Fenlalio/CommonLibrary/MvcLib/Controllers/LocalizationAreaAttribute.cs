using System;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>Names the localization area (the translator's scope, e.g. "ContractsManagement") a controller's texts belong to.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public class LocalizationAreaAttribute : Attribute
    {
        public LocalizationAreaAttribute(string area)
        {
            Area = area;
        }

        public string Area { get; private set; }
    }
}
