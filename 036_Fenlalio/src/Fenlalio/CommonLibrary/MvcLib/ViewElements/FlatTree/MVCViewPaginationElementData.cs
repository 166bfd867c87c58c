using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    [Serializable]
    public class MVCViewPaginationElementData
    {
    }
}
