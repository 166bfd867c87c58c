/*
 * Builds and persists receipt events for three cases: a procurement contract, a submission of
 * attestation documents, and the acceptance or refusal of a sales contract. Each Create or Send
 * method serializes its entity to XML and hashes the bytes with SHA-1, stored as Base64. It fills
 * a ProcessReceiptEventBusinessTransactionInput with market, company names and VATs, procedure
 * data and an event code, then executes it with PersistReceipt set. The contract and sales
 * contract paths then take bt.Output.Receipt, reset its owners and dispatch it to the counterparty
 * through ClientDispatcher, while the attestation path only persists. Market comes from the
 * contract notice when a request identifier exists, otherwise from the procedure profile instance.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.References.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Helpers
{
    /// <summary>
    /// Holds no fields, so each public method depends only on its arguments, the repositories, the
    /// service clients and BusinessTransaction.CurrentContext.
    /// </summary>
    public  class CreateReceiptHelper
    {

        /// <summary>
        /// Returns the user's DisplayName, or an empty string when no UserRef matches the code, so
        /// receipt inputs never fail on an unknown user.
        /// </summary>
        private static string GetUserRefName(string userCode)
        {
            string name = string.Empty;

            UserRef userRef = UserRef.Repository.GetUserRefByCode(userCode);

            if (userRef != null)
            {
                name = userRef.DisplayName;
            }

            return name;
        }

        /// <summary>
        /// Runs inside the current business context; the steps are to build the input, execute,
        /// then dispatch bt.Output.Receipt to the supplier, and the bool from SendReceiptToSupplier
        /// is discarded.
        /// </summary>
        public void SendContractReceipt(ProcurementContract contract, string catalogName)
        {
            using (ProcessReceiptEventBusinessTransaction bt = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new ProcessReceiptEventBusinessTransactionInput();

                // The serialized bytes feed only the hash below; the XML itself is not placed on
                // the input.
                MemoryStream xml = new MemoryStream();

                contract.SerializeToXml(xml);

                byte[] hashXml = xml.ToArray();

                xml.Close();

                // Stays empty when the contract has no request identifier or when no
                // ProcedureRequest matches it.
                string procedureReference = "";

                if (!string.IsNullOrEmpty(contract.RequestUniqueIdentifier))
                {
                    ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(contract.RequestUniqueIdentifier);
                    if (procedureRequest != null)
                    {
                        procedureReference = procedureRequest.Reference;
                    }
                }

                bt.Input.IsSigned = IsSignedEnum.Yes;// By default all documents and files sent are signed and so is the receipt.
                bt.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
                using (var sha1 = SHA1.Create())
                {
                    // A SHA-1 digest is 20 bytes, so this Base64 string is always 28 characters
                    // including one padding character.
                    bt.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(hashXml));
                }
                // An empty identifier uses the procedure profile market, which yields an empty
                // string if no instance is found. Otherwise the contract notice market is used,
                // which throws when no notice is found. A whitespace-only identifier passes
                // IsNullOrEmpty and reaches GetContractNoticeMarket, which then throws
                // ArgumentException.
                bt.Input.Market = string.IsNullOrEmpty(contract.RequestUniqueIdentifier) ? GetProcedureProfileMarket(contract.PPI) : GetContractNoticeMarket(contract.RequestUniqueIdentifier);
                bt.Input.CatalogName = catalogName;
                bt.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                // Costs one call to the companies service; an unknown code yields an empty name.
                bt.Input.CompanyLegalNameThatExecute = GetCompanyName(bt.Input.CompanyCode);

                // When no VAT record exists, CompanyThatExecuteVAT is simply left unset.
                GetCompanyVATByCodeQueryResultSet myCompanyRef = CompanyRef.Repository.GetCompanyVATByCode(bt.Input.CompanyCode);
                if (myCompanyRef != null)
                {
                    bt.Input.CompanyThatExecuteVAT = myCompanyRef.CompanyVAT;
                }

                bt.Input.Portal = CommonSettings.PortalCode;
                bt.Input.ProcedureUniqueIdentifier = contract.RequestUniqueIdentifier;
                bt.Input.ProcedureReference = procedureReference;
                // A fixed event code for contract receipts; the attestation path uses its own
                // fixed code and the sales contract path takes the code from its caller.
                bt.Input.TSAEvent = "TSAEV.23";
                bt.Input.BuyerPPI = contract.PPI;
                bt.Input.DocumentReference = contract.Reference;
                bt.Input.DocumentDescription = contract.Description;
                bt.Input.DocumentType = DocumentTypeEnum.ContractCommunication;
                bt.Input.ReceiptEvent = ReceiptEventEnum.Creation;
                bt.Input.Scope = ScopeEnum.Own;
                // contract.Buyer must be non-null here, and again for the VAT lookup and for
                // SendReceiptToSupplier.
                bt.Input.BuyerEntity = contract.Buyer.CompanyCode;
                bt.Input.BuyerCompanyThatExecute = contract.Buyer.Name;

                GetCompanyVATByCodeQueryResultSet myCompanyBuyerRef = CompanyRef.Repository.GetCompanyVATByCode(contract.Buyer.CompanyCode);
                if (myCompanyBuyerRef != null)
                {
                    bt.Input.BuyerCompanyThatExecuteVAT = myCompanyBuyerRef.CompanyVAT;
                }
                // Documents are filled first because GetAttachments builds its document entries
                // from this same list.
                bt.Input.Documents = GetDocuments(contract);
                bt.Input.Attachements = GetAttachments(contract, bt.Input.Documents);

                bt.Input.PersistReceipt = true; // persist the receipt in archive

                // Execute must run before bt.Output is read on the next line.
                bt.Execute();

                // Nothing is dispatched when the produced receipt has no
                // ProcedureUniqueIdentifier.
                SendReceiptToSupplier(bt.Output.Receipt, contract);
            }
        }

        /// <summary>
        /// Uses explicit application, session and process info instead of the current context. It
        /// sets no documents, signer name or procedure reference, and the receipt is only
        /// persisted, never dispatched.
        /// </summary>
        public void CreateSubmitAttestationDocumentsReceipt(AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope replyEnvelope, string catalogName, string bob, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        {
            using (ProcessReceiptEventBusinessTransaction bt = new ProcessReceiptEventBusinessTransaction(applicationInfo, sessionInfo, processInfo))
            {
                bt.Input = new ProcessReceiptEventBusinessTransactionInput();

                MemoryStream xml = new MemoryStream();

                replyEnvelope.SerializeToXml(xml);

                byte[] hashXml = xml.ToArray();

                xml.Close();

                bt.Input.CatalogName = catalogName;
                using (var sha1 = SHA1.Create())
                {
                    bt.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(hashXml));
                }
                // The market always comes from the contract notice here, so
                // SalesContractContractReplyEnvelopes needs a non-blank RequestUniqueIdentifier or
                // the method throws before Execute.
                bt.Input.Market = GetContractNoticeMarket(replyEnvelope.SalesContractContractReplyEnvelopes.RequestUniqueIdentifier);
                // The executing company is the session's logged company, while GetCompanyName
                // still builds its request from BusinessTransaction.CurrentContext.
                bt.Input.CompanyCode = sessionInfo.LoggedCompanyCode;
                bt.Input.CompanyLegalNameThatExecute = GetCompanyName(bt.Input.CompanyCode);

                GetCompanyVATByCodeQueryResultSet myCompanyRef = CompanyRef.Repository.GetCompanyVATByCode(bt.Input.CompanyCode);
                if (myCompanyRef != null)
                {
                    bt.Input.CompanyThatExecuteVAT = myCompanyRef.CompanyVAT;
                }

                bt.Input.Portal = CommonSettings.PortalCode;
                bt.Input.ProcedureUniqueIdentifier = replyEnvelope.SalesContractContractReplyEnvelopes.RequestUniqueIdentifier;
                bt.Input.TSAEvent = "TSAEV.28";
                bt.Input.DocumentReference = replyEnvelope.Reference;
                bt.Input.DocumentDescription = replyEnvelope.Description;
                bt.Input.DocumentType = DocumentTypeEnum.CandidatesPresentation;
                bt.Input.ReceiptEvent = ReceiptEventEnum.Creation;
                bt.Input.Scope = ScopeEnum.Own;
                bt.Input.BuyerEntity = replyEnvelope.SalesContractContractReplyEnvelopes.Account.ClientCompanyCode;
                bt.Input.BuyerCompanyThatExecute = replyEnvelope.SalesContractContractReplyEnvelopes.Account.ClientCompanyName;

                // The buyer VAT lookup is skipped for an empty client code, leaving
                // BuyerCompanyThatExecuteVAT unset.
                if (!String.IsNullOrEmpty(replyEnvelope.SalesContractContractReplyEnvelopes.Account.ClientCompanyCode))
                {
                    GetCompanyVATByCodeQueryResultSet myCompanyBuyerRef = CompanyRef.Repository.GetCompanyVATByCode(replyEnvelope.SalesContractContractReplyEnvelopes.Account.ClientCompanyCode);
                    if (myCompanyBuyerRef != null)
                    {
                        bt.Input.BuyerCompanyThatExecuteVAT = myCompanyBuyerRef.CompanyVAT;
                    }
                }

                bt.Input.PersistReceipt = true; // persist the receipt in archive

                bt.Execute();
            }
        }
        /// <summary>
        /// All lookups, the hashing and the catalog name are resolved before the transaction is
        /// opened. The opportunity dossier decides both the buyer fields and who receives the
        /// receipt.
        /// </summary>
        public void CreateSubmitSalesContractAcceptanceOrRefusalReceipt(SalesContract salesContract, string tsaEvent, string description, string rejectReason = "")
        {

            MemoryStream xml = new MemoryStream();

            // Serializes with the entity's default configuration, so the hash covers that form of
            // the XML.
            salesContract.SerializeToXml(xml, salesContract.GetDefaultXmlSerializationConfigurationBase());

            byte[] hashXml = xml.ToArray();

            xml.Close();

            // Holds the opportunity dossier's Name and is later written to ProcedureReference; it
            // stays empty when no dossier is found.
            string schemaType = "";

            string supplierCompany = GetCompanyName(BusinessTransaction.CurrentContext.GetCompanyCode());

            GetCompanyVATByCodeQueryResultSet myCompanyRef = CompanyRef.Repository.GetCompanyVATByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

            GetCompanyVATByCodeQueryResultSet myCompanyBuyerRef = null;

            // A null result switches every buyer-related step to the sales contract's Account
            // further down.
            var opp = OpportunityDossier.Repository.GetByUniqueIdentifier(salesContract.OpportunityDossierUniqueIdentifier);

            if (opp != null)
            {
                myCompanyBuyerRef = CompanyRef.Repository.GetCompanyVATByCode(opp.ContractingEntityCode);
                schemaType = opp.Name;
            }

            // Resolved from the sales contract's own PPI, not from the dossier's BuyerPPI.
            string catalogName = ProcedureProfileHelper.GetCatalogName(salesContract.PPI);

            using (ProcessReceiptEventBusinessTransaction bt = new ProcessReceiptEventBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new ProcessReceiptEventBusinessTransactionInput();
                if (salesContract != null)
                {

                    bt.Input.IsSigned = IsSignedEnum.Yes;// By default all documents and files sent are signed and so is the receipt.
                    bt.Input.UserNameThatExecute = GetUserRefName(BusinessTransaction.CurrentContext.ResponsibleUser);
                    using (var sha1 = SHA1.Create())
                    {
                        bt.Input.Hash = Convert.ToBase64String(sha1.ComputeHash(hashXml));
                    }
                    bt.Input.Market = string.IsNullOrEmpty(salesContract.RequestUniqueIdentifier) ? GetProcedureProfileMarket(salesContract.PPI) : GetContractNoticeMarket(salesContract.RequestUniqueIdentifier);
                    bt.Input.CatalogName = catalogName;
                    bt.Input.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                    bt.Input.CompanyLegalNameThatExecute = supplierCompany;
                    if (myCompanyRef != null)
                    {
                        bt.Input.CompanyThatExecuteVAT = myCompanyRef.CompanyVAT;
                    }
                    bt.Input.Portal = CommonSettings.PortalCode;
                    bt.Input.ProcedureUniqueIdentifier = salesContract.RequestUniqueIdentifier;
                    bt.Input.ProcedureReference = schemaType;
                    bt.Input.TSAEvent = tsaEvent;
                    // The buyer comes from the dossier's contracting entity first, then from the
                    // account's client code. If neither exists, BuyerEntity and
                    // BuyerCompanyThatExecute stay unset.
                    if (opp != null)
                    {
                        bt.Input.BuyerPPI = opp.BuyerPPI;
                        bt.Input.BuyerEntity = opp.ContractingEntityCode;
                        var buyerCompanyRef = CompanyRef.Repository.GetCompanyRefByCode(opp.ContractingEntityCode);
                        if (buyerCompanyRef != null)
                        {
                            bt.Input.BuyerCompanyThatExecute = buyerCompanyRef.Name;
                        }

                    }
                    else
                    {
                        if (salesContract.Account != null && !String.IsNullOrWhiteSpace(salesContract.Account.ClientCompanyCode))
                        {
                            bt.Input.BuyerEntity = salesContract.Account.ClientCompanyCode;
                            // The null-conditional leaves the buyer name null when no CompanyRef
                            // matches the code.
                            bt.Input.BuyerCompanyThatExecute = CompanyRef.Repository.GetCompanyRefByCode(salesContract.Account.ClientCompanyCode)?.Name;
                        }

                    }
                    bt.Input.SupplierPPI = salesContract.PPI;
                    bt.Input.DocumentReference = salesContract.UniqueIdentifier;
                    // For example, description "Refused" with rejectReason "Late delivery" gives
                    // "Refused||Late delivery"; an empty reason leaves "Refused".
                    bt.Input.DocumentDescription = !String.IsNullOrEmpty(rejectReason) ? (description + "||" + rejectReason) : description;
                    bt.Input.DocumentType = DocumentTypeEnum.ContractCommunication;
                    bt.Input.ReceiptEvent = ReceiptEventEnum.Creation;
                    bt.Input.Scope = ScopeEnum.Own;
                    // MessageSide is set only on this path; the other two receipt builders leave
                    // it at its default.
                    bt.Input.MessageSide = MessageOriginSideEnum.Owner;
                    if (myCompanyBuyerRef != null)
                    {
                        bt.Input.BuyerCompanyThatExecuteVAT = myCompanyBuyerRef.CompanyVAT;
                    }
                    // The CreateReceiptHelper from the AlneDex.BLTemplate namespace is used here,
                    // not this class. This class's GetDocuments and GetAttachments accept only a
                    // ProcurementContract.
                    AlneDex.BLTemplate.Entities.Helpers.CreateReceiptHelper ch = new AlneDex.BLTemplate.Entities.Helpers.CreateReceiptHelper();

                    bt.Input.Documents = ch.GetDocuments(salesContract);
                    bt.Input.Attachements = ch.GetAttachments(salesContract, bt.Input.Documents);

                }
                bt.Input.PersistReceipt = true; // persist the receipt in archive

                bt.Execute();
                // The recipient follows the same precedence as the buyer fields. With a dossier,
                // its owner company is passed as supplierCode. Otherwise the current company is
                // passed, and with no account client code nothing is sent.
                if (opp != null)
                {
                    SendReceiptToBuyer(bt.Output.Receipt, opp.ContractingEntityCode, opp.OwnerCompanyCode);
                }
                else
                {
                    if (salesContract.Account != null && !String.IsNullOrWhiteSpace(salesContract.Account.ClientCompanyCode))
                        SendReceiptToBuyer(bt.Output.Receipt, salesContract.Account.ClientCompanyCode, BusinessTransaction.CurrentContext.GetCompanyCode());
                }
            }
        }

        /// <summary>
        /// Returns false without sending when the receipt has no ProcedureUniqueIdentifier;
        /// otherwise it returns whatever the dispatcher's Send reports.
        /// </summary>
        public bool SendReceiptToBuyer(FenlalioReceipt receipt, string buyerCode, string supplierCode)
        {

            bool sent = false;

            if (receipt.ProcedureUniqueIdentifier != null)
            {
                // Owners are cleared and then one Company owner with the buyer code is added, so
                // the sent receipt carries exactly that owner and is marked as the Buyer side.
                FenlalioReceipt rToSend = receipt.Clone(true);

                rToSend.ReceiptOwners.Clear();

                rToSend.ReceiptSide = MessageOriginSideEnum.Buyer;

                Owner owner = new Owner();

                owner.Code = buyerCode;

                owner.OwnerType = "Company";

                rToSend.ReceiptOwners.Add(owner);


                ClientDispatcher cd = new ClientDispatcher();



                // The single address passed first carries supplierCode, and the list holds one
                // address carrying buyerCode, both typed as Organization identifiers.
                sent = cd.Send(new CommunicationAddress()
                {
                    Type = CommunicationAddressTypeEnum.Organization,
                    Fields = new EntityList<CommunicationAddressField>(){
                        new CommunicationAddressField(){
                           Name = AddressFieldNameEnum.Identifier,
                           Value = supplierCode
                        }

                    }
                },

                new List<CommunicationAddress>()
                      {
                           new CommunicationAddress()
                           {
                               Type = CommunicationAddressTypeEnum.Organization,
                               Fields = new EntityList<CommunicationAddressField>(){
                                      new CommunicationAddressField(){
                          Name = AddressFieldNameEnum.Identifier,
                          Value = buyerCode 
                           }
                        }
                     }
                }, rToSend, AcknowledgeTypeEnum.None, true, true, false);
            }


            return sent;
        }


        /// <summary>
        /// Opens and disposes a companies service client on every call. It returns an empty string
        /// when the response or its QueryResult is null.
        /// </summary>
        public string GetCompanyName(string companyCode)
        {
            string companyName = string.Empty;

            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeRequestMessage req = new AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext) { Code = companyCode };

                AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeResponseMessage response = client.GetCompanyByCode(req);

                if (response != null && response.QueryResult != null)
                {
                    companyName = response.QueryResult.Name;
                }
            }

            return companyName;
        }

        /// <summary>
        /// Returns an empty list when FinalDocuments is null; otherwise it returns a Clone(true) of
        /// each final document, in order.
        /// </summary>
        public CustomList<Document> GetDocuments(ProcurementContract contract)
        {
            CustomList<Document> documents = new CustomList<Document>();

            if (contract.FinalDocuments != null)
            {
                foreach (Document doc in contract.FinalDocuments)
                {
                    documents.Add(doc.Clone(true));
                }
            }

            return documents;
        }

        /// <summary>
        /// Two documents give the order: Container "Attachments", document 1, document 2, Container
        /// "AwardedContestant", then the supplier company. With no documents, only the last two
        /// entries are produced. contract.Supplier and its Country must be non-null.
        /// </summary>
        public CustomList<FenlalioReceiptAttachment> GetAttachments(ProcurementContract contract, CustomList<Document> documents)
        {
            CustomList<FenlalioReceiptAttachment> attachments = new CustomList<FenlalioReceiptAttachment>();

            bool hasFiles = true;

            foreach (Document doc in documents)
            {
                // The flag makes the "Attachments" container appear once, just before the first
                // document, and not at all for an empty list.
                if (hasFiles)
                {
                    attachments.Add(new FenlalioReceiptAttachment()
                    {
                        AttachmentType = AttachmentTypeEnum.Container,
                        Name = "Attachments"
                    });

                    hasFiles = false;
                }

                attachments.Add(new FenlalioReceiptAttachment()
                {
                    AttachmentType = AttachmentTypeEnum.Documents,
                    Name = doc.Name,
                    Description = doc.Description,
                    ItemId = doc.Id,
                    ItemUniqueIdentifier = doc.FileId,
                    IsSigned = doc.IsSigned,
                    IsEncrypted = doc.IsEncrypted,
                    Signatures = GetSignatures(doc)
                });
            }

            attachments.Add(new FenlalioReceiptAttachment()
            {
                AttachmentType = AttachmentTypeEnum.Container,
                Name = "AwardedContestant"
            });
            // Stays empty when the supplier has no company code, no VAT record exists, or the
            // stored VAT is empty.
            string vat = string.Empty;
            if (!String.IsNullOrEmpty(contract.Supplier.CompanyCode))
            {
                GetCompanyVATByCodeQueryResultSet myCompanyRef = CompanyRef.Repository.GetCompanyVATByCode(contract.Supplier.CompanyCode);
                if (myCompanyRef != null && !String.IsNullOrEmpty(myCompanyRef.CompanyVAT))
                {
                   vat = myCompanyRef.CompanyVAT;
                }
            }

            attachments.Add(new FenlalioReceiptAttachment()
            {
                AttachmentType = AttachmentTypeEnum.Companies,
                Name = contract.Supplier.Name,
                Description = contract.Supplier.Country.Description,
                VAT = vat,
                ItemId = contract.Supplier.Id,
                ItemUniqueIdentifier = contract.Supplier.UniqueIdentifier
            });

            return attachments;
        }

        /// <summary>
        /// Posts the receipt, with its owners cleared and transformed by the service adapter, to
        /// the tendering service under its procedure request identifier. It returns the service's
        /// Success flag, or false when no procedure identifier is set.
        /// </summary>
        public bool SendReceiptToContractNotice(FenlalioReceipt receipt)
        {

            bool sent = false;

            if (receipt.ProcedureUniqueIdentifier != null)
            {
                FenlalioReceipt rToSend = receipt.Clone(true);

                rToSend.ReceiptOwners.Clear();

                using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    var addResponse = client.AddReceipt(new AlneDex.Services.Community.Contracts.Tendering.AddReceiptRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        ProcedureRequestUniqueIdentifier = receipt.ProcedureUniqueIdentifier,
                        Receipt = VortalreceiverServiceAdapter.Transform(rToSend)
                    });

                    // addResponse is dereferenced directly, so a null response throws here.
                    sent = addResponse.Success;
                }
            }

            return sent;
        }

        /// <summary>
        /// Sends the receipt with its event changed to AwardProposal and a single Company owner,
        /// the supplier's owner code. The first address carries the buyer's owner code and the
        /// recipient list carries the supplier's. Returns false without sending when
        /// ProcedureUniqueIdentifier is null.
        /// </summary>
        public bool SendReceiptToSupplier(FenlalioReceipt receipt, ProcurementContract contract)
        {
            bool sent = false;

            if (receipt.ProcedureUniqueIdentifier != null)
            {
                FenlalioReceipt rToSend = receipt.Clone(true);

                rToSend.ReceiptOwners.Clear();

                rToSend.ReceiptEvent = ReceiptEventEnum.AwardProposal;

                Owner owner = new Owner();

                owner.Code = contract.Supplier.Owner.Code;

                owner.OwnerType = "Company";

                rToSend.ReceiptOwners.Add(owner);


                ClientDispatcher cd = new ClientDispatcher();

                sent = cd.Send(new CommunicationAddress()
                {
                    Type = CommunicationAddressTypeEnum.Organization,
                    Fields = new EntityList<CommunicationAddressField>(){
                          new CommunicationAddressField(){
                              Name = AddressFieldNameEnum.Identifier,
                              Value = contract.Buyer.Owner.Code
                            }
                    }
                },

                       new List<CommunicationAddress>()
                      {
                           new CommunicationAddress()
                           {
                               Type = CommunicationAddressTypeEnum.Organization,
                               Fields = new EntityList<CommunicationAddressField>(){
                                       new CommunicationAddressField(){
                                        Name = AddressFieldNameEnum.Identifier,
                                       Value = contract.Supplier.Owner.Code 
                                   }
                                 }
                           }
                      }, rToSend, AcknowledgeTypeEnum.None, true, true, false);
            }

            return sent;
        }

        /// <summary>
        /// Rejects a null or whitespace identifier with ArgumentException. It then loads the notice
        /// reference through a lookup transaction and throws a plain Exception when none is found,
        /// so callers never receive an empty market from this path.
        /// </summary>
        private string GetContractNoticeMarket(string requestUniqueIdentifier)
        {
            ContractNoticeRef contractNoticeRef = null;

            if (String.IsNullOrWhiteSpace(requestUniqueIdentifier))
            {
                throw new ArgumentException("Argument cannot be null or whitespace", "requestUniqueIdentifier");
            }

            using (GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction bt = new GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionInput()
                {
                    ProcedureRequestUniqueIdentifier = requestUniqueIdentifier
                };

                bt.Execute();

                contractNoticeRef = bt.Output.ContractNoticeRef;
            }

            if (contractNoticeRef != null)
            {
                return contractNoticeRef.Market;
            }

            throw new Exception(string.Format("Could not load contract notice ref with request unique identifier '{0}'", requestUniqueIdentifier));
        }

        /// <summary>
        /// Returns an empty string when no instance matches the PPI; otherwise Catalog and
        /// MetaModel must be non-null for MarketCode to be read.
        /// </summary>
        private string GetProcedureProfileMarket(string ppi)
        {
            var instance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(ppi);

            if (instance == null)
            {
                return string.Empty;
            }
            return instance.Catalog.MetaModel.MarketCode.ToString();
        }

        /// <summary>
        /// Returns an empty list when the document has no signatures. Otherwise each signature is
        /// cloned and its DocumentSignatures reference and id are cleared, so the attachment
        /// carries the signatures without those links.
        /// </summary>
        public EntityList<Signature> GetSignatures(Document doc)
        {
            EntityList<Signature> signatures = new EntityList<Signature>();

            if (doc.Signatures != null)
            {
                foreach (var signature in doc.Signatures)
                {
                    Signature sign = signature.Clone(true);
                    sign.DocumentSignatures = null;
                    sign.DocumentSignaturesId = null;

                    signatures.Add(sign);
                }
            }

            return signatures;
        }
    }
}
