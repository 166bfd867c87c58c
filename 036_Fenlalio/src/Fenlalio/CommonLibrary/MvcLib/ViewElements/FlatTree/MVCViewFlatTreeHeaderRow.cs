using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>The header row of a flat tree (its column titles), made by the tree's header row creator.</summary>
    [Serializable]
    public class MVCViewFlatTreeHeaderRow : MVCViewFlatTreeRow
    {
    }
}
