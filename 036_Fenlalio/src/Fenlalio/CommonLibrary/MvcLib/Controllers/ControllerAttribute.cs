using System;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>How a controller's requests carry their page: as request parameters and/or as a model node tree (flags).</summary>
    [Flags]
    public enum RequestType
    {
        None = 0,
        ParameterBased = 1,
        NodeTree = 2
    }

    /// <summary>Registers a controller under its key (its full type name) with the request types it accepts.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    public class ControllerAttribute : Attribute
    {
        public string Key { get; set; }

        public RequestType RequestType { get; set; }
    }
}
