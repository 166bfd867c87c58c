/*
 * Builds and stores a signed receipt for a procedure review event. CreateProcedureAmendmentReceipt
 * serializes the procedure request to XML and hashes the bytes with SHA-1. It then fills a
 * ProcessReceiptEventBusinessTransaction input with the executing company, the buyer, the market,
 * the portal and event data. It executes that transaction in the current business transaction
 * context and returns the receipt it produces. GetContractNoticeMarket finds the contract notice
 * linked to the request and returns its market, so the receipt cannot be built without one. The
 * documents and attachments fields are instance state, handed to the input after
 * GetProcedureAttachments runs.
 */
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.References.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Marketplace;
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public partial class CreateReceiptHelper {

        /// <summary>
        /// Passed to the receipt input as Input.Documents, so it holds whatever is in it when
        /// CreateProcedureAmendmentReceipt reaches that step.
        /// </summary>
        public CustomList<Document> documents = new CustomList<Document>();

        /// <summary>
        /// Passed to the receipt input as Input.Attachements, on the same terms as documents.
        /// </summary>
        public CustomList<FenlalioReceiptAttachment> attachments = new CustomList<FenlalioReceiptAttachment>();

        /// <summary>
        /// Returns Output.Receipt after Execute. Any exception from the market lookup or the
        /// transaction propagates out of the using block, which still disposes the transaction.
        /// </summary>
        public FenlalioReceipt CreateProcedureAmendmentReceipt(ProcedureRequest procedureRequest, string catalogName) {
            using (ProcessReceiptEventBusinessTransaction processReceiptEventBusinessTransaction = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                processReceiptEventBusinessTransaction.Input = new ProcessReceiptEventBusinessTransactionInput();
                MemoryStream memoryStream = new MemoryStream();
                // The XML is used here only as hash input, so any change to the serialization
                // configuration changes the stored hash.
                procedureRequest.SerializeToXml(memoryStream, procedureRequest.GetDefaultXmlSerializationConfigurationBase());

                // ToArray copies the buffer, so the bytes stay valid after the stream is closed
                // below.
                byte[] byteToArray = memoryStream.ToArray();

                memoryStream.Close();

                processReceiptEventBusinessTransaction.Input.IsSigned = IsSignedEnum.Signed;
                processReceiptEventBusinessTransaction.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
                processReceiptEventBusinessTransaction.Input.Hidden = false;
                // The 20-byte SHA-1 digest becomes a 28-character Base64 string: 20 bytes make 7
                // groups of 4 characters, with one '=' of padding.
                using (var sha1 = SHA1.Create())
                {
                    processReceiptEventBusinessTransaction.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(byteToArray));
                }
                // Throws if the request identifier is blank or no contract notice is found, so no
                // receipt is created in those cases.
                processReceiptEventBusinessTransaction.Input.Market = GetContractNoticeMarket(procedureRequest.UniqueIdentifier);
                // The executing company comes from the current context, while the buyer fields
                // below come from the procedure request.
                processReceiptEventBusinessTransaction.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                processReceiptEventBusinessTransaction.Input.CompanyLegalNameThatExecute = GetCompanyName(processReceiptEventBusinessTransaction.Input.CompanyCode);

                GetCompanyVATByCodeQueryResultSet response = CompanyRefGenerated.Repository.GetCompanyVATByCode(processReceiptEventBusinessTransaction.Input.CompanyCode);

                // When the VAT lookup returns null, CompanyThatExecuteVAT is left unset rather
                // than failing.
                if (response != null)
                {
                    processReceiptEventBusinessTransaction.Input.CompanyThatExecuteVAT = response.CompanyVAT;
                }

                processReceiptEventBusinessTransaction.Input.Portal = CommonSettings.PortalCode;
                processReceiptEventBusinessTransaction.Input.ProcedureUniqueIdentifier = procedureRequest.UniqueIdentifier;
                processReceiptEventBusinessTransaction.Input.ProcedureReference = procedureRequest.Reference;
                processReceiptEventBusinessTransaction.Input.TSAEvent = "TSAEV.2";
                processReceiptEventBusinessTransaction.Input.DocumentReference = procedureRequest.Reference;
                processReceiptEventBusinessTransaction.Input.DocumentDescription = procedureRequest.Name;
                processReceiptEventBusinessTransaction.Input.Scope = ScopeEnum.External;
                processReceiptEventBusinessTransaction.Input.BuyerEntity = procedureRequest.OriginatorParty.CompanyCode;
                processReceiptEventBusinessTransaction.Input.BuyerCompanyThatExecute = GetCompanyName(processReceiptEventBusinessTransaction.Input.BuyerEntity);

                // Reuses the same response variable for the buyer lookup, and the same null rule
                // applies to BuyerCompanyThatExecuteVAT.
                response = CompanyRefGenerated.Repository.GetCompanyVATByCode(processReceiptEventBusinessTransaction.Input.BuyerEntity);

                if (response != null)
                {
                    processReceiptEventBusinessTransaction.Input.BuyerCompanyThatExecuteVAT = response.CompanyVAT;
                }

                processReceiptEventBusinessTransaction.Input.DocumentType = DocumentTypeEnum.WorkFlow;
                processReceiptEventBusinessTransaction.Input.ReceiptEvent = ReceiptEventEnum.ProcedureReviewComplete;
                processReceiptEventBusinessTransaction.Input.BuyerPPI = procedureRequest.PPI;
                processReceiptEventBusinessTransaction.Input.CatalogName = catalogName;
                processReceiptEventBusinessTransaction.Input.MessageSide = MessageOriginSideEnum.Send;
                // Must run before the two lists are assigned to the input, so the receipt carries
                // the procedure's attachments.
                GetProcedureAttachments(procedureRequest);
                processReceiptEventBusinessTransaction.Input.Documents = documents;
                processReceiptEventBusinessTransaction.Input.Attachements = attachments;
                // With PersistReceipt set, the transaction stores the receipt as well as returning
                // it.
                processReceiptEventBusinessTransaction.Input.PersistReceipt = true;
                processReceiptEventBusinessTransaction.Execute();
                return processReceiptEventBusinessTransaction.Output.Receipt;
            }
        }

        /// <summary>
        /// Static, so it relies on BusinessTransaction.CurrentContext rather than on any helper
        /// state.
        /// </summary>
        public static String GetContractNoticeMarket(string requestUniqueIdentifier) {
            ContractNoticeRef contractNotice = null;
            // Trim catches whitespace-only input: for example, "   " trims to "" and raises
            // ArgumentException before any lookup runs.
            if (requestUniqueIdentifier == null || requestUniqueIdentifier.Trim().Equals(""))
            {
                throw new ArgumentException("Argument cannot be null or whitespace", "requestUniqueIdentifier");
            }

            using (GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction getContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction = new GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                getContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction.Input = new GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionInput
                {
                    ProcedureRequestUniqueIdentifier = requestUniqueIdentifier
                };
                getContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction.Execute();
                contractNotice = getContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction.Output.ContractNoticeRef;
            }

            // A missing contract notice is treated as an error, not an empty market. The message
            // names the identifier that was looked up.
            if (contractNotice != null)
            {
                return contractNotice.Market;
            }
            else
            {
                throw new Exception(String.Format("Could not load contract notice ref with request unique identifier '{0}'", requestUniqueIdentifier));
            }
        }
    }
}
