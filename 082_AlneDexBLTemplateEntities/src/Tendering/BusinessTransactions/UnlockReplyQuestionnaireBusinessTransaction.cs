using System.Collections.Generic;
using System.Transactions;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.Xml;
using System.ServiceModel.Dispatcher;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //Business Transaction UnlockReplyQuestionnaire

    /// <summary>
    /// Business Transaction UnlockReplyQuestionnaire
    /// </summary>
    public abstract class UnlockReplyQuestionnaireBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// UnlockReplyQuestionnaireBusinessTransaction constructor
        /// </summary>
        /// <param name="applicationInfo">Container with application info (Application Instance and Application Location) </param>
        /// <param name="sessionInfo">Container with session info (User and Company) </param>
        /// <param name="processInfo">Container with process info (Business Process )</param>
        public UnlockReplyQuestionnaireBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(@"BusinessLine.Tendering.UnlockReplyQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event info is also set by every subclass constructor, so it runs once per
            // constructor level.
            SetEventInfo();
        }

        /// <summary>
        /// UnlockReplyQuestionnaireBusinessTransaction constructor
        /// </summary>
        /// <param name="btName">Business Transaction name</param>
        /// <param name="applicationInfo">Container with application info (Application Instance and Application Location) </param>
        /// <param name="sessionInfo">Container with session info (User and Company) </param>
        /// <param name="processInfo">Container with process info (Business Process )</param>
        /// <param name="isBillable">Indicates if this BT is billable</param>
        public UnlockReplyQuestionnaireBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Information about the Business Transaction call. Contains ReplyId.
        /// </summary>
        public UnlockReplyQuestionnaireBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Information about the Business Transaction response. Contains Success, ReplyEnvelopeItemDocsUpdated, ReplyDataVersioNumber.
        /// </summary>
        public UnlockReplyQuestionnaireBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits are booked through the event credit helper using the caller's company and user
        /// codes.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail falls back to this run's UniqueId as the credit detail; the
            // event name is the transaction name plus "Event".
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transaction UnlockReplyQuestionnaire
    /// </summary>
    public class UnlockReplyQuestionnaireBusinessTransaction : UnlockReplyQuestionnaireBusinessTransactionGenerated
    {
        /// <summary>
        /// UnlockReplyQuestionnaireBusinessTransaction constructor
        /// </summary>
        /// <param name="applicationInfo">Container with application info (Application Instance and Application Location) </param>
        /// <param name="sessionInfo">Container with session info (User and Company) </param>
        /// <param name="processInfo">Container with process info (Business Process )</param>
        public UnlockReplyQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor has already called SetEventInfo, so it must be safe
            // to repeat.
            SetEventInfo();
        }

        /// <summary>
        /// UnlockReplyQuestionnaireBusinessTransaction constructor
        /// </summary>
        /// <param name="parent">The context calling the creation of this BT (BusinessTransaction) </param>
        public UnlockReplyQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// UnlockReplyQuestionnaireBusinessTransaction constructor
        /// </summary>
        /// <param name="btName">Business Transaction name</param>
        /// <param name="applicationInfo">Container with application info (Application Instance and Application Location) </param>
        /// <param name="sessionInfo">Container with session info (User and Company) </param>
        /// <param name="processInfo">Container with process info (Business Process )</param>
        /// <param name="isBillable">Indicates if this BT is billable</param>
        public UnlockReplyQuestionnaireBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new UnlockReplyQuestionnaireBusinessTransactionOuput();
            Output.ReplyEnvelopeItemDocsUpdated = new CustomList<ReplyEnvelopeItemDoc>();
            Output.Success = false;

            // Input.ReplyId must be set: reading Value on a null ReplyId throws before anything is
            // changed.
            ProcedureReply reply = ProcedureReply.Repository.GetById(Input.ReplyId.Value);
            List<string> filesToAvoidDelete = new List<string>();
            EntityIdListDataRecord replyEnvelopeItemDocsToClean = new EntityIdListDataRecord();

            // When no reply is found nothing is written, no files are released and Output.Success
            // stays false.
            if (reply != null)
            {
                // Set first because the same value is copied into the ReplyDataLocked record saved
                // below.
                reply.Data.QuestionnaireLocked = false;

                foreach (ReplyEnvelope env in reply.ReplyEnvelopes)
                {

                    foreach (ReplyEnvelopeItem item in env.Items)
                    {
                        foreach (ReplyEnvelopeItemDoc doc in item.Documents)
                        {
                            // Visibility is looked up for every document, before the questionnaire
                            // filter, so non-questionnaire documents in a hidden division are
                            // flagged too.
                            BusinessItemOutlineContainer divisionVisibility = reply.Data.DataSheetDivisions.Find(o => (o.Identifier == doc.QuestionnaireDivisionIdentifier));

                            // Only an explicit false hides the document; an unknown division or a
                            // null IsVisible leaves HideOnScreen untouched.
                            if (divisionVisibility != null)
                                if (divisionVisibility.IsVisible.HasValue)
                                    if (!divisionVisibility.IsVisible.Value)
                                        doc.HideOnScreen = true;

                            // A document counts as questionnaire content if IsQuestionnaire is
                            // true or IsQuestionnairePDF is true; a null IsQuestionnairePDF counts
                            // as not a PDF.
                            if (!doc.IsQuestionnaire && (!doc.IsQuestionnairePDF.HasValue || !doc.IsQuestionnairePDF.Value))
                                continue;

                            // File ids are collected before CleanAndAddDoc, which drops
                            // OriginalDocument and CipheredFileId, so they would be lost
                            // afterwards.
                            if (doc.OriginalDocument != null)
                            {
                                filesToAvoidDelete.Add(doc.OriginalDocument.FileId);
                                if (!string.IsNullOrEmpty(doc.CipheredFileId))
                                {
                                    filesToAvoidDelete.Add(doc.CipheredFileId);
                                }

                                // Each signature's file is released along with the signed
                                // document.
                                if (doc.OriginalDocument.Signatures != null && doc.OriginalDocument.Signatures.Count > 0)
                                    foreach (var signature in doc.OriginalDocument.Signatures)
                                        filesToAvoidDelete.Add(signature.FileId);
                            }

                            // A questionnaire document with no OriginalDocument is still cleared
                            // and sent in the bulk update.
                            CleanAndAddDoc(replyEnvelopeItemDocsToClean, doc);
                        }
                    }

                }

                //bulk update for EnvelopeItemDocs 
                ReplyEnvelopeItemDoc.Repository.UpdateReplyEnvelopeItemDocByListIds(replyEnvelopeItemDocsToClean);

                // Only the id, lock flag and version are saved, so the lock change is written
                // without persisting the rest of the reply data.
                ReplyDataLocked replyDataLocked = new ReplyDataLocked();
                replyDataLocked.Id = reply.Data.Id;
                replyDataLocked.QuestionnaireLocked = reply.Data.QuestionnaireLocked;
                replyDataLocked.VersionNumber = reply.Data.VersionNumber;

                ReplyDataLocked.Repository.Update(replyDataLocked);

                //Important for rollback
                Output.ReplyDataVersioNumber = reply.Data.VersionNumber = replyDataLocked.VersionNumber;


                //now let's mark files as unused
                if (filesToAvoidDelete.Count > 0)
                    CommonClientDispatcher.MarkFilesAsUnusedInArchive(CurrentContext.GetCompanyCode(), filesToAvoidDelete, "UnlockReplyQuestionnaire " + reply.Id);

                // Reached only after the document update, the lock update and the file release
                // have all run.
                Output.Success = true;

                // Reply process info is attached to the transaction for its events only on
                // success.
                EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, null, reply.PPI, reply, null);
            }

        }

        /// <summary>
        /// Clears one questionnaire document so it can be submitted again; it is listed in the
        /// output and its id queued for the bulk update.
        /// </summary>
        private void CleanAndAddDoc(EntityIdListDataRecord idsDocClean, ReplyEnvelopeItemDoc doc)
        {
            doc.CipheredFileId = string.Empty;
            doc.OriginalDocument = null;
            doc.OriginalDocumentAux = new Document();
            doc.IsEncrypted = null;
            // The version is raised by hand because the change reaches storage only through the
            // id-list bulk update, not a per-entity save.
            doc.VersionNumber += 1;
            Output.ReplyEnvelopeItemDocsUpdated.Add(doc);
            idsDocClean.Add(doc.Id);
        }
    }
}
