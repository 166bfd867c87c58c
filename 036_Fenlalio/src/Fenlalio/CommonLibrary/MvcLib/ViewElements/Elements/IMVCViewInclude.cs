namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// An include element whatever its controller and model types: views keep it by this name.
    /// </summary>
    public interface IMVCViewInclude
    {
    }
}
