using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;

		
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	
	
	/// <summary>
	/// Base class for InitShowRequestInterestModelBusinessTransaction. Is recommended
	/// to use InitShowRequestInterestModelBusinessTransaction instead
	/// </summary>
	public abstract class InitShowRequestInterestModelBusinessTransactionGenerated : BusinessTransaction
	{
	  		
		/// <summary>
		/// Fixes the transaction name and marks it not billable; the name also forms the credit
		/// event name.
		/// </summary>
		public InitShowRequestInterestModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitShowRequestInterestModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		
		/// <summary>
		/// The sub classes are responsible for making sure that they pass the correct name of the BusinessTransaction
		/// </summary>
		/// <param name="btName">The fully qualified Business Transaction Name. e.g. BusinessLine.InitShowRequestInterestModel</param>
		/// <param name="applicationInfo">The current application info</param>
		/// <param name="sessionInfo">The current session info</param>
		/// <param name="processInfo">The current process info</param>
		/// <param name="isBillable">The is billable.</param>
		public InitShowRequestInterestModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		/// <summary>
		/// Gets or sets the input of this Business Transaction instance.
		/// </summary>
		public InitShowRequestInterestModelBusinessTransactionInput Input { get; set; }
	
	
		/// <summary>
		/// Gets or sets the output of this Business Transaction instance.
		/// </summary>
		public InitShowRequestInterestModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Records one credit event per run, named after the transaction with an "Event" suffix.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The detail falls back to this run's UniqueId when CreditInfoDetail is blank, so the
			// event is never sent without a detail value.
			EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    public class InitShowRequestInterestModelBusinessTransactionInputGenerated 
	{

	}
	
	public class InitShowRequestInterestModelBusinessTransactionInput : InitShowRequestInterestModelBusinessTransactionInputGenerated
	{
		
	}

	/// <summary>
	/// Unlike the interest view output, this one has no SendToBuyer or MessageType members.
	/// </summary>
	public class InitShowRequestInterestModelBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		
		public string SupplierFeedbackAnswer { get; set; }
		
		public string ContractNoticeUniqueIdentifier { get; set; }
		
		public Nullable<RelatedPPIStateEnum> OpportunityDossierInterestState { get; set; }
		
		public StepMetaData InterestStepMetaData { get; set; }
		
		public string InterestDossierUniqueIdentifier { get; set; }
		
		public string Message { get; set; }
		
		public Nullable<bool> HasOpportunityAccess { get; set; }
		
		public Nullable<bool> SendFeedbackMessage { get; set; }
		
	} 
	
	public class InitShowRequestInterestModelBusinessTransactionOuput : InitShowRequestInterestModelBusinessTransactionOuputGenerated
	{
		
	}
}
