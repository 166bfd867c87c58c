/*
 * Publishes an amendment to a tender contract notice. It first loads the stored notice and
 * amendment; if that amendment already has a changes file, it only reports success. Otherwise it
 * records the notice's prior questionnaire, version and evaluation system in a new AmendmentNotice
 * and switches to the caller's updated notice. It then builds or relocates the notice's documents
 * and fetches an optional public message. One TransactionScope then saves documents, requests
 * archive moves, appends the amendment, bumps the version, merges schedule dates, syncs auction
 * dates and persists the notice with its receipt.
 */
using System;
using System.Collections.Generic;
using System.Transactions;

using AlneDex.Archive.Client;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class PublishAmendmentBusinessTransaction : PublishAmendmentBusinessTransactionGenerated
    {
        #region Constructors and destructor
        public PublishAmendmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Takes the parent transaction's application, session and process info, so this
        /// transaction runs in the same context.
        /// </summary>
        public PublishAmendmentBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public PublishAmendmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();  }
        #endregion

        protected override void ExecuteInternal()
        {
            // Success starts false, so if the amendment is not yet published and no contract is
            // found, the call returns without error but reports failure.
            Output = new PublishAmendmentBusinessTransactionOuput() { Success = false };
            var contract = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifier(Input.ProcedureRequestUniqueIdentifier);
            var amendment = AlneDex.Entities.Community.Tendering.AmendmentNoticeGenerated.Repository.GetAmendmentNoticeChangesByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);

            // An amendment already stored with a changes file counts as published: Success becomes
            // true and the guard below skips the whole publish path.
            if (amendment != null && !string.IsNullOrEmpty(amendment.ChangesFileId))
            {
                Output.Success = true;
            }

            if (!Output.Success && contract != null)
            {
                // Throws when the stored notice is Published or Locked, before any amendment or
                // document is built.
                if (contract.ContractNoticeState == Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum.Published ||
                    contract.ContractNoticeState == ContractNoticeStateEnum.Locked)
                {
                    throw new Exception(@"Cannot publish amendment before request!");
                }

                #region Add Amendment to Contract Notice
                // These values come from the stored notice, before it is replaced by the input
                // notice, so they record its state prior to the amendment.
                AmendmentNotice an = new AmendmentNotice();
                an.OldQuestionnaireFileId = contract.QuestionnaireFileId;
                // "Public" and "File" are the two storage key locations used throughout; both the
                // old questionnaire and the changes file are marked Public.
                an.OldQuestionnaireKeyLocation = "Public";
                an.OldContractNoticeVersion = contract.CurrentVersion;
                an.ChangesFileId = Input.RequestAmendment;
                an.ChangesKeyLocation = "Public";
                an.RequestAmendmentUniqueIdentifier = Input.RequestAmendmentUniqueIdentifier;
                an.DispatchText = Input.AmendmentDispatchText;

                an.OldEvaluationSystemFileId = contract.EvaluationSystemFileId;
                an.OldEvaluationSystemKeyLocation = contract.EvaluationSystemKeyLocation;

                an.EffectiveDate = Input.EffectiveDate;
                an.StateLabelTranslatorKey = Input.stateLabelTranslatorKey;

                // From here on, contract is the caller's updated notice, and it is the object that
                // gets persisted. The stored notice is read only above.
                contract = Input.UpdatedContractNotice;

                //cleanup empty evidence items
                contract.RequiredEnvelopes.ForEach(envelope =>
                {
                    // Drops Evidence items that carry no documents, whether the list is null or
                    // empty; e.g. an envelope with two Evidence items, one holding zero documents,
                    // keeps only the other.
                    envelope.Items.RemoveAll(item =>
                    {
                        return item.ContentType.Equals("Evidence") && (item.Documents == null || item.Documents.Count == 0);
                    });
                });

                // Collects only the documents that were newly built or whose storage changed;
                // these are the only ones saved and sent to CopyDocsToPublicFolder.
                List<Document> docsToSave = new List<Document>();

                Message receipt = null;

                if (contract.ContractNoticeDocumentList != null && contract.ContractNoticeDocumentList.ContractNoticeDocuments != null)
                {
                    foreach (ContractNoticeDocument doc in contract.ContractNoticeDocumentList.ContractNoticeDocuments)
                    {
                        // A notice document that has only a file id gets a full Document and File
                        // entity built from its flat fields.
                        if (doc.Document == null && !String.IsNullOrEmpty(doc.DocumentFileId))
                        {
                            Document document = new Document();
                            document.Owners = new EntityList<Owner>();
                            document.FileId = doc.DocumentFileId;
                            document.Name = doc.DocumentName;
                            document.Description = doc.DocumentDescription;
                            document.State = DocumentStateEnum.Complete;
                            document.Size = doc.DocumentSize;
                            document.UploadedDateTime = doc.DocumentUploadedDateTime;
                            // Public documents get only the ContractNotice owner added below.
                            // Private ones are stored under "File" and are also owned by the
                            // procedure request, so they end up with two owners.
                            if (doc.IsPublic)
                            {
                                document.KeyLocation = "Public";
                            }
                            else
                            {
                                document.KeyLocation = "File";
                                Owner o = new Owner();
                                o.Code = contract.RequestUniqueIdentifier;
                                o.OwnerType = "ProcedureRequest";
                                document.Owners.Add(o);
                            }

                            if (doc.TagUploadedBy != null)
                            {
                                document.Tags = new EntityList<Tag>();
                                document.Tags.Add(new Tag { Name = doc.TagUploadedBy });
                            }

                            Owner owner = new Owner();
                            owner.Code = contract.UniqueIdentifier;
                            owner.OwnerType = "ContractNotice";
                            document.Owners.Add(owner);

                            // Derives the MIME type from the document name.
                            document.Type = DocHelper.GetMimeType(document.Name);
                            document.File = new File();
                            document.File.Name = document.Name;
                            document.File.FileId = document.FileId;
                            document.File.Description = document.Description;
                            document.File.Hash = doc.DocumentFileHash;
                            document.File.HashSha1 = doc.DocumentFileHashSha1;
                            // File.Storage mirrors the document's key location, so both report the
                            // same place.
                            document.File.Storage = document.KeyLocation;

                            document.File.State = FileStateEnum.Complete;

                            if (!String.IsNullOrEmpty(doc.SerializedSignatures))
                            {
                                // Signatures kept as XML on the notice document are turned into
                                // Signature entities on the new document.
                                EntityList<Signature> signatures = BaseEntityDeserializer.DeserializeListFromXml<Signature>(doc.SerializedSignatures);
                                document.Signatures = signatures;
                            }

                            // Attaches the built entity to the notice document and queues it for
                            // saving.
                            doc.Document = document;
                            docsToSave.Add(document);
                        }
                        else if (doc.Document != null)
                        {
                            // An existing document is changed only when its IsPublic flag
                            // disagrees with its key location; documents that already match are
                            // not saved again.
                            if (doc.IsPublic && doc.Document.KeyLocation != "Public")
                            {
                                doc.Document.KeyLocation = "Public";
                                doc.Document.State = DocumentStateEnum.Complete;
                                doc.Document.File.Storage = doc.Document.KeyLocation;
                                doc.Document.File.State = FileStateEnum.Complete;

                                docsToSave.Add(doc.Document);
                            }
                            else if (!doc.IsPublic && doc.Document.KeyLocation == "Public")
                            {
                                // Making a document private also ensures it has ContractNotice and
                                // ProcedureRequest owners, adding each only if no owner of that
                                // type exists yet.
                                doc.Document.KeyLocation = "File";
                                doc.Document.State = DocumentStateEnum.Complete;
                                doc.Document.File.Storage = doc.Document.KeyLocation;
                                doc.Document.File.State = FileStateEnum.Complete;

                                if (doc.Document.Owners == null)
                                {
                                    doc.Document.Owners = new EntityList<Owner>();
                                }

                                if (doc.Document.Owners.Find(o => o.OwnerType == "ContractNotice") == null)
                                {
                                    Owner o = new Owner();
                                    o.Code = contract.UniqueIdentifier;
                                    o.OwnerType = "ContractNotice";
                                    doc.Document.Owners.Add(o);
                                }

                                if (doc.Document.Owners.Find(o => o.OwnerType == "ProcedureRequest") == null)
                                {
                                    Owner o = new Owner();
                                    o.Code = contract.RequestUniqueIdentifier;
                                    o.OwnerType = "ProcedureRequest";
                                    doc.Document.Owners.Add(o);
                                }

                                docsToSave.Add(doc.Document);
                            }
                        }
                    }
                }

                // The public message XML is read from archive temporary storage for the current
                // user and company and deserialized before the scope opens; it is persisted inside
                // the scope.
                if (!string.IsNullOrEmpty(Input.PublicMessageFileId))
                {
                    ClientArchive client = new ClientArchive();
                    byte[] result = client.RetrieveTempFileData(Input.PublicMessageFileId, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.GetCompanyCode());

                    receipt = BaseEntityDeserializer.DeserializeFromXml<Message>(result);
                }


                // Required joins an ambient transaction if one exists; if ts.Complete is not
                // reached because of an exception, the database work in this block is rolled back.
                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    #region Save docs
                    if (docsToSave.Count > 0)
                    {
                        DocumentGenerated.Repository.Save(docsToSave);
                        // Runs after Save, as the move request it sends includes each document's
                        // File.Id.
                        CopyDocsToPublicFolder(docsToSave);
                    }
                    #endregion

                    if (contract.Amendments == null)
                    {
                        contract.Amendments = new EntityList<AmendmentNotice>();
                    }

                    if (an.Details == null)
                    {
                        an.Details = new EntityList<AmendmentNoticeDetail>();
                    }

                    // Replaces any existing details with Input.AmendmentDetail, keeping the
                    // input's order.
                    an.Details.Clear();
                    an.Details.InsertRange(0, Input.AmendmentDetail);
                    contract.Amendments.Add(an);

                    // E.g. a notice at version 3 becomes 4, while the amendment keeps 3 as
                    // OldContractNoticeVersion.
                    contract.CurrentVersion += 1;
                    // With no new questionnaire, the id read from the stored notice is restored,
                    // overriding whatever the updated notice carries.
                    if (string.IsNullOrEmpty(Input.NewQuestionnaire))
                    {
                        contract.QuestionnaireFileId = an.OldQuestionnaireFileId;
                    }
                    else
                    {
                        contract.QuestionnaireFileId = Input.NewQuestionnaire;
                    }

                    if (receipt != null)
                    {
                        receipt.Persist();
                        contract.PublicMessages.Add(receipt);
                    }

                    if (Input.UpdatedContractNoticeSchedule != null)
                    {
                        // Merges only entries whose Id already exists in the schedule, and only
                        // when both the existing and incoming dates have values; an existing entry
                        // with no date stays empty, and unknown ids are ignored.
                        foreach (var date in Input.UpdatedContractNoticeSchedule)
                        {
                            if (contract.Schedule.Exists(item => item.Id.Equals(date.Id)))
                            {
                                int index = contract.Schedule.FindIndex(o => o.Id.Equals(date.Id));
                                if (contract.Schedule[index].SelectedDateTime.HasValue)
                                {
                                    if (date.SelectedDateTime.HasValue)
                                    {
                                        contract.Schedule[index].SelectedDateTime = date.SelectedDateTime.Value;
                                    }
                                }
                            }
                        }
                    }


                    AuctionDescription auction = null;

                    // Auctions from the request are found by contract id. Otherwise the first
                    // negotiation round of the buyer dossier is tried, with the contract id as
                    // fallback when there are no rounds.
                    if (contract.IsAuctionFromRequest)
                    {
                        auction = AuctionDescriptionGenerated.Repository.GetAuctionByContractUniqueIdentifier(contract.UniqueIdentifier);
                    }
                    else
                    {
                        var negotiationUniqueIdentifiers = NegotiationRoundNoticeGenerated.Repository.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(contract.BuyerDossierUniqueIdentifier, null);

                        if (negotiationUniqueIdentifiers != null && negotiationUniqueIdentifiers.Count > 0)
                        {
                            auction = AuctionDescriptionGenerated.Repository.GetAuctionByNegotiationUniqueIdentifier(negotiationUniqueIdentifiers[0].UniqueIdentifier);
                        }
                        else
                        {
                            auction = AuctionDescriptionGenerated.Repository.GetAuctionByContractUniqueIdentifier(contract.UniqueIdentifier);
                        }
                    }

                    if (auction != null)
                    {
                        // Copies the four auction dates from the updated notice so the auction
                        // matches the amendment.
                        auction.AuctionStartDateTime = contract.AuctionStartDateTime;
                        auction.AuctionEndDateTime = contract.AuctionEndDateTime;
                        auction.AuctionPublishParticipantsDateTime = contract.AuctionPublishParticipantsDateTime;
                        auction.AuctionPublishingDate = contract.AuctionPublishingDate;


                        auction.Persist();
                    }

                    // Set before Persist so that child collections such as the amendments and
                    // schedule are included in the save.
                    contract.UpdateChildren = true;
                    contract.Persist();
                    // The receipt is persisted before UpdateReceiptAttachments and before being
                    // added to Receipts, then the notice is persisted again to store that link.
                    Input.Receipt.Persist();

                    UpdateReceiptAttachments(Input.Receipt);
                    contract.Receipts.Add(Input.Receipt);
                    contract.Persist();


                    // Commits the saves above; without this call the scope's work is rolled back
                    // on dispose.
                    ts.Complete();
                }
                #endregion

                // Reached only when the scope completed without throwing.
                Output.Success = true;

            }
        }

        /// <summary>
        /// For each DynamicAttachment, sets ItemId to the Id of the receipt document whose FileId
        /// equals the attachment's ItemUniqueIdentifier, then persists the receipt. Other
        /// attachment types are left unchanged. It runs after the receipt is persisted, so the
        /// document Ids are read from the persisted receipt.
        /// </summary>
        public static void UpdateReceiptAttachments(FenlalioReceipt receipt)
        {
            foreach (var attachment in receipt.Attachments)
            {
                if (attachment.AttachmentType == AttachmentTypeEnum.DynamicAttachment)
                {
                    attachment.ItemId = receipt.Documents.Find(d => d.FileId == attachment.ItemUniqueIdentifier).Id;
                }
            }

            receipt.Persist();
        }

        /// <summary>
        /// For each document stored as Public, sends the archive a MoveFile request from "File" to
        /// "Public" storage; documents stored under "File" are skipped. Each detached signature
        /// file gets its own move request.
        /// </summary>
        private void CopyDocsToPublicFolder(List<Document> docsToSave)
        {
            foreach (Document doc in docsToSave)
            {
                string keyLocation = doc.KeyLocation;

                if (keyLocation.Equals("Public"))
                {
                    string userCode = BusinessTransaction.CurrentContext.GetUserCode();
                    string companyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                    CommunicationsHelper.ArchiveOperationEnum archiveOperation = CommunicationsHelper.ArchiveOperationEnum.MoveFile;
                    // The placeholders are filled in order: file object id, file hash name, DB
                    // validation flag, user, company, source location, target location, and five
                    // empty trailing fields.
                    string input = string.Format("<DataFields><fileObjectId>{0}</fileObjectId><fileHashName>{1}</fileHashName><validateWithDB>{2}</validateWithDB><usercode>{3}</usercode><companycode>{4}</companycode><originalKeyLocation>{5}</originalKeyLocation><newKeyLocation>{6}</newKeyLocation><documentUID>{7}</documentUID><fileName>{8}</fileName><fileSize>{9}</fileSize><docUID>{10}</docUID><docType>{11}</docType></DataFields>", new string[]
				{
					doc.File.Id.ToString(),
					doc.FileId,
					"true",
					userCode,
					companyCode,
					"File",
					keyLocation,
					string.Empty,
					string.Empty,
					string.Empty,
					string.Empty,
					string.Empty
				});
                    CommonClientDispatcher.SendToArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), archiveOperation, input, true);

                    if (doc.Signatures != null)
                    {
                        foreach (Signature signature in doc.Signatures)
                        {
                            // A signature whose file id equals the document's own file id is
                            // skipped, since that file is already moved by the request above.
                            if (signature.FileId.CompareTo(doc.File.FileId) != 0)
                            {
                                // Signature files are sent with object id "-1" and validateWithDB
                                // set to "false", unlike the document file.
                                input = string.Format("<DataFields><fileObjectId>{0}</fileObjectId><fileHashName>{1}</fileHashName><validateWithDB>{2}</validateWithDB><usercode>{3}</usercode><companycode>{4}</companycode><originalKeyLocation>{5}</originalKeyLocation><newKeyLocation>{6}</newKeyLocation><documentUID>{7}</documentUID><fileName>{8}</fileName><fileSize>{9}</fileSize><docUID>{10}</docUID><docType>{11}</docType></DataFields>", new string[]
                                {
                                    "-1",
                                    signature.FileId,
                                    "false",
                                    userCode,
                                    companyCode,
                                    "File",
                                    keyLocation,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty
                                });
                                CommonClientDispatcher.SendToArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), archiveOperation, input, true);
                            }
                        }
                    }


                }
            }
        }
    }
}
