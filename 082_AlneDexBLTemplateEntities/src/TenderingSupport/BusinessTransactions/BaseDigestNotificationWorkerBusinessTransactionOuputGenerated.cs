using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{	
	#region BaseDigestNotificationWorkerBusinessTransactionOuput
	
	/// <summary>
	/// Output of the digest worker; NextScheduledRun stays at its default unless a derived class
	/// sets it.
	/// </summary>
	public class BaseDigestNotificationWorkerBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
        ///<para>Defines if the event was realized with success.</para>
        /// </summary>
        
		public bool Sucess { get; set; }
		
		
		/// <summary>
        ///<para>Defines when The notification worker is suppised to run Next.</para>
        /// </summary>
        
		public System.DateTime NextScheduledRun { get; set; }
		
	}
	#endregion
}
