/*
 * Revalidates a reply envelope's question states for one item document inside a transaction scope.
 * It loads the envelope by id, asks the envelope to validate the item document when the envelope
 * exists, completes the scope and reports success. Success is true whenever no exception is
 * thrown, even when the envelope is missing.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// ReplyEnvelopeRemoveDocument business transaction class. Logic may be added to it.
    /// </summary>
    public partial class ReplyEnvelopeRemoveDocumentBusinessTransaction : ReplyEnvelopeRemoveDocumentBusinessTransactionGenerated
    {
        public ReplyEnvelopeRemoveDocumentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Child constructor. It copies the parent's context, while the name and billing flag come
        /// from the base defaults.
        /// </summary>
        public ReplyEnvelopeRemoveDocumentBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ReplyEnvelopeRemoveDocumentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Makes sure Output exists before anything writes to it.
            base.ExecuteInternal();

            // Required joins an ambient transaction if one exists, and otherwise starts a new one.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {

                ReplyEnvelope reply = ReplyEnvelopeGenerated.Repository.GetById(Input.EnvelopeId);
                // A null envelope leaves QuestionStates null.
                if (reply != null)
                    Output.QuestionStates = reply.ValidateDocItemQuestion(Input.ItemDoc);
                // Complete only marks the scope as ready, and the commit happens when the scope is
                // disposed.
                scope.Complete();
                Output.Success = true;


            }
        }
    }
}
