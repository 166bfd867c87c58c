/*
 * Builds and persists a receipt recording that a procurement contract was sent, then delivers
 * copies of receipts to the supplier or to a contract notice.
 * CreateSubmitContractFormalizationReceipt serializes the contract to XML and hashes those bytes.
 * It gathers the procedure reference, supplier PPI, company name and VAT numbers, fills the input
 * of ProcessReceiptEventBusinessTransaction and executes it. It then hands the output receipt to
 * SendContractReceiptToSupplier, which sends a clone owned by the supplier through
 * ClientDispatcher. SendReceiptToContractNotice uses ClearReceipt to detach a cloned receipt from
 * stored document links before adding it through the tendering service; every method except
 * ClearReceipt reads BusinessTransaction.CurrentContext.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public partial class CreateReceiptHelper
    {
        /// <summary>
        /// Cria um recebimento para a formalizacao do contrato
        /// </summary>
        public void CreateSubmitContractFormalizationReceipt(ProcurementContract procurementContract, string description)
        {
            // The stream receives the XML form of the contract under its default serialization
            // configuration; the resulting bytes are the only input to the hash computed below.
            MemoryStream memoryStream = new MemoryStream();

            procurementContract.SerializeToXml(memoryStream, procurementContract.GetDefaultXmlSerializationConfigurationBase());
            var bytes = memoryStream.ToArray();
            memoryStream.Close();

            // When the contract has no request unique identifier, procedureReference stays an
            // empty string and supplierPPIUniqueIdentifier stays null, and both are copied into
            // the receipt input as they are.
            var procedureReference = "";
            string supplierPPIUniqueIdentifier = null;
            if (procurementContract != null && !string.IsNullOrEmpty(procurementContract.RequestUniqueIdentifier))
            {
                // The procedure request supplies both the reference and its PPI, which is the
                // buyer-side key for finding the supplier's matching profile.
                var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(procurementContract.RequestUniqueIdentifier);
                procedureReference = procedureRequest.Reference;

                var relatedPPIRepository = RelatedPPI.Repository;
                // Looks up the supplier PPI related to the buyer PPI for the supplier's owner
                // company code; a null result leaves the supplier PPI null in the receipt.
                var supplierPpiRs = relatedPPIRepository.GetSupplierPPIFromBuyerPPI(new GetSupplierPPIFromBuyerPPIQueryParameters()
                {
                    BuyerPPIUniqueIdentifier = procedureRequest.PPI,
                    SupplierCompanyCode = procurementContract.Supplier.Owner.Code
                });
                if (supplierPpiRs != null)
                {
                    supplierPPIUniqueIdentifier = supplierPpiRs.SupplierPPIUniqueIdentifier;
                }

            }

            // GetCompanyName calls the community service and yields an empty string when no
            // company is found for the current context's company code.
            string companyName = GetCompanyName(BusinessTransaction.CurrentContext.GetCompanyCode());

            // VAT numbers are fetched for both the executing company and the contract's buyer;
            // each is set on the input only when its lookup returns a result.
            var companyVatRsCurrent = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyVATByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
            var companyVatRsBuyer = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyVATByCode(procurementContract.Buyer.CompanyCode);

            // The transaction is disposed only after the receipt has also been sent to the
            // supplier, since that send happens inside this block.
            using (var fenlalioReceiptBt = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                fenlalioReceiptBt.Input = new ProcessReceiptEventBusinessTransactionInput();
                fenlalioReceiptBt.Input.IsSigned = IsSignedEnum.Isnotsigned;
                fenlalioReceiptBt.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
                // The hash is the SHA-1 digest of the serialized XML, Base64 encoded; a 20-byte
                // digest always becomes 28 characters (7 groups of 3 bytes, the last padded).
                using (var sha1 = SHA1.Create())
                {
                    fenlalioReceiptBt.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(bytes));
                }
                // The market comes from the procedure profile of the contract PPI when there is no
                // request identifier, and otherwise from the contract notice of that request.
                fenlalioReceiptBt.Input.Market = string.IsNullOrEmpty(procurementContract.RequestUniqueIdentifier) ? GetProcedureProfileMarket(procurementContract.PPI) : GetContractNoticeMarket(procurementContract.RequestUniqueIdentifier);
                fenlalioReceiptBt.Input.CatalogName = procurementContract.CatalogName;
                fenlalioReceiptBt.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                fenlalioReceiptBt.Input.CompanyLegalNameThatExecute = companyName;
                if (companyVatRsCurrent != null)
                {
                    fenlalioReceiptBt.Input.CompanyThatExecuteVAT = companyVatRsCurrent.CompanyVAT;
                }
                fenlalioReceiptBt.Input.Portal = CommonSettings.PortalCode;
                fenlalioReceiptBt.Input.ProcedureUniqueIdentifier = procurementContract.RequestUniqueIdentifier;
                fenlalioReceiptBt.Input.ProcedureReference = procedureReference;
                fenlalioReceiptBt.Input.TSAEvent = "TSAEV.36";
                fenlalioReceiptBt.Input.BuyerPPI = procurementContract.PPI;

                fenlalioReceiptBt.Input.SupplierPPI = supplierPPIUniqueIdentifier;

                fenlalioReceiptBt.Input.DocumentReference = procurementContract.Reference;
                fenlalioReceiptBt.Input.DocumentDescription = description;
                fenlalioReceiptBt.Input.DocumentType = DocumentTypeEnum.Contract;
                fenlalioReceiptBt.Input.ReceiptEvent = ReceiptEventEnum.Sent;
                // The stored receipt is scoped to the supplier and marked as coming from the
                // sender side; the copy sent to the supplier is switched to the receiver side.
                fenlalioReceiptBt.Input.Scope = ScopeEnum.Supplier;
                fenlalioReceiptBt.Input.MessageSide = MessageOriginSideEnum.Sender;
                fenlalioReceiptBt.Input.BuyerEntity = procurementContract.Buyer.CompanyCode;
                fenlalioReceiptBt.Input.BuyerCompanyThatExecute = procurementContract.Buyer.Name;
                if (companyVatRsBuyer != null)
                {
                    fenlalioReceiptBt.Input.BuyerCompanyThatExecuteVAT = companyVatRsBuyer.CompanyVAT;
                }
                // Documents are assigned first because GetAttachments takes the already computed
                // document list as input.
                fenlalioReceiptBt.Input.Documents = GetDocuments(procurementContract);
                fenlalioReceiptBt.Input.Attachements = GetAttachments(procurementContract, fenlalioReceiptBt.Input.Documents);
                // With PersistReceipt set, the executed transaction's Output.Receipt is the
                // receipt passed on to the supplier below.
                fenlalioReceiptBt.Input.PersistReceipt = true;
                fenlalioReceiptBt.Execute();
                // The boolean result of the send is ignored here, so a failed dispatch does not
                // fail this method.
                SendContractReceiptToSupplier(fenlalioReceiptBt.Output.Receipt, procurementContract, ReceiptEventEnum.Sent, true);
            }
        }

        public bool SendContractReceiptToSupplier(FenlalioReceipt receipt, ProcurementContract contract, ReceiptEventEnum receiptEventEnum, bool updateReceiptSide)
        {
            var successfulSend = false;
            // Without a procedure unique identifier nothing is sent and the method returns false.
            if (receipt.ProcedureUniqueIdentifier != null)
            {
                // All changes below are made on a clone rather than on the receipt passed in.
                var receiptToSend = receipt.Clone(true);
                // Owners are cleared so that the supplier company, identified by its owner code
                // and owner type "Company", is the only owner of the sent receipt.
                receiptToSend.ReceiptOwners.Clear();
                receiptToSend.ReceiptEvent = receiptEventEnum;
                if (updateReceiptSide)
                {
                    receiptToSend.ReceiptSide = MessageOriginSideEnum.Receiver;
                }

                var receiptOwnerSupplier = new Owner();
                receiptOwnerSupplier.Code = contract.Supplier.Owner.Code;
                receiptOwnerSupplier.OwnerType = "Company";
                receiptToSend.ReceiptOwners.Add(receiptOwnerSupplier);
                ClientDispatcher dispatcher = new ClientDispatcher();
                // Origin and destination are generic addresses with a single Code field, carrying
                // the buyer's owner code and the supplier's owner code.
                var origin = new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.GenericAddress,
                    Fields = new EntityList<CommunicationAddressField>()
                    {
                        new CommunicationAddressField
                        {
                            Name = AddressFieldNameEnum.Code,
                            Value = contract.Buyer.Owner.Code
                        }
                    }
                };

                var destination = new CommunicationAddress
                {
                    Type = CommunicationAddressTypeEnum.GenericAddress,
                    Fields = new EntityList<CommunicationAddressField>()
                    {
                        new CommunicationAddressField
                        {
                            Name = AddressFieldNameEnum.Code,
                            Value = contract.Supplier.Owner.Code
                        }
                    }
                };

                // Sends to one destination, asking for success and failure acknowledgements; the
                // dispatcher's return value becomes this method's result.
                successfulSend = dispatcher.Send(origin, new List<CommunicationAddress>() { destination }, receiptToSend, AcknowledgeTypeEnum.SuccessFailureAll, true, true);

            }
            return successfulSend;
        }

        public string GetCompanyName(string companyCode)
        {
            // Stays empty when the service returns no response or no query result.
            var companyName = string.Empty;

            using (CompaniesServiceClient communityService = new CompaniesServiceClient())
            {
                var companyRequest = new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext);
                companyRequest.Code = companyCode;

                var responseSyncedCompany = communityService.GetCompanyByCode(companyRequest);

                if (responseSyncedCompany != null && responseSyncedCompany.QueryResult != null)
                    companyName = responseSyncedCompany.QueryResult.Name;
            }
            return companyName;
        }

        /// <summary>
        /// Adds a receipt to a procedure request and contract notice through the tendering service
        /// and returns the response's Success flag.
        /// </summary>
        public static bool SendReceiptToContractNotice(FenlalioReceipt receipt, string contractNoticeUniqueIdentifier, CustomList<Document> docsToAddToComunity)
        {
            var success = false;

            // ClearReceipt is applied to the clone, not to the receipt passed in, before the clone
            // is transformed for the service.
            var receiptClone = receipt.Clone(true);
            ClearReceipt(receiptClone);

            using (TenderingServiceClient communityService = new TenderingServiceClient())
            {
                var receiptRequest = new AddReceiptRequestMessage(BusinessTransaction.CurrentContext);
                // The procedure identifier is read from the receipt passed in.
                receiptRequest.ProcedureRequestUniqueIdentifier = receipt.ProcedureUniqueIdentifier;
                receiptRequest.ContractNoticeUniqueIdentifier = contractNoticeUniqueIdentifier;
                receiptRequest.DocumentsToAddToComunity = DocumentsServiceAdapter.Transform(docsToAddToComunity);
                receiptRequest.Receipt = VortalreceiverServiceAdapter.Transform(receiptClone);

                AddReceiptResponseMessage responseMessage = communityService.AddReceipt(receiptRequest);
                success = responseMessage.Success;
            }
            return success;
        }

        public static void ClearReceipt(FenlalioReceipt p_receipt)
        {
            // A null or empty document list skips the loop.
            if (p_receipt.Documents != null && p_receipt.Documents.Count > 0)
            {
                foreach (Document currentDocument in p_receipt.Documents)
                {
                    //Necessario para nao criar documento com id existente na tabela no momento de criar Receipt na tabela de contrato
                    currentDocument.MessageAttachmentsId = null;
                    currentDocument.EnvelopeDocumentsId = null;

                }

            }
            // Owners are cleared whether or not the receipt had documents.
            p_receipt.ReceiptOwners.Clear();
        }

        /// <summary>
        /// Returns a new list with a clone of each signature of the document, or an empty list when
        /// the document has no signatures.
        /// </summary>
        public EntityList<Signature> GetSignatures(Document doc)
        {

            EntityList<Signature> signatures = new EntityList<Signature>();
            if (doc.Signatures != null)
            {
                foreach (Signature sig in doc.Signatures)
                {
                    Signature tempSig = sig.Clone(true);
                    // Both the link and its id are cleared so the clone no longer refers to the
                    // document-signature record of the original.
                    tempSig.DocumentSignatures = null;
                    tempSig.DocumentSignaturesId = null;
                    signatures.Add(tempSig);
                }
            }
            return signatures;
        }
    }
}
