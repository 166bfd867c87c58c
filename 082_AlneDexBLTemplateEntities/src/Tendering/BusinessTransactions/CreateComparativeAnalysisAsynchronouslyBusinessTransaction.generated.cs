/*
 * Base for the transaction that builds a comparative analysis's content asynchronously. It carries
 * an Input and Output pair and books a credit event for each run.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class CreateComparativeAnalysisAsynchronouslyBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under a fixed transaction name with billing off. The other constructor lets a
		/// subclass pick the name and the billable flag.
		/// </summary>
		public CreateComparativeAnalysisAsynchronouslyBusinessTransactionGenerated(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateComparativeAnalysisAsynchronously", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		

		public CreateComparativeAnalysisAsynchronouslyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
		
		public CreateComparativeAnalysisAsynchronouslyBusinessTransactionInput Input {get; set; }
		
		public CreateComparativeAnalysisAsynchronouslyBusinessTransactionOuput Output {get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", so a name X yields "XEvent".
			// When CreditInfoDetail is blank, the run's UniqueId is used as the detail instead.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}
