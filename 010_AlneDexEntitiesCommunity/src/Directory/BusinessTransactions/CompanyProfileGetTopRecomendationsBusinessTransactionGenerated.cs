/*
 * Generated core of the top-recommendations transaction. ExecuteInternal replaces Output and sets
 * QueryResult from RecomendationGenerated.Repository.CompanyProfileGetTopRecomendations for
 * Input.CompanyProfileId; Input has to be assigned first, or dereferencing it throws
 * NullReferenceException. CreditQueueManagement hands a credit event to
 * EventCreditManagementHelper, and the three-argument constructor fixes the name
 * "Community.Directory.CompanyProfileGetTopRecomendations" with billing off.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class CompanyProfileGetTopRecomendationsBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Properties
        public CompanyProfileGetTopRecomendationsBusinessTransactionInput Input { get; set; }
        public CompanyProfileGetTopRecomendationsBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void ExecuteInternal()
        {
            // Created anew on each run, so results from an earlier execution are not kept.
            Output = new CompanyProfileGetTopRecomendationsBusinessTransactionOuput();
            Output.QueryResult = RecomendationGenerated.Repository.CompanyProfileGetTopRecomendations(Input.CompanyProfileId);
        }
        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "Community.Directory.CompanyProfileGetTopRecomendationsEvent"; a null, empty or
            // whitespace CreditInfoDetail is replaced by UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

        #region Constructors
        public CompanyProfileGetTopRecomendationsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Directory.CompanyProfileGetTopRecomendations", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public CompanyProfileGetTopRecomendationsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}
