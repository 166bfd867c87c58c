/*
 * Generated base for the company-registration check, exposing typed Input and Output. It supplies
 * the default transaction name and a non-billable flag. It also posts credit events named after
 * the transaction, using UniqueId as the detail when CreditInfoDetail is blank.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CompanyCheckIsRegisteredBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Default name "BusinessLine.Tendering.CompanyCheckIsRegistered", not billable.
        /// </summary>
        public CompanyCheckIsRegisteredBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.CompanyCheckIsRegistered", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyCheckIsRegisteredBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyCheckIsRegisteredBusinessTransactionInput Input { get; set; }
        public CompanyCheckIsRegisteredBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credit event "{Name}Event"; the detail falls back to UniqueId when CreditInfoDetail is
        /// null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                $"{Name}Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
            );
        }
    }
}
