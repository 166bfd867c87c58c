namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes the radio buttons of a group.
    /// </summary>
    public interface IMVCViewRadioButtonCreator : IMVCViewElementCreator<MVCViewRadioButton>
    {
    }
}
