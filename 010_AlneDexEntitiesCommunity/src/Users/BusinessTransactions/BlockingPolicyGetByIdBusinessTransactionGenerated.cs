/*
 * Looks up one blocking policy by id, optionally with audit fields, and puts it in
 * Output.QueryResult. The three-argument constructor names it
 * "Community.Users.BlockingPolicyGetById" and makes it non-billable. CreditQueueManagement records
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
    public abstract class BlockingPolicyGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public BlockingPolicyGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Users.BlockingPolicyGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public BlockingPolicyGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary> Input Parameters for the Business Transaction </summary>
        public BlockingPolicyGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary> Return Parameters from the Business Transaction </summary>
        public BlockingPolicyGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Performs the business transaction updating the state of the items in this process
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated on each run. Input must already be set, since both Id and
            // GetAuditFields are read from it next.
            Output = new BlockingPolicyGetByIdBusinessTransactionOuput();

            // Id is a non-nullable long, so an unset Id reaches the repository as 0;
            // GetAuditFields is passed through as is, null included.
            Output.QueryResult = BlockingPolicyGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail unless that is null or whitespace, in which
            // case UniqueId as a string is used instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
