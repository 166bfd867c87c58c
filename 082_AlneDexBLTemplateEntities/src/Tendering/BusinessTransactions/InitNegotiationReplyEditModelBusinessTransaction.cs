/*
 * Builds the edit model for a supplier's negotiation reply: after the base transaction runs, it
 * loads the reply named by the input identifier and fills Output with data from its opportunity
 * dossier, procedure profile instance, negotiation round notice and the contract returned by the
 * tendering service. ExecuteInternal drives everything in one pass, and the blocks after the reply
 * branch reuse the od, ppi and negotiationRoundNotice locals that only that branch assigns. Along
 * the way it derives envelope encryption flags, hides reply documents whose division or question
 * is not available, attaches supplier-side reply notes to envelopes, and gathers questionnaire
 * attachments under the envelope that holds each division's questionnaire. Two private helpers
 * supply the opportunity type label and the PIM ids of question outlines used for the hiding rule.
 */
#region 1.0 - Reference Direction

#endregion

#region 2.0 - Using Directives

using System;
using System.Linq;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.ResourceConfiguration;

using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using Fenlalio.Translator.Services.Contracts.Core;

using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input and Output are not declared in this class; they come from the inherited generated
    /// base, whose ExecuteInternal runs before the logic here.
    /// </summary>
    public class InitNegotiationReplyEditModelBusinessTransaction : InitNegotiationReplyEditModelBusinessTransactionGenerated
    {

        #region 4.0 - Public Constructors

        /// <summary>
        /// Each of the three constructors passes its context to the base and then calls
        /// SetEventInfo, so event details are set whichever constructor creates the transaction.
        /// </summary>
        public InitNegotiationReplyEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info so this
        /// transaction runs in the same context.
        /// </summary>
        public InitNegotiationReplyEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Also forwards a transaction name and a billing flag to the base.
        /// </summary>
        public InitNegotiationReplyEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region 5.0 - Protected Methods

        protected override void ExecuteInternal()
        {
            // The base execution must run first; everything below only adds to or overwrites
            // Output afterwards.
            base.ExecuteInternal();

            // The evaluation model flag is read from the company's cached session resources, keyed
            // by the current company code.
            Output.HasEvaluationModel = CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).EvaluationModelIsActive;

            Output.MainDocumentType = PlaceDocTypeEnum.NegotiationReply;

            NegotiationRoundNoticeDataContract negotiationRoundNotice = null;
            OpportunityDossier od = null;
            ProcedureProfileInstance ppi = null;

            // The sentence is requested as text, with a default value passed alongside the
            // sentence key.
            Output.DeliveryPanelModalTitle = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.DeliveryPanelModalTitle, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Text, BusinessLineSentences.TenderingMessages.DeliveryPanelModalTitle_DefaultValue);

            // A reply is loaded only for a non-empty identifier; otherwise the branch below
            // depends on whatever CurrentNegotiationReply already holds.
            if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                // load existing document
                Output.CurrentNegotiationReply = NegotiationReply.Repository.GetNegotiationReplyByUniqueIdentifier(Input.DocUniqueIdentifier);
            }

            // All reply-dependent work happens here, and od, ppi and negotiationRoundNotice are
            // only assigned inside this branch.
            if (Output.CurrentNegotiationReply != null)
            {
                Output.DataSheetType = DataSheetTypeEnum.NegotiationReplyDraft;

                od = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(Output.CurrentNegotiationReply.OpportunityDossierUniqueIdentifier);

                ppi =
                    ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(
                        Output.CurrentNegotiationReply.PPI);
                // Company settings supply FilterAccessByBO, which is passed to the step metadata
                // lookup.
                var settins = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

                //USER KEYS
                var userKeys = ProcedureSecurityHelper.GetUserKeys(
                    (string)BusinessTransaction.CurrentContext.GetUserCode(),
                    ppi.UniqueIdentifier
                );

                // Step metadata is built from the reply, its procedure profile instance, the
                // current context, the company access filter and the user's keys for this
                // procedure; the last argument is passed as null.
                Output.CurrentStep = Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(
                   Output.CurrentNegotiationReply,
                   ppi,
                   BusinessTransaction.CurrentContext,
                   settins.FilterAccessByBO, 
                    userKeys,
                   null
               );

                // The buyer shown is the name of the company registered as the dossier's
                // contracting entity.
                Output.BuyerEntity =
                    CompanyRef.Repository.GetCompanyRefByCode(od.ContractingEntityCode).Name;
                Output.SupplierEntityCode = Output.CurrentNegotiationReply.OriginatorParty.CompanyCode;
                Output.CurrentDataSheet = Output.CurrentNegotiationReply.NegotiationData;
                // The first data sheet division becomes the current reply division; First needs
                // NegotiationData to hold at least one division and throws otherwise.
                Output.CurrentReplyDivision = Output.CurrentNegotiationReply.NegotiationData.DataSheetDivisions.First();

                Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(
                    Output.CurrentNegotiationReply.NegotiationData,
                    null,
                    DataSheetTypeEnum.NegotiationReplyDraft
                );

                // Same inputs as the screen version, built for printing.
                Output.PrintDivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformationsForPrint(
                    Output.CurrentNegotiationReply.NegotiationData,
                    null,
                    DataSheetTypeEnum.NegotiationReplyDraft
                );

                Output.ReplyDivisions = BusinessItemOutlineContainer.CreateDivisionsList(
                        Output.CurrentNegotiationReply.NegotiationData.DataSheetDivisions
                   );

                Output.UseDataSheetSummary = true;
                Output.DataSheetSummaryDisplayed = true;

                Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(
                    Output.CurrentNegotiationReply.NegotiationData,
                    null,
                    DataSheetTypeEnum.NegotiationReplyDraft
                 );

                // The client is disposed in the finally block so it is released even if the call
                // throws; only the QueryResult of the response is kept.
                TenderingServiceClient tenderingService = new TenderingServiceClient();

                try
                {
                    NegotiationRoundNoticeDataContract qResult =
                        tenderingService.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(
                            new GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                            {
                                NegotiationRequestUniqueIdentifier = Output.CurrentNegotiationReply.NegotiationRequestUniqueIdentifier
                            }).QueryResult;

                    negotiationRoundNotice = qResult;
                }
                finally
                {
                    tenderingService.Dispose();
                }

                // Starts empty so the Find calls further down still work when the reply has no
                // divisions.
                EntityList<BusinessItemOutline> questionnaireBusinessItemOutlineList = new EntityList<BusinessItemOutline>();
                    
                // Questions are fetched only for the ids of the reply's own divisions, filtered to
                // the Question item type.
                if (Output.CurrentNegotiationReply.NegotiationData != null && Output.CurrentNegotiationReply.NegotiationData.DataSheetDivisions != null && Output.CurrentNegotiationReply.NegotiationData.DataSheetDivisions.Count > 0)
                {
                    // Para caso de alteraçao de desenho de grelhas so é enviado as perguntas disponiveis do documento
                    questionnaireBusinessItemOutlineList = BusinessItemOutline.Repository.GetAllOutlineQuestionsByQuestionTypeContainerIdList(
                       new GetAllOutlineQuestionsByQuestionTypeContainerIdListQueryParameters()
                       {
                           QuestionType = nameof(BusinessItemPimTypeEnum.Question),
                           DivisionIds = new EntityIdListDataRecord(Output.CurrentNegotiationReply.NegotiationData.DataSheetDivisions.ConvertAll(o => o.Id))
                       });
                }

                // Declared outside the using block so the response can be read after the client is
                // disposed; both it and its QueryResult are null-checked before use.
                GetContractByRequestUniqueIdentifierResponseMessage qResultNotice = null;
                using (
                    TenderingServiceClient contractTenderingService =
                        new TenderingServiceClient())
                {
                    GetContractByRequestUniqueIdentifierRequestMessage getCntByRequestUidRequestMsg =
                        new GetContractByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            RequestUniqueIdentifier =
                                Output.CurrentNegotiationReply.ProcedureRequestUniqueIdentifier
                        };

                    qResultNotice = contractTenderingService.GetContractByRequestUniqueIdentifier(getCntByRequestUidRequestMsg);
                }

                if (qResultNotice != null && qResultNotice.QueryResult != null)
                {
                    Output.ContractNoticePPI = qResultNotice.QueryResult.PPI;
                    Output.CurrentCurrency =
                        CurrencyRefDataCache.Instance.Get(qResultNotice.QueryResult.ProcedureCurrencyCode);
                    // Simulation counts only when an evaluation system file id is set; for
                    // example, AllowEvalSimulation true with an empty file id still yields false.
                    if (!string.IsNullOrEmpty(qResultNotice.QueryResult.EvaluationSystemFileId))
                    {
                        Output.HasEvaluationSystem =
                            qResultNotice
                                .QueryResult
                                .AllowEvalSimulation;
                    }
                    else
                    {
                        Output.HasEvaluationSystem = false;
                    }

                    var cnr =
                        ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(
                            qResultNotice.QueryResult.UniqueIdentifier);

                    // CurrentContractNotice keeps its previous value when no reference exists for
                    // the contract's identifier.
                    if (cnr != null)
                    {
                        Output.CurrentContractNotice = cnr;
                    }
                    Output.IntermediumDecimalPlaces = qResultNotice.QueryResult.IntermediumDecimalPlaces;
                    Output.TotalsDecimalPlaces = qResultNotice.QueryResult.TotalDecimalPlaces;
                }

                // These PIM ids decide below which evidence documents stay visible.
                List<string> availableQuestionsPimIds =
                    GetAvailableQuestionsPimIds(
                        Output.CurrentNegotiationReply.NegotiationData.DataSheetDivisions);

                // Both flags start true and each envelope can only clear them: HadErrors stays
                // true only if every envelope is ErrorWhileEncrypting, and FinshedEncryption turns
                // false once any envelope is EncryptionNotComplete. Example: one envelope in each
                // of those two states gives false for both; with no envelopes both stay true.
                Output.EnvelopeFinshedEncryption = true;
                Output.EnvelopeEncryptionHadErrors = true;
                foreach (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope envelope in
                    Output.CurrentNegotiationReply.ReplyEnvelopes)
                {
                    Output.EnvelopeEncryptionHadErrors = 
                        envelope.ReplyEnvelopeEncrypt == ReplyEnvelopeEncryptStateEnum.ErrorWhileEncrypting ?
                        Output.EnvelopeEncryptionHadErrors : 
                        false;
                    Output.EnvelopeFinshedEncryption = 
                        envelope.ReplyEnvelopeEncrypt != ReplyEnvelopeEncryptStateEnum.EncryptionNotComplete ? 
                        Output.EnvelopeFinshedEncryption : 
                        false;
                    foreach (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem envelopeItem in
                        envelope.Items)
                    {
                        if (envelopeItem.Documents != null && envelopeItem.Documents.Count > 0)
                        {
                            foreach(AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc doc in envelopeItem.Documents)
                            {
                                // OriginalDocumentAux always ends up holding a Document, a new
                                // empty one when the original is null.
                                doc.OriginalDocumentAux = doc.OriginalDocument != null ? doc.OriginalDocument : new Fenlalio.CommonLibrary.Entities.Documents.Document();

                                //ajuda a identificar os itens visiveis a mostrar caso exista varias divisoes respetivas dos ficheiros dos itens
                                EntityList<BusinessItemOutlineContainer> divisionList = Output.CurrentNegotiationReply.NegotiationData.DataSheetDivisions;
                                // The division is matched by identifier and may be null when the
                                // document names no existing division.
                                BusinessItemOutlineContainer division = divisionList.Find(o => o.Identifier == doc.QuestionnaireDivisionIdentifier);

                                // A document is hidden when its division is explicitly marked
                                // invisible, or when its evidence PIM id is missing from the
                                // collected list; a division with no visibility value does not
                                // hide it on its own.
                                if ((division != null && division.IsVisible.HasValue && !division.IsVisible.Value) || !availableQuestionsPimIds.Contains(doc.EvidencePIMId))
                                {
                                    doc.HideOnScreen = true;
                                }

                                if (doc.IsQuestionnaire && Output.CurrentNegotiationReply.NegotiationData != null && null != division)
                                {
                                    // Takes the first question outline in the same division that
                                    // is explicitly invisible; reading
                                    // BusinessItemOutlineContainerOutlinesId.Value expects every
                                    // checked outline to carry a container id.
                                    var propItemFromReplyJson =
                                        questionnaireBusinessItemOutlineList.Find(
                                            o => o.BusinessItemOutlineContainerOutlinesId.Value == division.Id && o.IsVisible.HasValue && !o.IsVisible.Value);

                                    if (null != propItemFromReplyJson)
                                    {
                                        // The business item is converted to its supplier-side
                                        // question and stored on the outline, which then becomes
                                        // the envelope's reply notes; when several documents
                                        // match, the last one processed decides.
                                        var question =
                                            PimHelper.ConvertToQuestionSupplierSide(propItemFromReplyJson.BusinessItem);

                                        propItemFromReplyJson.Question = question;

                                        envelope.ReplyNotes = propItemFromReplyJson;
                                        envelope.ReplyNotesDivisionIdentifier = (division.Identifier);
                                    }
                                    
                                }
                            }
                        }
                    }
                }

                // Empty when no procedure profile catalog is found for the instance.
                Output.TypeOfOpportunity = GetTypeOfOpportunityByPPI(ppi);
                Output.CheckTimestampBalance = ProcedureProfileHelper.CheckTimestampBalance(Output.CurrentNegotiationReply.PPI);
                // ppi is dereferenced directly, so a loaded reply must always have a procedure
                // profile instance.
                Output.Market = ppi.Catalog.MarketCode;
                // Contract data is optional, so alternative items are only set when the contract
                // lookup returned a result.
                if (qResultNotice != null && qResultNotice.QueryResult != null)
                {
                    Output.AcceptAlternativeItems = qResultNotice.QueryResult.AcceptAlternativeItems;
                }
            }


            // The notice is only set in the reply branch, so a non-null notice means od and ppi
            // were loaded there as well; the procedure language code is cleared.
            if (negotiationRoundNotice != null)
            {
                Output.ProcedureLanguageCode = null;
                Output.OpportunityDossierReference = od.UniqueIdentifier;
                Output.OpportunityDossierName = od.Name;
                Output.SupplierBusinessOperation = negotiationRoundNotice.BusinessOperationName;
                Output.NegotiationRequestName = negotiationRoundNotice.RequestName;
                Output.ProcedureProfileName = (string) ppi.Catalog.Name;
                Output.NegotiationReplyDueDate = negotiationRoundNotice.NegotiationEndDate;
            }


            if (ppi != null)
            {
                // Passes the notice's PPI when a notice was found and null otherwise.
                BusinessTransaction.CurrentContext.FillBusinessTransactionProcessInfo(
                    ppi.OriginSide,
                    Output.CurrentNegotiationReply,
                    negotiationRoundNotice?.PPI
                );
            }

            // Runs after the envelope loop, adding questionnaire attachment items to envelopes for
            // every division of a reply that has at least one.
            if (Output.CurrentNegotiationReply != null && Output.CurrentNegotiationReply.NegotiationData != null
                && Output.CurrentNegotiationReply.NegotiationData.DataSheetDivisions != null &&
                Output.CurrentNegotiationReply.NegotiationData.DataSheetDivisions.Count > 0)
            {
                foreach (var itemOutlineContainer in Output.CurrentNegotiationReply.NegotiationData.DataSheetDivisions)
                {
                    // Finds the envelope holding a questionnaire document for this division;
                    // SingleOrDefault returns null when none matches and throws if more than one
                    // envelope does.
                    var itemInEnvelopeByDivision = Output.CurrentNegotiationReply.ReplyEnvelopes.SingleOrDefault(e =>
                            e.Items != null &&
                            e.Items.Any(i =>
                                i.Documents != null &&
                                i.Documents.Any(doc => doc.IsQuestionnaire && doc.QuestionnaireDivisionIdentifier == itemOutlineContainer.Identifier)));
                    if (itemOutlineContainer.Outlines != null && itemOutlineContainer.Outlines.Count > 0)
                    {
                        foreach (var divisionBusinessItemOutline in itemOutlineContainer.Outlines)
                        {
                            if (divisionBusinessItemOutline.BusinessItem != null && divisionBusinessItemOutline.BusinessItem.Lines != null && divisionBusinessItemOutline.BusinessItem.Lines.Count > 0)
                            {
                                foreach (var bi in divisionBusinessItemOutline.BusinessItem.Lines)
                                {
                                    // Only lines that have both values and reply attachments
                                    // produce questionnaire document items.
                                    if (bi.Values != null && bi.Values.Count > 0 && bi.ReplyAttachmentsData != null && bi.ReplyAttachmentsData.Count > 0)
                                    {
                                        // The attachment-id value supplies the item reference;
                                        // when absent, Reference becomes an empty string.
                                        var businessItemLineValue = bi.Values.Find(o => o.PropertyType != null && o.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.AttachmentId);
                                        // The question text comes from the Content property;
                                        // Single requires exactly one property with that name.
                                        var busTitle = divisionBusinessItemOutline.BusinessItem.Properties.Single(x => x.Name == "Content");

                                        var replyAttachments = new EntityIdListDataRecord();
                                        replyAttachments.AddRange(bi.ReplyAttachmentsData.Select(x => x.Id));
                                        // All attachment documents of the line are fetched in one
                                        // call by their ids.
                                        var replyDocuments =
                                            Document.Repository.GetByIds(replyAttachments);
                                        foreach (var replyDocument in replyDocuments)
                                        {
                                            var questionnaireDocItem = new Fenlalio.CommonLibrary.Entities.Documents.QuestionnaireDocumentsItem();
                                            // Convert.ToInt32 throws an OverflowException for ids
                                            // outside the Int32 range.
                                            questionnaireDocItem.BusinessItemLineId = Convert.ToInt32(bi.Id);
                                            questionnaireDocItem.Question = !string.IsNullOrEmpty(busTitle.SimpleValue) ? busTitle.SimpleValue : String.Empty;
                                            questionnaireDocItem.Reference = businessItemLineValue != null ? businessItemLineValue.Value : String.Empty;
                                            questionnaireDocItem.DivisionIdentifier = itemOutlineContainer.Identifier;
                                            questionnaireDocItem.DocumentId = Convert.ToInt32(replyDocument.Id);
                                            questionnaireDocItem.IsEncrypted = replyDocument.IsEncrypted;
                                            questionnaireDocItem.Name = replyDocument.Name;
                                            questionnaireDocItem.IsSigned = replyDocument.IsSigned;
                                            questionnaireDocItem.Signatures =replyDocument.Signatures;

                                            // An item is kept only when some envelope holds this
                                            // division's questionnaire; that envelope's list is
                                            // created on first use.
                                            if (itemInEnvelopeByDivision != null)
                                            {
                                                if (itemInEnvelopeByDivision.QuestionnaireDocuments == null)
                                                {
                                                    itemInEnvelopeByDivision.QuestionnaireDocuments =
                                                        new EntityList<QuestionnaireDocumentsItem>();
                                                }
                                                itemInEnvelopeByDivision.QuestionnaireDocuments.Add(questionnaireDocItem);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                if (null != ppi)
                {
                    // Only set when the reply has divisions and a procedure profile instance.
                    Output.CategorizationSystemUniqueName = ProcedureProfileHelper.GetCategoryTypeRefDataCode(ppi.Catalog.GetCategorizationSystemUniqueName());
                }
            }
        }

        #endregion

        #region 6.0 - Private Methods

        /// <summary>
        /// Returns the catalog metamodel's label for the current context, or an empty string when
        /// ppi is null or no catalog matches its name and version.
        /// </summary>
        private string GetTypeOfOpportunityByPPI(ProcedureProfileInstance ppi)
        {

            if (ppi != null)
            {
                var profile = ProcedureProfileCatalogCacheManager.Instance.GetProfileCatalog(
                                    ppi.CatalogName,
                                    ppi.CatalogVersion);

                if (profile== null)
                {
                    return string.Empty;
                }
                return profile.MetaModel.GetLabel(
                        BusinessTransaction.CurrentContext);
            }

            return string.Empty;
        }

        /// <summary>
        /// Collects the PIM ids of question outlines in divisions that are visible or have no
        /// visibility value, skipping outlines explicitly marked visible. Example: a visible
        /// division with outline A (question, IsVisible null), B (question, IsVisible true) and C
        /// (no question type) yields only A's id; a division with IsVisible false adds nothing.
        /// </summary>
        private List<string> GetAvailableQuestionsPimIds(EntityList<BusinessItemOutlineContainer> divisions)
        {
            var result = new List<string>();
            // A null or empty division list gives an empty result, which then hides every evidence
            // document in the caller.
            if (divisions == null || divisions.Count <= 0)
            {
                return result;
            }

            foreach (var d in divisions)
            {
                if (d != null && (!d.IsVisible.HasValue || d.IsVisible.Value))
                {
                    // Outlines of a listed division are enumerated directly, so a division with a
                    // null Outlines list would throw here.
                    foreach (var o in d.Outlines)
                    {
                         if (o.GetQuestionType() != null)
                        {
                            if (o.IsVisible.HasValue && o.IsVisible.Value)
                            {
                                continue;
                            }

                            result.Add(o.BusinessItem.PimId);
                        }
                    }
                }
            }

            return result;
        }

        #endregion
    }
}
