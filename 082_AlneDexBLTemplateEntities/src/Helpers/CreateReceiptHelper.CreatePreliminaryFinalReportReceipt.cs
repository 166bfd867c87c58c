/*
 * Builds a receipt-processing business transaction for an award's preliminary or final report,
 * runs it, and forwards the resulting receipt to the contract notice. The input is filled from
 * three sources: the procedure request found through the award's request identifier, the current
 * context's company and user, and the report documents. Those documents are hashed, cloned and
 * turned into attachments. Every input value is set before Execute, and the output receipt is read
 * only after it.
 */
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public partial class CreateReceiptHelper
    {
        /// <summary>
        /// The procedure request looked up from award.RequestUniqueIdentifier is used without a
        /// null check, so an award whose request cannot be found fails on the first member access.
        /// </summary>
        public void CreatePreliminaryFinalReportReceipt(Award award, EntityList<Document> reportDocuments, PDocTargetEnum reportType, string catalogName)
        {
            // The transaction is created on the current business context and disposed when the
            // using block ends, after the receipt has been sent.
            using (ProcessReceiptEventBusinessTransaction br = new ProcessReceiptEventBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                br.Input = new ProcessReceiptEventBusinessTransactionInput();
                var procedureRequest = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(award.RequestUniqueIdentifier);
                ClientArchive client = new ClientArchive();
                // Only the first report document is hashed, so the receipt's hash covers that one
                // file; a null or empty list leaves the hash unset.
                if (reportDocuments != null && reportDocuments.Count > 0)
                {
                    br.Input.Hash = client.GetFileHash(reportDocuments[0].FileId, AlneDex.Services.Archive.SignatureHelperHashType.SHA1);
                }
                br.Input.Market = GetContractNoticeMarket(procedureRequest.UniqueIdentifier);
                br.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                br.Input.CompanyLegalNameThatExecute = GetCompanyName(br.Input.CompanyCode);
                // The VAT number is copied only when the lookup returns a record; otherwise
                // CompanyThatExecuteVAT keeps whatever default the new input object has.
                var companyThatExecuteVAT = CompanyRefGenerated.Repository.GetCompanyVATByCode(br.Input.CompanyCode);
                if (companyThatExecuteVAT != null)
                {
                    br.Input.CompanyThatExecuteVAT = companyThatExecuteVAT.CompanyVAT;
                }
                br.Input.Portal = global::Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode;
                br.Input.BuyerPPI = procedureRequest.PPI;
                br.Input.MessageSide = global::Fenlalio.CommonLibrary.Entities.Messages.MessageOriginSideEnum.Outgoing;
                br.Input.CatalogName = catalogName;
                // Signed is Yes only when no document is unsigned, so an empty list also counts as
                // Yes, while a null list gives No; for example, three documents with one unsigned
                // give No.
                if (reportDocuments != null && !reportDocuments.Exists(o => { return !o.IsSigned; }))
                {
                    br.Input.IsSigned = global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.IsSignedEnum.Yes;
                }
                else
                {
                    br.Input.IsSigned = global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.IsSignedEnum.No;
                }
                br.Input.Hidden = false;
                br.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
                br.Input.ProcedureUniqueIdentifier = award.RequestUniqueIdentifier;
                br.Input.ProcedureReference = procedureRequest.Reference;
                br.Input.Scope = global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.ScopeEnum.DOMESTIC;
                // The preliminary clarification report target selects one event and document type
                // pair; every other report type, including the final report, falls into the else
                // branch.
                if (reportType == PDocTargetEnum.PreliminaryClarificationReportTarget)
                {
                    br.Input.TSAEvent = "TSAEV.26";
                    br.Input.DocumentType = global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.DOCTYP09;
                }
                else
                {
                    br.Input.TSAEvent = "TSAEV.25";
                    br.Input.DocumentType = global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.DOCTYP08;
                }
                br.Input.DocumentReference = procedureRequest.Reference;
                br.Input.DocumentDescription = procedureRequest.Name;
                br.Input.ReceiptEvent = global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.STANDARDIZED;
                // Clones are marked as new and have their parents cleared, so the receipt receives
                // detached copies rather than the report's own document entities.
                EntityCloneConfiguration cloneConfiguration = new EntityCloneConfiguration()
                {
                    MarkAsNew = true,
                    CleanParents = true
                };
                // These lists are class members rather than locals, so each call replaces whatever
                // an earlier call on the same helper left there.
                documents = new CustomList<Document>();
                attachments = new CustomList<FenlalioReceiptAttachment>();
                if (reportDocuments != null && reportDocuments.Count > 0)
                {
                    // A single header attachment named "Reports" comes first, followed by one
                    // attachment per document; two report documents give three attachments and two
                    // cloned documents.
                    attachments.Add(new FenlalioReceiptAttachment()
                    {
                        AttachmentType = global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.AttachmentTypeEnum.Attachment,
                        Name = "Reports"
                    });
                    Document currentDocument = null;
                    foreach (Document srcDocument in reportDocuments)
                    {
                        currentDocument = srcDocument.Clone(cloneConfiguration) as Document;
                        documents.Add(currentDocument);
                        // Name, identifiers, signing and encryption flags, and signatures are all
                        // read from the clone, not from the source document.
                        attachments.Add(new FenlalioReceiptAttachment()
                        {
                            AttachmentType = global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.AttachmentTypeEnum.InitialMessage,
                            Name = currentDocument.Name,
                            Description = currentDocument.Description,
                            ItemId = currentDocument.Id,
                            ItemUniqueIdentifier = currentDocument.FileId,
                            IsSigned = currentDocument.IsSigned,
                            IsEncrypted = currentDocument.IsEncrypted,
                            Signatures = GetSignatures(currentDocument)
                        });
                    }
                }
                br.Input.Documents = documents;
                br.Input.Attachements = attachments;
                // Asking for the receipt to be persisted means br.Output.Receipt exists after
                // Execute for the forwarding call below.
                br.Input.PersistReceipt = true;
                br.Execute();
                // Only the receipt is passed on; both remaining arguments are null.
                SendReceiptToContractNotice(br.Output.Receipt, null, null);
            }
        }
    }
}
