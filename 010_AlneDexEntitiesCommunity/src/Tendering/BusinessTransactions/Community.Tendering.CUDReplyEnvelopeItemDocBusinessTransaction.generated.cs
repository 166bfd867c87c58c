/*
 * Persists reply envelope item docs in one repository call. ExecuteInternal reads Input, which
 * must be set first, builds an EntityList holding the creates and updates plus the delete ids,
 * saves it, and then fills a fresh Output. CreditQueueManagement sends a credit event named from
 * Name, with a detail string that falls back to the instance UniqueId.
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
    public abstract class CUDReplyEnvelopeItemDocBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name Community.Tendering.CUDReplyEnvelopeItemDoc, not billable.
        /// </summary>
        public CUDReplyEnvelopeItemDocBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDReplyEnvelopeItemDoc", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDReplyEnvelopeItemDocBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDReplyEnvelopeItemDocBusinessTransactionInput Input { get; set; }
        public CUDReplyEnvelopeItemDocBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Order inside the list is creates first, then updates. Saving them together with
            // RemovedIds means one Save call does the whole batch.
            var list = new EntityList<ReplyEnvelopeItemDoc>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { list.AddRange(Input.EntitiesToCreate); };
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { list.AddRange(Input.EntitiesToUpdate); };
            // Ids go to RemovedIds. For example, three ids here and no entities still produce a
            // Save on a list with no entries and three removed ids.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) { list.RemovedIds.AddRange(Input.EntitiesToDelete); };
            ReplyEnvelopeItemDoc.Repository.Save(list);

            // Pass to output parameterization
            Output = new CUDReplyEnvelopeItemDocBusinessTransactionOuput();
            // Output is rebuilt from Input, not from anything Save returns. For example, one
            // create and four updates give lists of 1 and 4, while the deletes leave no trace in
            // Output.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { Output.CreatedEntities = new CustomList<ReplyEnvelopeItemDoc>(); Output.CreatedEntities.AddRange(Input.EntitiesToCreate); };
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { Output.UpdatedEntities = new CustomList<ReplyEnvelopeItemDoc>(); Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate); };
        }

        /// <summary>
        /// The event name is Name with Event appended; the transaction name itself is passed
        /// separately.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits BT
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
