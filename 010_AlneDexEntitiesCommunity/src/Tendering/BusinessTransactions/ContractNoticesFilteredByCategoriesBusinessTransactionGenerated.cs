/*
 * Generated base for the category-filtered notice search. It is registered under a fixed name as
 * non-billable and owns Input and Output, but runs no query itself.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts.Categories;
using AlneDex.Entities.Community.Categories.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public abstract class ContractNoticesFilteredByCategoriesBusinessTransactionGenerated : BusinessTransaction {
        public ContractNoticesFilteredByCategoriesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractNoticesFilteredByCategories", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        public ContractNoticesFilteredByCategoriesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        public ContractNoticesFilteredByCategoriesBusinessTransactionInput Input { get; set; }

        public ContractNoticesFilteredByCategoriesBusinessTransactionOuput Output { get; set; }
    
        /// <summary>
        /// Only ensures that Output exists, keeping any Output already assigned. The derived
        /// transaction calls this first and then does the actual filtering.
        /// </summary>
        protected override void ExecuteInternal() {
            if (Output == null) {
                Output = new ContractNoticesFilteredByCategoriesBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// Credits the transaction name plus "Event". The detail is CreditInfoDetail, or the
        /// UniqueId text when CreditInfoDetail is blank or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
