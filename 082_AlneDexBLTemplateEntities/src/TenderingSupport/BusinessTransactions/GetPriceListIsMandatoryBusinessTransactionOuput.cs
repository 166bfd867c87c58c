/*
 * Empty subclass used as the transaction's Output type; it inherits IsMandatory unchanged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class GetPriceListIsMandatoryBusinessTransactionOuput : GetPriceListIsMandatoryBusinessTransactionOuputGenerated
    {

    }
}
