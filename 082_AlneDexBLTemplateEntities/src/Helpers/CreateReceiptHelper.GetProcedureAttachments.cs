/*
 * Turns a procedure request, or an opening phase, into the flat list of receipt attachment entries
 * kept in the class's attachments field. Each group of entries starts with one ListOfTypes header,
 * added only when the group has at least one item, which a boolean flag tracks and is reset before
 * each group. GetProcedureAttachments starts both the documents and attachments fields fresh.
 * GetOpeningProcedureAttachments adds jury entries to the existing attachments field, so calling
 * it after GetProcedureAttachments extends that same list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public partial class CreateReceiptHelper
    {
        /// <summary>
        /// Replaces the documents and attachments fields, then fills the attachments in a fixed
        /// order: contract documents, attestation documents, invited participants, then
        /// cancellation comments.
        /// </summary>
        public void GetProcedureAttachments(ProcedureRequest procedureRequest)
        {
            // True means the current group's header has not been added yet.
            bool fillProcedureAttachments = true;
            documents = new CustomList<Document>();
            attachments = new CustomList<FenlalioReceiptAttachment>();

            if (procedureRequest.ContractDocumentList != null && procedureRequest.ContractDocumentList.ContractDocuments != null)
            {
                foreach (var item in procedureRequest.ContractDocumentList.ContractDocuments)
                {
                    // The clone is what goes into documents, and the File entry below is built
                    // from that same clone, so its ItemId and ItemUniqueIdentifier match the
                    // stored document.
                    var doc = item.Document.Clone(true);

                    documents.Add(doc);

                    // The header is added before the first document's entry only. For example,
                    // three contract documents give four entries: one ContractDocuments header and
                    // three File entries.
                    if (fillProcedureAttachments)
                    {
                        attachments.Add(new FenlalioReceiptAttachment
                        {
                            AttachmentType = AttachmentTypeEnum.ListOfTypes,
                            Name = "ContractDocuments",
                        });
                        fillProcedureAttachments = false;
                    }

                    attachments.Add(new FenlalioReceiptAttachment
                    {
                        AttachmentType = AttachmentTypeEnum.File,
                        Name = doc.Name,
                        Description = doc.Description,
                        ItemId = doc.Id,
                        ItemUniqueIdentifier = doc.FileId,
                        IsSigned = doc.IsSigned,
                        IsEncrypted = doc.IsEncrypted,
                        Signatures = GetSignatures(doc)
                    });
                }
            }

            // Reset so the attestation group gets its own header even when contract documents were
            // listed.
            fillProcedureAttachments = true;
            if (procedureRequest.RequestAttestationDocs != null)
            {
                // The flag is not reset per request, so documents from all attestation requests
                // share one AttestationDocuments header. Requests with null or empty Documents add
                // nothing.
                foreach (var reqAttest in procedureRequest.RequestAttestationDocs)
                {
                    if (reqAttest.Documents != null)
                    {
                        foreach (var doc in reqAttest.Documents)
                        {
                            var clonedDoc = doc.Clone(true);
                            documents.Add(clonedDoc);

                            if (fillProcedureAttachments)
                            {
                                attachments.Add(new FenlalioReceiptAttachment
                                {
                                    AttachmentType = AttachmentTypeEnum.ListOfTypes,
                                    Name = "AttestationDocuments",
                                });
                                fillProcedureAttachments = false;
                            }
                            attachments.Add(new FenlalioReceiptAttachment
                            {
                                AttachmentType = AttachmentTypeEnum.File,
                                Name = clonedDoc.Name,
                                Description = clonedDoc.Description,
                                ItemId = clonedDoc.Id,
                                ItemUniqueIdentifier = clonedDoc.FileId,
                                IsSigned = clonedDoc.IsSigned,
                                IsEncrypted = clonedDoc.IsEncrypted,
                                Signatures = GetSignatures(clonedDoc)
                            });
                        }
                    }
                }
            }

            fillProcedureAttachments = true;
            // Participants are listed only for an invitation whose scope is Participants. Any
            // other scope, or no invitation, adds no ParticipantsList group.
            if (procedureRequest.Invitation != null && procedureRequest.Invitation.InvitationScope == InvitationScopeTypeEnum.Participants)
            {
                foreach (var partyItem in procedureRequest.Invitation.InvitedParties)
                {
                    // Removed parties are skipped before the header check, so if every party is
                    // removed, no ParticipantsList header is added at all.
                    if (partyItem.Removed != null && partyItem.Removed.Value == true)
                        continue;

                    if (fillProcedureAttachments)
                    {
                        attachments.Add(new FenlalioReceiptAttachment
                        {
                            AttachmentType = AttachmentTypeEnum.ListOfTypes,
                            Name = "ParticipantsList"
                        });
                        fillProcedureAttachments = false;
                    }

                    // The company's name, country description and VAT fill the entry, while ItemId
                    // and ItemUniqueIdentifier come from the invited party itself.
                    var company = CompanyRef.Repository.GetCompanyRefByCode(partyItem.CompanyCode);

                    attachments.Add(new FenlalioReceiptAttachment
                    {
                        AttachmentType = AttachmentTypeEnum.ParticipantCompany,
                        Name = company.Name,
                        Description = company.CountryOrigin.Description,
                        VAT = company.VAT,
                        ItemId = partyItem.Id,
                        ItemUniqueIdentifier = partyItem.UniqueIdentifier
                    });
                }
            }

            // Cancellation adds a single ListOfTypes entry that carries the comment text in
            // Description and has no item entries after it.
            if (procedureRequest.ProcedureRequestCancelData != null)
            {
                attachments.Add(new FenlalioReceiptAttachment
                {
                    AttachmentType = AttachmentTypeEnum.ListOfTypes,
                    Name = "ExternalComments",
                    Description = procedureRequest.ProcedureRequestCancelData.ExternalComments
                });
            }
        }

        /// <summary>
        /// Adds to the attachments field and creates it first if it is null, so any entries already
        /// there are kept ahead of the jury list.
        /// </summary>
        public void GetOpeningProcedureAttachments(OpeningPhase openingPhase, CustomList<Document> documents)
        {
            bool fillProcedureAttachments = true;

            if (documents == null)
            {
                documents = new CustomList<Document>();
            }
            if (attachments == null)
            {
                attachments = new CustomList<FenlalioReceiptAttachment>();
            }

            fillProcedureAttachments = true;
            // Each effective opening detail becomes one Person entry, all placed under a single
            // JuryList header.
            foreach (var openingDetail in openingPhase.EffectiveOpeningDetails)
            {
                string userName = string.Empty;
                // A new users service client is opened and disposed for each detail. It resolves
                // the detail's user code to a display name using the current business transaction
                // context.
                using (UsersServiceClient uf = new UsersServiceClient())
                {
                    GetUserByUserCodeRequestMessage requestMessage = new GetUserByUserCodeRequestMessage(BusinessTransaction.CurrentContext);
                    requestMessage.UserCode = openingDetail.UserCode;
                    var responseMessage = uf.GetUserByUserCode(requestMessage);
                    userName = responseMessage.QueryResult.DisplayName;
                }

                if (fillProcedureAttachments)
                {
                    attachments.Add(new FenlalioReceiptAttachment
                    {
                        AttachmentType = AttachmentTypeEnum.ListOfTypes,
                        Name = "JuryList",

                    });
                    fillProcedureAttachments = false;
                }

                attachments.Add(new FenlalioReceiptAttachment
                {
                    AttachmentType = AttachmentTypeEnum.Person,
                    Name = userName,
                    ItemDate = openingDetail.OpeningDateTime.Value,
                    ItemId = openingDetail.Id
                });

            }
        }
    }
}
