/*
 * Handles an incoming purchase-order acknowledge. After checking the platform configuration for
 * the authorization id, it maps Acknowledge/Code to a contract integration state, finds the
 * procurement contract owned by the current company and persists it inside a transaction scope.
 * Failures are tracked through HasErrors, plus the offending node, error code and message kept in
 * locals. On failure, the original request is first forwarded to the old platform when
 * EnableGetListPurchaseOrderOldPlataform is set; otherwise the error is written into the incoming
 * document, which is returned. On success, the ConfirmAcknowledgePurchaseOrder template is
 * returned.
 */
namespace AlneDex.Services.PririTia.ECAPI
{
    using System;
    using System.Configuration;
    using System.Transactions;
    using System.Xml;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Priritia;
    using AlneDex.Services.PririTia.Clients;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.Translator.Services.Contracts.Core;

    //AcknowledgePurchaseOrder
    public class AcknowledgePurchaseOrder : ECAPIBase
    {
        /// <summary>
        /// Set by any validation failure; it stops the later steps, keeps the scope from completing
        /// and selects the error reply.
        /// </summary>
        private bool HasErrors { get; set; }

        public AcknowledgePurchaseOrder(XmlDocument document) : base(document) { }

        /// <summary>
        /// Authentication for this message is driven by its AuthorizationId node.
        /// </summary>
        protected override XmlNode GetNodeToBeUsedInAuthentication()
        {
            return this.AuthorizationId;
        }

        protected override string ProcessDocumentInternal(string companyCode)
        {
            XmlNode childNodeByEndName = Helper.getChildNodeByEndName(this.XmlDoc.LastChild, "DataArea");
            string errorCodeImitated = String.Empty;
            string errMsgImitated = String.Empty;

            // Node the error is attached to; it stays DataArea unless a later check names a more
            // specific node.
            XmlNode problematicElement = childNodeByEndName;

            // Read before processing; a missing setting converts to false and disables forwarding
            // to the old platform.
            bool enableGetListPurchaseOrderOldPlataform = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["EnableGetListPurchaseOrderOldPlataform"]);
            var accessPlataformConfigurationByLogicalIdOrCompanyCode = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(this.authorizationId, null);
            if (accessPlataformConfigurationByLogicalIdOrCompanyCode != null)
            {
                // NewPlatform and both-ways with old-platform loading proceed. Both-ways with
                // new-platform loading returns an empty reply, and any other value throws.
                switch (accessPlataformConfigurationByLogicalIdOrCompanyCode.PlatformSwitch)
                {
                    case PlatformSwitchEnum.NewPlatform:
                    case PlatformSwitchEnum.ReceiveByBothWaysLoadRecordsByTheOldPlatform:
                        break;
                    case PlatformSwitchEnum.ReceiveByBothWaysLoadRecordsByTheNewPlatform:
                        return "";
                    default:
                        throw new NotSupportedException("Type of Platform Access not supported.");
                }
            }
            else
            {
                throw new NotSupportedException("Missing Platform Configuration.");
            }

            using (var translationGetList = this.CreateBusinessTransaction(null))
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                var acknowledgeNode = Helper.getChildNodeByEndName(childNodeByEndName, "Acknowledge");
                var codeNode = Helper.getChildNodeByEndName(acknowledgeNode, "Code");

                // A missing or invalid Code node leaves state null and raises no error, so the
                // contract is still saved without a change to its integration state.
                ProcurementContractIntegrationStateEnum? state = null;
                if (Helper.IsValid(codeNode))
                {
                    // Matching is case-insensitive, and "created manually" must have exactly one
                    // space between its words.
                    switch (codeNode.InnerText.ToLower())
                    {
                        case "accepted":
                            state = ProcurementContractIntegrationStateEnum.AcceptedByMerchant;
                            break;
                        case "created manually":
                            state = ProcurementContractIntegrationStateEnum.CreatedManuallyAfterNotReceivingAcceptationConfirmation;
                            break;
                        case "rejected":
                            state = ProcurementContractIntegrationStateEnum.RejectedByMerchant;
                            break;
                        default:
                            // An unknown code marks the Code node itself as the problem.
                            this.HasErrors = true;

                            problematicElement = codeNode;
                            errorCodeImitated = "-2147220972";

                            const string errorMessageCodeValue = "Invalid Type Parameter (80040214)";
                            string messageErrorCodeValue;
                            messageErrorCodeValue = errorMessageCodeValue;

                            errMsgImitated = messageErrorCodeValue;
                            break;
                    }
                }

