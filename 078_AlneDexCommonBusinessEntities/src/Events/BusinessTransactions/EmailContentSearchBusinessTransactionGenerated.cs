/*
 * Runs a search over email content as a business transaction, named
 * "CommonBusiness.Events.EmailContentSearch" when the three-argument constructor is used.
 * ExecuteInternal gives Input.QueryParameters to
 * EmailContentGenerated.Repository.EmailContentSearch and stores what it returns in a new Output.
 * CreditQueueManagement reports the run to EventCreditManagementHelper. Input must be assigned
 * before execution, since a null Input throws.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EmailContentSearchBusinessTransactionGenerated
        : BusinessTransaction
    {
        public EmailContentSearchBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base("CommonBusiness.Events.EmailContentSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public EmailContentSearchBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public EmailContentSearchBusinessTransactionInput Input { get; set; }
        
        public EmailContentSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Each run creates a new Output, so anything held from a previous run is discarded before
        /// the search is made.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new EmailContentSearchBusinessTransactionOuput();
            // QueryParameters is forwarded as the caller set it, including null, and whatever
            // EmailContentSearch returns goes directly into QueryResult.
            Output.QueryResult = EmailContentGenerated.Repository.EmailContentSearch(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail as the detail when it has non-whitespace text, otherwise
            // UniqueId.ToString(). The fourth argument is Name with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);            
        }
    }
}
