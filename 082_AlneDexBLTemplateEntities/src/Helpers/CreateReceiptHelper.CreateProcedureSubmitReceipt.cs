/*
 * Builds event receipts for a procedure request through ProcessReceiptEventBusinessTransaction,
 * one for a submit event and one for a cancel event. Each method fills the transaction input in
 * the same way. It hashes the serialized request, adds the executing and buyer company names and
 * VAT numbers, and sets fixed event, scope and document-type values. It then calls
 * GetProcedureAttachments, which fills the shared documents and attachments fields that are read
 * right after. The submit path persists the receipt and forwards it to the contract notice. The
 * cancel path does not persist it. It stores the receipt on the request's cancel data and returns
 * it.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public partial class CreateReceiptHelper
    {
        /// <summary>
        /// Records the submit event for a procedure request. The caller supplies the already
        /// serialized request bytes, which are used only for the hash, and the contract notice that
        /// receives the finished receipt.
        /// </summary>
        public void CreateProcedureSubmitReceipt(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest procedureRequest, byte[] serializedRequest, string contractNoticeUniqueIdentifier, CustomList<Document> docsFromContractNotice, string catalogName)
        {
            using (var bt = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {

                //Inputs
                bt.Input = new ProcessReceiptEventBusinessTransactionInput();

                bt.Input.IsSigned = IsSignedEnum.TrueValue;
                bt.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
                bt.Input.Hidden = false;
                // The hash is the SHA1 digest of the exact serialized bytes in Base64. The 20-byte
                // digest becomes a 28-character string, so any change to the serialization changes
                // the hash.
                using (var sha1 = SHA1.Create())
                {
                    bt.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(serializedRequest));
                }
                // The market is looked up from the procedure's unique identifier, not taken from
                // the caller.
                bt.Input.Market = GetContractNoticeMarket(procedureRequest.UniqueIdentifier);
                bt.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                bt.Input.Portal = CommonSettings.PortalCode;
                bt.Input.ProcedureUniqueIdentifier = procedureRequest.UniqueIdentifier;
                bt.Input.ProcedureReference = procedureRequest.Reference;
                bt.Input.CompanyLegalNameThatExecute = GetCompanyName(bt.Input.CompanyCode);
                // VAT is optional. When the lookup returns null, CompanyThatExecuteVAT is simply
                // left unset.
                var companyVAT = AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetCompanyVATByCode(bt.Input.CompanyCode);
                if (companyVAT != null)
                    bt.Input.CompanyThatExecuteVAT = companyVAT.CompanyVAT;
                bt.Input.TSAEvent = "TSAEV.1";
                bt.Input.DocumentReference = procedureRequest.Reference;
                bt.Input.DocumentDescription = procedureRequest.Name;
                bt.Input.Scope = ScopeEnum.PreAward;
                bt.Input.CatalogName = catalogName;
                // The buyer is the originator party's company code, so the request must carry an
                // OriginatorParty.
                bt.Input.BuyerEntity = procedureRequest.OriginatorParty.CompanyCode;
                bt.Input.BuyerCompanyThatExecute = GetCompanyName(bt.Input.BuyerEntity);
                var buyerCompanyVAT = AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetCompanyVATByCode(bt.Input.BuyerEntity);
                if (buyerCompanyVAT != null)
                    bt.Input.BuyerCompanyThatExecuteVAT = buyerCompanyVAT.CompanyVAT;
                bt.Input.DocumentType = DocumentTypeEnum.TenderDossierGeneral;
                bt.Input.ReceiptEvent = ReceiptEventEnum.SubmitResultsEvent;
                bt.Input.BuyerPPI = procedureRequest.PPI;
                bt.Input.MessageSide = MessageOriginSideEnum.Buyer;

                // This call populates the documents and attachments fields that the next two lines
                // copy into the input, so it must run before them.
                GetProcedureAttachments(procedureRequest);

                bt.Input.Documents = documents;
                bt.Input.Attachements = attachments;
                // The submit receipt is persisted by the transaction, unlike the cancel receipt
                // below.
                bt.Input.PersistReceipt = true;

                bt.Execute();

                // Only attachments of type Document are touched. Each one's ItemId is set from the
                // contract notice document found with the same Id. Other attachment types keep
                // their ItemId.
                foreach (var attachment in bt.Output.Receipt.Attachments)
                {
                    if (attachment.AttachmentType == AttachmentTypeEnum.Document)
                        attachment.ItemId = docsFromContractNotice.Find(doc => doc.Id == attachment.ItemId).Id;

                }

                // The finished receipt is sent to the given contract notice, with null passed as
                // the third argument.
                SendReceiptToContractNotice(bt.Output.Receipt, contractNoticeUniqueIdentifier, null);
            }
        }

        /// <summary>
        /// Builds the receipt for a cancelled procedure request and returns it. Unlike the submit
        /// path, it serializes the request itself to get the bytes to hash.
        /// </summary>
        public FenlalioReceipt CancelProcedureRequestReceipt(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest procedureRequest, string catalogName)
        {
            using (var bt = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                //Inputs
                bt.Input = new ProcessReceiptEventBusinessTransactionInput();

                // The request is serialized to XML with its default configuration. The resulting
                // bytes feed the SHA1 hash exactly as the caller-supplied bytes do in the submit
                // path.
                var stream = new MemoryStream();
                procedureRequest.SerializeToXml(stream, procedureRequest.GetDefaultXmlSerializationConfigurationBase());

                byte[] serializedRequest = stream.ToArray();
                stream.Close();

                bt.Input.IsSigned = IsSignedEnum.TrueValue;
                bt.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
                bt.Input.Hidden = false;
                using (var sha1 = SHA1.Create())
                {
                    bt.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(serializedRequest));
                }
                bt.Input.Market = GetContractNoticeMarket(procedureRequest.UniqueIdentifier);
                bt.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                bt.Input.CompanyLegalNameThatExecute = GetCompanyName(bt.Input.CompanyCode);
                var companyVAT = AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetCompanyVATByCode(bt.Input.CompanyCode);
                if (companyVAT != null)
                    bt.Input.CompanyThatExecuteVAT = companyVAT.CompanyVAT;
                bt.Input.Portal = CommonSettings.PortalCode;
                bt.Input.CatalogName = catalogName;
                bt.Input.ProcedureUniqueIdentifier = procedureRequest.UniqueIdentifier;
                bt.Input.ProcedureReference = procedureRequest.Reference;
                bt.Input.TSAEvent = "TSAEV.8"; // Procurement procedure canceled event
                bt.Input.DocumentReference = procedureRequest.Reference;
                bt.Input.DocumentDescription = procedureRequest.Name;
                bt.Input.Scope = ScopeEnum.PreAward;
                bt.Input.BuyerEntity = procedureRequest.OriginatorParty.CompanyCode;
                bt.Input.BuyerCompanyThatExecute = GetCompanyName(bt.Input.BuyerEntity);
                var buyerCompanyVAT = AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetCompanyVATByCode(bt.Input.BuyerEntity);
                if (buyerCompanyVAT != null)
                    bt.Input.BuyerCompanyThatExecuteVAT = buyerCompanyVAT.CompanyVAT;
                bt.Input.DocumentType = DocumentTypeEnum.TenderDossierGeneral;
                bt.Input.ReceiptEvent = ReceiptEventEnum.ProduerCancelEvent;
                bt.Input.BuyerPPI = procedureRequest.PPI;
                bt.Input.MessageSide = MessageOriginSideEnum.Buyer;

                // As in the submit path, this must precede the reads of documents and attachments.
                GetProcedureAttachments(procedureRequest);

                bt.Input.Documents = documents;
                bt.Input.Attachements = attachments;

                // The receipt is not persisted here. It is kept only on the request's cancel data
                // and in the return value.
                bt.Input.PersistReceipt = false;

                bt.Execute();

                // The receipt is attached only when cancel data exists. Otherwise the caller gets
                // it solely through the return value.
                if (procedureRequest.ProcedureRequestCancelData != null)
                {
                    procedureRequest.ProcedureRequestCancelData.CancelReceipt = bt.Output.Receipt;
                }

                return bt.Output.Receipt;
            }

        }
    }
}
