/*
 * Returns every blocking policy from the repository, optionally with audit fields, as a list in
 * Output.QueryResult. The three-argument constructor names it
 * "Community.Users.BlockingPolicyGetAll" and makes it non-billable. CreditQueueManagement records
 * one credit action keyed on that name plus "Event".
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class BlockingPolicyGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public BlockingPolicyGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Users.BlockingPolicyGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public BlockingPolicyGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary> Input Parameters for the Business Transaction </summary>
        public BlockingPolicyGetAllBusinessTransactionInput Input { get; set; }

        /// <summary> Return Parameters from the Business Transaction </summary>
        public BlockingPolicyGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Performs the business transaction updating the state of the items in this process
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on each run, so a previous run's result is replaced. Input
            // must be set first, because its GetAuditFields is read on the next line.
            Output = new BlockingPolicyGetAllBusinessTransactionOuput();

            // GetAuditFields is nullable and is handed to the repository as is, null included.
            Output.QueryResult = BlockingPolicyGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId as a string when CreditInfoDetail is null or
            // whitespace, e.g. an empty detail gives the transaction's own UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
