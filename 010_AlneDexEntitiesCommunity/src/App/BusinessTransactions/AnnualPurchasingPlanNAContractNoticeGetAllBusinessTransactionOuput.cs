using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Manually coded class to represent the output of transaction AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransaction
    /// </summary>
    public class AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransactionOuput : AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransactionOuputGenerated
    {
    }
}
