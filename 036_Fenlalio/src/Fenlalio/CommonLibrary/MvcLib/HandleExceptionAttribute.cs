using System;
using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib
{
    /// <summary>
    /// Handles the exceptions a controller's actions throw as ASP.NET MVC's error filter does: with custom errors on,
    /// the request answers with the Error view instead of the exception page.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class HandleExceptionAttribute : HandleErrorAttribute
    {
    }
}
