/*
 * Generated core of the recommendations transaction. ExecuteInternal creates a new output and
 * fills QueryResult from RecomendationGenerated.Repository.CompanyProfileGetRecomendations for
 * Input.CompanyProfileId, so Input must be assigned before execution or that line throws
 * NullReferenceException. CreditQueueManagement passes a credit event keyed by the transaction
 * name to EventCreditManagementHelper.CreditEventAction, and the short constructor fixes that name
 * and marks the transaction non-billable.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class CompanyProfileGetRecomendationsBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Properties
        public CompanyProfileGetRecomendationsBusinessTransactionInput Input { get; set; }
        public CompanyProfileGetRecomendationsBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void ExecuteInternal()
        {
            // A fresh output per run, so a second execution discards the previous result rather
            // than appending to it.
            Output = new CompanyProfileGetRecomendationsBusinessTransactionOuput();
            Output.QueryResult = RecomendationGenerated.Repository.CompanyProfileGetRecomendations(Input.CompanyProfileId);
        }
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event"; a null, empty or whitespace CreditInfoDetail falls
            // back to the UniqueId text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

        #region Constructors
        public CompanyProfileGetRecomendationsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Directory.CompanyProfileGetRecomendations", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public CompanyProfileGetRecomendationsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}
