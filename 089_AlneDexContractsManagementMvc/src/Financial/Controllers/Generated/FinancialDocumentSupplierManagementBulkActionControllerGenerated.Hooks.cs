// Added piece: what the pieces call and none defines. getFullElementId (piece 14) is an element's key: the
// screen code and the element's path of ids joined by "_" (the buyer's bulk action names its elements so:
// "ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_..._grdResultList"); the
// result grid's row creator named in piece 14 builds its rows with piece 31's row initializer.
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated
    {
        private string getFullElementId(params string[] ids)
        {
            return string.Concat(ScreenCode, ".", string.Join("_", ids));
        }

        private MVCViewGridRow CreateResultListRow(int rowIdxResultList, FinancialDocumentSearchQueryResultSetModelValueNode item)
        {
            return InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListGridRow(rowIdxResultList, item);
        }
    }
}
