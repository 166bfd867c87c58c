using System;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>
    /// Names the screen a generated controller serves: its release (the first segment of its screen
    /// codes), its area and its controller name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class FenlalioControllerAttribute : Attribute
    {
        public FenlalioControllerAttribute(string releaseName, string areaName, string controllerName)
        {
            ReleaseName = releaseName;
            AreaName = areaName;
            ControllerName = controllerName;
        }

        public string ReleaseName { get; private set; }

        public string AreaName { get; private set; }

        public string ControllerName { get; private set; }
    }
}
