/*
 * Declares what a flat tree asks of each row's creator: filling the row's content cell, telling
 * whether child rows exist, making their creators from the row's data, and setting how those rows
 * are paged.
 */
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

        void ConfigureRowPagingData(IMVCViewFlatTreePagingData paginationData);

        /// <summary>The model the row shows (its item), as a flat tree node.</summary>
        IMVCViewFlatTreeNode GetTag();
    }
}
