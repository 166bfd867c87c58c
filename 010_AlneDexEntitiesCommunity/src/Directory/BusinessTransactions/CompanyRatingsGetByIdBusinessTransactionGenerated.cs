/*
 * Generated core of the ratings read-by-id transaction. ExecuteInternal makes a new output and
 * sets its single QueryResult from CompanyRatingsGenerated.Repository.GetById with Input.Id and
 * the nullable Input.GetAuditFields, so Input must be assigned before execution.
 * CreditQueueManagement reports a credit event under the transaction name, and the short
 * constructor fixes the name "Community.Directory.CompanyRatingsGetById" with billing off.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class CompanyRatingsGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Properties
        public CompanyRatingsGetByIdBusinessTransactionInput Input { get; set; }
        public CompanyRatingsGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void ExecuteInternal()
        {
            Output = new CompanyRatingsGetByIdBusinessTransactionOuput();
            // Id is a long defaulting to 0, so an Input whose Id was never set queries id 0; the
            // result for a missing id is whatever GetById returns.
            Output.QueryResult = CompanyRatingsGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

        #region Constructors
        public CompanyRatingsGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Directory.CompanyRatingsGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public CompanyRatingsGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}
