using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated class to represent the output of transaction AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransaction
    /// This class is mutable. Changes are not expected as this is automatically generated.
    /// </summary>
    public class AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
         /// <summary>
         /// One AnnualPurchasingPlanNAContractNotice entry per contract notice returned by the
         /// repository's GetAll.
         /// </summary>
         public CustomList<AnnualPurchasingPlanNAContractNotice> QueryResult { get; set; }
    }
}
