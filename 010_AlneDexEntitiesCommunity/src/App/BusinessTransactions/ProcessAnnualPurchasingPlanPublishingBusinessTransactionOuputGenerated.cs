/*
 * Result of the publishing transaction: the common business transaction output plus a string error
 * code.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;


namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class ProcessAnnualPurchasingPlanPublishingBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public string ErrorCode
        {
            get;
            set;
        }
    }
}