                if (!this.HasErrors)
                {
                    ProcurementContract procurementContract = null;
                    var purchaseOrderNode = Helper.getChildNodeByEndName(childNodeByEndName, "PurchaseOrder");
                    var headerNode = Helper.getChildNodeByEndName(purchaseOrderNode, "Header");
                    var documentReferenceNode = Helper.getChildNodeByEndName(headerNode, "DocumentReferences");
                    var purchaseOrderDocumentReferenceNode = Helper.getChildNodeByEndName(documentReferenceNode, "PurchaseOrderDocumentReference");

                    // PurchaseOrderDocumentReference is required in every case, since it is either
                    // the lookup key or the new reference value.
                    if (!Helper.IsValid(purchaseOrderDocumentReferenceNode))
                    {
                        problematicElement = purchaseOrderDocumentReferenceNode;
                        errorCodeImitated = "-2147220972";
                        const string errMessage = "Invalid Type Parameter (80040214)";
                        string messageError;
                        messageError = errMessage;
                        errMsgImitated = messageError;
                        this.HasErrors = true;
                    }
                    else
                    {
                        // When DocumentReferences has a UserArea, the contract is found by its
                        // PurchaseOrderDocumentId and the incoming reference overwrites the
                        // contract's Reference. Without a UserArea, the reference itself is the
                        // lookup key. Both lookups are limited to contracts owned by the current
                        // company.
                        var userNode = Helper.getChildNodeByEndName(documentReferenceNode, "UserArea");

                        if (userNode != null)
                        {
                            var startIndexValue = Helper.getChildNodeByEndName(userNode, "PurchaseOrderDocumentId");
                            if (Helper.IsValid(startIndexValue))
                            {
                                procurementContract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifierOrReferenceAndOwner(startIndexValue.InnerText, comp.Code);

                                if (procurementContract == null)
                                {
                                    problematicElement = startIndexValue;
                                    errorCodeImitated = "-2147220974";
                                    const string errMessage = "Não foi encontrada nenhuma encomenda por aceitar com a referência indicada.";
                                    string messageError;
                                    messageError = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.MissingPackageWithGivenReference", this.returnLanguage, SentenceTypeDataContract.Message, null, errMessage) : errMessage;
                                    errMsgImitated = messageError;
                                    this.HasErrors = true;
                                }
                                else
                                {
                                    procurementContract.Reference = purchaseOrderDocumentReferenceNode.InnerText;
                                }
                            }
                            else
                            {
                                // A UserArea without a valid PurchaseOrderDocumentId is reported
                                // with the same not-found message as a failed lookup.
                                problematicElement = startIndexValue;
                                errorCodeImitated = "-2147220974";
                                const string errMessageMissingPackage = "Não foi encontrada nenhuma encomenda por aceitar com a referência indicada.";
                                string messageError;
                                messageError = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.MissingPackageWithGivenReference", this.returnLanguage, SentenceTypeDataContract.Message, null, errMessageMissingPackage) : errMessageMissingPackage;
                                errMsgImitated = messageError;
                                this.HasErrors = true;
                            }
                        }
                        else
                        {
                            procurementContract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifierOrReferenceAndOwner(purchaseOrderDocumentReferenceNode.InnerText, comp.Code);
                            if (procurementContract == null)
                            {
                                problematicElement = purchaseOrderDocumentReferenceNode;
                                errorCodeImitated = "-2147220974";
                                const string errMessage = "Não foi encontrada nenhuma encomenda por aceitar com a referência indicada.";
                                string messageError;
                                messageError = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.MissingPackageWithGivenReference", this.returnLanguage, SentenceTypeDataContract.Message, null, errMessage) : errMessage;
                                errMsgImitated = messageError;
                                this.HasErrors = true;
                            }
                        }

                        // Persist and Complete run only when every check passed; otherwise the
                        // scope is disposed uncompleted and nothing is committed.
                        if (!this.HasErrors)
                        {

                            if (state.HasValue)
                            {
                                procurementContract.IntegrationState = state.Value;
                            }

                            procurementContract.Persist();
                            scope.Complete();
                        }

                    }
                }
               
            }

            // Forwarding to the old platform happens after the scope is disposed, so it is outside
            // the local transaction. A non-empty reply from the old platform replaces the local
            // error reply, and an empty one falls through to it.
            if (enableGetListPurchaseOrderOldPlataform)
            {
                if (this.HasErrors)
                {
                    string response = this.GetFromOldPlataform(this.XmlDoc.OuterXml);
                    if (!string.IsNullOrEmpty(response))
                    {
                        return response;
                    }
               }
            }

            // The error is written into the incoming document at problematicElement with the
            // recorded code and message, and that document is returned.
            if (this.HasErrors)
            {
                
                Helper.AddChildError(this.XmlDoc, problematicElement, errorCodeImitated, errMsgImitated);
                return this.XmlDoc.OuterXml;
            }
            System.Xml.XmlNamespaceManager manager = null;
            // The success reply is the template as loaded, with no fields filled from the request.
            XmlDocument doc = Helper.getXMLTemplate("ConfirmAcknowledgePurchaseOrder", out manager);

            return doc.OuterXml;
        }

        /// <summary>
        /// Sends the raw request XML to the old platform's ECAPISoap operation and returns its
        /// reply unchanged; a new client is created on each call.
        /// </summary>
        private string GetFromOldPlataform(string XMLRequest)
        {
            var client = new pririTia();
            string result = client.ECAPISoap(XMLRequest);
            return result;
        }
    }
}
