using System;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// Marks a generated element initializer that the generator leaves out when it merges a controller's generated
    /// pieces (the method stays as written). It carries no data.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public class IgnoreForMergeAttribute : Attribute
    {
    }
}
