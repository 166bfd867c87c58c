using System;
using System.Configuration;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The conversions of the contract's modification values to the community's contracts (by
    /// name: the two sides share their names), the copy of an attestation document to the
    /// community's documents, and the reply envelope the contract detail takes.
    /// </summary>
    public partial class CreateContractDetailFronorneRiaContractBusinessTransaction
    {
        /// <summary>The community's modification type of the same name; null when it has none of that name.</summary>
        private static ContractDetailModificationTypeDataContract? ConvertModificationType(ProcurementContractModificationTypeEnum type)
        {
            ContractDetailModificationTypeDataContract result;
            return Enum.TryParse(type.ToString(), out result) ? result : (ContractDetailModificationTypeDataContract?)null;
        }

        /// <summary>
        /// The community's modification state of the same name; a state the community does not
        /// know (confirmed, sent to the supplier ...) is a running modification, Active.
        /// </summary>
        private static ContractDetailModificationStateDataContract ConvertDetailModificationState(ProcurementContractModificationStateEnum? state)
        {
            ContractDetailModificationStateDataContract result;
            if (state.HasValue && Enum.TryParse(state.Value.ToString(), out result))
                return result;
            return ContractDetailModificationStateDataContract.Active;
        }

        private static ContractDetailModificationDetailChangeTypeDataContract ConvertModificationDetailChangeType(ProcurementContractModificationDetailChangeTypeEnum? changeType)
        {
            return (ContractDetailModificationDetailChangeTypeDataContract)Enum.Parse(typeof(ContractDetailModificationDetailChangeTypeDataContract), changeType.Value.ToString());
        }

        private static ContractDocumentBooleanChangeTypeDataContract ConvertContractDocumentChangeType(ContractDocumentBooleanChangeTypeEnum changeType)
        {
            return (ContractDocumentBooleanChangeTypeDataContract)Enum.Parse(typeof(ContractDocumentBooleanChangeTypeDataContract), changeType.ToString());
        }

        /// <summary>
        /// Creates a copy of the document in the community's documents service (confidential as
        /// given) and copies its file to the "Public" location. Returns the new document's id, or
        /// newDocumentId when none was created; throws when the file copy fails.
        /// </summary>
        private static long CloneAttestationDocument(Document originalDocument, bool? isConfidential, long newDocumentId)
        {
            using (ArchiveServiceClient archiveServiceClient = new ArchiveServiceClient())
            {
                try
                {
                    EndpointAddress endPointAddress = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                    using (DocumentsServiceClient documentsService = new DocumentsServiceClient(endPointAddress))
                    {
                        CUDDocumentRequestMessage requestMessage = new CUDDocumentRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        requestMessage.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();

                        DocumentDataContract saveDataContract = DocumentsServiceAdapter.Transform(originalDocument.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true }));
                        saveDataContract.IsConfidential = isConfidential;
                        if (archiveServiceClient.FileExists(originalDocument.FileId, originalDocument.KeyLocation))
                        {
                            saveDataContract.State = DocumentStateDataContract.SharedReference;
                        }
                        requestMessage.EntitiesToCreate.Add(DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(saveDataContract));

                        CUDDocumentResponseMessage responseMessage = documentsService.CUDDocument(requestMessage);
                        if (responseMessage != null && responseMessage.CreatedEntities != null && responseMessage.CreatedEntities.Items.Count > 0)
                        {
                            newDocumentId = responseMessage.CreatedEntities.Items[0].Id;
                            string message;
                            if (!archiveServiceClient.CopyToLocation(out message, responseMessage.CreatedEntities.Items[0].File.Id, responseMessage.CreatedEntities.Items[0].FileId, saveDataContract.KeyLocation, "Public", endPointAddress.Uri.AbsoluteUri, true))
                            {
                                throw new Exception(message);
                            }
                        }
                    }
                }
                catch
                {
                    archiveServiceClient.Abort();
                    throw;
                }
            }
            return newDocumentId;
        }

        /// <summary>
        /// The envelope of the contract's reply that the contract detail keeps (the reply's first
        /// envelope), its documents without a template taking the administrative dossier template
        /// of the procedure's country; null when the reply has no envelope.
        /// </summary>
        private static ReplyEnvelope CreateEnvelope(ProcurementContract procurementContract, string templateCode)
        {
            if (string.IsNullOrEmpty(procurementContract.ReplyUniqueIdentifier))
                return null;
            ProcedureReply reply = ProcedureReply.Repository.GetByUniqueIdentifier(procurementContract.ReplyUniqueIdentifier);
            if (reply == null || reply.ReplyEnvelopes == null || reply.ReplyEnvelopes.Count == 0)
                return null;
            ReplyEnvelope envelope = reply.ReplyEnvelopes[0];
            if (!string.IsNullOrEmpty(templateCode) && envelope.Items != null)
            {
                foreach (ReplyEnvelopeItem item in envelope.Items)
                {
                    if (item.Documents == null)
                        continue;
                    foreach (ReplyEnvelopeItemDoc doc in item.Documents)
                    {
                        if (string.IsNullOrEmpty(doc.TemplateCode))
                            doc.TemplateCode = templateCode;
                    }
                }
            }
            return envelope;
        }
    }
}
