namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>Makes the block of an entity list box for the item at the row index.</summary>
    public delegate MVCViewEntityListBoxElement MVCViewEntityListBoxElementCreator<T>(int rowIndex, T item);
}
