namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>An element of a screen, as the generated code hands it around (every MVCViewElement is one).</summary>
    public interface IMVCViewElement
    {
    }
}
