/*
 * Generated base of the digest notification worker. It fixes the transaction name and billing
 * flag, exposes Input and Output, creates Output before execution when it is missing, and books
 * credit events under the transaction's name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{	
	#region BaseDigestNotificationWorkerBusinessTransaction
	
	public abstract class BaseDigestNotificationWorkerBusinessTransactionGenerated : BusinessTransaction
	{
		
		
		/// <summary>
		/// Passes the fixed transaction name and false for isBillable; the second constructor lets
		/// a subclass choose both.
		/// </summary>
		public BaseDigestNotificationWorkerBusinessTransactionGenerated(ApplicationInfo applicationInfo
														, SessionInfo sessionInfo
														, ProcessInfo processInfo																		)
			: base("BusinessLine.TenderingSupport.BaseDigestNotificationWorker"														, applicationInfo
														, sessionInfo
														, processInfo		
														, false
														)
		{			
			SetEventInfo();
			
		}
		
		public BaseDigestNotificationWorkerBusinessTransactionGenerated(		
														string btName														
														, ApplicationInfo applicationInfo
														, SessionInfo sessionInfo
														, ProcessInfo processInfo																
														, bool isBillable)
			: base(btName														
														, applicationInfo
														, sessionInfo
														, processInfo	
														, isBillable)
		{	
			
		    SetEventInfo();
			
		}
	
		public BaseDigestNotificationWorkerBusinessTransactionInput Input { get; set; } 
	
		public BaseDigestNotificationWorkerBusinessTransactionOuput Output { get; set; } 
	
		

		protected override void ExecuteInternal()
		{
			// Output is created only when missing, so an output assigned by the caller before
			// Execute is kept.
			if (Output == null)
			{
				Output = new BaseDigestNotificationWorkerBusinessTransactionOuput();
			}
			
		}

		protected override void CreditQueueManagement()
		{
			
			// The credit detail falls back to UniqueId when CreditInfoDetail is null, empty or
			// whitespace. The event name is Name with "Event" appended, so a Name of X gives
			// XEvent.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
			                                            GetCompanyCode(),
														GetUserCode(),
														Name + "Event",
														Name,
														string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			
		}
	}
	#endregion
}
