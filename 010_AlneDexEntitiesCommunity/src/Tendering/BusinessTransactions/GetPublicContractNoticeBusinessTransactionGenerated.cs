using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Registers as "Community.Tendering.GetPublicContractNotice", not billable; the same name is
	/// used to build the credit event name "…Event".
	/// </summary>
	public abstract class GetPublicContractNoticeBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		/// Constructor assigns name to business transaction and registers it in dictionary.
		/// </summary>
		public GetPublicContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("Community.Tendering.GetPublicContractNotice", applicationInfo, sessionInfo, processInfo, false)
		{
			// The derived constructor repeats this call, so any change here can be overridden by a
			// later call.
			SetEventInfo();
		}
		///<summary>
		/// Constructor accepts businessTransactionName of extended BT class.
		/// Use this constructor when specific type needs to be created.
		/// </summary>
		public GetPublicContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A custom btName changes the event name used by CreditQueueManagement to name +
            // "Event".
            SetEventInfo();
		}
		/// <summary>
		/// The business transaction input.
		/// </summary>
		public GetPublicContractNoticeBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// The business transaction output
		/// </summary>
		public GetPublicContractNoticeBusinessTransactionOuput Output { get; set; }

	            
        /// <summary>
        /// Input and Input.QueryParameters are read without a null check, so Input must be set
        /// before Execute.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so results from an earlier execution never carry
            // over.
            Output = new GetPublicContractNoticeBusinessTransactionOuput();
            Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetPublicContractNotice(Input.QueryParameters);
        }

        /// <summary>
        /// Falls back to UniqueId when there is no credit detail, so credit entries for the same
        /// name can still be told apart per run.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // General event credit management
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
