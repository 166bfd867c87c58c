using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Registers as "Community.Tendering.GetPublicMessagesInContractNotice", not billable.
	/// </summary>
	public abstract class GetPublicMessagesInContractNoticeBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		/// Constructor assigns name to business transaction and registers it in dictionary.
		/// </summary>
		public GetPublicMessagesInContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("Community.Tendering.GetPublicMessagesInContractNotice", applicationInfo, sessionInfo, processInfo, false)
		{
			// Event info set here is set again by the derived constructor.
			SetEventInfo();
		}
		///<summary>
		/// Constructor accepts businessTransactionName of extended BT class.
		/// Use this constructor when specific type needs to be created.
		/// </summary>
		public GetPublicMessagesInContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's btName and isBillable replace the defaults.
            SetEventInfo();
		}
		/// <summary>
		/// The business transaction input.
		/// </summary>
		public GetPublicMessagesInContractNoticeBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// The business transaction output
		/// </summary>
		public GetPublicMessagesInContractNoticeBusinessTransactionOuput Output { get; set; }

	            
        /// <summary>
        /// Input is read without a null check, so it must be set before Execute.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output on every run keeps earlier results from leaking into this one.
            Output = new GetPublicMessagesInContractNoticeBusinessTransactionOuput();
            // The list comes from the contract notice repository; whether a miss gives an empty
            // list or null is left to that repository.
            Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetPublicMessagesInContractNotice(Input.QueryParameters);
        }

        /// <summary>
        /// Credit detail falls back to UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // General event credit management
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
