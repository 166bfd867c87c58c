namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// A controller that keeps one model per page, for callers that don't know the model's type.
    /// </summary>
    public abstract class MVCInstanceControllerBase : MVCControllerBase
    {
        public abstract object UntypedModel { get; }
    }
}
