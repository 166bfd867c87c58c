// Added piece: the InitializeModel overload piece 36's actions call (with the result grid's posted selection and
// the action's selection parser, by name) and no piece defines; it hands both to MvcLib's InitializeModel, which
// runs the parser before the screen's init transaction.
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated
    {
        protected void InitializeModel(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, Action<string> processSelectionArgsAction)
        {
            InitializeModel(true, null, processSelectionArgsAction, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
        }
    }
}
