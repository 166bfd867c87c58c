namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>
    /// The names of the events of a generated screen that its methods handle
    /// (GeneratedClassHandleEventNameAttribute).
    /// </summary>
    public static class WellKnownEventNames
    {
        /// <summary>Raised when the screen starts initializing the view's input parameters (its search form's elements).</summary>
        public const string BeginInitializeViewInputParameters = "BeginInitializeViewInputParameters";
    }
}
