/*
 * Builds one repeated block from an item and its zero-based row index.
 */
namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public delegate MVCViewRepeaterElement MVCViewRepeaterElementCreator<T>(int rowIndex, T item);
}
