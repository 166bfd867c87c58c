using AlneDex.Entities.Common.ProcurementProcedureFacade;
using AlneDex.ReferenceData.Contracts;
using AlneDex.Entities.Marketplace.DocumentsManagement;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.DirectMessages;
using AlneDex.Entities.Community.Usergroups;
using AlneDex.Entities.Marketplace;
            

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Has no members of its own; all the output fields come from the generated base.
    /// </summary>
    public class ContractNoticeExportPriceListToExcelBusinessTransactionOuput : ContractNoticeExportPriceListToExcelBusinessTransactionOuputGenerated
    {
    }
}
