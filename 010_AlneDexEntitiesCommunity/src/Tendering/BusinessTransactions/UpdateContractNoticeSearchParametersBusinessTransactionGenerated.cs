/*
 * Base of the transaction that sets a contract notice's public-search flags. ExecuteInternal
 * replaces any existing Output with a new one. It then stores in QueryResult whatever
 * ContractNotice.Repository.UpdateContractNoticeSearchParameters returns for the four Input
 * values, with no validation here. Input must be assigned before execution, otherwise reading its
 * properties throws NullReferenceException. CreditQueueManagement reports the run under the event
 * name Name + "Event".
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Will update the IsPublic and ShowAwardDetailsOnPublicSearch parameters of the ContractNotice that corresponds to the input RequestUniqueIdentifier. If the contract notice exists, this retrieves it from the repository using the RequestUniqueIdentifier.			
	/// </summary>
    public abstract partial class UpdateContractNoticeSearchParametersBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixes the transaction name to "Community.Tendering.UpdateContractNoticeSearchParameters"
        /// and marks the transaction as not billable.
        /// </summary>
        public UpdateContractNoticeSearchParametersBusinessTransactionGenerated(ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Tendering.UpdateContractNoticeSearchParameters", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Takes the name and billing flag from the caller instead of the fixed values.
        /// </summary>
        public UpdateContractNoticeSearchParametersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        #endregion

		#region Properties

        public UpdateContractNoticeSearchParametersBusinessTransactionInput Input { get; set; }
        public UpdateContractNoticeSearchParametersBusinessTransactionOuput Output { get; set; }

		#endregion
        
        #region Methods
        
        protected override void ExecuteInternal()
        {
            // Unlike the sibling bases, which create Output only when it is null, this discards
            // any Output the caller assigned.
            Output = new UpdateContractNoticeSearchParametersBusinessTransactionOuput();
            Output.QueryResult = ContractNotice.Repository.UpdateContractNoticeSearchParameters(Input.RequestUniqueIdentifier, Input.IsPublic, Input.ShowAwardDetailsOnPublicSearch, Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId as a string when CreditInfoDetail is null,
            // empty or whitespace. For example, Name "N" gives the event "NEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
        
        #endregion
    }
}
