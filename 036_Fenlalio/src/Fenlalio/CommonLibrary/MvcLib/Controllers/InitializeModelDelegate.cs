namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// Builds a screen's model for an action (its model, attributes and bound arguments) before the action runs.
    /// </summary>
    public delegate void InitializeModelDelegate();
}
