namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes the options of a select.
    /// </summary>
    public interface IMVCViewOptionCreator : IMVCViewElementCreator<MVCViewOption>
    {
    }
}
