/*
 * Marks files as unused in the archive for the inbox envelopes of an opening phase that were
 * opened successfully. The files are those named by document tags whose name starts with
 * EncryptedFileToMove, and the text after the first colon of such a tag is the file name. The
 * names collected per envelope go to the archive in one call under the current context's company
 * code. Success stays false when the opening phase is not found and is set true after all
 * envelopes are handled.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class MoveCipheredFilesInProcedureInboxBusinessTransaction : MoveCipheredFilesInProcedureInboxBusinessTransactionGenerated
    {
        public MoveCipheredFilesInProcedureInboxBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Create an instance of the <see cref="MoveCipheredFilesInProcedureInboxBusinessTransaction"/> from a parent BusinessTransaction instance
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction</param>
        public MoveCipheredFilesInProcedureInboxBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,
            parent.SessionInfo,
            parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Create an instance of the <see cref="MoveCipheredFilesInProcedureInboxBusinessTransaction"/>
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="isBillable">IsBillable flag</param>
        public MoveCipheredFilesInProcedureInboxBusinessTransaction(string btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new MoveCipheredFilesInProcedureInboxBusinessTransactionOuput();

            Output.Success = false;

            var openingPhase = OpeningPhase.Repository.GetById(Input.OpeningPhaseId);

            // For an unknown opening phase id, the method returns with Success still false and
            // makes no archive call.
            if (openingPhase == null) { return; }

            foreach (var inboxEnvelope in openingPhase.InboxEnvelopes)
            {
                // A fresh list is made per envelope, so each archive call carries only that
                // envelope's files.
                var filesToMove = new List<string>();

                // An envelope adds nothing if it is null, if its opening state is not
                // OpeningSuccessfull, or if it lacks an originator envelope or that envelope's
                // documents.
                if (inboxEnvelope != null &&
                    inboxEnvelope.OpeningState != null &&
                    inboxEnvelope.OpeningState.Value == InboxEnvelopeOpeningStateEnum.OpeningSuccessfull &&
                    inboxEnvelope.OriginatorEnvelope != null &&
                    inboxEnvelope.OriginatorEnvelope.Documents != null)
                {
                    foreach (var document in inboxEnvelope.OriginatorEnvelope.Documents)
                    {
                        // For each document, only the first tag whose name starts with the prefix
                        // is used.
                        var tag = document.Tags.FirstOrDefault(obj => obj.Name.StartsWith("EncryptedFileToMove"));

                        if (tag != null)
                        {
                            // The tag name is split on colons and the second segment is kept. For
                            // example, "EncryptedFileToMove:abc" gives "abc", and
                            // "EncryptedFileToMove:a:b" keeps only "a".
                            var splitArray = tag.Name.Split(':');
                            filesToMove.Add(splitArray[1]);
                        }
                    }
                }


                // No archive call is made for an envelope with no tagged files. The reason text is
                // "PostEnvelopeDecryption " followed by the envelope id, for example
                // "PostEnvelopeDecryption 42".
                if (filesToMove.Count > 0)
                {
                    CommonClientDispatcher.MarkFilesAsUnusedInArchive(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode(), filesToMove, "PostEnvelopeDecryption " + inboxEnvelope.Id);
                }
            }
            // Success is reached only after every envelope has been processed.
            Output.Success = true;
        }
    }
}
