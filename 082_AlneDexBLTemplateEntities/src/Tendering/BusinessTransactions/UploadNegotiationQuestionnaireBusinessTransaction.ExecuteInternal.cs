/*
 * Locks a bidder's negotiation questionnaire. It loads the negotiation reply, serializes each
 * questionnaire division tied to a reply item document into an XML file in the archive, and links
 * any uploaded PDF copies. It then derives the reply total from price questions and, if the total
 * passes validation, saves everything in one transaction. The private fields are lazily created
 * collections that the processing steps fill and SaveData reads, so LoadAndValidateBusinessData
 * must run before every other step. A private exception type stops processing when an archive file
 * id comes back blank.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.TenderingSupport;
using ReplyEnvelope = AlneDex.Entities.Community.Tendering.ReplyEnvelope;
using ReplyEnvelopeItem = AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UploadNegotiationQuestionnaireBusinessTransaction : UploadNegotiationQuestionnaireBusinessTransactionGenerated
    {
        /// <summary>
        /// Set only by LoadAndValidateBusinessData; stays null when the input carries no reply id,
        /// which makes ExecuteInternal return with Success false and no error message.
        /// </summary>
        private NegotiationReply negotiationReply;
        /// <summary>
        /// PPI of the contract notice found through the reply's procedure request; passed to the
        /// archive when a serialized questionnaire is encrypted.
        /// </summary>
        private string _buyerPPI;
        /// <summary>
        /// New documents keyed by the Id of the reply envelope item doc they belong to, so SaveData
        /// can attach each saved document back to its item doc; a second entry for the same item
        /// doc Id makes Dictionary.Add throw.
        /// </summary>
        private Dictionary<Int64, Document> _newDocs;
        private EntityList<Document> _documentsToUpdate;
        /// <summary>
        /// Item docs to persist; AddItemDocToSave keeps each entry once.
        /// </summary>
        private EntityList<ReplyEnvelopeItemDoc> _itemDocsToSave;
        /// <summary>
        /// Item docs returned to the caller as updated; entries are not de-duplicated.
        /// </summary>
        private CustomList<ReplyEnvelopeItemDoc> _itemDocsToRefresh;

        public UploadNegotiationQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UploadNegotiationQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UploadNegotiationQuestionnaireBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output starts as a failure with empty lists, so every early return leaves Success
            // false.
            Output = new UploadNegotiationQuestionnaireBusinessTransactionOuput()
            {
                ReplyEnvelopeItemDocsUpdated = new CustomList<ReplyEnvelopeItemDoc>(),
                ErrorMessages = new CustomList<string>(),
                Success = false,
            };

            // Questionnaires are processed only when a reply was loaded; PDF ids are checked first
            // so a blank id stops the run before any XML is stored in the archive.
            if (LoadAndValidateBusinessData())
            {
                try
                {
                    ValidatePDFDocuments();
                    ProcessEnvelopes();
                }
                catch (LockQuestionnaireEmptyFileIdException)
                {
                    // Only the blank-file-id case is turned into a user message; any other
                    // exception leaves ExecuteInternal uncaught.
                    Output.Success = false;
                    Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ReplyErrorLockingQuestionnaire, SentenceTypeDataContract.Label, BusinessLineSentences.TenderingMessages.ReplyErrorLockingQuestionnaire_DefaultValue));
                    return;
                }
            }

            // Covers the case where no reply id was given; the total and save steps below need a
            // loaded reply.
            if (negotiationReply == null)
                return;

            // SET TOTAL VALUE IN NEGOTIATION REPLY (IF EXISTS)
            var questionnaireOutliners = negotiationReply.NegotiationData.DataSheetDivisions.SingleOrDefault(d => d.Type == BusinessItemOutlineContainerTypeEnum.QUESTION_DIVISION);
            if (questionnaireOutliners != null)
            {
                // With no price question the branches below leave TotalValue unchanged;
                // SingleOrDefault on the divisions throws if more than one question division
                // exists.
                var questionOutlines = questionnaireOutliners.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.PT_PRICES);
                if (questionOutlines != null)
                {
                    // A single price question is copied as is, so a missing answer sets TotalValue
                    // to null.
                    if (questionOutlines.Count == 1)
                    {
                        var outline = questionnaireOutliners.Outlines.SingleOrDefault(otln => otln.Identifier == questionOutlines.First().Identifier);
                        if (outline != null && outline.Question != null)
                        {
                            var PriceListQuestion = outline.Question as BidValueQuestion;
                            negotiationReply.TotalValue = PriceListQuestion.Answer;
                        }
                    }
                    else if (questionOutlines.Count > 1)
                    {
                        // Several price questions are summed, skipping unanswered ones: answers
                        // 100, none and 50 give a total of 150.
                        decimal sumTotalReplyValue = 0;

                        foreach (var questionOutline in questionOutlines)
                        {
                            var outline = questionnaireOutliners.Outlines.SingleOrDefault(otln => otln.Identifier == questionOutline.Identifier);
                            if (outline != null && outline.Question != null)
                            {
                                var PriceListQuestion = outline.Question as BidValueQuestion;
                                if (PriceListQuestion.Answer.HasValue)
                                    sumTotalReplyValue += PriceListQuestion.Answer.Value;
                            }
                        }

                        negotiationReply.TotalValue = sumTotalReplyValue;
                    }
                }
            }

            // When the input flag is null it counts as false, so the total is not checked. The
            // questionnaire is locked and saved only if the total passes.
            if (ValidateReplyTotal(Input.HasPriceListQuestionInNegotiation ?? false))
            {
                negotiationReply.NegotiationData.QuestionnaireLocked = true;
                SaveData();
                Output.Success = true;

                // Replaces the empty list set above; stays null if no questionnaire item doc was
                // processed.
                Output.ReplyEnvelopeItemDocsUpdated = _itemDocsToRefresh;

                Output.NegotiationReplyTotalValue = negotiationReply.TotalValue;
                Output.NegotiationReplyVersionNumber = negotiationReply.VersionNumber;
                Output.NegotiationReplyDataVersionNumber = negotiationReply.NegotiationData.VersionNumber;
            }
        }

        /// <summary>
        /// Links the uploaded PDF for the same division as a questionnaire item doc: it finds the
        /// item's PDF item doc by division identifier, maps that identifier to a file id through
        /// DocumentsKVP, then picks the PDF document with that file id.
        /// </summary>
        private void AssociatePDFDocument(ReplyEnvelopeItem item, ReplyEnvelopeItemDoc questionnaireItemDoc, string requestUniqueIdentifier, string replyUniqueIdentifier)
        {
            Document doc;

            var pdfItemDoc = item.Documents.SingleOrDefault(obj => obj.IsQuestionnairePDF != null && obj.IsQuestionnairePDF.Value && obj.QuestionnaireDivisionIdentifier == questionnaireItemDoc.QuestionnaireDivisionIdentifier);
            if (pdfItemDoc != null)
            {
                var pair = Input.DocumentsKVP.SingleOrDefault(obj => obj.Key == pdfItemDoc.QuestionnaireDivisionIdentifier);
                if (pair != null)
                {
                    doc = Input.PDFDocuments.SingleOrDefault(obj => obj.FileId == pair.Value);
                    // The " (PDF)" suffix mirrors the " (XML)" suffix given to the serialized
                    // questionnaire, so the two files differ in their descriptions.
                    doc.Description = pdfItemDoc.GetItemDocTranslatedLabel() + " (PDF)";

                    // CREATE BINDING
                    var owner = new Owner();
                    owner.Code = requestUniqueIdentifier;
                    owner.OwnerType = "NegotiationRequest";
                    doc.Owners.Add(owner);

                    var owner1 = new Owner();
                    owner1.Code = replyUniqueIdentifier;
                    owner1.OwnerType = "NegotiationReply";

                    doc.Owners.Add(owner1);

                    // The PDF document is queued like a new document, keyed by the PDF item doc's
                    // Id, so SaveData sets it as that item doc's original document.
                    AddItemDocToSave(pdfItemDoc);
                    AddDocToReplyEnvelopeItem(pdfItemDoc, doc);
                    AddItemDocToRefresh(pdfItemDoc);
                }
            }
        }

        /// <summary>
        /// Returns true without any check when the negotiation has no price list question.
        /// Otherwise it reads the reply's metadata from its procedure profile and rejects a null,
        /// zero or negative total unless the profile allows a zero total; a total of 0 is rejected
        /// in that case.
        /// </summary>
        private bool ValidateReplyTotal(bool HasPriceListQuestion)
        {
            if (!HasPriceListQuestion)
            {
                return true;
            }

            var proc = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(negotiationReply.PPI);
            var profile = proc.Catalog.MetaModel;
            var negMetaInfo = (AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationReply)((AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile)profile).Documents.Find(o => o.UniqueName == negotiationReply.ProfileDocUniqueName);

            if (!negMetaInfo.AllowNegotiationTotalValueEqualsToZero)
            {
                if (!negotiationReply.TotalValue.HasValue || negotiationReply.TotalValue.Value <= 0)
                {
                    var validateReplyTotalValueCannotBeZero = TranslatorManager.GetSentenceValue(AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ValidateReplyTotalValueCannotBeZero, SentenceTypeDataContract.Label);

                    // Falls back to the default text when the translator returns null.
                    Output.ErrorMessages.Add(validateReplyTotalValueCannotBeZero ?? AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ValidateReplyTotalValueCannotBeZero_DefaultValue);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Loads the reply and the state needed later, and returns whether a reply was loaded.
        /// </summary>
        private bool LoadAndValidateBusinessData()
        {
            if (Input.NegotiationReplyId.HasValue)
            {
                // LOAD
                negotiationReply = NegotiationReply.Repository.GetById(Input.NegotiationReplyId.Value);

                // GET CONTRACT NOTICE REF
                var cnr = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(negotiationReply.ProcedureRequestUniqueIdentifier);
                // Kept for the encryption call in SerializeDivision.
                _buyerPPI = cnr.PPI;

                // Fills the process info for the bidder side with the action label "Close
                // questionnaire".
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.BIDDER, negotiationReply, _buyerPPI, "Close questionnaire");

                // Loads the full negotiation data and turns items into questions; the total
                // computation and division serialization read those questions, so this must come
                // first.
                negotiationReply.NegotiationData.LoadFullDataWithNolock();
                negotiationReply.NegotiationData.ConvertItemsToQuestions();
            }

            return negotiationReply != null;
        }

        /// <summary>
        /// Walks envelopes, items and item docs, and handles only item docs flagged as
        /// questionnaires.
        /// </summary>
        private void ProcessEnvelopes()
        {
            BusinessItemOutlineContainer division;

            // FOR EACH ENVELOPE
            foreach (var envelope in negotiationReply.ReplyEnvelopes)
            {
                // FOR EACH ITEM
                foreach (var item in envelope.Items)
                {
                    // IF ITEM HAS DOCUMENTS
                    if (item.Documents != null && item.Documents.Count > 0)
                    {
                        // FOR EACH ITEMDOC
                        foreach (var itemDoc in item.Documents)
                        {
                            // IF DOC IS QUESTIONNAIRE
                            if (itemDoc.IsQuestionnaire)
                            {
                                // GET DIVISION
                                division = negotiationReply.NegotiationData.DataSheetDivisions.Find(o => o.Identifier == itemDoc.QuestionnaireDivisionIdentifier);

                                if (division != null) // DIVISION MUST BE FOUND, OTHERWISE THE DOCUMENT WAS ASSOCIATED WITH WRONG IDENTIFIER AND IS DISCARDED
                                {
                                    // A division explicitly marked not visible hides its item doc
                                    // on screen; a null IsVisible leaves HideOnScreen as is.
                                    if (division.IsVisible != null && !division.IsVisible.Value)
                                    {
                                        itemDoc.HideOnScreen = true;
                                    }

                                    // SERIALIZE QUESTIONNAIRE
                                    SerializeDivision(envelope, item, itemDoc, division);

                                    // IF DOC IS VALID, ADD TO SAVE
                                    AddItemDocToSave(itemDoc);
                                }
                            }
                        }
                    }
                }
            }
            // !FOR EACH ENVELOPE
        }

        /// <summary>
        /// Writes all collected changes in one transaction scope; if any save throws before
        /// Complete, disposing the scope rolls back the whole transaction.
        /// </summary>
        private void SaveData()
        {
            using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // SAVE DOCUMENTS
                if (_newDocs != null && _newDocs.Count > 0)
                {
                    // New documents are saved before the item docs so the references set below
                    // point to saved documents.
                    Document.Repository.Save(_newDocs.Values);
                }

                // SAVE ITEM DOCS
                if (_itemDocsToSave != null)
                {
                    // Each queued item doc has a document in _newDocs, because ProcessEnvelopes
                    // queues an item doc only after SerializeDivision has registered one or
                    // thrown; item docs without a document there keep their current references.
                    Document doc;
                    foreach (var itemDoc in _itemDocsToSave)
                    {
                        if (_newDocs.TryGetValue(itemDoc.Id, out doc))
                        {
                            itemDoc.OriginalDocument = doc;
                            itemDoc.OriginalDocumentAux = doc;
                        }
                    }
                    ReplyEnvelopeItemDoc.Repository.Save(_itemDocsToSave);
                }

                if (_documentsToUpdate != null)
                {
                    Document.Repository.Save(_documentsToUpdate);
                }

                // SAVE NEGOTIATION DATA
                negotiationReply.Persist();
                // Without Complete the scope would roll back on dispose.
                ts.Complete();
            }
        }

        /// <summary>
        /// Serializes one division to XML, stores it in the archive and builds a validated Document
        /// with a File record owned by both the negotiation request and the reply. It then
        /// registers the document for the item doc, encrypts it when required and links a matching
        /// PDF.
        /// </summary>
        private void SerializeDivision(ReplyEnvelope envelope, ReplyEnvelopeItem item, ReplyEnvelopeItemDoc itemDoc, BusinessItemOutlineContainer division)
        {
            // Dots become underscores in both identifiers: division "1.2" and reply "A.B" give
            // "1_2_A_B.xml".
            String archId = String.Format("{0}_{1}.xml", division.Identifier.Replace(".", "_"), negotiationReply.UniqueIdentifier.Replace(".", "_"));
            String fileId = "";
            String fileHash = "";
            String fileSHA1 = "";
            String documentKeyLocation = "File";

            byte[] divisionData = ProcedureProfileHelper.SerializeDivision(division);

            var serv = new ClientArchive();

            fileId = serv.StoreFileFromByteArr(archId, divisionData);

            // A blank id from the archive aborts the whole run; ExecuteInternal turns this into
            // the locking error message.
            if (string.IsNullOrWhiteSpace(fileId))
            {
                throw new LockQuestionnaireEmptyFileIdException("Empty fileid for questionnaire xml file");
            }

            // MD5 is stored as uppercase hex with the dashes removed; SHA-1 below is stored as
            // Base64.
            fileHash = BitConverter.ToString(MD5.Create().ComputeHash(divisionData)).Replace("-", "");

            var hashSHA1Provider = SHA1.Create();
            fileSHA1 = Convert.ToBase64String(hashSHA1Provider.ComputeHash(divisionData));

            //Criar novo Documento
            Document doc = new Document();
            // The id is generated here, not by saving, so the File record below can point at it
            // through DocumentFileId.
            doc.Id = BaseEntity.GenerateRandomId();
            doc.FileId = fileId;
            doc.Name = archId;
            doc.Description = itemDoc.GetItemDocTranslatedLabel() + " (XML)";
            doc.Type = "text/xml";
            doc.KeyLocation = documentKeyLocation;
            doc.Size = divisionData.LongLength;
            doc.IsSigned = false;
            doc.IsEncrypted = false;
            doc.HasSerializedContent = true;
            doc.IsCompressed = false;
            doc.HasEmbeddedSignature = false;
            doc.UploadedDateTime = DateTime.UtcNow;
            doc.State = DocumentStateEnum.VALIDATED;

            doc.Tags = new EntityList<Tag>();

            // The tag records which division the XML came from.
            Tag t = new Tag() { Name = "DivisionIdentifier:" + division.Identifier };
            doc.Tags.Add(t);

            File f = new File();
            f.Name = archId;
            f.Hash = fileHash;
            f.HashSha1 = fileSHA1;
            f.FileId = fileId;
            f.Description = String.Empty;
            f.DocumentFileId = doc.Id;
            f.Storage = documentKeyLocation;
            f.State = FileStateEnum.VALIDATED;

            doc.File = f;

            // CREATE BINDING -> REQUEST
            var owner = new Owner();
            owner.Code = this.negotiationReply.NegotiationRequestUniqueIdentifier;
            owner.OwnerType = "NegotiationRequest";
            doc.Owners.Add(owner);

            // CREATE BINDING -> REPLY
            var owner1 = new Owner();
            owner1.Code = this.negotiationReply.UniqueIdentifier;
            owner1.OwnerType = "NegotiationReply";

            doc.Owners.Add(owner1);

            // Registers the document under the item doc's Id for SaveData and marks the item doc
            // as updated for the caller.
            AddDocToReplyEnvelopeItem(itemDoc, doc);
            AddItemDocToRefresh(itemDoc);

            // Only items hidden on prepare-to-submit inside an encrypted envelope are encrypted;
            // the request unique identifier is passed as the first key argument along with user,
            // company, both PPIs and reply details.
            if (item.HideOnPrepareToSubmit && envelope.IsEncrypted)
            {
                // ENCRYPT FILE WITH NEGOTIATIONREQUEST UNIQUEIDENTIFIER
                var serv_enc = new ClientArchive();

                var cipherFileId = serv_enc.EncryptFile(
                    doc.FileId,
                    doc.Name,
                    negotiationReply.NegotiationRequestUniqueIdentifier,
                    SessionInfo.ResponsibleUser,
                    SessionInfo.LoggedCompanyCode,
                    this._buyerPPI,
                    negotiationReply.PPI,
                    negotiationReply.UniqueIdentifier,
                    negotiationReply.ClassName);

                // An empty cipher id leaves the item doc unencrypted without raising an error.
                if (!string.IsNullOrEmpty(cipherFileId))
                {
                    itemDoc.IsEncrypted = true;
                    itemDoc.CipheredFileId = cipherFileId;
                }
            }

            // PDF links are handled only when the caller sent the division-to-file-id pairs.
            if (Input.DocumentsKVP != null)
            {
                AssociatePDFDocument(item, itemDoc, this.negotiationReply.NegotiationRequestUniqueIdentifier, this.negotiationReply.UniqueIdentifier);
            }
        }

        /// <summary>
        /// Rejects the upload if any supplied PDF has a blank file id; the "PDF" message marks
        /// where it came from, but the user sees the same locking error.
        /// </summary>
        private void ValidatePDFDocuments()
        {
            if (Input.PDFDocuments != null && Input.PDFDocuments.Count > 0)
            {
                var anyEmptyFileId = Input.PDFDocuments.FirstOrDefault(obj => string.IsNullOrWhiteSpace(obj.FileId));
                if (anyEmptyFileId != null)
                {
                    throw new LockQuestionnaireEmptyFileIdException("PDF");
                }
            }
        }

        /// <summary>
        /// Creates the list on first use.
        /// </summary>
        private void AddDocToUpdate(Document doc)
        {
            if (_documentsToUpdate == null)
            {
                _documentsToUpdate = new EntityList<Document>();
            }
            _documentsToUpdate.Add(doc);
        }

        /// <summary>
        /// Only registers the document for saving; the item doc's document references are set in
        /// SaveData.
        /// </summary>
        private void AddDocToReplyEnvelopeItem(ReplyEnvelopeItemDoc itemDoc, Document doc)
        {
            if (_newDocs == null)
            {
                _newDocs = new Dictionary<Int64, Document>();
            }
            _newDocs.Add(itemDoc.Id, doc);
        }

        /// <summary>
        /// Creates the list on first use and skips an item doc already in it, so a doc queued both
        /// in ProcessEnvelopes and as a PDF link is saved once.
        /// </summary>
        private void AddItemDocToSave(ReplyEnvelopeItemDoc itemDoc)
        {
            if (_itemDocsToSave == null)
            {
                _itemDocsToSave = new EntityList<ReplyEnvelopeItemDoc>();
            }
            if (!_itemDocsToSave.Contains(itemDoc))
            {
                _itemDocsToSave.Add(itemDoc);
            }
        }

        /// <summary>
        /// Creates the list on first use and adds without checking for duplicates.
        /// </summary>
        private void AddItemDocToRefresh(ReplyEnvelopeItemDoc itemDoc)
        {
            if (_itemDocsToRefresh == null)
            {
                _itemDocsToRefresh = new CustomList<ReplyEnvelopeItemDoc>();
            }
            _itemDocsToRefresh.Add(itemDoc);
        }

        /// <summary>
        /// Used only to signal a blank archive or PDF file id; ExecuteInternal catches it and
        /// reports a translated message.
        /// </summary>
        private class LockQuestionnaireEmptyFileIdException : Exception
        {
            public LockQuestionnaireEmptyFileIdException(string msg) : base(msg)
            {

            }
        }
    }
}
