namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>Names of the controller events that generated element creators are bound to.</summary>
    public static class WellKnownEventNames
    {
        public const string BeginInitializeViewInputParameters = "BeginInitializeViewInputParameters";
    }
}
