/*
 * Output instance that ExecuteInternal creates when none is set. NextScheduledRun, written during
 * rescheduling, comes from its base classes.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Common = Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class DailyDigestNotificationWorkerBusinessTransactionOuput : DailyDigestNotificationWorkerBusinessTransactionOuputGenerated
    {
        public DailyDigestNotificationWorkerBusinessTransactionOuput()
        {
        }
    }
}
