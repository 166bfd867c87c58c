/*
 * Input of the digest notification worker; its only data, the digest periodicity, comes from the
 * generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{	
	#region BaseDigestNotificationWorkerBusinessTransactionInput
	
	public class BaseDigestNotificationWorkerBusinessTransactionInput : 
            BaseDigestNotificationWorkerBusinessTransactionInputGenerated
	{
		
		
	}
	#endregion
}
