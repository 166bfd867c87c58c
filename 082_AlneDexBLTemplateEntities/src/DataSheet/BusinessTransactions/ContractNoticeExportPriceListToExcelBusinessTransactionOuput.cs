/*
 * Declares the transaction output type; it adds nothing to the generated properties it inherits.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
            

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class ContractNoticeExportPriceListToExcelBusinessTransactionOuput : ContractNoticeExportPriceListToExcelBusinessTransactionOuputGenerated
    {
    }
}
