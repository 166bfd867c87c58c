/*
 * Saves reply envelope items as one batch. ExecuteInternal merges the three Input lists into a
 * single EntityList, hands it to the repository, and then rebuilds Output from the same Input
 * lists. Input must be assigned before execution, because every step reads it without a null
 * check. CreditQueueManagement reports the run to the credit helper under an event name built from
 * Name.
 */
using System.Collections.Generic;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Generated
    /// </summary>
    public abstract class CUDReplyEnvelopeItemBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Defaults the name to Community.Tendering.CUDReplyEnvelopeItem and isBillable to false.
        /// </summary>
        public CUDReplyEnvelopeItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDReplyEnvelopeItem", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDReplyEnvelopeItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDReplyEnvelopeItemBusinessTransactionInput Input { get; set; }
        public CUDReplyEnvelopeItemBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates and updates share one list, so a single Save call covers all three kinds of
            // change. If all inputs are null or empty, Save still runs, on an empty list.
            var list = new EntityList<ReplyEnvelopeItem>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { list.AddRange(Input.EntitiesToCreate); };
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { list.AddRange(Input.EntitiesToUpdate); };
            // Deletions travel as ids in RemovedIds, not as entities.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) { list.RemovedIds.AddRange(Input.EntitiesToDelete); };
            ReplyEnvelopeItem.Repository.Save(list);

            // Pass to output parameterization
            Output = new CUDReplyEnvelopeItemBusinessTransactionOuput();
            // Output is replaced, not merged. A list stays null unless its input had entries: two
            // creates and no updates give a CreatedEntities of 2 and a null UpdatedEntities.
            // Deleted ids are not reported.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { Output.CreatedEntities = new CustomList<ReplyEnvelopeItem>(); Output.CreatedEntities.AddRange(Input.EntitiesToCreate); };
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { Output.UpdatedEntities = new CustomList<ReplyEnvelopeItem>(); Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate); };
        }

        /// <summary>
        /// The detail argument is CreditInfoDetail, or the UniqueId string when CreditInfoDetail is
        /// null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits BT
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
