/*
 * Uploads an already-archived file on behalf of an external caller and attaches it to a tendering
 * procedure, either as an internal buyer-dossier document or as a contract document of the latest
 * procedure request. ExecuteInternal resolves the procedure reference into the dossier and the
 * last request, stores them in fields, and dispatches on the upload type to one of two helpers.
 * Both helpers call CreateDocument, which builds and persists the document with its archive
 * hashes, and then run a child transaction that does the actual attach. Failures are turned into
 * Output fields rather than rethrown, so callers read Success, ErrorCode and ErrorMessages instead
 * of catching exceptions.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UploadDocumentExternalIntegrationBusinessTransaction : UploadDocumentExternalIntegrationBusinessTransactionGenerated
    {
        #region Variables
        /// <summary>
        /// Filled in by ExecuteInternal before either helper runs; the helpers read it and never
        /// load it themselves, so they must only be called after that lookup.
        /// </summary>
        AlneDex.Entities.Marketplace.Tendering.BuyerDossier dossier;
        AlneDex.Entities.Marketplace.Tendering.ProcedureRequest request;
        /// <summary>
        /// Loaded only on the contract path, from the request's PPI, to read the procedure profile
        /// meta model.
        /// </summary>
        AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi;
        /// <summary>
        /// Archive client used by CreateDocument to compute the stored file's hashes; one instance
        /// lives for the whole transaction.
        /// </summary>
        AlneDex.Archive.Client.ClientArchive archive = new AlneDex.Archive.Client.ClientArchive();
        #endregion

        #region Constructors
        public UploadDocumentExternalIntegrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs this transaction as a child under the application, session and process context of
        /// the given parent transaction.
        /// </summary>
        public UploadDocumentExternalIntegrationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UploadDocumentExternalIntegrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Override/Implementation Methods
        protected override void ExecuteInternal()
        {
            // Output starts as a failure, so an upload type not handled by the switch, or any
            // early return, leaves Success false with no error code.
            Output = new UploadDocumentExternalIntegrationBusinessTransactionOuput()
            {
                Success = false
            };

            try
            {
                // The reference is resolved within the current company only, so a reference
                // belonging to another company gives no PPI and fails with ProcedureNotFound.
                var getPPIByBuyerDossierReferenceResult = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetPPIByBuyerDossierReference(Input.ProcedureReference, CurrentContext.GetCompanyCode());
                if (getPPIByBuyerDossierReferenceResult == null || string.IsNullOrEmpty(getPPIByBuyerDossierReferenceResult.PPI))
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.ProcedureNotFound, "ProcedureReference");
                }

                dossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.BuyerDossierByPPI(getPPIByBuyerDossierReferenceResult.PPI);
                // The last request may be null; each helper decides how to treat that case.
                request = ProcedureProfileHelper.GetLastRequest(getPPIByBuyerDossierReferenceResult.PPI);

                switch (Input.DocumentUploadType)
                {
                    case DocumentUploadTypeExternalIntegrationEnum.Internal:
                        Output.Success = AddInternalDocument();
                        break;
                    case DocumentUploadTypeExternalIntegrationEnum.Contract:
                        Output.Success = AddContractDocuments();
                        break;
                }
            }
            catch (ConnectException ex)
            {
                Output.Success = false;
                Output.StackTrace = ex.GetAllMessagesAndStackTrace();
                // The library error code is mapped to the output enum by member name, so each code
                // thrown here needs a member with the same name in
                // ExternalIntegrationErrorCodesEnum.
                Output.ErrorCode = (ExternalIntegrationErrorCodesEnum)Enum.Parse(typeof(ExternalIntegrationErrorCodesEnum), Enum.GetName(typeof(ExternalIntegrationErrorCodes), ex.Code));
                if (!ex.Messages.IsNullOrEmpty())
                {
                    Output.ErrorMessages = new Fenlalio.CommonLibrary.Collections.CustomList<string>(ex.Messages);
                }
                if (!ex.AdditionalMessages.IsNullOrEmpty())
                {
                    Output.ErrorMessagesAdditional = new Fenlalio.CommonLibrary.Collections.CustomList<string>(ex.AdditionalMessages);
                }
            }
            catch (Exception ex)
            {
                Output.Success = false;
                Output.StackTrace = ex.GetAllMessagesAndStackTrace();
                Output.ErrorMessages = new Fenlalio.CommonLibrary.Collections.CustomList<string>() { ex.GetCleanMessage() };
                Output.ErrorCode = ExternalIntegrationErrorCodesEnum.Undefined;
            }
        }

        private bool AddInternalDocument()
        {
            bool success = false;

            // Visibility and payment flags only apply to contract documents, so supplying either
            // one for an internal upload is rejected rather than ignored.
            if (Input.IsPublic != null)
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.ConnectionMessage, "IsPublic");
            }
            if (Input.IsPaid != null)
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.ConnectionMessage, "IsPaid");
            }

            if (dossier == null)
            {
                return false;
            }
            // The upload is refused only when all three hold: the dossier is not Active, a request
            // exists, and that request is in neither awaiting-contract state. For example, an
            // inactive dossier with no request still proceeds, and so does an inactive dossier
            // whose request is AwaitingContract.
            if (dossier.BaseState.Value != AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum.Active && request != null && request.BaseState.Value != ProcedureRequestStateEnum.AwaitingContract && request.BaseState.Value != ProcedureRequestStateEnum.AwaitingAdditionalContractDocuments)
            {
                return false;
            }

            // The document is persisted here, before the dossier transaction runs; success depends
            // only on that transaction reporting at least one added document.
            Fenlalio.CommonLibrary.Entities.Documents.Document doc = CreateDocument();

            using (var add = new AddDocumentsToBuyerDossierBusinessTransaction(this))
            {
                add.Input = new AddDocumentsToBuyerDossierBusinessTransactionInput();
                add.Input.BuyerDossierUniqueIdentifier = dossier.UniqueIdentifier;
                add.Input.DocumentsToAdd = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
                add.Input.DocumentsToAdd.Add(doc);
                add.Execute();

                // The returned identifier is that of the first added document, since exactly one
                // document was submitted.
                if (add.Output != null && add.Output.AddedDocuments.Count > 0)
                {
                    success = true;
                    Output.DocumentUniqueIdentifier = add.Output.AddedDocuments.First().UniqueIdentifier;
                }
            }

            return success;
        }

        private bool AddContractDocuments()
        {
            bool success = false;
            // A missing request is a silent failure, while a request in the wrong state below
            // raises an error code.
            if (request == null)
            {
                return false;
            }
            if (request.BaseState.Value != ProcedureRequestStateEnum.AwaitingContract && request.BaseState.Value != ProcedureRequestStateEnum.AwaitingAdditionalContractDocuments)
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.CreateContractFromTemplate, "UploadDocument");
            }

            Fenlalio.CommonLibrary.Entities.Documents.Document doc = CreateDocument();
            // IsPaid false and IsPublic true are the fallbacks; they are kept when the profile has
            // no matching property or when its default value is empty.
            ContractDocument contractDocument = new ContractDocument();

            contractDocument.DocumentId = doc.Id;
            contractDocument.OriginalDocumentId = doc.Id;
            contractDocument.DocumentFileId = doc.FileId;
            contractDocument.DocumentName = doc.Name;
            contractDocument.DocumentDescription = doc.Description;
            contractDocument.IsPaid = false;
            contractDocument.IsPublic = true;

            ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(request.PPI);

            // The first Request document of the catalog meta model holds the contract-documents
            // region whose properties control which flags a caller may set.
            var requestDocument = ppi.Catalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.Request);
            if (requestDocument == null)
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.CreateContractFromTemplate, "UploadDocument");
            }

            var regionRequestContractDocument = requestDocument.Regions.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.RequestContractDocumentsRegion);

            if (regionRequestContractDocument == null)
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.CreateContractFromTemplate, "UploadDocument");
            }

            var propIsPublic = regionRequestContractDocument.RegionProperties.SingleOrDefault(o => o.PropertyName == "item_IsPublic");
            // A caller may pass IsPublic only when the profile exposes item_IsPublic as editable;
            // if the property is missing or locked, any supplied value is an error.
            if (propIsPublic == null || !propIsPublic.Editable)
            {
                if (Input.IsPublic != null)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.PropertyNotEditable, "IsPublic");
                }
            }
            // The caller's value or the profile default is applied only when the property has a
            // non-empty default. For example, with default "false" and IsPublic null the flag
            // becomes false, and with IsPublic true it becomes true. With an empty default the
            // fallback of true stays, even when a value was supplied.
            if (propIsPublic != null && !string.IsNullOrEmpty(propIsPublic.DefaultValue))
            {
                contractDocument.IsPublic = Input.IsPublic ?? bool.Parse(propIsPublic.DefaultValue);
            }

            // IsPaid follows the same rules as IsPublic, keyed on the Model_DocumentList_IsPaid
            // property.
            var propIsPaid = regionRequestContractDocument.RegionProperties.SingleOrDefault(o => o.PropertyName == "Model_DocumentList_IsPaid");
            if (propIsPaid == null || !propIsPaid.Editable)
            {
                if (Input.IsPaid != null)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.PropertyNotEditable, "IsPaid");
                }
            }
            if (propIsPaid != null && !string.IsNullOrEmpty(propIsPaid.DefaultValue))
            {
                contractDocument.IsPaid = Input.IsPaid ?? bool.Parse(propIsPaid.DefaultValue);
            }

            using (var ctDoc = new AddContractDocumentsBusinessTransaction(this))
            {
                ctDoc.Input = new AddContractDocumentsBusinessTransactionInput();
                // The document is added directly to the request, not through an amendment, so no
                // amendment identifier is passed.
                ctDoc.Input.IsRequestAmendment = false;
                ctDoc.Input.ProcedureRequestUniqueIdentifer = request.UniqueIdentifier;
                ctDoc.Input.RequestAmendmentUniqueIdentifier = null;
                ctDoc.Input.ContractDocumentsToAdd = new Fenlalio.CommonLibrary.Collections.CustomList<ContractDocument>();
                ctDoc.Input.ContractDocumentsToAdd.Add(contractDocument);
                ctDoc.Execute();

                if (ctDoc.Output != null && ctDoc.Output.AddedContractDocuments.Count > 0)
                {
                    // The identifier comes from the Document of the first added contract document,
                    // since only one was submitted.
                    Output.DocumentUniqueIdentifier = ctDoc.Output.AddedContractDocuments.First().Document.UniqueIdentifier; 
                    success = true;
                }
            }

            return success;
        }

        private Fenlalio.CommonLibrary.Entities.Documents.Document CreateDocument()
        {
            var file = new Fenlalio.CommonLibrary.Entities.Documents.File();
            file.Name = Input.FileName;
            file.FileId = Input.FileId;
            // Three hashes of the same archived file are stored: MD5, SHA1 and SHA-256, the last
            // read from the "File" storage that also appears in Storage and KeyLocation below.
            file.Hash = archive.GetFileHash(Input.FileId, AlneDex.Services.Archive.SignatureHelperHashType.MD5);
            file.HashSha1 = archive.GetFileHash(Input.FileId, AlneDex.Services.Archive.SignatureHelperHashType.SHA1);
            file.HashSha2 = archive.GetFileHash(Input.FileId, "File", AlneDex.Services.Archive.SignatureHelperHashType.SHA2);
            file.SHA2Type = SHA2TypeEnum.SHA256;
            file.Description = Input.FileName;
            file.Storage = "File";
            file.State = FileStateEnum.Active;

            var doc = new Fenlalio.CommonLibrary.Entities.Documents.Document();
            // The MIME type is derived from the file name, so the name's extension decides it.
            doc.Type = Fenlalio.CommonLibrary.Helpers.DocHelper.GetMimeType(Input.FileName);
            doc.FileId = Input.FileId;
            doc.Size = Input.Size;
            doc.Name = Input.FileName;
            doc.Description = Input.FileDescription;
            doc.SaveToCompanyDocs = false;
            doc.HadOpeningProblems = false;
            doc.UploadedDateTime = DateTime.UtcNow;
            doc.IsEncrypted = false;
            doc.IsExternallyEncrypted = false;
            doc.IsSigned = false;
            doc.IsCompressed = false;
            doc.KeyLocation = "File";
            doc.AlternativeUploaded = true;
            doc.State = DocumentStateEnum.Active;
            doc.File = file;
            // The document is owned by both the current company and the current user.
            doc.Owners.Add(new Owner()
            {
                Code = GetCompanyCode(),
                OwnerType = "Company"
            });
            doc.Owners.Add(new Owner()
            {
                Code = GetUserCode(),
                OwnerType = "User"
            });

            doc.Persist();

            return doc;
        }

        #endregion
    }
}
