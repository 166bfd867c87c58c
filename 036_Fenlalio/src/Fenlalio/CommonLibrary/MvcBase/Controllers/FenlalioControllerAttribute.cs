/*
 * Carries the application, area and controller names of a generated controller class, set once by
 * the constructor; Inherited = true lets a subclass report its base class's attribute.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>Names the application, area and controller a generated controller class stands for.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class FenlalioControllerAttribute : Attribute
    {
        /// <summary>
        /// The three values are stored as given, with no check for null or empty.
        /// </summary>
        public FenlalioControllerAttribute(string application, string area, string controller)
        {
            Application = application;
            Area = area;
            Controller = controller;
        }

        public string Application { get; private set; }

        public string Area { get; private set; }

        public string Controller { get; private set; }
    }
}
