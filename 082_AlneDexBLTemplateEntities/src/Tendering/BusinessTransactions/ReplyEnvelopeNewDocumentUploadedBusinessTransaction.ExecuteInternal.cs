/*
 * Handles a document newly uploaded for a reply envelope item, all inside one transaction scope.
 * It first runs a child transaction that adds the given documents to a document group. Only if
 * that child reports success with at least one created document does it save the item document,
 * create a document place for the first created file, optionally remove an older group place, and
 * recompute the envelope's question states. The scope is completed only on that path, so after a
 * failed add it is disposed without completion and its transaction is rolled back.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// ReplyEnvelopeNewDocumentUploaded business transaction class. Logic may be added to it.
    /// </summary>
    public partial class ReplyEnvelopeNewDocumentUploadedBusinessTransaction : ReplyEnvelopeNewDocumentUploadedBusinessTransactionGenerated
    {
        public ReplyEnvelopeNewDocumentUploadedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Child constructor. It copies the parent's application, session and process info so that
        /// nested calls run in the same context, while the name and billing flag come from the base
        /// defaults.
        /// </summary>
        public ReplyEnvelopeNewDocumentUploadedBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ReplyEnvelopeNewDocumentUploadedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must run first, because it creates Output when Output is null and the success path
            // below writes to it.
            base.ExecuteInternal();

            // Required joins an ambient transaction if one exists and otherwise starts a new one,
            // so child-transaction work that enlists in it commits or rolls back together with
            // this code.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                long fileId = 0;
                bool sucess = false;

                //add file to document group
                using (AddDocumentToDocumentGroupBusinessTransaction bt = new AddDocumentToDocumentGroupBusinessTransaction(this))
                {
                    // Passes the group identifier, document ids and custom owner strings through
                    // unchanged.
                    bt.Input = new AddDocumentToDocumentGroupBusinessTransactionInput()
                    {
                        DocumentGroupUniqueIdentifier = this.Input.DocumentGroupUId,
                        DocumentIds = this.Input.DocumentIds,
                        CustomOwnerCodes = this.Input.CustomOwnerCodes,
                        CustomOwnerTypes = this.Input.CustomOwnerTypes
                    };
                    bt.Execute();
                    // Only the first created document is used for the place. A null or empty
                    // list is treated as a failure.
                    sucess = bt.Output.Success && bt.Output.CreatedDocDetails != null && bt.Output.CreatedDocDetails.Any();
                    if (sucess)
                        fileId = bt.Output.CreatedDocDetails[0].Id;
                }

                // On failure nothing else runs, and Output.Success keeps its previous value, which
                // is false for an Output the base has just created.
                if (sucess)
                {
                    // The item document is saved before the place is created from its Description
                    // and its ReplyEnvelopeItemDocuments.
                    ReplyEnvelopeItemDocGenerated.Repository.Save(this.Input.ItemDoc);
                    ReplyEnvelope.createDocumentPlace(fileId, this.Input.MainDocumentType, this.Input.MainDocumentUniqueIdentifier, this.Input.ItemDoc.Description, ReplyEnvelope.getDocPlaceTypeFromReplyItem(this.Input.ItemDoc.ReplyEnvelopeItemDocuments));

                    // remove old doc group place
                    if (Input.DocPlaceToRemove != null)
                    {
                        // Runs only when an old place id is given, and that single id is wrapped
                        // in a one-element list.
                        using (RemoveDocumentGroupPlaceBusinessTransaction bt2 = new RemoveDocumentGroupPlaceBusinessTransaction(this))
                        {
                            bt2.Input = new RemoveDocumentGroupPlaceBusinessTransactionInput()
                            {
                                DocumentGroupPlacelId = new CustomList<long>() { this.Input.DocPlaceToRemove.Value },
                            };
                            bt2.Execute();
                        }
                    }


                    ReplyEnvelope reply = ReplyEnvelopeGenerated.Repository.GetById(Input.EnvelopeId);
                    // A missing envelope skips validation and leaves QuestionStates unset, yet the
                    // upload still reports success.
                    if (reply != null)
                        Output.QuestionStates = reply.ValidateDocItemQuestion(Input.ItemDoc);
                    // Complete only marks the scope as ready. The commit happens when the using
                    // block disposes the scope, which is after Success is set.
                    scope.Complete();
                    Output.Success = true;
                }
            }
        }
    }
}
