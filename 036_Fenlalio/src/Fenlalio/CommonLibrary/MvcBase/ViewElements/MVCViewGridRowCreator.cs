using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcBase.ViewElements
{
    /// <summary>Makes the grid row of one item of a list.</summary>
    public delegate MVCViewGridRow MVCViewGridRowCreator<T>(int rowIndex, T item);
}
