namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>
    /// How an element gives its value to the page (the default, or Hybrid).
    /// </summary>
    public enum RenderValueMode
    {
        Default,
        Hybrid
    }
}
