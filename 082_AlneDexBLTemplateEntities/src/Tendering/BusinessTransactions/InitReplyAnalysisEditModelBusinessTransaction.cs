/*
 * Builds the view model for opening one reply analysis on the buyer side. It loads the reply by
 * unique identifier or by id, and only when a reply is found does it gather the procedure profile
 * instance, envelopes and attachments, datasheet divisions, request settings, evaluations,
 * counter-proposal availability and telematic register data into Output. The transaction also
 * writes: an unread reply is marked read and persisted, and two state events are raised. The
 * private helpers fill envelope arrival times, parse envelope names, resolve the opportunity label
 * and call questionnaire, common and configuration service clients, each opened and disposed per
 * call. Many steps read Output fields set by earlier steps, so the order of ExecuteInternal
 * matters.
 */
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using CommonServiceClient = AlneDex.Services.Community.Contracts.Common.CommonServiceClient;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;
using ProcedureAssessment = AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Transaction that fills an InitReplyAnalysisEditModelBusinessTransactionOuput from an Input
    /// holding either a reply unique identifier or an id; all logic runs in ExecuteInternal.
    /// </summary>
    public class InitReplyAnalysisEditModelBusinessTransaction : InitReplyAnalysisEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the InitReplyAnalysisEditModelBusinessTransaction class.
        /// Generic constructor needed for BusinessTransactionAdapter
        /// </summary>
        public InitReplyAnalysisEditModelBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor ends with SetEventInfo, so all three ways of building the
            // transaction share the same event setup.
            SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the InitReplyAnalysisEditModelBusinessTransaction class.
        /// </summary>
        /// <param name="parent">Base object</param>
        public InitReplyAnalysisEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies application, session and process info from the parent, so the new transaction
            // runs under the same context as the one that created it.
            SetEventInfo();
        }

        /// <summary>
        /// Instancia a BT.
        /// </summary>
        public InitReplyAnalysisEditModelBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same event setup as the other constructors; only the name and billing flag are
            // passed on to the base.
            SetEventInfo();
        }

        /// <summary>
        /// Runs the base step, then rebuilds Output. When no identifier is given, or the lookup
        /// finds no reply, Output holds only the time unit list and every other field keeps its
        /// default.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // Output is assigned after the base call, so this new object replaces whatever Output
            // held at that point.
            Output = new InitReplyAnalysisEditModelBusinessTransactionOuput();

            Output.TimeUnits = LovHelper.LoadLov<TimeUnitLovEnum>();

            // DocUniqueIdentifier wins over Id: when both are set, Id is not used.
            if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                Output.CurrentReply = ReplyAnalysis.Repository.GetReplyAnalysisByUniqueIdentifier(Input.DocUniqueIdentifier);
            }
            else if (Input.Id != null)
            {
                Output.CurrentReply = ReplyAnalysis.Repository.GetById(Input.Id.Value);
            }

            if (Output.CurrentReply != null)
            {
                // Get current PPI
                var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentReply.PPI);

                // Steps from here on read ppi members such as RelatedPPIs and Catalog directly, so
                // the reply's PPI is expected to resolve to an instance.
                Output.TypeOfOpportunity = getTypeOfOpportunityByPPI(ppi);

                Output.CurrentReply.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(Output.CurrentReply.ProfileDocUniqueName, Output.CurrentReply.State, ppi);

                // First opening of an unread reply: optionally notify the buyer's related PPI,
                // then set IsRead and persist, so later openings skip this whole block.
                if (!Output.CurrentReply.IsRead)
                {
                    if (ppi.RelatedPPIs != null)
                    {
                        // Picks the related PPI owned by the company that sent the reply; with
                        // several matches only the first is used.
                        var buyerRelatedPPI = ppi.RelatedPPIs.FirstOrDefault(p => p.OwnerCompanyCode == Output.CurrentReply.OriginatorParty.CompanyCode);

                        // The feedback event is raised only for a matching related PPI and only
                        // when the reply identifier does not contain the reference string of the
                        // buyer feedback counter.
                        if (buyerRelatedPPI != null && !Output.CurrentReply.ReplyUniqueIdentifier.Contains(CounterTypes.GetCounterReferenceString(Fenlalio.CommonLibrary.Entities.Common.CounterName.BuyerFeedbackInfoReferenceCounter)))
                        {
                            ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(buyerRelatedPPI.PPI, Output.CurrentReply.ReplyUniqueIdentifier, Output.CurrentReply.Reference, null, null, AlneDex.CommonBusiness.Entities.Events.BuyerStateEnum.RepliesReplyAnalysesRead, BusinessTransaction.CurrentContext);
                        }
                    }

                    Output.CurrentReply.IsRead = true;
                    Output.CurrentReply.Persist();
                }

                // Business card name comes from the metamodel of the PPI's catalog.
                Output.SupplierBusinessCardName = ppi.Catalog.MetaModel.SupplierBusinessCardName;

                // Loads the reply's envelopes for this PPI and drops every envelope that has a
                // WithrawEnvelopeId, so only envelopes that were not withdrawn remain.
                Output.OpenEnvelopes = InboxEnvelope.Repository.GetReplyAnalysisEnvelopes(new GetReplyAnalysisEnvelopesQueryParameters()
                {
                    ReplyUniqueIdentifier = Output.CurrentReply.ReplyUniqueIdentifier,
                    PPI = Output.CurrentReply.PPI
                }).FindAll(o => !o.WithrawEnvelopeId.HasValue);

                // Must run after OpenEnvelopes is set, because the helper reads
                // Output.OpenEnvelopes.
                GetArrivalDatetimeFromReceipt(Output.OpenEnvelopes);


                // Builds id-to-name pairs from the envelope descriptions; envelopes whose
                // description has no second part get no entry.
                Output.EnvelopesNames = LoadEnvelopeNames(Output.OpenEnvelopes);

                // Load envelope+docs attachments
                Output.Attachments = new CustomList<Document>();

                Output.ReplyNotesList = new CustomList<string>();

                // True only when the reply has a non-null, non-empty lot list.
                Output.LotsEnabled = Output.CurrentReply.Lots != null && Output.CurrentReply.Lots.Count > 0;

                Output.ReplyAnalysisMergedWithSuccess = false;

                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ppi.OriginSide, Output.CurrentReply);

                // Takes the first metamodel document that is a Request; its contract properties
                // drive the two display flags below.
                AlneDex.ProcurementProcedureProfile.MetaModel.Request requestMM = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)ppi.Catalog.MetaModel.Documents.Find(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.Request);

                // Both flags default to false and change only when the request metamodel has
                // contract document properties.
                Output.ShowSubmissionAlsoInPaper = Output.ShowAdditionalInformation = false;

                if (requestMM.ContractDocumentProperties != null)
                {
                    Output.ShowAdditionalInformation = requestMM.ContractDocumentProperties.additionalInformation;
                    Output.ShowSubmissionAlsoInPaper = requestMM.ContractDocumentProperties.submissionInPaper;
                }

                // Load attachments from Division "Anexos" in DataSheet
                var datasheetVisibilities = new Dictionary<string, bool>();

                // Maps the PDF file name expected for each datasheet division to that division's
                // visibility. Example: division "D.1" on reply "RA.7" gives "D_1_RA_7.pdf". A null
                // IsVisible counts as visible, and for a repeated name the first division wins.
                if (Output.CurrentReply.Data != null && Output.CurrentReply.Data.DataSheetDivisions != null &&
                !string.IsNullOrEmpty(Output.CurrentReply.ReplyUniqueIdentifier))
                {
                    foreach (var divisionContainer in Output.CurrentReply.Data.DataSheetDivisions)
                    {
                        var PDFAttachName = divisionContainer.Identifier.Replace(".", "_") + "_" + Output.CurrentReply.ReplyUniqueIdentifier.Replace(".", "_") + ".pdf";
                        if (!datasheetVisibilities.ContainsKey(PDFAttachName))
                        {
                            datasheetVisibilities.Add(PDFAttachName, divisionContainer.IsVisible ?? true);
                        }
                    }
                }
                // Only opened envelopes with documents contribute. Plain documents become
                // attachments after metadata is copied from the parsed document with the same Id;
                // documents with serialized content are datasheet documents and are collected in
                // docsList instead.
                foreach (var envelope in Output.OpenEnvelopes)
                {
                    if (envelope.OriginatorEnvelope.Documents != null && envelope.OpeningState == InboxEnvelopeOpeningStateEnum.Opened)
                    {
                        List<InboxEnvelopeDocument> docsList = new List<InboxEnvelopeDocument>();
                        foreach (var doc in envelope.OriginatorEnvelope.Documents)
                        {
                            if (!doc.HasSerializedContent)
                            {
                                // First throws when no parsed document has this Id, so each plain
                                // originator document needs a parsed counterpart.
                                InboxEnvelopeDocument ied = envelope.ParsedDocuments.First(inList => inList.Id == doc.Id);
                                doc.AdditionalInformation = ied.AdditionalInformation;
                                doc.OrderNumber = ied.OrderNumber;
                                doc.SubmissionAlsoInPaper = ied.SubmissionAlsoInPaper;
                                doc.AcceptedConfidentiality = ied.AcceptedConfidentiality;
                                doc.RequestedConfidentiality = ied.RequestedConfidentiality;

                                // Tags each attachment with its envelope id, which links the
                                // attachment back to its envelope in the view.
                                doc.InboxEnvelopeId = envelope.Id;
                                // A document whose name matches a datasheet PDF name is kept only
                                // when its division is visible; any other document is always kept.
                                if (datasheetVisibilities.ContainsKey(doc.Name))
                                {
                                    // if is a datasheet pdf and is not visible, dont add to attachment list
                                    if (datasheetVisibilities[doc.Name])
                                    {
                                        Output.Attachments.Add(doc);
                                    }
                                }
                                else // add to attachment list if not is a datasheet pdf
                                {
                                    Output.Attachments.Add(doc);
                                }
                            }
                            else // get datasheet from envelope
                            {
                                // Serialized documents are not shown as attachments; their parsed
                                // records are kept only to link PDFs to divisions below.
                                InboxEnvelopeDocument ied = envelope.ParsedDocuments.First(inList => inList.Id == doc.Id);
                                docsList.Add(ied);
                            }
                        }
                        Output.Attachments.OrderBy(o => o.InboxEnvelopeId);

                        // associate original document pdf to Anexos division
                        foreach (var attachmentItem in Output.Attachments)
                        {
                            // Finds a datasheet document of this envelope whose
                            // OriginatedDocumentPDFId equals the attachment id and copies its
                            // division id. The loop covers all attachments gathered so far, but
                            // docsList holds only this envelope's datasheet documents.
                            var docItem = docsList.Where(o => o.OriginatedDocumentPDFId.HasValue && o.OriginatedDocumentPDFId.Value == attachmentItem.Id).FirstOrDefault();
                            if (docItem != null)
                            {
                                attachmentItem.DivisionId = docItem.OriginatedDivisionId;
                            }
                        }
                    }
                }

                // Stays null when the reply has no buyer dossier, which later keeps the
                // counter-proposal action unavailable.
                string buyerDossierState = null;

                if (!string.IsNullOrEmpty(Output.CurrentReply.BuyerDossierUniqueIdentifier))
                {
                    // The dossier supplies both its state and the procedure currency; without a
                    // dossier the currency falls back to the configured default from the currency
                    // cache.
                    var buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(Output.CurrentReply.BuyerDossierUniqueIdentifier);

                    buyerDossierState = buyerDossier.State;

                    Output.CurrentCurrency = buyerDossier.ProcedureCurrency;
                }
                else
                {
                    Output.CurrentCurrency = AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache
                        .Instance.Get(GeneralConfigurationsSettings.DEFAULT_CURRENCY);
                }

                Output.ReplyAnalysisTypes = LovHelper.LoadLov<ReplyAnalysisTypeEnum>();

                Output.DataSheetType = AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Reply;

                // Supplier company is the owner of the reply's originator party; it is the key for
                // the evaluation lookup below.
                Output.SupplierCompanyCode = Output.CurrentReply.OriginatorParty.Owner.Code;

                var supplierEvaluation = SupplierEvaluation.Repository
               .GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCode(Output.CurrentReply.UniqueIdentifier, Output.SupplierCompanyCode);

                // Keeps the id of an existing supplier evaluation; when supplier evaluation is
                // active for the login company, a contract evaluation found below overwrites it.
                if (supplierEvaluation != null)
                {
                    Output.CurrentSupplierEvaluationUniqueIdentifier = supplierEvaluation.UniqueIdentifier;
                }

                if (CompanySessionResourceCacheManager.Instance.Get(LoginCompanyCode).SupplierEvaluationIsActive)
                {
                    // Both service lookups run only when the login company has supplier evaluation
                    // active; a null result leaves the matching Output field unchanged.
                    var contractEval = GetContractEvaluation();
                    if (contractEval != null)
                    {
                        Output.CurrentSupplierEvaluation = contractEval;
                        Output.CurrentSupplierEvaluationUniqueIdentifier = contractEval.UniqueIdentifier;
                    }
                    var currentActiveEvaluationQuestionnaire = GetCurrentActiveEvaluationQuest();
                    if (currentActiveEvaluationQuestionnaire != null)
                    {
                        Output.CurrentEvaluationQuestUniqueIdentifier = currentActiveEvaluationQuestionnaire.UniqueIdentifier;
                    }
                }

                // Get Supplier Company Code and user code
                var repliesUsers = ReplyAnalysis.Repository.ReplyAnalysisSenderUser(Output.CurrentReply.UniqueIdentifier);
                // Sender user fields are set only when exactly one sender is found; none or
                // several leave them empty.
                if (repliesUsers.Count == 1)
                {
                    Output.SupplierUserCode = repliesUsers[0].SenderUserCode;
                    Output.SupplierUserName = repliesUsers[0].DisplayName;
                }

                // Load datasheet
                if (Output.CurrentReply.Data != null && Output.CurrentReply.Data.DataSheetDivisions != null && Output.CurrentReply.Data.DataSheetDivisions.Count > 0)
                {
                    // First division that is visible, where a null IsVisible counts as visible;
                    // with all divisions hidden, CurrentDivision stays null.
                    Output.CurrentDivision = Output.CurrentReply.Data.DataSheetDivisions.FirstOrDefault(obj => obj.IsVisible == null || obj.IsVisible.Value);

                    if (Output.CurrentDivision != null)
                    {
                        Output.CurrentDivisionIdentifier = Output.CurrentDivision.Identifier;
                    }

                    // Lots are filtered against the embedded request before the division
                    // information is built from them on the next lines.
                    Lot.FilterLots(Output.CurrentReply.Lots, AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.ReplyAnalysisEmbeddedRequest, Output.CurrentReply.RequestUniqueIdentifier);

                    // Division list and division information are built only when the reply has at
                    // least one datasheet division.
                    Output.ReplyDivisions = BusinessItemOutlineContainer.CreateDivisionsList(
                        Output.CurrentReply.Data.DataSheetDivisions);

                    // Create information about divisions
                    Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(Output.CurrentReply.Data,
                        Output.CurrentReply.Lots, DataSheetTypeEnum.Reply);
                }

                // Both summary flags are true exactly when the reply has at least one datasheet
                // division.
                Output.UseDataSheetSummary = Output.DataSheetSummaryDisplayed =
                    Output.CurrentReply.Data != null && Output.CurrentReply.Data.DataSheetDivisions != null &&
                    Output.CurrentReply.Data.DataSheetDivisions.Count > 0;

                if (Output.CurrentReply.Data != null && Output.CurrentReply.Data.DataSheetDivisions != null && Output.CurrentReply.Data.DataSheetDivisions.Count > 0)
                {
                    // Loads reply notes questions from all datasheet divisions, converts each to
                    // its supplier-side question and adds its answer to ReplyNotesList; the cast
                    // expects every converted question to be a ReplyNotesQuestion.
                    Output.CurrentReply.ReplyNotes = BusinessItemOutline.Repository.GetAllOutlineQuestionsByQuestionTypeContainerIdList(
                        new GetAllOutlineQuestionsByQuestionTypeContainerIdListQueryParameters()
                        {
                            QuestionType = BusinessItemPimTypeEnum.ReplyNotesQuestion.ToString(),
                            DivisionIds = new EntityIdListDataRecord(Output.CurrentReply.Data.DataSheetDivisions.ConvertAll(o => o.Id))
                        });

                    foreach (var peq in Output.CurrentReply.ReplyNotes)
                    {
                        peq.Question = AlneDex.Entities.Marketplace.Helpers.PimHelper.ConvertToQuestionSupplierSide(peq.BusinessItem);
                        Output.ReplyNotesList.Add(((ReplyNotesQuestion)peq.Question).Answer);
                    }
                }

                // The current company's FilterAccessByBO setting and the current user's keys for
                // this PPI are both passed into the step metadata lookup.
                CompanyRefSettings companyRefSettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                
                CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
               
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentReply, ppi, BusinessTransaction.CurrentContext, companyRefSettings.FilterAccessByBO, userKeys);

                /*Load Evaluation Config*/

                Output.HasEvaluationConfig = false;

                // Resolves the procedure request: a negotiation reply goes through its negotiation
                // request to the procedure request, any other reply uses its
                // RequestUniqueIdentifier directly. Request stays null when a lookup finds
                // nothing.
                ProcedureRequest request = null;
                if (Output.CurrentReply.Type == ReplyAnalysisTypeEnum.Negotiation)
                {
                    NegotiationRequest negotiationRequest = NegotiationRequest.Repository.GetByUniqueIdentifier(Output.CurrentReply.RequestUniqueIdentifier);

                    if (negotiationRequest != null)
                        request = ProcedureRequest.Repository.GetByUniqueIdentifier(negotiationRequest.ProcedureRequestUniqueIdentifier);

                    // Lots are copied only when the lookup above found the negotiation request.
                    if (negotiationRequest != null && negotiationRequest.Lots != null && negotiationRequest.Lots.Count > 0)
                    {
                        // Copies LotReplied from each negotiation lot to the reply lot with the
                        // same identifier, skipping lots with no match, then rebuilds
                        // DivisionInformations so it reflects the updated flags; the reply's Lots
                        // list is expected to be non-null here.
                        foreach (var lot in negotiationRequest.Lots)
                        {
                            var reply_lot = Output.CurrentReply.Lots.Find(o => o.Identifier == lot.Identifier);
                            if (reply_lot != null)
                            {
                                reply_lot.LotReplied = lot.LotReplied;
                            }
                        }

                        // Create information about divisions
                        Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(Output.CurrentReply.Data,
                            Output.CurrentReply.Lots, DataSheetTypeEnum.Reply);
                    }
                }
                else
                {
                    request = ProcedureRequest.Repository.GetByUniqueIdentifier(Output.CurrentReply.RequestUniqueIdentifier);
                }

                if (request != null)
                {
                    // Switches the context's process code to the request's PPI on the supplier
                    // side before the request data is read.
                    BusinessTransaction.CurrentContext.SetProcessCodeSupplierSide(request.PPI);

                    Output.ProcedureRequestUID = request.UniqueIdentifier;
                    Output.TotalsDecimalPlaces = request.TotalsDecimalPlaces;
                    Output.IntermediumDecimalPlaces = request.IntermediumDecimalPlaces;
                    Output.ProcedureRequestReference = request.Reference;
                    Output.ProcedureRequestState = request.BaseState;
                    Output.ProcedureRequestName = request.Name;
                    // Falls back to 2 decimal places when the request does not set
                    // TotalsDecimalPlaces.
                    Output.ProcedureRequestTotalDecimalPlaces = request.TotalsDecimalPlaces != null ? request.TotalsDecimalPlaces : (short)2;

                    // verify warrant value needed
                    bool foundWarrantValueDocument = false;
                    bool foundWarrantNumberDocument = false;
                    bool foundWarrantValidUntilDocument = false;
                    // Each flag becomes true as soon as any attachment carries a tag whose name
                    // starts with the given prefix; attachments without tags are skipped.
                    foreach (var document in Output.Attachments)
                    {
                        if (document.Tags != null && document.Tags.Count > 0)
                        {
                            var tag = document.Tags.FirstOrDefault(t => t.Name.StartsWith("ReplyAnalysisWarrantyValueDocument:"));
                            if (tag != null) foundWarrantValueDocument = true;

                            tag = document.Tags.FirstOrDefault(t => t.Name.StartsWith("ReplyAnalysisWarrantyNumberDocument:"));
                            if (tag != null) foundWarrantNumberDocument = true;

                            tag = document.Tags.FirstOrDefault(t => t.Name.StartsWith("ReplyAnalysisWarrantyValueDocument:"));
                            if (tag != null) foundWarrantValidUntilDocument = true;
                        }
                    }

                    // Warranty value shows only when Seriousness is true or ProofOfDeposit is
                    // true, and a matching document was found; number and valid-until need
                    // Seriousness. Example: Seriousness false, ProofOfDeposit true and a value
                    // document present gives value visible, number and valid-until hidden.
                    Output.IsWarrantyValueVisible = (request.FinancialSettings.Seriousness == true || (request.FinancialSettings.ProofOfDeposit != null && request.FinancialSettings.ProofOfDeposit == true)) ? foundWarrantValueDocument : false;
                    Output.IsWarrantyNumberVisible = (request.FinancialSettings.Seriousness == true) ? foundWarrantNumberDocument : false;
                    Output.IsWarrantyValidUntilVisible = (request.FinancialSettings.Seriousness == true) ? foundWarrantValidUntilDocument : false;

                    // Evaluation config applies when any phase item has no lot, or belongs to a
                    // lot the reply marked as replied. Every match writes the same two values, so
                    // repeated matches change nothing; a null DefineEvaluation counts as false.
                    if (request.Evaluation != null && request.Evaluation.Phases != null)
                    {
                        foreach (EvaluationConfigPhase evalPhase in request.Evaluation.Phases)
                        {
                            if (evalPhase.Items != null && evalPhase.Items.Count > 0)
                            {
                                foreach (var evalItem in evalPhase.Items)
                                {
                                    if (string.IsNullOrEmpty(evalItem.LotIdentifier))
                                    {
                                        Output.EvaluationConfigId = request.Evaluation.Id;
                                        Output.HasEvaluationConfig = request.Evaluation.DefineEvaluation != null ? request.Evaluation.DefineEvaluation : false;
                                    }
                                    else if (Output.CurrentReply.Lots != null && Output.CurrentReply.Lots.Find(o => o.Identifier == evalItem.LotIdentifier) != null
                                        && Output.CurrentReply.Lots.Find(o => o.Identifier == evalItem.LotIdentifier).LotReplied == true)
                                    {
                                        Output.EvaluationConfigId = request.Evaluation.Id;
                                        Output.HasEvaluationConfig = request.Evaluation.DefineEvaluation != null ? request.Evaluation.DefineEvaluation : false;
                                    }
                                }
                            }
                        }
                    }
                }

                // Closed only when the active or latest qualification for the request is
                // NotQualified; with no request identifier or no assessment it stays false.
                Output.IsAssessmentClosed = false;

                if (!string.IsNullOrEmpty(Output.CurrentReply.RequestUniqueIdentifier))
                {
                    ProcedureAssessment lastAssessment = ProcedureProfileHelper.GetActiveOrLatestQualification(Output.CurrentReply.RequestUniqueIdentifier);

                    if (lastAssessment != null)
                    {
                        Output.IsAssessmentClosed = lastAssessment.BaseState == ProcedureAssessmentStateEnum.NotQualified ? true : false;
                    }
                }

                // Assessment rows get the user's display name and a state label from the profile;
                // each item is expected to have a User.
                if (Output.CurrentReply.ReplyAssessment != null)
                {
                    Output.ReplyAssessments = Output.CurrentReply.ReplyAssessment;

                    foreach (var item in Output.ReplyAssessments)
                    {
                        item.UserName = item.User.DisplayName;
                        item.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(Output.CurrentReply.ProfileDocUniqueName, item.ReplyAnalysisAssessmentState, ppi);
                    }
                }
                else
                {
                    Output.ReplyAssessments = new CustomList<ReplyAssessment>();
                }

                // Runs after every datasheet step, so those steps saw the null Data and skipped;
                // from here on the reply always has a Data object and an empty current division.
                if (Output.CurrentReply.Data == null)
                {
                    Output.CurrentReply.Data = new ReplyData();

                    Output.CurrentReply.Data.Name = "TODO";
                    Output.CurrentReply.Data.Description = "TODO";
                    Output.CurrentReply.Data.UniqueIdentifier = "TODO";
                    Output.CurrentDivision = new BusinessItemOutlineContainer();
                }

                // Evaluations are searched by owner code and the fixed owner type "ReplyAnalysis".
                ReplyEvaluationSearchQueryParameters queryParams = new ReplyEvaluationSearchQueryParameters();
                queryParams.OwnerCode = Output.CurrentReply.UniqueIdentifier;
                queryParams.OwnerType = "ReplyAnalysis";
                Output.Evaluations = ReplyEvaluation.Repository.ReplyEvaluationSearch(queryParams);

                // One timestamp is shared by both events, which are raised in the order Analysed,
                // then Open.
                DateTime nowdt = DateTime.UtcNow;

                ProcedureProfileHelper.RaiseEvent(ppi, Output.CurrentReply, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.ReplyAnalysisStateAnalysed, nowdt, BusinessTransaction.CurrentContext);
                ProcedureProfileHelper.RaiseEvent(ppi, Output.CurrentReply, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.ReplyAnalysisStateOpen, nowdt, BusinessTransaction.CurrentContext);

                #region Create counter proposal

                // The action is offered only when every condition holds: a ReplyAnalysis metamodel
                // document exists, the profile document name equals "AnaliseDeProposta", counter
                // proposals are active for the company, the create action is enabled in the
                // reply's current state, and the reject action is enabled in the dossier's current
                // state.
                Output.IsCreateCounterProposalActionAvailable = false;

                bool availableCreateCounterAction = false;

                var replyAnalysisDoc = (AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis)ppi.Catalog.MetaModel.Documents
                    .Find(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis);

                var buyerDossierDoc = (AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier)ppi.Catalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier);

                bool availableCounterProposalBuyerDossier = false;

                if (!string.IsNullOrEmpty(buyerDossierState))
                {
                    // Looks up the dossier's current state in the metamodel; the first matching
                    // state decides, and if the action appears more than once the last occurrence
                    // wins.
                    var buyerDossierStates = buyerDossierDoc.AvailableStates.Where(InList => InList.UniqueName == buyerDossierState);

                    if (buyerDossierStates != null && buyerDossierStates.Count() > 0)
                    {
                        foreach (var action in buyerDossierStates.FirstOrDefault().Actions)
                        {
                            if (action.Name == AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.BuyerDossierNeedForNewCounterProposalOnReject)
                            {
                                availableCounterProposalBuyerDossier = action.Enabled;
                            }
                        }
                    }
                }

                // Same lookup for the reply's current state and the create counter proposal
                // action; a state that is not in the metamodel leaves the action unavailable.
                var replyAnalysisStates = replyAnalysisDoc.AvailableStates.Where(InList => InList.UniqueName == Output.CurrentReply.State);

                if (replyAnalysisStates != null && replyAnalysisStates.Count() > 0)
                {
                    foreach (var action in replyAnalysisStates.FirstOrDefault().Actions)
                    {
                        if (action.Name == AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.ReplyAnalysisCreateCounterProposal)
                        {
                            availableCreateCounterAction = action.Enabled;
                        }
                    }
                }

                if (replyAnalysisDoc != null &&
                    Output.CurrentReply.ProfileDocUniqueName.Equals("AnaliseDeProposta") &&
                    CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode()).CounterProposalIsActive &&
                    availableCreateCounterAction &&
                    availableCounterProposalBuyerDossier)
                {
                    // Even with all conditions met, the final value comes from the metamodel's
                    // AllowCounterProposal setting.
                    Output.IsCreateCounterProposalActionAvailable = replyAnalysisDoc.AllowCounterProposal;
                }

                // Creator name is resolved only for counter proposals that have a creator user
                // code.
                if (Output.CurrentReply.IsCounterProposal != null && Output.CurrentReply.IsCounterProposal.Value && !string.IsNullOrEmpty(Output.CurrentReply.CreatedByUserCode))
                {
                    Output.CounterProposalCreatedBy = UserRef.Repository.GetUserRefByCode(Output.CurrentReply.CreatedByUserCode).DisplayName;
                }

                #endregion Create counter proposal

                // Column is visible only when the reply analysis metamodel has a confidential
                // column region marked visible.
                Output.IsConfitialColumnVisible = false;
                if (replyAnalysisDoc != null)
                {
                    var replyAnalysisConfidentialColumnRegion = replyAnalysisDoc.DocumentRegions.Find(o => o is ReplyAnalysisAttachmentsConfidentialColumnRegion);
                    if (replyAnalysisConfidentialColumnRegion != null && replyAnalysisConfidentialColumnRegion.IsVisible == true)
                    {
                        Output.IsConfitialColumnVisible = true;
                    }
                }

                Output.BiddersRepliesListIsPublished = false;

                // Only the last bidders replies list decides the flag; it is true when that list's
                // detail state is Published.
                if (request != null && request.BiddersRepliesList != null && request.BiddersRepliesList.Count > 0)
                {
                    var currentBiddersRepliesForSend = request.BiddersRepliesList.Last();
                    Output.BiddersRepliesListIsPublished = currentBiddersRepliesForSend.RepliesListDetail.State == AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.Published;
                }

                // Starts empty and stays empty without a request identifier; the result is then
                // reduced to reply analysis rows, sorted with the submission date comparer, and
                // labelled per row.
                Output.RepliesList = new CustomList<RepliesListBuyerWorkAreaQueryResultSet>();
                if (!string.IsNullOrEmpty(Output.CurrentReply.RequestUniqueIdentifier) && ppi != null)
                {
                    Output.RepliesList = ReplyAnalysis.Repository.RepliesListBuyerWorkArea(new RepliesListBuyerWorkAreaQueryParameters
                    {
                        BuyerDossierUniqueIdentifier = Output.CurrentReply.BuyerDossierUniqueIdentifier,
                        RequestUniqueIdentifier = Output.CurrentReply.RequestUniqueIdentifier,
                        PPIUniqueIdentifier = ppi.UniqueIdentifier
                    });
                }

                Output.RepliesList = Output.RepliesList.FindAll(o => o.IsReplyAnalysis);

                Output.RepliesList.Sort(new ReplyAnalysisSubmissionDateComparer());
                foreach (var o in Output.RepliesList)
                {
                    o.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(o.ProfileDocUniqueName, o.State, ppi);
                }

                if (ppi != null)
                {
                    Output.CategorizationSystemUniqueName = ProcedureProfileHelper.
                  GetCategoryTypeRefDataCode(ppi.Catalog.GetCategorizationSystemUniqueName());
                }

                // MarketCode is cast to a nullable MarketType and turned into its name; it is null
                // when the catalog or metamodel is missing.
                Output.MarketCode = ppi != null && ppi.Catalog != null && ppi.Catalog.MetaModel != null
                    ? ((MarketType?)ppi.Catalog.MetaModel.MarketCode).ToString() : null;

                AlneDex.ProcurementProcedureProfile.MetaModel.Reply reply = ppi.Catalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.Reply) as AlneDex.ProcurementProcedureProfile.MetaModel.Reply;

                // Telematic register data is shown only when the Reply metamodel document has a
                // visible external integration display region.
                RegionBase replyDisplayCompanyRegion = reply.DocumentRegions.Where(o => o.Name == RegionNameEnum.ExternalIntegrationDisplayData).FirstOrDefault(); 

                Output.TelematicRegisterInfo = new ExternalIntegrationIdentifier();
                Output.ShowTelematicRegisterInfo = false;
                // Registry info is shown only if the display region is visible, the buyer company
                // has a register config, and an identifier object came back. Nothing is shown
                // when the request is missing.
                if (replyDisplayCompanyRegion != null && replyDisplayCompanyRegion.IsVisible && request != null)
                {
                    // Check config to verify if procedure profile instance company has access to telemtic register action and validade identifiers 

                    bool buyerConfigHasAccessToTelematic = this.GetBuyerCompanyConfiguration(request.OriginatorParty.Owner.Code, ppi.CatalogName);
                    // Returns true when the configuration service has at least one telematic
                    // register entry for the request's buyer and this catalog.
                    if (buyerConfigHasAccessToTelematic)
                    {
                        var externalIntegrationIdentifiers = this.GetExternalIdentifiers(Output.CurrentReply.ReplyUniqueIdentifier);
                        if (externalIntegrationIdentifiers != null)
                        {
                            // Copies identifier, date and state from the service result into the
                            // object created above.
                            Output.ShowTelematicRegisterInfo = true;
                            Output.TelematicRegisterInfo.ExternalUniqueIdentifier = externalIntegrationIdentifiers.ExternalUniqueIdentifier;
                            Output.TelematicRegisterInfo.IntegrationDate = externalIntegrationIdentifiers.IntegrationDate;
                            Output.TelematicRegisterInfo.IntegrationState = externalIntegrationIdentifiers.IntegrationState;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads Output.OpenEnvelopes directly, which is the list passed at its single call.
        /// Receipt ids are collected, fetched in one batch, and each envelope takes its receipt's
        /// GeneratedTime as arrival time; envelopes without a receipt or without a match keep their
        /// value.
        /// </summary>
        private void GetArrivalDatetimeFromReceipt(CustomList<InboxEnvelope> customList)
        {
            EntityIdListDataRecord receiptsIds = new EntityIdListDataRecord();
            foreach (var item in Output.OpenEnvelopes)
            {
                if (item.ReceiptId != null)
                {
                    receiptsIds.Add(item.ReceiptId.Value);
                }
            }
            // The batch fetch is skipped when no envelope has a receipt.
            if (receiptsIds != null && receiptsIds.Count > 0)
            {
                var receiptList = FenlalioReceipt.Repository.GetByIds(receiptsIds);
                foreach (var item in Output.OpenEnvelopes)
                {
                    var fenlalioReceip = receiptList.Find(x => x.Id == item.ReceiptId);
                    if (fenlalioReceip != null)
                    {
                        item.ArrivalDatetime = fenlalioReceip.GeneratedTime;
                    }
                }
            }
        }

        /// <summary>
        /// Splits each originator envelope description on '#', dropping empty parts, and uses the
        /// second part as the name keyed by the originator envelope id. Example: "#Lot#Technical#"
        /// splits into "Lot" and "Technical" and yields "Technical". Descriptions with fewer than
        /// two parts are skipped.
        /// </summary>
        private CustomList<KeyValuePair> LoadEnvelopeNames(CustomList<InboxEnvelope> p_inboxEnvelopes)
        {
            CustomList<KeyValuePair> names = new CustomList<KeyValuePair>();
            string[] envelope = null;

            if (p_inboxEnvelopes != null && p_inboxEnvelopes.Count > 0)
            {
                foreach (var inboxEnvelope in p_inboxEnvelopes)
                {
                    if (inboxEnvelope.OriginatorEnvelope != null && !String.IsNullOrWhiteSpace(inboxEnvelope.OriginatorEnvelope.Description))
                    {
                        envelope = inboxEnvelope.OriginatorEnvelope.Description.Split(new[] { '#' }, StringSplitOptions.RemoveEmptyEntries);

                        if (envelope != null && envelope.Length >= 2)
                        {
                            names.Add(new KeyValuePair() { Key = inboxEnvelope.OriginatorEnvelope.Id.ToString(), Value = envelope[1] });
                        }
                    }
                }
            }
            return names;
        }

        /// <summary>
        /// Label of the catalog named by the PPI at its catalog version, taken from the catalog
        /// cache; an empty string for a null PPI or a catalog not found.
        /// </summary>
        private string getTypeOfOpportunityByPPI(ProcedureProfileInstance ppi)
        {
            if (ppi != null)
            {
                var procedureProfileCatalog = AlneDex.Entities.Marketplace.CacheManager.ProcedureProfileCatalogCacheManager.Instance.GetProfileCatalog(ppi.CatalogName, ppi.CatalogVersion);

                if (procedureProfileCatalog == null)
                {
                    return string.Empty;
                }

                return procedureProfileCatalog.MetaModel.GetLabel(BusinessTransaction.CurrentContext);
            }

            return string.Empty;
        }

        /// <summary>
        /// Asks the questionnaire service for the current company's evaluation instance of this
        /// reply and returns the first item, or null when none comes back; Output.CurrentReply must
        /// already be set.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract GetContractEvaluation()
        {
            using (SimpleQuestionnaireServiceClient simpleQuestionnaireServiceClient = new SimpleQuestionnaireServiceClient())
            {
                AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage eRequestMessage = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                eRequestMessage.QueryParameters = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract();
                eRequestMessage.QueryParameters.EvaluatorCompany = BusinessTransaction.CurrentContext.GetCompanyCode();
                eRequestMessage.QueryParameters.DocumentUniqueIdentifier = Output.CurrentReply.UniqueIdentifier;

                var response = simpleQuestionnaireServiceClient.GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(eRequestMessage);

                if (response.QueryResult != null && response.QueryResult.Count > 0 && response.QueryResult.Items.Any())
                {
                    return response.QueryResult.Items[0];
                }
                return null;
            }
        }

        /// <summary>
        /// Looks up the active evaluation questionnaire for Reply documents owned by the current
        /// company.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract GetCurrentActiveEvaluationQuest()
        {
            using (SimpleQuestionnaireServiceClient simpleQuestionnaireServiceClient = new SimpleQuestionnaireServiceClient())
            {
                AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage eRequestMessage = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage(BusinessTransaction.CurrentContext);
                eRequestMessage.QueryParameters = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParametersDataContract();
                eRequestMessage.QueryParameters.EvaluationDocument = QuestionnaireEvaluationDocumentDataContract.Reply;
                eRequestMessage.QueryParameters.OwnerCompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();

                var response = simpleQuestionnaireServiceClient.GetActiveEvaluationQuestionnaireByEvaluationDocument(eRequestMessage);

                // A company-exclusive questionnaire is returned before a shared one; when results
                // exist but neither scope matches, the method returns null.
                if (response.QueryResult != null && response.QueryResult.Count > 0 && response.QueryResult.Items.Any())
                {
                    // Give more priority to CompanyExclusiveEvaluation than SharedEvaluation
                    if (response.QueryResult.Items
                        .Exists(o => o.Scope == SimpleQuestionnaireScopeDataContract.CompanyExclusiveEvaluation))
                    {
                        return response.QueryResult.Items.First(o =>
                            o.Scope == SimpleQuestionnaireScopeDataContract.CompanyExclusiveEvaluation);
                    }
                    else if (response.QueryResult.Items
                        .Exists(o => o.Scope == SimpleQuestionnaireScopeDataContract.SharedEvaluation))
                    {
                        return response.QueryResult.Items.First(o =>
                            o.Scope == SimpleQuestionnaireScopeDataContract.SharedEvaluation);
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Resolves the telematic register state of a reply from the external identifiers stored
        /// for it under the TELEMATIC_REGISTER integration type.
        /// </summary>
        private ExternalIntegrationIdentifier GetExternalIdentifiers(string replyUniqueIdentifier)
        {
            ExternalIntegrationIdentifier eii = null;
            using (CommonServiceClient service = new CommonServiceClient())
            {

                var request = new GetExternalIdentifierByInternalCodesRequestMessage(BusinessTransaction.CurrentContext);

                request.InternalUniqueIdentifier = replyUniqueIdentifier;
                request.IntegrationType = "TELEMATIC_REGISTER";

                GetExternalIdentifierByInternalCodesResponseMessage response = service.GetExternalIdentifierByInternalCodes(request);

                eii = new ExternalIntegrationIdentifier();
                // Registered is kept when the service returns no items, or only a response with no
                // PUBLISH_REPLY request.
                eii.IntegrationState = AlneDex.Entities.Community.Common.IntegrationStateEnumEnum.Registered; // Default integration state

                if (response != null && response.QueryResult != null && response.QueryResult.Items != null
                    && response.QueryResult.Items.Count() > 0)
                {
                    // Takes the first PUBLISH_REPLY_RESPONSE record that carries an external
                    // identifier, and the first PUBLISH_REPLY record that has none.
                    var publishResponse = response.QueryResult.Items.Where(o =>
                        o.ExternalUniqueIdentifier != null
                        && o.OperationType == "PUBLISH_REPLY_RESPONSE")
                        .FirstOrDefault();

                    var publishResquest = response.QueryResult.Items.Where(o => o.ExternalUniqueIdentifier == null
                        && o.OperationType == "PUBLISH_REPLY")
                        .FirstOrDefault();

                    // Request without response gives IntegrationWithProblems; request with
                    // response gives Integrated, with the external identifier and date copied from
                    // the response.
                    if (publishResquest != null && publishResponse == null)
                    {
                        eii.IntegrationState = AlneDex.Entities.Community.Common.IntegrationStateEnumEnum.IntegrationWithProblems;
                    }
                    else if (publishResquest != null && publishResponse != null)
                    {
                        eii.IntegrationState = AlneDex.Entities.Community.Common.IntegrationStateEnumEnum.Integrated;
                        eii.ExternalUniqueIdentifier = publishResponse.ExternalUniqueIdentifier;
                        eii.IntegrationDate = publishResponse.IntegrationDate;
                    }
                }


            }

            return eii;
        }

        /// <summary>
        /// Verifies if buyer company has telematic register integration setting configured
        /// </summary>
        private bool GetBuyerCompanyConfiguration(string buyerCode, string catalogName)
        {
            // Any non-null response with at least one configuration item means the buyer has
            // telematic register access for this catalog; otherwise the method returns false.
            using (VortalconnectServiceClient vortalconnectServiceClient = new VortalconnectServiceClient())
            {
                GetTelematicRegisterConfigByCompanyIdentifierRequestMessage getTelematicRegisterConfigByCompanyIdentifierRequestMessage
                        = new GetTelematicRegisterConfigByCompanyIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                getTelematicRegisterConfigByCompanyIdentifierRequestMessage.CompanyCode = buyerCode;
                getTelematicRegisterConfigByCompanyIdentifierRequestMessage.CatalogName = catalogName;
                GetTelematicRegisterConfigByCompanyIdentifierResponseMessage getTelematicRegisterConfigByCompanyIdentifierResponseMessage
                    = vortalconnectServiceClient.GetTelematicRegisterConfigByCompanyIdentifier(getTelematicRegisterConfigByCompanyIdentifierRequestMessage);

                if (getTelematicRegisterConfigByCompanyIdentifierResponseMessage != null && getTelematicRegisterConfigByCompanyIdentifierResponseMessage.QueryResult != null
                    && getTelematicRegisterConfigByCompanyIdentifierResponseMessage.QueryResult.Items != null
                    && getTelematicRegisterConfigByCompanyIdentifierResponseMessage.QueryResult.Items.Count > 0)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
