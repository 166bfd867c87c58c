/*
 * Concrete monthly digest worker; its ExecuteInternal override creates a monthly output only when
 * Output is null and then runs DigestNotificationWorkerExecute, without calling the base override.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public partial class MonthlyDigestNotificationWorkerBusinessTransaction : MonthlyDigestNotificationWorkerBusinessTransactionGenerated
    {
        
        protected override void ExecuteInternal()
        {
            if ((this.Output == null))
            {
                this.Output = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.MonthlyDigestNotificationWorkerBusinessTransactionOuput();
            }
            this.DigestNotificationWorkerExecute();
        }
    }
}
