using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    public interface IMVCViewFlatTreeRowCreator
    {
        void AddContent(MVCViewTableCell contentCell);

        bool HasChildNodes();

        void AddPaginationData(MVCViewPaginationElementData paginationData);

        CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData);

        /// <summary>The rows shown between this row and its child rows (a header, a total line).</summary>
        CustomList<IMVCViewFlatTreeRowCreator> GetHeaderNodes(MVCViewFlatTreeRowData rowData);

        void ConfigureRowPagingData(IMVCViewFlatTreePagingData paginationData);
    }
}
