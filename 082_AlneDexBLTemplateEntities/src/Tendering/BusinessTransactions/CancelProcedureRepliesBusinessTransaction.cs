/*
 * Marks a set of procedure replies as cancelled. The ids in Input.ProcedureRepliesId are wrapped
 * in an id-list record, and the matching replies are fetched in one repository call. Each reply
 * then receives Cancelled as both its enum base state and its string state, and is persisted on
 * its own. A new Output is created before the lookup.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace.Workflow;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelProcedureReplies business transaction.
    /// </summary>
    public class CancelProcedureRepliesBusinessTransaction : CancelProcedureRepliesBusinessTransactionGenerated
    {
        /// <summary>
        /// Instantiates a new CancelProcedureRepliesBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelProcedureRepliesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor has already called SetEventInfo before this body.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelProcedureRepliesBusinessTransaction instance.
        /// Parent context is required.
        /// </summary>
        public CancelProcedureRepliesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Uses the parent transaction's application, session and process info; the name and
            // false billable flag come from the generated base.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelProcedureRepliesBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelProcedureRepliesBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is assigned before any lookup, so it exists even if fetching or persisting
            // fails.
            Output = new CancelProcedureRepliesBusinessTransactionOuput();
            // Wraps the input id list in the record type that the repository's GetByIds takes.
            EntityIdListDataRecord erl = new EntityIdListDataRecord(Input.ProcedureRepliesId);
            // All requested replies are loaded in one call; the loop acts only on what this call
            // returns.
            EntityList<ProcedureReply> entities = ProcedureReplyGenerated.Repository.GetByIds(erl);
            foreach (ProcedureReply r in entities)
            {
                // BaseState and State are both set so that the enum and its string form agree.
                // State holds the enum's name text.
                r.BaseState = ReplyStateEnum.Cancelled;
                r.State = ReplyStateEnum.Cancelled.ToString();
                // Each reply is persisted in its own call inside the loop rather than as one
                // batch.
                r.Persist();
            }
        }
    }
}
