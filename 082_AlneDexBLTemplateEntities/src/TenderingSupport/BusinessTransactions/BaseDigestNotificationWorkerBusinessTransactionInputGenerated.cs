/*
 * Carries the digest periodicity, which the worker passes to the recipient mapping query and
 * writes into each digest item's XML.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{	
	#region BaseDigestNotificationWorkerBusinessTransactionInput

	public class BaseDigestNotificationWorkerBusinessTransactionInputGenerated 
	{
		/// <summary>
        /// The periodicty of the Digest
        /// </summary>
        
		public PericiodityEnum Periciodity { get; set; }
	}
	#endregion
}
