/*
 * Runs a blocking-policy search with the caller's query parameters and puts the result rows in
 * Output.QueryResult. The three-argument constructor names it
 * "Community.Users.BlockingPolicySearch" and makes it non-billable. CreditQueueManagement records
 * one credit action keyed on that name plus "Event". The concrete subclass calls this
 * ExecuteInternal and then disables log creation.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class BlockingPolicySearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public BlockingPolicySearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Users.BlockingPolicySearch", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public BlockingPolicySearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary> Input Parameters for the Business Transaction </summary>
        public BlockingPolicySearchBusinessTransactionInput Input { get; set; }

        /// <summary> Return Parameters from the Business Transaction </summary>
        public BlockingPolicySearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Performs the business transaction updating the state of the items in this process
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated on each run. Input must be set, because QueryParameters is read
            // from it next.
            Output = new BlockingPolicySearchBusinessTransactionOuput();

            // QueryParameters is handed to the repository's BlockingPolicySearch unchanged.
            Output.QueryResult = BlockingPolicyGenerated.Repository.BlockingPolicySearch(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId as a string when CreditInfoDetail is null or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
