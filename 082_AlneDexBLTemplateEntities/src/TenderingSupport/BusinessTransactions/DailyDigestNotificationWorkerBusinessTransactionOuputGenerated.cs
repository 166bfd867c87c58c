/*
 * Adds no members to BaseDigestNotificationWorkerBusinessTransactionOuput. The NextScheduledRun
 * value the daily worker writes is inherited through that base type.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Common = Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class DailyDigestNotificationWorkerBusinessTransactionOuputGenerated : BaseDigestNotificationWorkerBusinessTransactionOuput
    {
        #region Member Variables
        #endregion

        #region Constructors
        public DailyDigestNotificationWorkerBusinessTransactionOuputGenerated()
        {
        }
        #endregion


    }
}
