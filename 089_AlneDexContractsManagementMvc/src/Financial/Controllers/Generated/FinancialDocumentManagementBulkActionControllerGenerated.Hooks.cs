// Added piece: what the pieces call and none defines. GetPageModel (piece 20's button visibility and view
// arguments) is the screen's model; the result grid's row callback named in piece 15 builds its rows with
// piece 36's CreateResultListRow; c<,> (piece 11) is the pair each argument of the filtering-over sentence is
// sent as to the client (data-sentencevalues), with the names of the financial dossier bulk action's
// (FinancialDossierManagementBulkActionControllerGenerated.SearchButton.cs): nullableId and value.
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated
    {
        protected FinancialDocumentManagementBulkActionModel GetPageModel()
        {
            return Model;
        }

        private MVCViewGridRow FinancialDocumentManagementBulkActionControllerGenerated_ColumnCreated(int rowIdxResultList, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item)
        {
            return CreateResultListRow(rowIdxResultList, item);
        }
    }
}
