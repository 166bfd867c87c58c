using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Events;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <remarks>
    /// NOTE: please avoid changing the name of this class.
    /// NOTE: this class should be placed on a separate file.
    /// </remarks>
    public class GetCompanyCodesByAlertGroupBusinessTransactionInput : GetCompanyCodesByAlertGroupBusinessTransactionInputGenerated
    { }
}
