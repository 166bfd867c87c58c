namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>When a drop target shows as one: All, for every drag of the page.</summary>
    public enum DroppableVisibility
    {
        All
    }
}
