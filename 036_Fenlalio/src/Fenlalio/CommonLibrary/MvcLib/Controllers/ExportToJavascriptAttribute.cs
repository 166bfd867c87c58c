using System;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>Marks a controller action that the page's scripts call.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class ExportToJavascriptAttribute : Attribute
    {
    }
}
