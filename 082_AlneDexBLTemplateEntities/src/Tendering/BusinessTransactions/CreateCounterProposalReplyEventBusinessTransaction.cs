/*
 * Creates a counter-proposal reply from an existing reply analysis and saves it inside one
 * transaction. ExecuteInternal checks the reference, builds the name and reference when needed,
 * and refuses to go on if the request has an amendment not yet applied. It then copies data-sheet
 * divisions from opened inbox envelopes, clones the lots, opens the envelope skeleton and persists
 * the new reply. CopyReplyEnvelopes runs after the skeleton is opened and fills the skeleton's
 * envelope items with documents from the original reply's envelopes. The transaction commits only
 * when Output.Sucess ends up true; every early return or failure rolls back.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.EldeDex;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using ReplyTypeEnum = AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum;
using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateCounterProposalReplyEventBusinessTransaction : CreateCounterProposalReplyEventBusinessTransactionGenerated
    {
        #region Public Constructors
        /// <summary>
        /// Each constructor passes its context to the base class and then calls SetEventInfo, so
        /// every instance, including one created with a parent transaction, has its event
        /// information set before it runs.
        /// </summary>
        public CreateCounterProposalReplyEventBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CreateCounterProposalReplyEventBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateCounterProposalReplyEventBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Output starts as a failure and is switched to success only after the new reply is
        /// persisted. The final success flag decides whether the transaction scope is completed.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Default response
            Output = new CreateCounterProposalReplyEventBusinessTransactionOuput();
            Output.Sucess = false;

            // Every repository write below runs in this ambient scope. Returning early leaves the
            // scope without Complete, so all writes made so far are rolled back.
            using (var ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,
                BaseEntity.DefaultTransactionOptions))
            {
                // When Input or the reply analysis identifier is missing, nothing is read or
                // written. Control falls through to the generic CreateCounterProposalError message
                // at the end.
                if (Input != null && Input.ReplyAnalysisToCounterProposeUniqueIdentifier != null)
                {
                    var replyAnalysisToCounterPropose = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis.Repository.GetByUniqueIdentifier(Input.ReplyAnalysisToCounterProposeUniqueIdentifier);

                    // A caller-supplied reference for a reply that stays in edition must be
                    // unique. Replies under the same procedure profile instance and company are
                    // counted with an exact reference match.
                    if (Input.LeaveCounterProposalInEdition != null && Input.LeaveCounterProposalInEdition == true && !string.IsNullOrEmpty(Input.ReplyReference))
                    {
                        int RefCount = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis.Repository.GetReplyByPPIWithRefCount(new GetReplyByPPIWithRefCountQueryParameters
                        {
                            PPI = replyAnalysisToCounterPropose.PPI,
                            Reference = Input.ReplyReference,
                            CompanyCode = replyAnalysisToCounterPropose.OriginatorParty.CompanyCode,
                            ExactReferenceMatch = true
                        }).ReplyCount;

                        // This return skips the generic error branch at the end, so the specific
                        // "same reference" message stays in Output and the scope rolls back.
                        if (RefCount > 0)
                        {
                            Output.ErrorMessage = BusinessLineSentences.TenderingMessages.ProcedureReplySameReference;  // Reference number is already used.
                            Output.DefaultErrorMessage = BusinessLineSentences.TenderingMessages.ProcedureReplySameReference_DefaultValue;

                            return;
                        }
                    }

                    // The procedure profile instance supplies the metamodel catalog. The code
                    // below reads the counter-proposal prefix, the reply document definition and
                    // its states from it.
                    var pPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(replyAnalysisToCounterPropose.PPI);

                    // Only an explicit false generates the reference and name. When the flag is
                    // null or true, the caller's ReplyReference and ReplyName are used as given.
                    if (Input.LeaveCounterProposalInEdition != null && Input.LeaveCounterProposalInEdition == false)
                    {
                        // This count has no ExactReferenceMatch set and uses the original reply's
                        // reference. The number becomes the suffix of the new reference and name.
                        int RefCount = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis.Repository.GetReplyByPPIWithRefCount(new GetReplyByPPIWithRefCountQueryParameters
                        {
                            PPI = replyAnalysisToCounterPropose.PPI,
                            Reference = replyAnalysisToCounterPropose.Reference,
                            CompanyCode = replyAnalysisToCounterPropose.OriginatorParty.CompanyCode                            
                        }).ReplyCount;

                        // Takes the first catalog document whose runtime type is the metamodel
                        // ReplyAnalysis. Its CounterProposalPrefix decides the suffix text.
                        AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis repAnalysis = (AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis)pPI.Catalog.MetaModel.Documents.Find(d => ((d) as AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis) != null);
                        if (repAnalysis.CounterProposalPrefix != null)
                        {
                            // Example: reference "R1", prefix "X" and a count of 2 give "R1_X002".
                            // The D3 format pads to at least three digits, so a count of 1234
                            // gives "R1_X1234".
                            Input.ReplyReference = replyAnalysisToCounterPropose.Reference + "_" + repAnalysis.CounterProposalPrefix + string.Format("{0:D3}", RefCount);
                            Input.ReplyName = replyAnalysisToCounterPropose.ProcedureReplyName + "_" + repAnalysis.CounterProposalPrefix + string.Format("{0:D3}", RefCount);
                        }
                        else
                        {
                            // When no prefix is configured, "CP" is used instead. For example,
                            // reference "ABC" with a count of 3 gives "ABC_CP003", and the name is
                            // built the same way.
                            Input.ReplyReference = replyAnalysisToCounterPropose.Reference + "_" + "CP" + string.Format("{0:D3}", RefCount);
                            Input.ReplyName = replyAnalysisToCounterPropose.ProcedureReplyName + "_" + "CP" + string.Format("{0:D3}", RefCount);
                        }

                    }

                    // Check if new reply to counter propose data is correctly filled.
                    if (Input.ReplyName != null && Input.ReplyReference != null)
                    {
                        //Create new reply
                        var counterProposalReply = new ProcedureReply
                        {
                            PPI = pPI.UniqueIdentifier,
                            RequestUniqueIdentifier = replyAnalysisToCounterPropose.RequestUniqueIdentifier,
                            ProfileDocUniqueName = Input.ProfileDocUniqueName,
                            Reference = Input.ReplyReference,
                            Name = Input.ReplyName,
                            IsCounterProposal = true
                        };

                        // The identifier is needed early because CopyReplyEnvelopes later uses it
                        // as the owner code of the cloned documents.
                        counterProposalReply.UniqueIdentifier = counterProposalReply.GenerateUniqueIdentifier();
                        // This helper runs the CreateCounterProposal action on the new reply. The
                        // base state on the next line is derived from the State the reply has
                        // after this call, so the order matters.
                        ProcedureProfileHelper.ChangeDocumentAccordingToAction(pPI, counterProposalReply, ActionNameEnum.CreateCounterProposal);

                        counterProposalReply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(counterProposalReply.ProfileDocUniqueName, counterProposalReply.State, pPI);

                        ContractNoticeDataContract contractNotice = null;

                        // The contract notice's CurrentVersion is fetched from the tendering
                        // service. It is used for the amendment check, is stored on the reply and
                        // is passed to OpenSkeleton.
                        using (var tenderingClient = new TenderingServiceClient())
                        {
                            var request = new GetContractByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                            {
                                RequestUniqueIdentifier = replyAnalysisToCounterPropose.RequestUniqueIdentifier
                            };
                            var response = tenderingClient.GetContractByRequestUniqueIdentifier(request);
                            contractNotice = response.QueryResult;
                        }

                        var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(replyAnalysisToCounterPropose.RequestUniqueIdentifier);
                        // The check runs only when both the request and the contract notice were
                        // found. It fails when the request's recorded contract notice version
                        // differs from the notice's current version.
                        if (procedureRequest != null && contractNotice != null && this.HasEnqueuedUnappliedAmendment(procedureRequest, contractNotice.CurrentVersion))
                        {
                            Output.ErrorMessage = BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentUnnapliedEnqueuedAmendment;  // Existe uma alteração de concurso não aplicada na fila de processamento. Por favor aguarde a sua aplicação ou cancele o concurso e o envie de novo.
                            Output.DefaultErrorMessage = BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentUnnapliedEnqueuedAmendment_DefaultValue;
                            // InternalErrorMessage is set to a fixed code. The failure reason and
                            // the Error event result are recorded before the scope is left without
                            // Complete.
                            this.Output.InternalErrorMessage = "EnqueuedUnnapliedAmendment";   // Contract version is not the current, can not copy the reply.

                            this.SetFailureReason(new System.Exception("EnqueuedUnnapliedAmendment"));
                            this.SetEventResult(Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Error);
                            return;
                        }

                        // Links the new reply to the current contract version, to the reply
                        // analysis it was copied from, and to the original originator's company as
                        // owner.
                        counterProposalReply.ContractNoticeVersion = contractNotice.CurrentVersion;
                        counterProposalReply.CopiedFrom = replyAnalysisToCounterPropose.UniqueIdentifier;
                        counterProposalReply.CreatedByUserCode = Input.CreatorUserCode;
                        counterProposalReply.OwnerCompanyCode = replyAnalysisToCounterPropose.OriginatorParty.CompanyCode;
                        counterProposalReply.ReplyType = ReplyTypeEnum.CounterProposalReply;
                        // Notes are set only when the input text has non-whitespace content.
                        // Otherwise the reply keeps whatever Notes value it already has.
                        if (!string.IsNullOrWhiteSpace(Input.NotesToCounterPropose))
                        {
                            counterProposalReply.Notes = Input.NotesToCounterPropose;
                        }

                        // Get price config from counterProposal ProfileInstance and copy
                        AlneDex.ProcurementProcedureProfile.MetaModel.Reply proposalReply = pPI.Catalog.MetaModel.Documents
                            .Single(o => o.UniqueName == counterProposalReply.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.Reply;
                        // The reply profile document comes from a Single lookup by
                        // ProfileDocUniqueName, which throws when no document or more than one
                        // document matches. Its questionnaire region is then found by region name.
                        var profileDocReply = (ReplyQuestionnaireRegion)proposalReply.Regions.Find(o => o.Name == AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.ReplyQuestionnaireRegion);
                        if (profileDocReply.QuestionOptions.PriceListConfiguration != null)
                        {
                            profileDocReply.QuestionOptions.PriceListConfiguration.DefaultScreenConfiguration.ToString();
                        }

                        // These two lists are parallel and are passed as arrays to the archive
                        // call. Index 0 pairs the name "ProcedureRequest" with the request's
                        // unique identifier.
                        List<string> idValues = new List<string>();
                        List<string> idNames = new List<string>();

                        idValues.Add(replyAnalysisToCounterPropose.RequestUniqueIdentifier);
                        idNames.Add("ProcedureRequest");

                        // The reply data copies identity and description fields from the analysed
                        // reply but starts with an empty division list. The loop below fills that
                        // list.
                        counterProposalReply.Data = new ReplyData
                        {
                            RequestDataUniqueIdentifier = replyAnalysisToCounterPropose.Data.RequestDataUniqueIdentifier,
                            Name = replyAnalysisToCounterPropose.Data.Name,
                            Description = replyAnalysisToCounterPropose.Data.Description,
                            DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>(),
                            ProcedureReplyDataId = replyAnalysisToCounterPropose.Data.ProcedureReplyDataId,
                            HasAmendmentIconography = true,
                        };
                        counterProposalReply.Data.RequestDataUniqueIdentifier = replyAnalysisToCounterPropose.Data.RequestDataUniqueIdentifier;


                        // Reads the inbox envelopes of the original reply. Only envelopes in the
                        // OpenEnvelope state that have documents take part.
                        var inboxEnvelopes = AlneDex.Entities.Marketplace.Tendering.InboxEnvelope.Repository.GetInboxEnvelopesByReplyIdentifier(replyAnalysisToCounterPropose.ReplyUniqueIdentifier);
                        var procedureRequestNotSub = ProcedureRequest.Repository.GetByUniqueIdentifier(replyAnalysisToCounterPropose.RequestUniqueIdentifier);

                        foreach (AlneDex.Entities.Marketplace.Tendering.InboxEnvelope inboxEnvelope in inboxEnvelopes)
                        {
                            if (inboxEnvelope.OriginatorEnvelope.Documents != null && inboxEnvelope.OpeningState == InboxEnvelopeOpeningStateEnum.OpenEnvelope)
                            {
                                foreach (Fenlalio.CommonLibrary.Entities.Documents.Document asDocument in inboxEnvelope.OriginatorEnvelope.Documents)
                                {
                                    // Only documents with serialized content and a non-empty
                                    // FileId become divisions. Other documents in an open envelope
                                    // are skipped here.
                                    if (asDocument.HasSerializedContent && !string.IsNullOrEmpty(asDocument.FileId))
                                    {
                                        var FileId = asDocument.FileId;
                                        asDocument.FileId = FileId;

                                        if (asDocument.File != null)
                                        {
                                            asDocument.File.FileId = FileId;
                                        }

                                        // The document is persisted inside the ambient transaction
                                        // before its file data is read back from the archive.
                                        asDocument.Persist();

                                        // Get divisions from documents
                                        var clientArchive = new AlneDex.Archive.Client.ClientArchive();
                                        // File data is retrieved by FileId with the request
                                        // identifier pair built above. It is then deserialized
                                        // into a division for the originator's company code.
                                        var fileData = clientArchive.RetrieveFileData(FileId, idValues.ToArray(), idNames.ToArray());
                                        var division = ProcedureProfileHelper.DeserializeDivision(fileData, replyAnalysisToCounterPropose.OriginatorParty.CompanyCode);

                                        counterProposalReply.Data.DataSheetDivisions.Add(division);

                                        // Only divisions with an OriginConfiguration have their
                                        // main form updated as a single data-sheet document and
                                        // are marked Confirmed. All divisions are added to the
                                        // reply either way.
                                        if (division.OriginConfiguration != null)
                                        {
                                            MainFormHelper.UpdateMainFormWhenCreatingReplyAnalysis(division, AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.Single);
                                            division.Confirmed = true;
                                        }
                                    

                                        // Fill division with adhoc documents
                                        using (var createReplyAnalysisFromInBoxEnvelopeBusinessTransaction = new CreateReplyAnalysisFromInboxEnvelopeBusinessTransaction(this))
                                        {
                                            // A nested transaction is built with this one as
                                            // parent, so it shares the same application, session
                                            // and process info. It is used only to fill the
                                            // division with values from the request data, and the
                                            // using block disposes it afterwards.
                                            createReplyAnalysisFromInBoxEnvelopeBusinessTransaction.FillDivisionWithRequestValues(division, ((ProcedureRequest)procedureRequestNotSub).Data.Id);
                                        }

                                    }
                                }
                            }
                        }

                        // Copy lots
                        if (replyAnalysisToCounterPropose.Lots != null && replyAnalysisToCounterPropose.Lots.Count > 0)
                        {
                            // Lots are cloned with cleared parents and marked as new, so
                            // persisting the reply inserts fresh lot rows. Each clone is then
                            // attached to the counter-proposal reply. When the source has no lots,
                            // Lots is left unset.
                            counterProposalReply.Lots = new EntityList<Lot>(new List<Lot>(), 0, int.MaxValue);
                            foreach (var lot in replyAnalysisToCounterPropose.Lots)
                            {
                                var counterProposalLot = lot.Clone(new EntityCloneConfiguration
                                {
                                    CleanParents = true,
                                    MarkAsNew = true
                                });
                                counterProposalLot.ProcedureReplyLots = counterProposalReply;
                                counterProposalReply.Lots.Add(counterProposalLot);
                            }
                        }

                        counterProposalReply.TotalValue = replyAnalysisToCounterPropose.TotalValue;
                        // The envelope list starts empty. CopyReplyEnvelopes reads the first
                        // envelope in it and that envelope's items, so OpenSkeleton must run
                        // before that call.
                        counterProposalReply.ReplyEnvelopes = new EntityList<ReplyEnvelope>();

                        // Open skeletons
                        ProcedureReplyHelper.OpenSkeleton(counterProposalReply, contractNotice);

                        // Copy Envelopes
                        this.CopyReplyEnvelopes(counterProposalReply, replyAnalysisToCounterPropose);

                        // When the reply does not stay in edition, its state is replaced with the
                        // catalog state whose base state is Preliminar. When it stays in edition,
                        // the state set by ChangeDocumentAccordingToAction is kept.
                        if (Input.LeaveCounterProposalInEdition != null)
                        {
                            if (Input.LeaveCounterProposalInEdition == false)
                            {
                                // Both lookups use Find, which returns null when there is no
                                // match. The reply document and its Preliminar state must
                                // therefore exist in the catalog.
                                AlneDex.ProcurementProcedureProfile.MetaModel.Reply replyDocument = pPI.Catalog.MetaModel.Documents
                                    .Find(o => o.UniqueName == Input.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.Reply;
                                AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentState originalDocumentState = replyDocument.States
                                    .Find(o => o.DocumentBaseState == ReplyStateEnum.Preliminar.ToString());

                                counterProposalReply.State = originalDocumentState.UniqueName;
                                counterProposalReply.BaseState = ReplyStateEnum.Preliminar;
                            }
                        }

                        // The reply data decides whether questions are converted to business
                        // items. The conversion runs before the single Persist call so that the
                        // converted content is saved.
                        if (counterProposalReply.Data.ShouldConvertQuestionsToBusinessItems())
                        {
                            counterProposalReply.ConvertAllQuestionsToBusinessItems();
                        }

                        // Persisting the reply saves the new reply. Its identifier is returned,
                        // and success allows the scope to complete.
                        counterProposalReply.Persist();

                        Output.CreatedReplyUniqueIdentifier = counterProposalReply.UniqueIdentifier;
                        Output.Sucess = true;
                    }


                }


                // Complete
                if (Output.Sucess)
                {
                    // This is the only place the transaction is committed. Every write in
                    // ExecuteInternal and CopyReplyEnvelopes depends on reaching it.
                    ts.Complete();
                }
                else
                {
                    //Return data to get the interface/DDplatform to show a message
                    Output.Sucess = false;
                    // Reached when Input is incomplete or the reply name or reference is still
                    // null. Both leave the scope uncommitted, so nothing is saved.
                    Output.ErrorMessage = BusinessLineSentences.TenderingMessages.CreateCounterProposalError;
                    Output.DefaultErrorMessage = BusinessLineSentences.TenderingMessages.CreateCounterProposalError_DefaultValue;
                }
            }
        }



        /// <summary>
        /// Returns true when the contract notice version stored on the request differs from the
        /// latest version. Example: a request at version 3 with the latest version 4 returns true.
        /// A null stored version is first set to the latest version, so it compares equal and
        /// returns false. That change is not persisted in this method.
        /// </summary>
        private bool HasEnqueuedUnappliedAmendment(ProcedureRequest procedureRequest, int latestContractNoticeVersion)
        {
            if (procedureRequest.ContractNoticeVersion == null)
                procedureRequest.ContractNoticeVersion = latestContractNoticeVersion;

            return !(latestContractNoticeVersion == procedureRequest.ContractNoticeVersion.GetValueOrDefault());
        }


        /// <summary>
        /// Fills the items of the reply's first envelope from the original reply's envelopes,
        /// skipping envelopes that have a withdraw envelope id. Documents are sorted by their tags
        /// into ad hoc copies, evidence links or leftovers, and the leftovers are later matched
        /// against template codes.
        /// </summary>
        private void CopyReplyEnvelopes(ProcedureReply pr, AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis ra)
        {
            // Collects documents that carry neither tag. The second pass searches them for a tag
            // named like an item document's TemplateCode.
            List<Fenlalio.CommonLibrary.Entities.Documents.Document> removeDocs = new List<Fenlalio.CommonLibrary.Entities.Documents.Document>();

            //Get os latest Envelopes
            var Envelopes = AlneDex.Entities.Marketplace.Tendering.InboxEnvelope.Repository.GetReplyAnalysisEnvelopes(new GetReplyAnalysisEnvelopesQueryParameters
            {
                ReplyUniqueIdentifier = ra.ReplyUniqueIdentifier,
                PPI = ra.PPI
            }).FindAll(o => o.WithrawEnvelopeId == null);

            //Form Data Items
            var envelope = pr.ReplyEnvelopes.FirstOrDefault();
            // SingleOrDefault throws when more than one item matches. These three lookups
            // therefore expect at most one item of each kind in the first envelope.
            var itemFormData = envelope.Items.SingleOrDefault(o => o.AdHocDocumentsItem == true && o.Type == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.AdHocDocument);
            var itemPIM = envelope.Items.SingleOrDefault(o => o.Type == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.Document);
            var itemIdentification = envelope.Items.SingleOrDefault(o => o.Type == AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.OriginatorPartyIdentification);

            foreach (AlneDex.Entities.Marketplace.Tendering.InboxEnvelope env in Envelopes)
            {
                foreach (var asDocument in env.OriginatorEnvelope.Documents)
                {
                    // The tag name must equal "CounterProposalCanCopy" exactly. These documents
                    // are cloned as new entities owned by the new reply and added as ad hoc items.
                    if (asDocument.Tags.Exists(o => o.Name.Equals("CounterProposalCanCopy")))
                    {
                        //AdHocDocument
                        var clonedasDocument = asDocument.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true });
                        // The clone's owners are replaced by a single owner: the new
                        // ProcedureReply's identifier and type name. This is why the identifier
                        // was generated before this call.
                        clonedasDocument.Owners = new EntityList<Owner>();
                        var owner = new Owner();
                        owner.Code = pr.UniqueIdentifier;
                        owner.OwnerType = typeof(ProcedureReply).Name;
                        clonedasDocument.Owners.Add(owner);

                        clonedasDocument.Persist();

                        //clonedasDocument is the clonedDocument from the OriginatorEnvelop
                        //Use asDocument as the actual document from the original

                        asDocument.Type = ProcedureRequestEnvelopeContentTypeDataContract.AdHocDocument.ToString();

                        // Each copied ad hoc document gets a new item document and a fresh GUID as
                        // its assessment identifier. The clone is set as both the original and the
                        // auxiliary document.
                        var itemdoc = new ReplyEnvelopeItemDoc();
                        itemdoc.IsQuestionnaire = false;
                        itemdoc.IsOriginatorPartyIdentification = false;
                        itemdoc.IsAdHocDocument = true;
                        itemdoc.OriginalDocument = clonedasDocument;
                        itemdoc.OriginalDocumentAux = clonedasDocument;
                        itemdoc.Description = clonedasDocument.Description;
                        itemdoc.AssessmentIdentifier = Guid.NewGuid().ToString();

                        itemFormData.Documents.Add(itemdoc);
                    }
                    else if (asDocument.Tags.Exists(o => o.Name.Contains("EvidencePIMId:")))
                    {
                        // The evidence id is the text after the prefix length in the first
                        // matching tag. For example, the tag "EvidencePIMId:42" gives "42".
                        var evId = asDocument.Tags.FirstOrDefault(t => t.Name.Contains("EvidencePIMId:")).Name.Substring("EvidencePIMId:".Length);

                        asDocument.Type = ProcedureRequestEnvelopeContentTypeDataContract.Document.ToString();
                        // First throws when no item document in the single Document item has this
                        // evidence id. The original document is linked as is, without being
                        // cloned.
                        var itemdoc = itemPIM.Documents.First(x => x.EvidencePIMId == evId);
                        itemdoc.IsQuestionnaire = false;
                        itemdoc.IsOriginatorPartyIdentification = false;
                        itemdoc.IsAdHocDocument = false;
                        itemdoc.OriginalDocument = asDocument;
                        itemdoc.OriginalDocumentAux = asDocument;
                        itemdoc.AssessmentIdentifier = Guid.NewGuid().ToString();
                    }
                    else
                    {
                        removeDocs.Add(asDocument);
                    }
                }
            }

            // Goes through every item document in every envelope. Those with a TemplateCode are
            // linked to the first leftover document that has a tag with exactly that name.
            foreach (var envelopClone in pr.ReplyEnvelopes)
            {
                foreach (var item in envelopClone.Items)
                {
                    foreach (var itemDoc in item.Documents)
                    {
                        //This is the identifier to find Abstract Tender Specifications 
                        if (!string.IsNullOrEmpty(itemDoc.TemplateCode))
                        {
                            var document = removeDocs.FirstOrDefault(x => x.Tags.Exists(y => y.Name == itemDoc.TemplateCode));

                            document.Type = ProcedureRequestEnvelopeContentTypeDataContract.OriginatorPartyIdentification.ToString();
                            itemDoc.OriginalDocument = document;
                        }
                    }
                }
            }

        }
    }

}
