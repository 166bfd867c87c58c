using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <remarks>
    /// NOTE: please avoid changing the name of this class.
    /// NOTE: this class should be placed on a separate file.
    /// </remarks>
    public class GetPriceListIsMandatoryBusinessTransactionInput : GetPriceListIsMandatoryBusinessTransactionInputGenerated
    { }
}
