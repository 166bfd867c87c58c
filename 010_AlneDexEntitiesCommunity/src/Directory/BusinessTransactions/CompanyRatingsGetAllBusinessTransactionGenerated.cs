/*
 * Generated core of the ratings read-all transaction. ExecuteInternal builds a new output and
 * loads QueryResult through CompanyRatingsGenerated.Repository.GetAll, passing only the nullable
 * audit flag from Input, which must be set beforehand. CreditQueueManagement reports a credit
 * event under the transaction name; the short constructor fixes the name
 * "Community.Directory.CompanyRatingsGetAll" and billing off.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class CompanyRatingsGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Properties
        public CompanyRatingsGetAllBusinessTransactionInput Input { get; set; }
        public CompanyRatingsGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void ExecuteInternal()
        {
            Output = new CompanyRatingsGetAllBusinessTransactionOuput();
            // GetAuditFields is passed through unchanged, null included; what null means is left
            // to the repository.
            Output.QueryResult = CompanyRatingsGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event"; a blank CreditInfoDetail falls back to UniqueId as
            // text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

        #region Constructors
        public CompanyRatingsGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Directory.CompanyRatingsGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public CompanyRatingsGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}
