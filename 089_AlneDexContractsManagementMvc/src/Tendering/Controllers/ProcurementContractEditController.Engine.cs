/*
 * Adds two helpers to the contract edit controller. The first fetches, in view mode, whichever of
 * the execution documents, final documents and reply envelope are not yet loaded into the model.
 * The second stores a generated byte array in the archive and persists it as a document record.
 * The loader reads each section's loaded flag, sends a single tendering-service request for the
 * pending sections, and then marks them loaded. The archiving helper stores the bytes first, then
 * reads two hashes of the stored file, then builds and saves the document.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using AlneDex.Archive.Client;
using AlneDex.Services.Archive;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController
    {
        /// <summary>
        /// Returns true only when the service call succeeds and at least one requested section
        /// comes back with data. It returns false outside view mode, when no section is pending, or
        /// when the call fails; on failure it also adds an error message to the panel.
        /// </summary>
        private bool LoadViewContractModeDocuments()
        {
            bool dataIsLoaded = false;

            if (this.Model.InitAction == ProcurementContractEditInitActionEnum.View)
            {
                bool loadContractExecutionDocuments = false;
                bool loadContractFinalDocuments = false;
                bool loadEnvelopeAndQuestionnaire = false;

                // A section is requested only when its loaded flag has a value and that value is
                // false. A flag without a value leaves the section unrequested.
                if (this.Model.IsContractExecutionDocumentsLoaded.HasValue)
                {
                    bool isDataLoaded = this.Model.IsContractExecutionDocumentsLoaded.Value.Value;
                    if (!isDataLoaded)
                    {
                        loadContractExecutionDocuments = true;
                    }
                }

                if (this.Model.IsContractFinalDocumentsLoaded.HasValue)
                {
                    bool isDataLoaded = this.Model.IsContractFinalDocumentsLoaded.Value.Value;
                    if (!isDataLoaded)
                    {
                        loadContractFinalDocuments = true;
                    }
                }

                if (this.Model.IsContractReplyEnvelopeLoaded.HasValue)
                {
                    bool? isDataLoaded = this.Model.IsContractReplyEnvelopeLoaded.Value;
                    if (!isDataLoaded.Value)
                    {
                        loadEnvelopeAndQuestionnaire = true;
                    }
                }

                // The service call is made only if at least one section is pending. One request
                // carries all three switches, so the service returns only the flagged sections.
                if (loadContractFinalDocuments || loadContractExecutionDocuments || loadEnvelopeAndQuestionnaire)
                {
                    using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                    {
                        var tenderingServiceRequest = new LoadInViewModeContractDocumentsRequestMessage(this.CurrentUserContext)
                        {
                            ProcurementContractUniqueIdentifier = this.Model.CurrentContract.Value.UniqueIdentifier,
                            ProcurementContractId = this.Model.CurrentContract.Value.Id.Value.Value,
                            LoadContractExecutionDocuments = loadContractExecutionDocuments,
                            LoadContractFinalDocuments = loadContractFinalDocuments,
                            LoadContractReplyEnvelope = loadEnvelopeAndQuestionnaire
                        };

                        LoadInViewModeContractDocumentsResponseMessage tenderingServiceResponse = tenderingServiceClient.LoadInViewModeContractDocuments(tenderingServiceRequest);
                        if (tenderingServiceResponse.Success)
                        {
                            if (loadContractExecutionDocuments)
                            {
                                if (tenderingServiceResponse.ContractExecutionDocuments != null && tenderingServiceResponse.ContractExecutionDocuments.Count > 0)
                                {
                                    // Transform combines the existing model value with the
                                    // returned documents. OriginalValue is then set to the same
                                    // result.
                                    this.Model.ContractExecutionDocuments.Value = TenderingModelsAdapter.Transform(this.Model.ContractExecutionDocuments.Value, tenderingServiceResponse.ContractExecutionDocuments);
                                    this.Model.ContractExecutionDocuments.OriginalValue = this.Model.ContractExecutionDocuments.Value;
                                    dataIsLoaded = true;
                                }
                                // The flag becomes true even when the returned list is null or
                                // empty, so that section is not requested again on later calls. In
                                // that case dataIsLoaded is not set by this section.
                                this.Model.IsContractExecutionDocumentsLoaded.Value = true;
                            }


                            if (loadContractFinalDocuments)
                            {
                                if (tenderingServiceResponse.ContractFinalDocuments != null && tenderingServiceResponse.ContractFinalDocuments.Count > 0)
                                {
                                    this.Model.ContractFinalDocuments.Value = DocumentsModelsAdapter.Transform(this.Model.ContractFinalDocuments.Value, tenderingServiceResponse.ContractFinalDocuments);
                                    this.Model.ContractFinalDocuments.OriginalValue = this.Model.ContractFinalDocuments.Value;
                                    dataIsLoaded = true;
                                }
                                this.Model.IsContractFinalDocumentsLoaded.Value = true;
                            }

                            if (loadEnvelopeAndQuestionnaire)
                            {
                                if (tenderingServiceResponse.ContractReplyEnvelope != null)
                                {
                                    // The envelope section fills the envelope, locks the
                                    // questionnaire, marks the confidentiality disclaimer as
                                    // already shown with no text, and copies the procedure request
                                    // identifier from the current contract.
                                    this.Model.CurrentEnvelope.Value = TenderingModelsAdapter.Transform(this.Model.CurrentEnvelope.Value, tenderingServiceResponse.ContractReplyEnvelope);
                                    this.Model.CurrentEnvelope.OriginalValue = this.Model.CurrentEnvelope.Value;

                                    this.Model.QuestionnaireLocked.Value = true;

                                    // In view mode - do not show confidentiality disclaimer
                                    this.Model.ConfidentialityDisclaimerShown.Value = true;
                                    this.Model.ConfidentialityDisclaimerText.Value = null;

                                    this.Model.ProcedureRequestUID.Value = this.Model.CurrentContract.Value.RequestUniqueIdentifier;
                                    dataIsLoaded = true;
                                }
                                this.Model.IsContractReplyEnvelopeLoaded.Value = true;
                            }
                        }
                        else
                        {
                            // On failure no loaded flag is changed, so every requested section
                            // stays pending and is requested again on the next call.
                            this.AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ErrorLoadingDocumentsRelatedToContract.Value);
                        }
                    }
                }
            }

            return dataIsLoaded;
        }

        /// <summary>
        /// Stores the bytes in the archive and gets back a file id. It uses that id to read SHA-1
        /// and MD5 hashes, builds a document model from the name, description, current user, hashes
        /// and byte count, persists it, and returns the saved Id. The out parameter receives the
        /// persisted document.
        /// </summary>
        private long PrintByteArrayToFile(string filename, string fileDescription, out DocumentModel document, byte[] pdfCode)
        {
            ClientArchive archiveClient = new ClientArchive();
            // Both hash lookups take the id returned here, so storing must happen before them.
            string fileId = archiveClient.StoreFileFromByteArr(filename, pdfCode);
            string sha1Hash = archiveClient.GetFileHash(fileId, SignatureHelperHashType.SHA1);
            string md5Hash = archiveClient.GetFileHash(fileId, SignatureHelperHashType.MD5);

            // The size comes from the array length; for example, a 2048-byte array is recorded
            // with size 2048. The visibility is passed as "Public".
            document = DocHelper.CreateDocument(filename, fileDescription, this.CurrentUserContext.CurrentAppUserId, this.CurrentUserContext.UserCode, md5Hash, sha1Hash, pdfCode.Length, "Public", 0);
            // The archive id is written both on the document and on its nested file model.
            document.FileId.Value = fileId;
            document.File.Value.FileId.Value = fileId;

            // The document is replaced by the value PersistDocument returns. Both the out
            // parameter and the returned Id therefore come from that result.
            document = DocHelper.PersistDocument(document, null, true, null, null);
            return document.Id.Value.Value;
        }
    }
}
