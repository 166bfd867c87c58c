namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// The base of the models that a controller keeps one instance of per page.
    /// </summary>
    public abstract class MVCInstanceModelBase
    {
    }
}
