using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;

		
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	
	
	/// <summary>
	/// Base class for InitShowInterestModelBusinessTransaction. Is recommended
	/// to use InitShowInterestModelBusinessTransaction instead
	/// </summary>
	public abstract class InitShowInterestModelBusinessTransactionGenerated : BusinessTransaction
	{
	  		
		/// <summary>
		/// Fixes the transaction name and marks it not billable; the name also forms the credit
		/// event name.
		/// </summary>
		public InitShowInterestModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitShowInterestModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		
		/// <summary>
		/// The sub classes are responsible for making sure that they pass the correct name of the BusinessTransaction
		/// </summary>
		/// <param name="btName">The fully qualified Business Transaction Name. e.g. BusinessLine.InitShowInterestModel</param>
		/// <param name="applicationInfo">The current application info</param>
		/// <param name="sessionInfo">The current session info</param>
		/// <param name="processInfo">The current process info</param>
		/// <param name="isBillable">The is billable.</param>
		public InitShowInterestModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		/// <summary>
		/// Gets or sets the input of this Business Transaction instance.
		/// </summary>
		public InitShowInterestModelBusinessTransactionInput Input { get; set; }
	
	
		/// <summary>
		/// Gets or sets the output of this Business Transaction instance.
		/// </summary>
		public InitShowInterestModelBusinessTransactionOuput Output { get; set; }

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

    public class InitShowInterestModelBusinessTransactionInputGenerated 
	{

	}
	
	public class InitShowInterestModelBusinessTransactionInput : InitShowInterestModelBusinessTransactionInputGenerated
	{
		
	}

	/// <summary>
	/// Output for the interest view; nothing here sets these members, so they reach the caller as
	/// null unless another step sets them.
	/// </summary>
	public class InitShowInterestModelBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		
		public string SupplierFeedbackAnswer { get; set; }
		
		public Nullable<bool> SendToBuyer { get; set; }
		
		public string ContractNoticeUniqueIdentifier { get; set; }
		
		public Nullable<RelatedPPIStateEnum> OpportunityDossierInterestState { get; set; }
		
		public StepMetaData InterestStepMetaData { get; set; }
		
		public string InterestDossierUniqueIdentifier { get; set; }
		
		public string Message { get; set; }
		
		public Nullable<int> MessageType { get; set; }
		
		public Nullable<bool> HasOpportunityAccess { get; set; }
		
		public Nullable<bool> SendFeedbackMessage { get; set; }
		
	} 
	
	public class InitShowInterestModelBusinessTransactionOuput : InitShowInterestModelBusinessTransactionOuputGenerated
	{
		
	}
}
