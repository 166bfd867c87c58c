/*
 * Builds and attaches receipts for contract notices through business transactions.
 * CreateContractNoticeCanceledReceipt hashes a notice's XML serialization and fills a
 * ProcessReceiptEventBusinessTransaction input from the notice and the logged-in company. It
 * executes that transaction without persisting and returns the receipt, also storing it on the
 * notice's cancel data when present. AddReceiptToContractNotice applies ClearReceipt to a clone of
 * such a receipt and runs an AddReceiptBusinessTransaction under the given parent transaction.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Helpers
{
    public class CreateReceiptHelper
    {
        #region Methods

        /// <summary>
        /// Create Receipt for CONTRACT_NOTICE_CANCELED event
        /// </summary>
        internal FenlalioReceipt CreateContractNoticeCanceledReceipt(ContractNotice p_contractNotice, string p_portal, string catalogName)
        {
            // The portal is checked before the notice, so when both are missing the
            // ArgumentException for p_portal is the one raised.
            if (string.IsNullOrWhiteSpace(p_portal))
            {
                throw new ArgumentException("Argument cannot be null or whitespace", nameof(p_portal));
            }

            if (p_contractNotice == null)
            {
                throw new ArgumentNullException("Contract Notice is null");
            }

            byte[] contractNoticeSerializedData = null;

            using (ProcessReceiptEventBusinessTransaction createReceiptBT = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                createReceiptBT.Input = new ProcessReceiptEventBusinessTransactionInput();

                // Serializa o conteúdo integral do documento e calcula o SHA1 (Base64Enconded)
                using (MemoryStream ms = new MemoryStream())
                {
                    // The hash covers the full XML serialization, so any change to a serialized
                    // field gives a different value. SHA-1 yields 20 bytes, which encode to a
                    // 28-character Base64 string.
                    p_contractNotice.SerializeToXml(ms);
                    contractNoticeSerializedData = ms.ToArray();
                }

                using (var sha1 = new SHA1Managed())
                {
                    createReceiptBT.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(contractNoticeSerializedData));
                }

                createReceiptBT.Input.Market = p_contractNotice.Market;
                // The executing company comes from the current session, not from the notice.
                // GetCompanyByCode is called once for each of the next two fields, and each lookup
                // must return a company, or reading its property throws.
                createReceiptBT.Input.CompanyCode = BusinessTransaction.CurrentContext.SessionInfo.LoggedCompanyCode;
                createReceiptBT.Input.CompanyLegalNameThatExecute = CompanyGenerated.Repository.GetCompanyByCode(createReceiptBT.Input.CompanyCode).LegalName;
                createReceiptBT.Input.CompanyThatExecuteVAT = CompanyGenerated.Repository.GetCompanyByCode(createReceiptBT.Input.CompanyCode).VAT;
                createReceiptBT.Input.Portal = p_portal;
                createReceiptBT.Input.ProcedureUniqueIdentifier = p_contractNotice.RequestUniqueIdentifier;
                createReceiptBT.Input.TSAEvent = "TSAEV.8";
                // When catalogName is null or empty, CatalogName keeps whatever default the new
                // input object has.
                if (!string.IsNullOrEmpty(catalogName))
                {
                    createReceiptBT.Input.CatalogName = catalogName;
                }

                createReceiptBT.Input.DocumentReference = p_contractNotice.UniqueIdentifier;
                createReceiptBT.Input.DocumentDescription = p_contractNotice.Description;
                createReceiptBT.Input.Scope = Fenlalio.CommonLibrary.Entities.Vortalreceiver.ScopeEnum.Procedure;

                createReceiptBT.Input.BuyerEntity = p_contractNotice.ManagingAuthorityCompanyCode;
                createReceiptBT.Input.CompanyLegalNameThatExecute = p_contractNotice.ManagingAuthority.Name;

                createReceiptBT.Input.DocumentType = DocumentTypeEnum.ContractNotice;
                createReceiptBT.Input.ReceiptEvent = ReceiptEventEnum.ProduerCancelEvent;
                // The transaction is told not to persist the receipt; the receipt is returned to
                // the caller and may be kept on the cancel data below.
                createReceiptBT.Input.PersistReceipt = false;

                // All input fields must be assigned before Execute, and Output.Receipt is only
                // read after it.
                createReceiptBT.Execute();

                //Caso seja entidade não interveniente no procedimento será armazenado recibo para posterior adição ao processamento da entidade
                if (p_contractNotice.ContractNoticeCancelData != null)
                {
                    // Set only when cancel data exists; otherwise the receipt reaches only the
                    // return value.
                    p_contractNotice.ContractNoticeCancelData.CancelReceipt = createReceiptBT.Output.Receipt;
                }

                return createReceiptBT.Output.Receipt;
            }
        }

        public static bool AddReceiptToContractNotice(FenlalioReceipt receipt, string contractNoticeUniqueIdentifier, CustomList<Document> docsToAddToComunity, BusinessTransaction parent)
        {
            bool success = false;

            // ClearReceipt runs on the object returned by Clone(true), not on the receipt
            // argument, while the procedure identifier below is still read from the argument.
            FenlalioReceipt clonedReceipt = receipt.Clone(true);
            ClearReceipt(clonedReceipt);

            using (AddReceiptBusinessTransaction addReceiptBusinessTransaction = new AddReceiptBusinessTransaction(parent))
            {
                addReceiptBusinessTransaction.Input = new AddReceiptBusinessTransactionInput();
                addReceiptBusinessTransaction.Input.ProcedureRequestUniqueIdentifier = receipt.ProcedureUniqueIdentifier;

                addReceiptBusinessTransaction.Input.ContractNoticeUniqueIdentifier = contractNoticeUniqueIdentifier;

                addReceiptBusinessTransaction.Input.DocumentsToAddToComunity = docsToAddToComunity;

                addReceiptBusinessTransaction.Input.Receipt = clonedReceipt;
                addReceiptBusinessTransaction.Execute();
                // The result is whatever the transaction reports. An exception from Execute
                // propagates, so the initial false is never returned in that case.
                success = addReceiptBusinessTransaction.Output.Success;
            }

            return success;
        }

        public static void ClearReceipt(FenlalioReceipt p_receipt)
        {
            // A null or empty Documents list is skipped, but ReceiptOwners is cleared
            // unconditionally, so it must not be null.
            if (p_receipt.Documents != null && p_receipt.Documents.Count > 0)
            {
                foreach (var doc in p_receipt.Documents)
                {
                    doc.MessageAttachmentsId = null;
                    doc.EnvelopeDocumentsId = null;
                }
            }

            p_receipt.ReceiptOwners.Clear();
        }
        #endregion
    }
}
