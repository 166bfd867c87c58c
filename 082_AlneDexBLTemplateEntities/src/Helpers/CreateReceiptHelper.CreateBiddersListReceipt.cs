/*
 * Builds and stores signed receipts for a procedure's bidders list and its bidders replies list.
 * Both methods follow the same path. They load the procedure request by the list's unique
 * identifier and serialize the list to XML with that request's default configuration. They hash
 * the bytes with SHA-1 and fill a receipt transaction input with the executing user and company,
 * the buyer from the request's originator party, the document details and the attachments. Running
 * the transaction with PersistReceipt set returns the receipt through the out parameter. The two
 * methods differ only in the DocumentType they record.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    /// <summary>
    /// This class creates Fenlalio receipts for different types of documents
    /// </summary>
    public partial class CreateReceiptHelper
    {
        /// <summary>
        /// Used to create Fenlalio receipt for procedure bidders list (erracio 18)
        /// </summary>
        /// <param name="biddersList"></param>
        /// <param name="receipt"></param>
        public void CreateBiddersListReceipt(ProcedureBiddersRepliesListToPublish biddersList, string catalogName, out FenlalioReceipt receipt)
        {
            // The transaction is built on the ambient BusinessTransaction.CurrentContext, so this
            // method must run inside an active business transaction. The using block disposes the
            // transaction only after the receipt has been read from its output.
            using (var receiptTransaction = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                // Input is replaced with a fresh object, so every field not set below keeps that
                // object's default value.
                receiptTransaction.Input = new ProcessReceiptEventBusinessTransactionInput();
                // The procedure request is looked up by the same identifier later stored as
                // ProcedureUniqueIdentifier. It supplies the serialization configuration, the
                // market lookup key, the buyer company code and the PPI.
                var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(biddersList.ProcedureRequestBiddersRepliesList.UniqueIdentifier);

                MemoryStream memoryStream = new MemoryStream();
                // The hash covers exactly the bytes produced with the request's default
                // serialization configuration. Serializing with another configuration would give a
                // different hash for the same list.
                biddersList.SerializeToXml(memoryStream, procedureRequest.GetDefaultXmlSerializationConfigurationBase());
                // ToArray copies the whole buffer whatever the stream position, so no rewind is
                // needed after serializing.
                var biddersListBytes = memoryStream.ToArray();
                memoryStream.Close();

                receiptTransaction.Input.IsSigned = IsSignedEnum.Yes;
                receiptTransaction.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
                receiptTransaction.Input.Hidden = false;
                receiptTransaction.Input.CatalogName = catalogName;
                using (var sha1 = SHA1.Create())
                {
                    // SHA-1 yields a 20-byte digest, which Base64 encodes as 28 characters ending
                    // in one '=' padding sign.
                    receiptTransaction.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(biddersListBytes));
                }
                receiptTransaction.Input.Market = GetContractNoticeMarket(procedureRequest.UniqueIdentifier);
                // The executing company comes from the context, not from the list. The next lines
                // use this code to look up its legal name and VAT.
                receiptTransaction.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                receiptTransaction.Input.CompanyLegalNameThatExecute = GetCompanyName(receiptTransaction.Input.CompanyCode);

                var companyVATReference = CompanyRef.Repository.GetCompanyVATByCode(receiptTransaction.Input.CompanyCode);
                // When no VAT reference exists for the company, CompanyThatExecuteVAT is left
                // unset instead of raising an error.
                if (companyVATReference != null)
                {
                    receiptTransaction.Input.CompanyThatExecuteVAT = companyVATReference.CompanyVAT;
                }
                receiptTransaction.Input.Portal = CommonSettings.PortalCode;

                receiptTransaction.Input.ProcedureUniqueIdentifier = biddersList.ProcedureRequestBiddersRepliesList.UniqueIdentifier;
                receiptTransaction.Input.ProcedureReference = biddersList.ProcedureRequestBiddersRepliesList.Reference;
                receiptTransaction.Input.TSAEvent = "TSAEV.18";
                receiptTransaction.Input.DocumentReference = biddersList.ProcedureRequestBiddersRepliesList.Reference;
                receiptTransaction.Input.DocumentDescription = biddersList.ProcedureRequestBiddersRepliesList.Name;
                receiptTransaction.Input.DocumentType = DocumentTypeEnum.BiddersList;
                receiptTransaction.Input.ReceiptEvent = ReceiptEventEnum.Submission;
                receiptTransaction.Input.Scope = ScopeEnum.External;

                // The buyer is the originator party of the procedure request, which need not be
                // the executing company set above.
                receiptTransaction.Input.BuyerEntity = procedureRequest.OriginatorParty.CompanyCode;
                receiptTransaction.Input.BuyerCompanyThatExecute = GetCompanyName(receiptTransaction.Input.BuyerEntity);
                var companyBuyerVATReference = CompanyRef.Repository.GetCompanyVATByCode(receiptTransaction.Input.BuyerEntity);
                // The same null rule applies as for the executing company's VAT.
                if (companyBuyerVATReference != null)
                {
                    receiptTransaction.Input.BuyerCompanyThatExecuteVAT = companyBuyerVATReference.CompanyVAT;
                }

                receiptTransaction.Input.BuyerPPI = procedureRequest.PPI;
                receiptTransaction.Input.MessageSide = MessageOriginSideEnum.Outbound;

                // The Attachements input is taken from the attachments field right after this call
                // on the same list, so keep these two lines together and in this order.
                GetBiddersAttachments(biddersList);
                receiptTransaction.Input.Attachements = attachments;

                // Execute must run after every input is set, and Output.Receipt is read only once
                // it returns. If Execute throws, receipt is never assigned and the exception
                // leaves the method.
                receiptTransaction.Input.PersistReceipt = true;
                receiptTransaction.Execute();
                receipt = receiptTransaction.Output.Receipt;
            }
        }

        /// <summary>
        ///  Used to create Fenlalio receipt for bidders replies list (erracio 18)
        /// </summary>
        /// <param name="repliesList"></param>
        /// <param name="receipt"></param>
        public void CreateRepliesListReceipt(ProcedureBiddersRepliesListToPublish repliesList, string catalogName, out FenlalioReceipt receipt)
        {
            // Same flow as CreateBiddersListReceipt, again bound to the ambient context.
            using (var receiptTransaction = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                receiptTransaction.Input = new ProcessReceiptEventBusinessTransactionInput();
                var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(repliesList.ProcedureRequestBiddersRepliesList.UniqueIdentifier);

                MemoryStream memoryStream = new MemoryStream();
                // As above, the hash depends on serializing with the procedure request's default
                // configuration.
                repliesList.SerializeToXml(memoryStream, procedureRequest.GetDefaultXmlSerializationConfigurationBase());
                var repliesListBytes = memoryStream.ToArray();
                memoryStream.Close();

                receiptTransaction.Input.IsSigned = IsSignedEnum.Yes;
                receiptTransaction.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
                receiptTransaction.Input.Hidden = false;
                receiptTransaction.Input.CatalogName = catalogName;
                using (var sha1 = SHA1.Create())
                {
                    // The digest is again 20 bytes, giving a 28-character Base64 string.
                    receiptTransaction.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(repliesListBytes));
                }
                receiptTransaction.Input.Market = GetContractNoticeMarket(procedureRequest.UniqueIdentifier);
                receiptTransaction.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                receiptTransaction.Input.CompanyLegalNameThatExecute = GetCompanyName(receiptTransaction.Input.CompanyCode);

                var companyVATReference = CompanyRef.Repository.GetCompanyVATByCode(receiptTransaction.Input.CompanyCode);
                if (companyVATReference != null)
                {
                    receiptTransaction.Input.CompanyThatExecuteVAT = companyVATReference.CompanyVAT;
                }

                receiptTransaction.Input.Portal = CommonSettings.PortalCode;
                receiptTransaction.Input.ProcedureUniqueIdentifier = repliesList.ProcedureRequestBiddersRepliesList.UniqueIdentifier;
                receiptTransaction.Input.ProcedureReference = repliesList.ProcedureRequestBiddersRepliesList.Reference;
                receiptTransaction.Input.TSAEvent = "TSAEV.18";
                receiptTransaction.Input.DocumentReference = repliesList.ProcedureRequestBiddersRepliesList.Reference;
                receiptTransaction.Input.DocumentDescription = repliesList.ProcedureRequestBiddersRepliesList.Name;
                // This is the only input that differs from the bidders list receipt; the event
                // code, receipt event and scope are the same.
                receiptTransaction.Input.DocumentType = DocumentTypeEnum.BiddersRepliesList;
                receiptTransaction.Input.ReceiptEvent = ReceiptEventEnum.Submission;
                receiptTransaction.Input.Scope = ScopeEnum.External;
                receiptTransaction.Input.BuyerEntity = procedureRequest.OriginatorParty.CompanyCode;
                receiptTransaction.Input.BuyerCompanyThatExecute = GetCompanyName(receiptTransaction.Input.BuyerEntity);
                var companyBuyerVATReference = CompanyRef.Repository.GetCompanyVATByCode(receiptTransaction.Input.BuyerEntity);
                // A missing buyer VAT reference leaves BuyerCompanyThatExecuteVAT unset.
                if (companyBuyerVATReference != null)
                {
                    receiptTransaction.Input.BuyerCompanyThatExecuteVAT = companyBuyerVATReference.CompanyVAT;
                }
                receiptTransaction.Input.BuyerPPI = procedureRequest.PPI;
                receiptTransaction.Input.MessageSide = MessageOriginSideEnum.Outbound;

                // The replies list goes through the same attachment helper, and its result is read
                // from the attachments field on the next line.
                GetBiddersAttachments(repliesList);
                receiptTransaction.Input.Attachements = attachments;

                receiptTransaction.Input.PersistReceipt = true;
                // The receipt is stored and returned only if Execute completes. On failure the out
                // parameter stays unassigned and the exception leaves the method.
                receiptTransaction.Execute();
                receipt = receiptTransaction.Output.Receipt;
            }
        }
    }
}
