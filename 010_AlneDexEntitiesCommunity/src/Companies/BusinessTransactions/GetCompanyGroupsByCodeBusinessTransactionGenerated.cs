/*
 * Lists the groups for a company and a user as a business transaction, with optional index bounds.
 * The caller fills Input with CompanyCode, UserCode, StartIdx and EndIdx. ExecuteInternal forwards
 * all four values unchanged to the repository and stores the returned list of rows in a fresh
 * Output. The derived class only adds constructors. CreditQueueManagement then records a credit
 * event under GetCompanyCode and GetUserCode, which are separate from Input.CompanyCode and
 * Input.UserCode.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyGroupsByCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and false as the billable flag.
        /// </summary>
        public GetCompanyGroupsByCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyGroupsByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the name and billable flag from the caller instead.
        /// </summary>
        public GetCompanyGroupsByCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyGroupsByCodeBusinessTransactionInput Input { get; set; }

        public GetCompanyGroupsByCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set first; StartIdx and EndIdx are nullable Int64 values and are passed on
        /// even when null, with no bounds check here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetCompanyGroupsByCodeBusinessTransactionOuput();
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyGroupsByCode(Input.CompanyCode, Input.UserCode, Input.StartIdx, Input.EndIdx);
        }

        protected override void CreditQueueManagement()
        {
            // Falls back to this run's UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // The event name is Name with Event appended, so a Name of X gives XEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
