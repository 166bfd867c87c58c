/*
 * Creates a contract notice from the input unless one already exists for its request.
 * ExecuteInternal first fills in links the caller gave only as codes or identifiers: the previous
 * phase notice, the authority companies and the full location. It then builds Document entities
 * for the notice's new uploaded files, saves them, asks the archive to copy the public ones, and
 * checks the purchasing plan. Finally, in one transaction scope, it clears the most-recent mark on
 * earlier notices of the same PPI, persists the new notice as version 1, stores related
 * acquisitions and the auction, and commits only if no other notice holds the request.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.App;
using AlneDex.Entities.Community.App.BusinessTransactions;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Publishes a new contract notice.
    /// </summary>
    public class PublishContractBusinessTransaction : PublishContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Archive request body. Placeholders 0 to 11 take, in order, the file object id, file hash
        /// name, validate flag, user code, company code, original key location and new key
        /// location, then five document fields that CopyDocsToPublicFolder always leaves empty.
        /// </summary>
        private const string ArchiveDataFieldsFormat =
            "<DataFields><fileObjectId>{0}</fileObjectId><fileHashName>{1}</fileHashName><validateWithDB>{2}</validateWithDB><usercode>{3}</usercode><companycode>{4}</companycode><originalKeyLocation>{5}</originalKeyLocation><newKeyLocation>{6}</newKeyLocation><documentUID>{7}</documentUID><fileName>{8}</fileName><fileSize>{9}</fileSize><docUID>{10}</docUID><docType>{11}</docType></DataFields>";

        public PublishContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction form: takes the application, session and process info from the parent
        /// transaction.
        /// </summary>
        public PublishContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PublishContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates the contract notice with its documents, invited parties, auction and related acquisitions.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Each early return below leaves Success false, with ErrorMessage set to a code.
            Output = new PublishContractBusinessTransactionOuput();
            Output.Success = false;

            // The first duplicate check runs before any work. A second check runs inside the scope
            // below, since another notice for the request could be stored between the two.
            GetContractUIDByRequestUIDQueryResultSet existingContract = ContractNoticeGenerated.Repository.GetContractUIDByRequestUID(Input.ContractNotice.RequestUniqueIdentifier);
            if (existingContract != null)
            {
                Output.ErrorMessage = "CONTRACT_NOTICE_ALREADY_EXISTS";
                return;
            }

            ContractNotice contractNotice = Input.ContractNotice;

            // The previous phase is given as a request identifier and resolved to that notice's
            // unique identifier; if no notice exists for it, the link stays unset.
            if (!string.IsNullOrEmpty(contractNotice.PreviousPhaseRequest))
            {
                GetContractUIDByRequestUIDQueryResultSet previousPhaseContract = ContractNoticeGenerated.Repository.GetContractUIDByRequestUID(contractNotice.PreviousPhaseRequest);
                if (previousPhaseContract != null)
                {
                    contractNotice.PreviousPhaseContractNotice = previousPhaseContract.ContractNoticeUniqueIdentifier;
                }
            }

            // An authority given only a company code gets its CompanyId looked up; one that
            // already carries a Company is left as is.
            if (!string.IsNullOrEmpty(contractNotice.ContractingAuthorityCompanyCode) && contractNotice.ContractingAuthority.Company == null)
            {
                contractNotice.ContractingAuthority.CompanyId = CompanyGenerated.Repository.GetCompanyIdByCode(contractNotice.ContractingAuthorityCompanyCode).CompanyId;
            }

            if (!string.IsNullOrEmpty(contractNotice.ManagingAuthorityCompanyCode) && contractNotice.ManagingAuthority.Company == null)
            {
                contractNotice.ManagingAuthority.CompanyId = CompanyGenerated.Repository.GetCompanyIdByCode(contractNotice.ManagingAuthorityCompanyCode).CompanyId;
            }

            // FullLocation is built from the stored location; an unknown identifier leaves it
            // unchanged.
            if (!string.IsNullOrEmpty(contractNotice.LocationUniqueIdentifier))
            {
                Location location = LocationGenerated.Repository.GetByUniqueIdentifier(contractNotice.LocationUniqueIdentifier);
                if (location != null)
                {
                    contractNotice.FullLocation = location.GetFullLocation();
                }
            }

            List<Document> documentsToSave = new List<Document>();
            if (contractNotice.ContractNoticeDocumentList != null && contractNotice.ContractNoticeDocumentList.ContractNoticeDocuments != null)
            {
                foreach (ContractNoticeDocument noticeDocument in contractNotice.ContractNoticeDocumentList.ContractNoticeDocuments)
                {
                    // Entries that already have a Document, or have no uploaded file id, are
                    // skipped, so only new uploads become documents.
                    if (noticeDocument.Document != null || string.IsNullOrEmpty(noticeDocument.DocumentFileId))
                        continue;

                    Document document = new Document();
                    document.Owners = new EntityList<Owner>();
                    document.FileId = noticeDocument.DocumentFileId;
                    document.Name = noticeDocument.DocumentName;
                    document.Description = noticeDocument.DocumentDescription;
                    document.State = DocumentStateEnum.Active;
                    document.Size = noticeDocument.DocumentSize;
                    document.UploadedDateTime = noticeDocument.DocumentUploadedDateTime;

                    // Public documents go to the Public key location with the notice as their only
                    // owner. Other documents stay in File storage and are also owned by the
                    // procedure request, so they end up with two owners.
                    if (noticeDocument.IsPublic)
                    {
                        document.KeyLocation = "Public";
                    }
                    else
                    {
                        document.KeyLocation = "File";
                        Owner requestOwner = new Owner();
                        requestOwner.Code = contractNotice.RequestUniqueIdentifier;
                        requestOwner.OwnerType = "ProcedureRequest";
                        document.Owners.Add(requestOwner);
                    }

                    if (noticeDocument.TagUploadedBy != null)
                    {
                        document.Tags = new EntityList<Tag>();
                        Tag uploadedByTag = new Tag();
                        uploadedByTag.Name = noticeDocument.TagUploadedBy;
                        document.Tags.Add(uploadedByTag);
                    }

                    Owner noticeOwner = new Owner();
                    noticeOwner.Code = contractNotice.UniqueIdentifier;
                    noticeOwner.OwnerType = "ContractNotice";
                    document.Owners.Add(noticeOwner);

                    // The MIME type is derived from the file name. The File record copies the
                    // document's name, id, description and storage, plus both hashes from the
                    // notice entry.
                    document.Type = DocHelper.GetMimeType(document.Name);
                    document.File = new File();
                    document.File.Name = document.Name;
                    document.File.FileId = document.FileId;
                    document.File.Description = document.Description;
                    document.File.Hash = noticeDocument.DocumentFileHash;
                    document.File.HashSha1 = noticeDocument.DocumentFileHashSha1;
                    document.File.Storage = document.KeyLocation;
                    document.File.State = FileStateEnum.Active;

                    // Signatures arrive as serialized XML and are deserialized into entities
                    // attached to the document.
                    if (!string.IsNullOrEmpty(noticeDocument.SerializedSignatures))
                    {
                        EntityList<Signature> signatures = BaseEntityDeserializer.DeserializeListFromXml<Signature>(noticeDocument.SerializedSignatures);
                        document.Signatures = signatures;
                    }

                    // Links the new document to its notice entry before the document is saved
                    // below.
                    noticeDocument.Document = document;
                    documentsToSave.Add(document);
                }
            }

            // Invited parties are appended to those already on the notice; null or empty input
            // adds none.
            CustomList<Party> invitedParties = Input.InvitedParties;
            if (invitedParties != null && invitedParties.Count > 0)
            {
                contractNotice.InvitedParties.AddRange(invitedParties);
            }

            // Documents are saved and the archive copy is requested before the transaction scope
            // opens, so they are not covered by its rollback.
            if (documentsToSave.Count > 0)
            {
                DocumentGenerated.Repository.Save(documentsToSave);
                CopyDocsToPublicFolder(documentsToSave);
            }

            AnnualPurchasingPlanSupplier annualPurchasingPlan = null;
            // The plan is looked up only when both its identifier and the acquisition identifiers
            // are given. An unknown plan logs an error and stops before anything in the scope
            // runs, though the documents are already saved.
            if (Input.PAAUniqueIdentifier != null && Input.AAPAcquisitionsUniqueIdentifiers != null)
            {
                annualPurchasingPlan = AnnualPurchasingPlanSupplierGenerated.Repository.GetByUniqueIdentifier(Input.PAAUniqueIdentifier);
                if (annualPurchasingPlan == null)
                {
                    LogHelper.Instance.Error("Annual Purchasing Plan not found on Community: " + Input.PAAUniqueIdentifier);
                    Output.ErrorMessage = "PAA_COMMUNITY_NOT_FOUND";
                    return;
                }
            }

            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // Earlier notices with the same PPI lose their most-recent mark before this one is
                // stored as version 1 and most recent.
                ContractNoticeGenerated.Repository.DeprecateContractNoticeMostRecentByRequestUniqueIdentifier(contractNotice.PPI);
                contractNotice.CurrentVersion = 1;
                contractNotice.MostRecent = true;
                contractNotice.Persist();

                // Acquisitions are linked through a child transaction that shares this context,
                // using the notice's PPI and the plan's Id.
                if (Input.AAPAcquisitionsUniqueIdentifiers != null)
                {
                    using (SaveContractNoticeRelatedAquisitionBusinessTransaction saveAcquisitions = new SaveContractNoticeRelatedAquisitionBusinessTransaction(this))
                    {
                        saveAcquisitions.Input = new SaveContractNoticeRelatedAquisitionBusinessTransactionInput();
                        saveAcquisitions.Input.PPI = contractNotice.PPI;
                        saveAcquisitions.Input.UniqueIdentifiers = Input.AAPAcquisitionsUniqueIdentifiers;
                        saveAcquisitions.Input.APPId = annualPurchasingPlan.Id;
                        saveAcquisitions.Execute();
                    }
                }

                if (Input.AuctionDescription != null)
                {
                    // Runs after Persist so the auction gets the saved notice's Id.
                    Input.AuctionDescription.ContractNoticeId = contractNotice.Id;
                    Input.AuctionDescription.Persist();
                }

                // The re-check runs inside the same scope as the new notice's own insert, so the
                // notice just saved is found too; only another notice of the request stops it.
                existingContract = ContractNoticeGenerated.Repository.GetContractUIDByRequestUID(Input.ContractNotice.RequestUniqueIdentifier);
                // If the request's notice is this one, the scope commits. If it is another notice,
                // Complete is skipped and the notice, the acquisitions and the auction roll back,
                // with ErrorMessage set.
                if (existingContract == null || existingContract.ContractNoticeUniqueIdentifier == contractNotice.UniqueIdentifier)
                {
                    Output.ContractNoticeUniqueIdentifier = contractNotice.UniqueIdentifier;
                    Output.Success = true;
                    scope.Complete();
                }
                else
                {
                    Output.ErrorMessage = "CONTRACT_NOTICE_ALREADY_EXISTS";
                }
            }
        }

        /// <summary>
        /// Asks the archive to copy the public documents and their signature files to the public storage.
        /// </summary>
        private void CopyDocsToPublicFolder(List<Document> docsToSave)
        {
            // Only documents in the Public key location are sent. For each one, a CopyFile request
            // moves its file from File storage to that location, using the File Id and with
            // validateWithDB set to true.
            foreach (Document document in docsToSave)
            {
                string keyLocation = document.KeyLocation;
                if (!keyLocation.Equals("Public"))
                    continue;

                string userCode = BusinessTransaction.CurrentContext.GetUserCode();
                string companyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                CommunicationsHelper.ArchiveOperationEnum operation = CommunicationsHelper.ArchiveOperationEnum.CopyFile;

                string dataFields = string.Format(ArchiveDataFieldsFormat,
                    document.File.Id.ToString(), document.FileId, bool.TrueString.ToLower(), userCode, companyCode, "File", keyLocation,
                    string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                CommonClientDispatcher.SendToArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), operation, dataFields, true);

                if (document.Signatures != null)
                {
                    foreach (Signature signature in document.Signatures)
                    {
                        // Signature files other than the document's own file are copied too, with
                        // file object id -1 and validateWithDB false. A signature sharing the
                        // document's FileId is skipped, since that file was already sent.
                        if (signature.FileId.CompareTo(document.File.FileId) != 0)
                        {
                            dataFields = string.Format(ArchiveDataFieldsFormat,
                                "-1", signature.FileId, bool.FalseString.ToLower(), userCode, companyCode, "File", keyLocation,
                                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                            CommonClientDispatcher.SendToArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), operation, dataFields, true);
                        }
                    }
                }
            }
        }
    }
}
