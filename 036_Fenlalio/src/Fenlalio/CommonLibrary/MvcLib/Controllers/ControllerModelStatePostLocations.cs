namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>Where a screen's posts of its model state go.</summary>
    public enum ControllerModelStatePostLocations
    {
        /// <summary>To the controller that declares the screen (not a derived or support controller).</summary>
        DeclaringController
    }
}
