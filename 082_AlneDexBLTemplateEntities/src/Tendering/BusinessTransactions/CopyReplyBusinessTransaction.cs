/*
 * Copies an existing procedure reply into a new draft reply inside one transaction scope.
 * ExecuteInternal loads the source by the input identifier and clones it. It then gives the clone
 * a new identifier and a suffixed name and reference, and re-applies document setup. Next it
 * fetches the contract notice from the tendering service, clones envelopes and documents through
 * GetClonedReplyEnvelopes, and copies or rebuilds questionnaire data. Finally it persists the
 * reply, writes process info through WriteToPot, bumps the opportunity dossier counters and
 * completes the scope. Every step relies on the new identifier being assigned before the envelopes
 * are cloned.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Archive.Client;
using AlneDex.Archive.Azure.Storage;
using System.Transactions;
using ReplyEnvelope = AlneDex.Entities.Community.Tendering.ReplyEnvelope;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Runs the CopyReply business line. Input supplies the identifier of the reply to copy; Output
    /// reports the source reference and a success flag.
    /// </summary>
    public  class CopyReplyBusinessTransaction : CopyReplyBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CopyReplyBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CopyReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CopyReplyBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent"></param>
        public CopyReplyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent transaction's application, session and process info, so the copy
            // runs under the same caller context.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CopyReplyBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CopyReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
        #region ExecuteInternal

        /// <summary>
        /// Executes the BL: BusinessLine.Tendering.CopyReply
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the scope opens. When Input is missing, the caller still
            // gets an output with CopySucess false and ReplyReference null.
            Output = new CopyReplyBusinessTransactionOuput();

            // A Required scope joins any ambient transaction or starts one. Every Persist below
            // (place references, documents, the reply, the counters) commits only if sc.Complete
            // is reached; an exception leaves the scope uncompleted, so its work is rolled back on
            // dispose.
            using (TransactionScope sc = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // With no input or no identifier, nothing is read or written and the scope is
                // disposed without Complete.
                if (Input != null && Input.CopyUniqueIdentifier != null)
                {
                    //Gets the reply to clone
                    ProcedureReply replyToClone = ProcedureReply.Repository.GetByUniqueIdentifier(Input.CopyUniqueIdentifier);
                    // Counts replies in the same procedure profile instance whose reference
                    // already equals the suffixed copy reference. The count picks the number
                    // appended below. Here a null translation falls back to the default pattern
                    // through ??, but an empty one does not.
                    int dossierCount = ProcedureReply.Repository.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierCount(new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierCountQueryParameters()
                    {
                        PPI = replyToClone.PPI,
                        Reference = string.Format(TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ClonedReferenceWithCopySuffix, SentenceTypeDataContract.StatusMessage) ?? AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ClonedReferenceWithCopySuffix_DefaultValue, replyToClone.Reference)
                    }).ReplyCount;

                    // The clone is configured with CleanParents and MarkAsNew, so it is detached
                    // from the source's parents. The next lines record the source in CopiedFrom
                    // and clear the submission time.
                    var cloneConfiguration = new EntityCloneConfiguration();
                    cloneConfiguration.CleanParents = true;
                    cloneConfiguration.MarkAsNew = true;
                    ProcedureReply reply = (replyToClone.Clone(cloneConfiguration));
                    reply.CopiedFrom = replyToClone.UniqueIdentifier;
                    reply.SubmissionDateTime = null;
                    // The new identifier must exist before GetClonedReplyEnvelopes runs, because
                    // envelope documents and place references are re-owned by this value.
                    reply.UniqueIdentifier = reply.GenerateUniqueIdentifier();
                    reply.SubmissionDateTime = null;

                    // The instance is used both for document setup and, when the source has no
                    // Data, for finding the reply template in its metamodel.
                    var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(replyToClone.PPI);

                    string nameFormatted = TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ClonedReferenceWithCopySuffix, SentenceTypeDataContract.StatusMessage);
                    // Unlike the count query above, an empty translation also falls back to the
                    // default pattern here.
                    if (string.IsNullOrEmpty(nameFormatted))
                    {
                        nameFormatted = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ClonedReferenceWithCopySuffix_DefaultValue;
                    }

                    // The same pattern formats both name and reference, so the copy's name and
                    // reference carry the same suffix.
                    string newName = string.Format(nameFormatted, replyToClone.Name);
                    string referenceFormatted = string.Format(nameFormatted, replyToClone.Reference);

                    // Example: if no reply has the suffixed reference yet, the copy takes it
                    // unchanged. If 2 already do, the count becomes 3 and the reference is
                    // "<suffixed reference> (3)", with the same number on the name.
                    if (dossierCount == 0)
                    {
                        reply.Reference = referenceFormatted;
                        reply.Name = newName;
                    }
                    else
                    {
                        dossierCount++;
                        reply.Reference = string.Format("{0} ({1})", referenceFormatted, dossierCount);
                        reply.Name = string.Format("{0} ({1})", newName, dossierCount);
                    }
                    //Apply proper documents based onto the selection from the user
                    //This will do an big data clean and rework the existing documents
                    AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.SetUpDocumentBasedOnCopyConfiguration(reply, ppi);

                    // Stays null if the service returns no query result; the questionnaire rebuild
                    // below checks for that.
                    ContractNoticeDataContract contract = null;

                    //Working against offline - try to get the financial data??
                    using (var services = new TenderingServiceClient())
                    {
                        // The clone carries the source's RequestUniqueIdentifier, so this looks up
                        // the contract of the same request.
                        GetContractByRequestUniqueIdentifierRequestMessage request = new GetContractByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                        request.RequestUniqueIdentifier = reply.RequestUniqueIdentifier;
                        contract = services.GetContractByRequestUniqueIdentifier(request).QueryResult;
                    }
                    // Runs after the contract lookup because it receives the contract, which may
                    // be null.
                    ProcedureReplyHelper.OpenSkeleton(reply, contract);

                    // Replaces the envelopes carried over by the reply clone with clones built per
                    // envelope, whose documents point at the new reply identifier.
                    reply.ReplyEnvelopes = GetClonedReplyEnvelopes(replyToClone, reply.UniqueIdentifier);

                    //Reply data will be null when the provided reply to copy isnt open to modifications
                    if (replyToClone.Data != null)
                    {
                        // Deep clone of the source data; the questionnaire lock is cleared on the
                        // copy only.
                        reply.Data = replyToClone.Data.Clone(true);
                        reply.Data.QuestionnaireLocked = false;
                    }
                    else
                    {
                        // Single throws unless exactly one metamodel document has the source's
                        // profile document name. The as-cast gives null when that document is not
                        // a Reply.
                        Reply procedureReplyTemplate = (ppi.Catalog.MetaModel.Documents.Single(o => o.UniqueName == replyToClone.ProfileDocUniqueName)) as Reply;
                        ReplyQuestionnaireRegion procedureReplyQuestionnaireRegionTemplate = (ReplyQuestionnaireRegion)procedureReplyTemplate.Regions.Find(o => o.Name == RegionNameEnum.ReplyQuestionnaireRegion);

                        // Display mode is null when the questionnaire region has no price list
                        // configuration; otherwise it is the default screen configuration as text.
                        string displayMode = procedureReplyQuestionnaireRegionTemplate.QuestionOptions.PriceListConfiguration != null ? procedureReplyQuestionnaireRegionTemplate.QuestionOptions.PriceListConfiguration.DefaultScreenConfiguration.ToString() : null;
                        // Without a contract or a questionnaire file id, reply.Data is not set in
                        // this branch. In that case it keeps whatever the clone and OpenSkeleton
                        // left.
                        if (contract != null && !string.IsNullOrEmpty(contract.QuestionnaireFileId))
                        {
                            // The source Data is null in this branch, so the new data is built
                            // from the contract's questionnaire file and decimal places.
                            reply.Data = ReplyDataHelper.CreateNewReplyDataFromOld(contract.QuestionnaireFileId, BusinessTransaction.CurrentContext.LoginCompanyCode, replyToClone.Data, contract.TotalDecimalPlaces, true, displayMode, true);
                        }
                    }


                    // Persisted only after name, reference, envelopes and data are all set on the
                    // copy.
                    reply.Persist();

                    // The default reference is applied to the in-memory source object only, so
                    // Output never returns an empty reference. Note that Output gets the source's
                    // reference, not the copy's.
                    if (string.IsNullOrEmpty(replyToClone.Reference))
                    {
                        replyToClone.Reference = TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ReplyNoReferenceDefined, SentenceTypeDataContract.StatusMessage, AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ReplyNoReferenceDefined_DefaultValue);
                    }
                    Output.ReplyReference = replyToClone.Reference;

                    //WriteToPOT
                    WriteToPot(reply);

                    //Get Opportunity Dossier
                    OpportunityDossier opportunityDossier = OpportunityDossier.Repository.OpportunityDossierByPPI(reply.PPI);
                    // Both the reply count and the transnational reply count of the dossier found
                    // by the copy's PPI are incremented or created.
                    List<Fenlalio.CommonLibrary.Entities.Common.CounterTypeEnum> countersToProcess = new List<Fenlalio.CommonLibrary.Entities.Common.CounterTypeEnum>();
                    countersToProcess.Add(CounterTypeEnum.ReplyCount);
                    countersToProcess.Add(CounterTypeEnum.TransnationalReplyCount);

                    //Now, rebuild the counters and affect the values
                    AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter.incrementOrCreateOppDossierCounterByTypes(opportunityDossier.Id, countersToProcess);

                    // Set only after every step above has run without throwing.
                    Output.CopySucess = true;

                    // Must remain the last call in the scope; anything thrown after it would still
                    // roll back on dispose.
                    sc.Complete();
                }
            }

        }

        #endregion

        /// <summary>
        /// Records process info for the cloned reply as buyer side. The origin is the contract
        /// notice's PPI, or the literal "MANUAL OPPORTUNITY" when the request has no notice. The
        /// description joins the responsible user, login company, current UTC time and the dossier
        /// references.
        /// </summary>
        private static void WriteToPot(ProcedureReply clonedReply)
        {
            // Null when the request has no contract notice reference; both uses below check for
            // that.
            ContractNoticeRef contractNoticeRef = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(clonedReply.RequestUniqueIdentifier);
            AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.BuyerSide, clonedReply,
                                                                                                                            (contractNoticeRef != null ? contractNoticeRef.PPI : "MANUAL OPPORTUNITY"),
                                                                                                                            "User Code That Copied: "
                                                                                                                            + BusinessTransaction.CurrentContext.ResponsibleUser
                                                                                                                            + " Company Code where the user belong: "
                                                                                                                            + BusinessTransaction.CurrentContext.LoginCompanyCode
                                                                                                                            + " Date: " + DateTime.UtcNow
                                                                                                                            + "Opportunity Dossier Reference: " + clonedReply.OpportunityDossierUniqueIdentifier
                                                                                                                            + " Buyer Dossier Reference: " + (contractNoticeRef != null ? contractNoticeRef.BuyerDossierUniqueIdentifier : null));
        }

        /// <summary>
        /// Fills the new reply with the draft replies.
        /// </summary>
        /// <returns></returns>
        private static EntityList<ReplyEnvelope> GetClonedReplyEnvelopes(ProcedureReply pr, string clonedProcedureUniqueidentifier)
        {

            // Builds one clone per source envelope, in source order; an empty envelope list gives
            // an empty result. Items and documents of the source and its clone are paired by
            // index, which relies on the clone keeping the same counts and order.
            EntityList<ReplyEnvelope> clonedReplyEnvelopes = new EntityList<ReplyEnvelope>();

            //For each envelopes create a new one with the amended documents.
            foreach (ReplyEnvelope re in pr.ReplyEnvelopes)
            {
                //Cloned ReplyEnvelopes
                ReplyEnvelope clone = re.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });
                // Each cloned envelope starts as not submitted, whatever the source state was.
                clone.IsSubmitted = false;
                for (int i = 0; i < re.Items.Count; i++)
                {
                    ReplyEnvelopeItem item = re.Items[i];

                    ReplyEnvelopeItem cloneItem = clone.Items[i];

                    for (int j = 0; j < item.Documents.Count; j++)
                    {
                        ReplyEnvelopeItemDoc oldDoc = item.Documents[j];

                        ReplyEnvelopeItemDoc cloneDoc = cloneItem.Documents[j];

                        //Check for the documents -> need iteration
                        if (oldDoc.PlaceReference != null)
                        {
                            // The place reference is cloned and pointed at the new reply
                            // identifier. It keeps the source's DocumentGroupDetailPlacesId, set
                            // explicitly after the clone. It is persisted here, before the reply
                            // itself.
                            DocumentGroupPlace docGroupPlaceClone = oldDoc.PlaceReference.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });
                            docGroupPlaceClone.DocumentUniqueIdentifier = clonedProcedureUniqueidentifier;
                            docGroupPlaceClone.DocumentGroupDetailPlacesId = oldDoc.PlaceReference.DocumentGroupDetailPlacesId;
                            docGroupPlaceClone.Persist();
                            cloneDoc.PlaceReference = docGroupPlaceClone;
                        }

                        if (oldDoc.OriginalDocument != null)
                        {
                            // Questionnaire documents and questionnaire PDFs are not copied. The
                            // clone gets an empty file id, no original document, an empty
                            // auxiliary document and a null encryption flag. A null
                            // IsQuestionnairePDF counts as false.
                            if (oldDoc.IsQuestionnaire || oldDoc.IsQuestionnairePDF == true)
                            {
                                cloneDoc.CipheredFileId = string.Empty;
                                cloneDoc.OriginalDocument = null;
                                cloneDoc.OriginalDocumentAux = new Fenlalio.CommonLibrary.Entities.Documents.Document();
                                cloneDoc.IsEncrypted = null;
                            }
                            else
                            {
                                // Any other attached document is cloned as a new document entity.
                                Fenlalio.CommonLibrary.Entities.Documents.Document clonedDocument = oldDoc.OriginalDocument.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });

                                if (clonedDocument.Owners != null)
                                {
                                    foreach (Owner docFather in clonedDocument.Owners)
                                    {
                                        // Only owners of type "ProcedureReply" are re-pointed to
                                        // the new reply; owners of other types keep their codes.
                                        if (docFather.OwnerType == "ProcedureReply" && docFather.Code != clonedProcedureUniqueidentifier)
                                        {
                                            docFather.Code = clonedProcedureUniqueidentifier;
                                        }
                                    }
                                }

                                // The cloned document is persisted before it is attached, inside
                                // the same transaction scope as the reply.
                                clonedDocument.Persist();
                                cloneDoc.OriginalDocument = clonedDocument;
                            }
                        }
                    }
                }
                clonedReplyEnvelopes.Add(clone);
            }

            // The caller assigns this list to the new reply's ReplyEnvelopes before the reply is
            // persisted.
            return clonedReplyEnvelopes;
        }
    }
}
