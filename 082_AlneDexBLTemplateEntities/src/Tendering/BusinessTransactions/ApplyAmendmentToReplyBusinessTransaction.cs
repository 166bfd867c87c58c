/*
 * Brings a procedure reply in line with the current contract notice for its request.
 * ExecuteInternal loads the reply and its envelopes and fetches the notice from the tendering
 * service. When the notice has a questionnaire file, it moves an Identified reply to Prepared,
 * rebuilds the reply data from the old data and replaces the reply's lots with the notice's lots.
 * It then reconciles the envelope items against the notice's required envelopes. All reads and
 * in-memory changes happen first, and the writes then run together inside one TransactionScope.
 * Output.Success is set only after that scope completes.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Common;
using ReplyEnvelope = AlneDex.Entities.Community.Tendering.ReplyEnvelope;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input and Output are not declared in this class, so they come from the generated base type,
    /// as does the transaction plumbing that calls ExecuteInternal.
    /// </summary>
    public class ApplyAmendmentToReplyBusinessTransaction : ApplyAmendmentToReplyBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Every constructor passes its context to the base and then calls SetEventInfo. The parent
        /// overload reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the same context.
        /// </summary>
        public ApplyAmendmentToReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ApplyAmendmentToReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ApplyAmendmentToReplyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructor


        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // A null or empty ReplyUniqueIdentifier ends the call with no change, leaving
            // Output.Success untouched.
            if (ValidateTransactionInput())
            {
                // The reply is loaded first because its Id links the envelopes, the old reply data
                // and the lots used below.
                var reply = ProcedureReply.Repository.ProcedureReplyGetAmendmentInfoByUniqueIdentifier(Input.ReplyUniqueIdentifier);
                var replyEnvelopes = ReplyEnvelope.Repository.ByProcedureReplyReplyEnvelopes(reply.Id);

                //Get Contract Notice
                var notice = RetrieveContractNotice(reply.RequestUniqueIdentifier);
                // A missing notice, or one with no questionnaire file id, skips all work: nothing
                // is written and Output.Success stays unset.
                if (notice != null && !string.IsNullOrEmpty(notice.QuestionnaireFileId))
                {

                    // UpdateReply only changes the reply in memory. The change is written by the
                    // Update call inside the scope below, and only if newReplyData is non-null.
                    UpdateReply(reply, notice);
                    var oldReplyData = ReplyData.Repository.ByProcedureReplyData(reply.Id);

                    // The new reply data is built from the old data and the notice's questionnaire
                    // file for the logged-in company. The old record stays in the store until the
                    // scope below deletes it by Id and saves this one.
                    var newReplyData = Helpers.ReplyDataHelper.CreateNewReplyDataFromOld(notice.QuestionnaireFileId, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, oldReplyData, null, false, null, true);

                    //(Procedure Reply Lots)
                    var replyLots = Lot.Repository.ByProcedureReplyLots(reply.Id);

                    #region Lots
                    // When the notice carries lots, the reply's lot list is emptied and refilled
                    // with one transformed lot per notice lot. Each new lot is pointed at this
                    // reply through ProcedureReplyLotsId.
                    if (notice.Lots != null && notice.Lots.ExistingEntities != null)
                    {
                        bool isTargetSmall = false;

                        // The company-size flag for TransformLot comes from the companies service
                        // for the login company. It stays false when the response, its QueryResult
                        // or IsSmallCompany is null.
                        using (var client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                        {
                            var request = new AlneDex.Services.Community.Contracts.Companies.CheckIfCompanyIsSmallByCodeRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                            request.Code = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode;
                           
                            var isSmallResponse = client.CheckIfCompanyIsSmallByCode(request);

                            if (isSmallResponse != null && isSmallResponse.QueryResult != null)
                            {
                                isTargetSmall = isSmallResponse.QueryResult.IsSmallCompany ?? false;
                            }
                        }

                        // The lots loaded from the repository are dropped from the list, so
                        // Lot.Repository.Save below receives only the rebuilt lots.
                        replyLots.Clear();
                        foreach (var lot in notice.Lots.ExistingEntities.Items)
                        {
                            var replyLot = Helpers.ProcedureReplyHelper.TransformLot(lot, isTargetSmall);
                            replyLots.Add(replyLot);
                            replyLot.ProcedureReplyLotsId = reply.Id;
                        }
                    }
                    // This case covers a notice with no lots, so the reply ends with none. When
                    // the collection exists but is empty, the block above has already cleared the
                    // list, and this clears it again.
                    if (notice.Lots == null || notice.Lots.ExistingEntities == null || notice.Lots.ExistingEntities.Count == 0)
                    {
                        replyLots.Clear();
                    }
                    #endregion Lots

                    // When no new reply data is produced, the envelope changes are never applied
                    // and the in-memory changes to the reply and lots are not saved.
                    if (newReplyData != null)
                    {
                        // Envelope changes are made in memory before the scope opens. An exception
                        // from a Single lookup inside ApplyEnvelopesChanges therefore stops the
                        // run before any write.
                        ApplyEnvelopesChanges(replyEnvelopes, notice);
                        // The writes share one ambient transaction. If any of them throws before
                        // Complete, disposing the scope rolls them all back, including the delete
                        // of the old reply data.
                        using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                        {
                            //Save Procedure Reply Stuff
                            Lot.Repository.Save(replyLots);
                            ProcedureReplyAmendmentInfo.Repository.Update(reply);
                            // Envelopes are saved only when the reply has at least one.
                            if (replyEnvelopes != null && replyEnvelopes.Count > 0)
                            {
                                ReplyEnvelope.Repository.Save(replyEnvelopes);
                            }
                            // The old reply data is deleted by Id before the new data is saved;
                            // both steps commit together with the scope.
                            ReplyData.Repository.PerformanceDelete(oldReplyData.Id);
                            ReplyData.Repository.Save(newReplyData);

                            scope.Complete();
                        }
                        // Success is set only on the path that completes the scope; every other
                        // path leaves it unchanged.
                        Output.Success = true;
                    }
                }     
            }
        }


        #region Helpers e validations

        /// <summary>
        /// Only the presence of the identifier is checked here; whether a reply with it exists is
        /// not.
        /// </summary>
        private bool ValidateTransactionInput()
        {
            return !string.IsNullOrEmpty(Input.ReplyUniqueIdentifier);
        }

        /// <summary>
        /// Moves a reply whose base state is Identified to the profile's Prepared state and, in
        /// every case, records the notice version. The reply document is found in the profile
        /// instance's metamodel by ProfileDocUniqueName. Then the state whose DocumentBaseState
        /// equals the Prepared name is chosen. Neither lookup is checked for null, so the profile
        /// must define both.
        /// </summary>
        private void UpdateReply(ProcedureReplyAmendmentInfo reply, ContractNoticeDataContract notice)
        {
            if (reply.BaseState.Value == ReplyStateEnum.Identified)
            {
                var procedureProfileInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(reply.PPI);
                var voReply = (Reply)((ProcedureProfile)(procedureProfileInstance.Catalog).MetaModel).Documents.Find(o => o.UniqueName == reply.ProfileDocUniqueName);
                
                var newDocState = voReply.States.Find(o => o.DocumentBaseState == ReplyStateEnum.Prepared.ToString());

                // State holds the profile-specific state name and BaseState holds the generic
                // enum. Both are set together so they describe the same state.
                reply.State = newDocState.UniqueName;
                reply.BaseState = ReplyStateEnum.Prepared;
            }

            // This runs even when the state was not changed, so an already Prepared reply still
            // records the notice version it was reconciled with.
            reply.ContractNoticeVersion = notice.CurrentVersion;
        }

        /// <summary>
        /// Asks the tendering service for the contract of the given request identifier. The
        /// QueryResult is returned only when it is a ContractNoticeDataContract; any other type
        /// gives null, which the caller treats as nothing to apply. The client is disposed before
        /// the result is read.
        /// </summary>
        private ContractNoticeDataContract RetrieveContractNotice(string requestUniqueIdentifier)
        {
            GetContractByRequestUniqueIdentifierResponseMessage result;

            using (var service = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                GetContractByRequestUniqueIdentifierRequestMessage msg = new GetContractByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                msg.RequestUniqueIdentifier = requestUniqueIdentifier;

                result = service.GetContractByRequestUniqueIdentifier(msg);
            }

            return result.QueryResult as ContractNoticeDataContract;
        }

        /// <summary>
        /// Reconciles the reply's envelopes with the notice's required envelopes in place, without
        /// saving. First, questionnaire documents in Document-type items lose their original
        /// document and cipher file id and are marked unencrypted. Then, for each required
        /// envelope, three item types are synchronized: RequestDocuments, EvaluationDocuments and
        /// Evidence. Each notice envelope needs exactly one reply envelope with the same Reference,
        /// or Single throws.
        /// </summary>
        private void ApplyEnvelopesChanges(EntityList<ReplyEnvelope> replyEnvelopes, ContractNoticeDataContract notice)
        {
            foreach (var envelope in replyEnvelopes)
            {
                foreach (var item in envelope.Items)
                {
                    if (item.Type == ProcedureRequestEnvelopeContentTypeEnum.Document && item.Documents != null)
                    {
                        foreach (var doc in item.Documents)
                        {
                            // IsQuestionnairePDF is nullable, and null counts as false here.
                            if (doc.IsQuestionnaire || (doc.IsQuestionnairePDF != null && doc.IsQuestionnairePDF.Value))
                            {
                                doc.OriginalDocument = null;
                                doc.CipheredFileId = null;
                                doc.IsEncrypted = false;
                            }
                            
                        }
                    }
                }
            }

            foreach (var cEnvelope in notice.RequiredEnvelopes.ExistingEntities.Items)
            {
                // SingleOrDefault throws when the notice envelope holds more than one
                // RequestDocuments item; the lookup is repeated below to get the item. Unlike the
                // other two types, a RequestDocuments item that is absent from the notice does not
                // remove the reply's item.
                if (cEnvelope.Items.ExistingEntities.Items.SingleOrDefault(item => item.ContentType == ProcedureRequestEnvelopeContentTypeEnum.RequestDocuments.ToString()) != null)
                {
                    var cItem = cEnvelope.Items.ExistingEntities.Items.SingleOrDefault(item => item.ContentType == ProcedureRequestEnvelopeContentTypeEnum.RequestDocuments.ToString());
                    
                    if (cItem != null)
                    {
                        var envelope = replyEnvelopes.Single(env => env.Reference == cEnvelope.Reference);

                        // The reply envelope must already hold exactly one item of this type,
                        // because this section never creates one.
                        var item = envelope.Items.Single(evi => evi.Type.ToString() == cItem.ContentType);
                        
                        CustomList<ContractEnvelopeItemDocUpdateDataContract> addedDocs = new CustomList<ContractEnvelopeItemDocUpdateDataContract>();

                        // When the notice item has no documents, addedDocs stays empty. The
                        // removal pass below then drops every document from the reply item.
                        if (cItem.Documents != null && cItem.Documents.ExistingEntities != null && cItem.Documents.ExistingEntities.Count > 0)
                        {
                            addedDocs.AddRange(cItem.Documents.ExistingEntities.Items);
                        }
                        
                        if (item.Documents == null)
                        {
                            item.Documents = new EntityList<ReplyEnvelopeItemDoc>();
                        }
                        foreach (var cDoc in addedDocs)
                        {
                            // create ends false when no matching reply document exists, and a new
                            // document is then added. It stays true when a match is found, so the
                            // existing document is left as is. Template documents match on
                            // TemplateCode, PeriodicityYear and fraction; the rest match on
                            // Description.
                            bool create = true;

                            //If the doc comes with a template and period
                            if (!string.IsNullOrEmpty(cDoc.TemplateCode))
                            {
                                if (!string.IsNullOrEmpty(cDoc.PeriodicityYearFraction))
                                {
                                    // The notice sends the fraction as a string while the reply
                                    // stores an enum, so the enum's GetHashCode is compared as
                                    // text. For an int-based enum this is its numeric value, so a
                                    // value of 2 compares as "2". SingleOrDefault throws if two
                                    // reply documents match.
                                    if (item.Documents.SingleOrDefault(obj => obj.TemplateCode == cDoc.TemplateCode && obj.PeriodicityYear == cDoc.PeriodicityYear && obj.PeriodicityYearFraction.HasValue && obj.PeriodicityYearFraction.Value.GetHashCode().ToString() == cDoc.PeriodicityYearFraction) == null)
                                    {
                                        create = false;
                                    }
                                }


                                if (string.IsNullOrEmpty(cDoc.PeriodicityYearFraction))
                                {
                                    // A reply document that does have a fraction does not match a
                                    // notice document without one, even if template and year
                                    // agree.
                                    if (item.Documents.SingleOrDefault(obj => obj.TemplateCode == cDoc.TemplateCode && obj.PeriodicityYear == cDoc.PeriodicityYear && !obj.PeriodicityYearFraction.HasValue) == null)
                                    {
                                        create = false;
                                    }
                                }
                            }
                            else
                            {
                                // Documents without a template are matched only by exact
                                // Description.
                                if (item.Documents.SingleOrDefault(obj => obj.Description == cDoc.Description) == null)
                                {
                                    create = false;
                                }
                            }
                            if (!create)
                            {
                                ReplyEnvelopeItemDoc doc = new ReplyEnvelopeItemDoc()
                                {
                                    IsQuestionnaire = false,
                                    IsOriginatorPartyIdentification = false,
                                    Description = cDoc.Description,
                                    TemplateCode = cDoc.TemplateCode,
                                    AssessmentIdentifier = Guid.NewGuid().ToString(),
                                    PeriodicityYear = cDoc.PeriodicityYear,
                                    PeriodicityYearFraction = string.IsNullOrEmpty(cDoc.PeriodicityYearFraction) ? default(YearFractionsLovEnum?) : Enum.Parse(typeof(YearFractionsLovEnum), cDoc.PeriodicityYearFraction) as YearFractionsLovEnum?
                                };

                                // Periodic documents get a label generated from the notice
                                // description. Template documents are matched without Description,
                                // so the changed label does not affect the removal pass.
                                if (doc.PeriodicityYear.HasValue)
                                {
                                    doc.Description = doc.GeneratedPeriodicDocumentLabel(cDoc.Description);
                                }

                                item.Documents.Add(doc);
                            }

                        }

                        //Check for documents deleted
                        CustomList<ReplyEnvelopeItemDoc> docsToRemove = new CustomList<ReplyEnvelopeItemDoc>();

                        // In the removal pass, any reply document with no counterpart in
                        // addedDocs, using the same keys as above, is collected. The documents are
                        // gathered first because item.Documents cannot be changed while it is
                        // being enumerated.
                        foreach (var doc in item.Documents)
                        {

                            //If the doc comes with a template and period
                            if (!string.IsNullOrEmpty(doc.TemplateCode))
                            {
                                if (doc.PeriodicityYearFraction != null)
                                {
                                    // This is the reverse of the fraction comparison above. The
                                    // reply enum is turned into its hash-code text and compared
                                    // with the notice string.
                                    if (addedDocs.SingleOrDefault(d => d.TemplateCode == doc.TemplateCode && d.PeriodicityYear == doc.PeriodicityYear && d.PeriodicityYearFraction == doc.PeriodicityYearFraction.Value.GetHashCode().ToString()) == null)
                                    {
                                        docsToRemove.Add(doc);
                                    }
                                }


                                if (doc.PeriodicityYearFraction == null)
                                {
                                    if (addedDocs.SingleOrDefault(d => d.TemplateCode == doc.TemplateCode && d.PeriodicityYear == doc.PeriodicityYear && string.IsNullOrEmpty(d.PeriodicityYearFraction)) == null)
                                    {
                                        docsToRemove.Add(doc);
                                    }
                                }
                            }
                            else
                            {
                                if (addedDocs.SingleOrDefault(d => d.Description == doc.Description) == null)
                                {
                                    docsToRemove.Add(doc);
                                }
                            }
                        }
                        
                        // Removal compares Id values with the collected documents rather than
                        // object references.
                        item.Documents.RemoveAll(doc => docsToRemove.Count(doc2 => doc2.Id == doc.Id)>0);

                    }
                }

                // When the notice envelope has an EvaluationDocuments item, the reply envelope's
                // item of that type is reused, or created with the notice's label, display flags
                // and an empty document list. When the notice lacks it, the else branch removes
                // that item from the reply envelope.
                if (cEnvelope.Items.ExistingEntities.Items.SingleOrDefault(item => item.ContentType == ProcedureRequestEnvelopeContentTypeEnum.EvaluationDocuments.ToString()) != null)
                {
                    var cItem = cEnvelope.Items.ExistingEntities.Items.SingleOrDefault(item => item.ContentType == ProcedureRequestEnvelopeContentTypeEnum.EvaluationDocuments.ToString());
                    
                    if (cItem != null)
                    {
                        var envelope = replyEnvelopes.Single(env => env.Reference == cEnvelope.Reference);

                        ReplyEnvelopeItem item = null;

                        if (!envelope.Items.Exists(evi => evi.Type.ToString() == cItem.ContentType))
                        {
                            item = new ReplyEnvelopeItem();
                            item.Type = (ProcedureRequestEnvelopeContentTypeEnum)Enum.Parse(typeof(ProcedureRequestEnvelopeContentTypeEnum), cItem.ContentType);
                            item.Label = cItem.Label;
                            item.HideOnPrepareToSubmit = cItem.HideOnPrepareToSubmit;
                            item.IsQuestionnaireItem = cItem.IsQuestionnaireItem;
                            item.AdHocDocumentsItem = false;
                            item.Documents = new EntityList<ReplyEnvelopeItemDoc>();
                            envelope.Items.Add(item);
                        }
                        else
                        {
                            item = envelope.Items.FirstOrDefault(evi => evi.Type.ToString() == cItem.ContentType);
                        }

                        // Documents are synchronized only when the notice item carries a document
                        // collection. Reply documents whose Description is absent from the notice
                        // are removed first, then notice documents not yet present are added.
                        if (cItem.Documents != null && cItem.Documents.ExistingEntities != null)
                        {
                            CustomList<ReplyEnvelopeItemDoc> docsToRemove = new CustomList<ReplyEnvelopeItemDoc>();

                            foreach (var itemDoc in item.Documents)
                            {
                                // Equals is called on the notice document's Description, so each
                                // notice document here needs a description.
                                if (!cItem.Documents.ExistingEntities.Items.Exists(doc => doc.Description.Equals(itemDoc.Description)))
                                {
                                    docsToRemove.Add(itemDoc);
                                }
                            }

                            foreach (var docToRemove in docsToRemove)
                            {
                                item.Documents.Remove(docToRemove);
                            }

                            //Handling Added Documents
                            foreach (var cDoc in cItem.Documents.ExistingEntities.Items)
                            {
                                // Matching is by exact Description, and a reply document with an
                                // empty description never matches, so a notice document is added
                                // next to it. SingleOrDefault throws if two reply documents share
                                // the description.
                                var doc = item.Documents.SingleOrDefault(obj => !string.IsNullOrEmpty(obj.Description) && obj.Description.Equals(cDoc.Description));

                                if (doc == null)
                                {
                                    // New evaluation documents copy the notice document's fields,
                                    // including the warranty data, and IsAdHocDocument and
                                    // IsQuestionnairePDF start false.
                                    doc = new ReplyEnvelopeItemDoc()
                                    {
                                        AssessmentIdentifier = Guid.NewGuid().ToString(),
                                        Description = cDoc.Description,
                                        IsAdHocDocument = false,
                                        IsOriginatorPartyIdentification = cDoc.IsOriginatorPartyIdentification,
                                        IsQuestionnaire = cDoc.IsQuestionnaire,
                                        IsQuestionnairePDF = false,
                                        QuestionnaireDivisionIdentifier = cDoc.QuestionnaireDivisionIdentifier,
                                        EvidencePIMId = cDoc.EvidencePIMId,
                                        TemplateCode = cDoc.TemplateCode,
                                        PeriodicityYear = cDoc.PeriodicityYear,
                                        PeriodicityYearFraction = string.IsNullOrEmpty(cDoc.PeriodicityYearFraction) ? default(YearFractionsLovEnum?) : Enum.Parse(typeof(YearFractionsLovEnum), cDoc.PeriodicityYearFraction) as YearFractionsLovEnum?,
                                        SubmissionAlsoInPaper = cDoc.SubmissionAlsoInPaper,
                                        OrderNumber = cDoc.OrderNumber,
                                        AdditionalInformation = cDoc.AdditionalInformation,
                                        WarrantyNumber = cDoc.WarrantyNumber,
                                        WarrantyValue = cDoc.WarrantyValue,
                                        WarrantyValidUntil = cDoc.WarrantyValidUntil,
                                        HideWarrantyNumberAndWarrantyValidUntil = cDoc.HideWarrantyNumberAndWarrantyValidUntil
                                    };

                                    item.Documents.Add(doc);
                                }
                                else
                                {
                                    if (!doc.Description.Equals(cDoc.Description))
                                    {
                                        doc.Description = cDoc.Description;
                                    }
                                }
                            }
                        }
                    }

                }
                else
                {
                    // This branch is reached when the notice envelope has no EvaluationDocuments
                    // item, and the matching reply envelope must still exist. Only the first reply
                    // item of that type is removed.
                    var envelope = replyEnvelopes.Single(env => env.Reference == cEnvelope.Reference);

                    if (envelope.Items.Exists(evi => evi.Type == ProcedureRequestEnvelopeContentTypeEnum.EvaluationDocuments))
                    {
                        envelope.Items.Remove(envelope.Items.FirstOrDefault(evi => evi.Type == ProcedureRequestEnvelopeContentTypeEnum.EvaluationDocuments));
                    }
                }

                // Evidence items follow the evaluation pattern. The difference is that documents
                // are keyed by EvidencePIMId instead of Description.
                if (cEnvelope.Items.ExistingEntities.Items.SingleOrDefault(item => item.ContentType == ProcedureRequestEnvelopeContentTypeEnum.Evidence.ToString()) != null)
                {
                    var cItem = cEnvelope.Items.ExistingEntities.Items.SingleOrDefault(item => item.ContentType == ProcedureRequestEnvelopeContentTypeEnum.Evidence.ToString());
                   
                    if (cItem != null)
                    {
                        var envelope = replyEnvelopes.Single(env => env.Reference == cEnvelope.Reference);

                        ReplyEnvelopeItem item = null;

                        if (!envelope.Items.Exists(evi => evi.Type.ToString() == cItem.ContentType))
                        {
                            item = new ReplyEnvelopeItem();
                            item.Type = (ProcedureRequestEnvelopeContentTypeEnum)Enum.Parse(typeof(ProcedureRequestEnvelopeContentTypeEnum), cItem.ContentType);
                            item.Label = cItem.Label;
                            item.HideOnPrepareToSubmit = cItem.HideOnPrepareToSubmit;
                            item.IsQuestionnaireItem = cItem.IsQuestionnaireItem;
                            item.AdHocDocumentsItem = false;
                            item.Documents = new EntityList<ReplyEnvelopeItemDoc>();
                            envelope.Items.Add(item);
                        }
                        else
                        {
                            item = envelope.Items.FirstOrDefault(evi => evi.Type.ToString() == cItem.ContentType);
                        }

                        if (cItem.Documents != null && cItem.Documents.ExistingEntities != null)
                        {
                            CustomList<ReplyEnvelopeItemDoc> docsToRemove = new CustomList<ReplyEnvelopeItemDoc>();

                            foreach (var itemDoc in item.Documents)
                            {
                                // A reply document is kept only if some notice document has the
                                // same EvidencePIMId.
                                if (!cItem.Documents.ExistingEntities.Items.Exists(evd => evd.EvidencePIMId == itemDoc.EvidencePIMId))
                                {
                                    docsToRemove.Add(itemDoc);
                                }
                            }

                            foreach (var docToRemove in docsToRemove)
                            {
                                item.Documents.Remove(docToRemove);
                            }

                            foreach (var cDoc in cItem.Documents.ExistingEntities.Items)
                            {
                                // SingleOrDefault throws if two reply documents share an
                                // EvidencePIMId.
                                var itemDoc = item.Documents.SingleOrDefault(evd => evd.EvidencePIMId.Equals(cDoc.EvidencePIMId));

                                if (itemDoc == null)
                                {
                                    // New evidence documents copy the same fields as evaluation
                                    // documents except the warranty ones.
                                    itemDoc = new ReplyEnvelopeItemDoc()
                                    {
                                        AssessmentIdentifier = Guid.NewGuid().ToString(),
                                        Description = cDoc.Description,
                                        IsAdHocDocument = false,
                                        IsOriginatorPartyIdentification = cDoc.IsOriginatorPartyIdentification,
                                        IsQuestionnaire = cDoc.IsQuestionnaire,
                                        IsQuestionnairePDF = false,
                                        QuestionnaireDivisionIdentifier = cDoc.QuestionnaireDivisionIdentifier,
                                        EvidencePIMId = cDoc.EvidencePIMId,
                                        TemplateCode = cDoc.TemplateCode,
                                        PeriodicityYear = cDoc.PeriodicityYear,
                                        PeriodicityYearFraction = string.IsNullOrEmpty(cDoc.PeriodicityYearFraction) ? default(YearFractionsLovEnum?) : Enum.Parse(typeof(YearFractionsLovEnum), cDoc.PeriodicityYearFraction) as YearFractionsLovEnum?,
                                        SubmissionAlsoInPaper = cDoc.SubmissionAlsoInPaper,
                                        OrderNumber = cDoc.OrderNumber,
                                        AdditionalInformation = cDoc.AdditionalInformation
                                    };

                                    item.Documents.Add(itemDoc);
                                }
                                else
                                {
                                    if (!itemDoc.Description.Equals(cDoc.Description))
                                    {
                                        itemDoc.Description = cDoc.Description;
                                    }
                                }

                            }
                        }
                    }
                }
                else
                {
                    // This branch is reached when the notice envelope has no Evidence item. Only
                    // the first reply item of that type is removed.
                    var envelope = replyEnvelopes.Single(env => env.Reference == cEnvelope.Reference);

                    if (envelope.Items.Exists(evi => evi.Type == ProcedureRequestEnvelopeContentTypeEnum.Evidence))
                    {
                        envelope.Items.Remove(envelope.Items.FirstOrDefault(evi => evi.Type == ProcedureRequestEnvelopeContentTypeEnum.Evidence));
                    }
                }
            }
        }
        #endregion Helpers e validations
    }
}
