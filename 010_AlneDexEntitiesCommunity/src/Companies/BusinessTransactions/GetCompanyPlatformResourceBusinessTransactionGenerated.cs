/*
 * Base for the company platform resource transaction: it names the transaction, holds the Input
 * and Output properties and reports credit to the credit helper. The derived class adds only
 * constructors.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Generated base of the Get Company Platform Resource business transaction.
    /// </summary>
    public abstract class GetCompanyPlatformResourceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Companies.GetCompanyPlatformResource and marks it not
        /// billable.
        /// </summary>
        public GetCompanyPlatformResourceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.GetCompanyPlatformResource", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes the caller's name and billable flag through unchanged; both constructors then
        /// call SetEventInfo with no event state.
        /// </summary>
        public GetCompanyPlatformResourceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyPlatformResourceBusinessTransactionInput Input { get; set; }

        public GetCompanyPlatformResourceBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // A null, empty or whitespace CreditInfoDetail is replaced by UniqueId as text before
            // CreditEventAction receives it, with Name plus Event as the event name.
            var creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
