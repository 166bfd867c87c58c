/*
 * Generated base for the company-active check, holding the typed Input and Output. It fixes the
 * default transaction name and billing flag and supplies credit queue handling. Credit events use
 * the transaction name with an "Event" suffix. When no credit detail has been set, the
 * transaction's UniqueId is sent as the detail.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CompanyCheckIsActiveBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Fixed name "BusinessLine.Tendering.CompanyCheckIsActive", with isBillable false, for the
        /// three-argument form.
        /// </summary>
        public CompanyCheckIsActiveBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.CompanyCheckIsActive", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyCheckIsActiveBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyCheckIsActiveBusinessTransactionInput Input { get; set; }
        public CompanyCheckIsActiveBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The detail argument falls back to UniqueId when CreditInfoDetail is null, empty or
        /// whitespace. For example, a blank detail on a transaction named N is sent as event
        /// "NEvent" with the transaction's unique id.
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
