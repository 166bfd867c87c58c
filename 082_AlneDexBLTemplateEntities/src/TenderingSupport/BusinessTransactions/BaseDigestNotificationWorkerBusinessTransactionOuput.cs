/*
 * Output type of the digest notification worker; its success flag and next run time come from the
 * generated base.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{	
	#region BaseDigestNotificationWorkerBusinessTransactionOuput
	
	public class BaseDigestNotificationWorkerBusinessTransactionOuput : 
            BaseDigestNotificationWorkerBusinessTransactionOuputGenerated
	{
		
		
	}
	#endregion
}
