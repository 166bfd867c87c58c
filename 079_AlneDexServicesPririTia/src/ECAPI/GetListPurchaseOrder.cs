/*
 * Builds the ListPurchaseOrder response for an ECAPI request by turning the procurement contracts
 * queued for export under the request's authorizationId into PurchaseOrder XML.
 * ProcessDocumentInternal checks the platform switch, reads the ReturnCriteria, loads the
 * candidate contracts and then clones the template's PurchaseOrder node once per contract. Each
 * clone is filled from repositories and service clients with header, payment and delivery codes,
 * buyer, supplier and evaluation data, adjudication terms, attachments and price-list lines. When
 * the BOTH switch and an app setting allow it, the request is also sent to the legacy service, and
 * MergePurchaseOrder appends that service's orders together with the request's application area.
 * The ids of the contracts that were built are marked Integrated only after the response has been
 * assembled, and purchaseOrderCount decides whether an Error element is returned instead.
 */
namespace AlneDex.Services.PririTia.ECAPI
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using System.Text;
    using System.Transactions;
    using System.Web.Services.Protocols;
    using System.Xml;
    using AlneDex.Archive.Client;
    using AlneDex.CommonBusiness.Entities.Categories;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Marketplace.Helpers;
    using AlneDex.Entities.Marketplace.Operations;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Priritia;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Community.Implementation.Companies;
    using AlneDex.Services.PririTia.Helpers;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.Translator.Services.Contracts.Core;
    using BusinessItemLineValuePropertyTypeEnum = Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum;
    using BusinessItemPimTypeEnum = Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum;
    using ConfigurationManager = System.Configuration.ConfigurationManager;
    using ItemLineTypeEnum = Entities.Marketplace.TenderingSupport.ItemLineTypeEnum;

    #endregion

    /// <summary>
    /// Classe que generaliza os metodos de ListPurchaseOrder
    /// </summary>
    public class GetListPurchaseOrder : ECAPIBase
    {
        #region Attributes

        /// <summary>
        /// Starts at zero for each instance and is incremented once for every contract turned into
        /// a PurchaseOrder. After the loop, a value of zero sends ProcessDocumentInternal either to
        /// return the legacy reply unchanged or to return the request document with an Error
        /// element added.
        /// </summary>
        private int purchaseOrderCount = 0;

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Override that gives the base class the AuthorizationId node as the part of the request
        /// used for authentication.
        /// </summary>
        protected override XmlNode GetNodeToBeUsedInAuthentication()
        {
            return this.AuthorizationId;
        }

        /// <summary>
        /// Inicializa a instancia da classe GetListPurchaseOrder
        /// </summary>
        /// <param name="document">o documento para gerar a resposta</param>
        public GetListPurchaseOrder(XmlDocument document) : base(document)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the response as an XML string. This is an empty string for the JASIG switch, the
        /// legacy reply when that reply was used and no local order was built, or the request
        /// document with an Error element when nothing was built at all. Otherwise it returns the
        /// filled template. Contracts are selected by authorizationId, and the Integrated update
        /// uses comp.Code.
        /// </summary>
        protected override string ProcessDocumentInternal(string companyCode)
        {
            // Collects the ids of the contracts that were turned into orders, keeping each id only
            // once. It is read only at the end, after the response is merged, to mark those
            // contracts Integrated in a single repository call.
            List<long> procurementContractList = new List<long>();

            XmlNamespaceManager xmlns;
            // Loads the response skeleton. Its DataArea holds the PurchaseOrder model node that is
            // cloned for every contract, and its OuterXml is the normal return value once the
            // clones are filled and merged.
            XmlDocument alneDexDoc = Helper.getXMLTemplate("ListPurchaseOrderTemplate", out xmlns);

            // Stays null for the whole method and is passed as-is to every DateTimeHelper call
            // below. The language derived from the dossier country is kept separately in
            // languageIso, which only tags attachment titles.
            string languageId = null;

            // Becomes true only under the BOTH switch when the app setting allows it. Near the end
            // it decides whether the legacy service is called and whether its orders are merged
            // into the response.
            var oldPlataform = false;

            // The platform switch decides the flow. ALNEDEX serves local contracts only. JASIG
            // returns an empty string at once, before anything is read or marked. BOTH also calls
            // the legacy platform when the app setting allows it. A missing configuration or an
            // unknown switch throws.
            var accessPlataform =
                AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(
                    authorizationId);

            if (accessPlataform != null)
            {
                switch (accessPlataform.PlatformSwitch)
                {
                    case PlatformSwitchEnum.ALNEDEX:
                        break;

                    case PlatformSwitchEnum.JASIG:
                        return string.Empty;

                    case PlatformSwitchEnum.BOTH:
                        // Convert.ToBoolean returns false for a missing setting and accepts "true"
                        // or "false" in any case. Any other text throws a FormatException, which
                        // makes the whole request fail before anything is read.
                        oldPlataform =
                            Convert.ToBoolean(
                                ConfigurationManager.AppSettings[$"EnableGetListPurchaseOrderOldPlataform"]);
                        break;

                    default:
                        throw new NotSupportedException("Type of Platform Access not supported.");
                }
            }
            else
            {
                throw new NotSupportedException("Missing Platform Configuration.");
            }


            // The request's DataArea is searched under the request document's last child, which is
            // its root element when nothing follows the root.
            XmlNode dataAreaNode = Helper.getChildNodeByEndName(this.XmlDoc.LastChild, "DataArea");

            #region RecoverData

            XmlNode returnCriteriaNode = Helper.getChildNodeByEndName(dataAreaNode, "ReturnCriteria");

            string status = null;
            string identifier = null;

            // A blank criteria node is rewritten in the request document itself. Because the
            // request's OuterXml is sent to the legacy service later, that service also receives
            // the Status=New default.
            if (string.IsNullOrEmpty(returnCriteriaNode.InnerText) ||
                string.IsNullOrWhiteSpace(returnCriteriaNode.InnerText))
            {
                returnCriteriaNode.InnerText = "Status=New";
            }

            // Criteria are "|"-separated "key=value" pairs, for example
            // "Status=Rejected|User={abc}". Entries too short to hold a key and value are skipped,
            // and the "user" check runs on every entry, even one already matched as status.
            string[] criteriaList = returnCriteriaNode.InnerText.Split('|');

            foreach (string s in criteriaList)
            {
                // The key test ignores case, while the value keeps its case. Substring(7) skips
                // exactly one character after the six-letter key, so Status=Rejected gives
                // Rejected, and whatever character stands in that position is dropped.
                if (s.Length >= 7 && s.Substring(0, 6).ToLower().Equals("status"))
                    status = s.Substring(7);
                // For User={abc} the text after the four-letter key and one separator is {abc},
                // and removing every brace leaves abc. Braces inside the value are removed as
                // well, not only the outer pair.
                if (s.Length >= 5 && s.Substring(0, 4).ToLower().Equals("user"))
                    identifier = s.Substring(5).Replace("{", "").Replace("}", "");
            }

            // Only a status of rejected, in any case, narrows the export query with false. New, an
            // unknown status or no status at all leave tribeeStatus null.
            bool? tribeeStatus = null;
            if (status != null && status.ToLower().Equals("rejected")) tribeeStatus = false;

            #endregion

            #region Entities loading

            // The connect configuration is optional. Without one, OnlyFromConnect stays null and
            // the export query receives null for that filter.
            var connectContractsConfigurationByLogicalId =
                ConnectContractsConfiguration.Repository.GetConnectContractsConfigurationByLogicalId(authorizationId);

            bool? OnlyFromConnect = null;
            if (connectContractsConfigurationByLogicalId != null)
                OnlyFromConnect = connectContractsConfigurationByLogicalId.OnlyFromConnect;

            // The candidates are fetched once, using the current UTC time, the optional rejected
            // flag, the user identifier from the criteria and the connect flag. Only each result's
            // UniqueIdentifier is used, because the full contract is loaded again inside the loop.
            var contracts = ProcurementContract.Repository.PririTiaGetContractToExportByCompany(
                authorizationId, tribeeStatus, identifier, OnlyFromConnect, DateTime.UtcNow);

            #endregion

            // With no candidates, the template keeps its PurchaseOrder model node and
            // purchaseOrderCount stays zero. Control then goes straight to the legacy-service or
            // error handling below.
            if (contracts.Count > 0)
            {
                XmlNode dataAreaOnTheTemplateNode = Helper.getChildNodeByEndName(alneDexDoc.LastChild, "DataArea");

                // The model PurchaseOrder is cloned for each contract and removed after the loop,
                // so the response keeps only the filled copies.
                XmlNode itensModel = Helper.getChildNodeByEndName(dataAreaOnTheTemplateNode, "PurchaseOrder");

                // All per-contract repository and service calls run inside this one business
                // transaction. The service request messages below are built with
                // BusinessTransaction.CurrentContext while it is open.
                using (this.CreateBusinessTransaction(null))
                {
                    foreach (var item in contracts)
                    {
                        var procurementContract =
                            ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(
                                item.UniqueIdentifier);

                        // procedureRequest starts as a new instance rather than null. As a result,
                        // the header Description and reference block below also runs for contracts
                        // without a request, and it then writes the values of that freshly
                        // constructed object.
                        var procedureRequest = new ProcedureRequest();
                        BuyerDossier dossier = null;
                        string languageIso = null;

                        // Only a contract that has a request identifier loads its request, then
                        // that request's buyer dossier, then the language for the dossier's
                        // country. In that chain, each lookup's result is used for the next one.
                        if (!string.IsNullOrEmpty(procurementContract.RequestUniqueIdentifier))
                        {
                            procedureRequest =
                                ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(procurementContract.RequestUniqueIdentifier);
                            dossier = BuyerDossier.Repository.GetByUniqueIdentifier(
                                procedureRequest.BuyerDossierUniqueIdentifier);
                            // The dossier's country code picks the attachment title language. For
                            // example, ES gives es-ES, while a missing or unknown code gives
                            // pt-PT.
                            languageIso = GetLanguageId(dossier.ProcedureCountryCode);
                        }

                        // When there is no dossier, operation stays a new Operation. Its Reference
                        // is later written as the CostCenter of every order line of this contract.
                        var operation = new Operation();

                        if (dossier != null)
                        {
                            operation = AlneDex.Entities.Marketplace.Operations.Operation.Repository.GetById(dossier.Operation.Id);
                        }

                        // Converts the contract's data items into question objects before the
                        // contract data sheet is read further down in this iteration.
                        procurementContract.Data.ConvertItemsToQuestions();

                        // Starts as an empty response, so the QueryResult check below also works
                        // when the contract has no supplier and no service call is made.
                        GetCompanyByCodeResponseMessage suppResult = new GetCompanyByCodeResponseMessage();

                        if (procurementContract.Supplier != null)
                        {
                            using (CompaniesServiceClient client = new CompaniesServiceClient())
                            {
                                // The company is looked up by the code of the supplier's owner.
                                // The client is disposed by the using block after this single
                                // call.
                                GetCompanyByCodeRequestMessage request = new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext) { Code = procurementContract.Supplier.Owner.Code };
                                suppResult = client.GetCompanyByCode(request);
                            }
                        }

                        Company companyInstance = null;

                        if (suppResult.QueryResult != null)
                        {
                            // The service result is converted to a Company. A null companyInstance
                            // skips the whole SupplierInformation and evaluation section further
                            // down.
                            companyInstance = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter
                                .Transform(suppResult.QueryResult);
                        }

                        // XmlNode.Clone is a deep copy. Each clone is appended to the template
                        // DataArea after the previous ones, so the orders follow the order in
                        // which the export query returned the contracts.
                        XmlNode newithem = itensModel.Clone();

                        dataAreaOnTheTemplateNode.AppendChild(newithem);

                        XmlNode header = Helper.getChildNodeByEndName(newithem, "Header");
                        // The template Line inside this clone serves as the model for order lines.
                        // One copy is appended for each qualifying price-list line, and the model
                        // itself is removed when the contract is finished.
                        XmlNode lineModel = Helper.getChildNodeByEndName(newithem, "Line");

                        XmlNode headerDescription = Helper.getChildNodeByEndName(header, "Description");
                        XmlNode documentReferences = Helper.getChildNodeByEndName(header, "DocumentReferences");
                        XmlNode purchaseOrderDocumentReference = Helper.getChildNodeByEndName(documentReferences, "PurchaseOrderDocumentReference");
                        // A non-empty request Reference takes priority. Otherwise the request's
                        // UniqueIdentifier becomes the PurchaseOrderDocumentReference, and the
                        // request Description always fills the header Description.
                        if (procedureRequest != null)
                        {
                            headerDescription.InnerText = procedureRequest.Description;
                            if (!string.IsNullOrEmpty(procedureRequest.Reference))
                            {
                                purchaseOrderDocumentReference.InnerText = procedureRequest.Reference;
                            }
                            else
                            {
                                purchaseOrderDocumentReference.InnerText = procedureRequest.UniqueIdentifier;
                            }
                        }

                        XmlNode userArea = Helper.getChildNodeByEndName(documentReferences, "UserArea");

                        XmlNode PurchaseOrderDocumentId = Helper.getChildNodeByEndName(userArea, "PurchaseOrderDocumentId");
                        // A contract Reference of "N/A" is treated like a missing one, so the
                        // contract's UniqueIdentifier is written as PurchaseOrderDocumentId
                        // instead.
                        if (!string.IsNullOrEmpty(procurementContract.Reference) && !procurementContract.Reference.Equals("N/A"))
                        {
                            PurchaseOrderDocumentId.InnerText = procurementContract.Reference;
                        }
                        else
                        {
                            PurchaseOrderDocumentId.InnerText = procurementContract.UniqueIdentifier;
                        }

                        XmlNode QuoteDocumentId = Helper.getChildNodeByEndName(userArea, "QuoteDocumentId");
                        // QuoteDocumentId and QuoteInternalId both receive the same reply
                        // identifier.
                        QuoteDocumentId.InnerText = procurementContract.ReplyUniqueIdentifier;

                        XmlNode QuoteInternalId = Helper.getChildNodeByEndName(userArea, "QuoteInternalId");
                        QuoteInternalId.InnerText = procurementContract.ReplyUniqueIdentifier;

                        XmlNode orderStatus = Helper.getChildNodeByEndName(header, "OrderStatus");
                        XmlNode earliestShipDate = Helper.getChildNodeByEndName(orderStatus, "EarliestShipDate");
                        // The "s" format writes a sortable yyyy-MM-ddTHH:mm:ss pattern without an
                        // offset. A null date leaves the template's text in the node.
                        if (procurementContract.DeliverStartDate != null)
                            earliestShipDate.InnerText = string.Format("{0:s}", procurementContract.DeliverStartDate);

                        XmlNode needDeliveryDate = Helper.getChildNodeByEndName(orderStatus, "NeedDeliveryDate");
                        if (procurementContract.DeliverEndDate != null)
                            needDeliveryDate.InnerText = string.Format("{0:s}", procurementContract.DeliverEndDate);

                        XmlNode transportationTerm = Helper.getChildNodeByEndName(header, "TransportationTerm");
                        XmlNode transportationTermUserArea = Helper.getChildNodeByEndName(transportationTerm, "UserArea");
                        XmlNode transportation = Helper.getChildNodeByEndName(transportationTermUserArea, "Transportation");
                        XmlNode transportationDesc = Helper.getChildNodeByEndName(transportation, "TransportationDesc");
                        XmlNode transportationType = Helper.getChildNodeByEndName(transportation, "TransportationType");
                        // The transportation type and its description are the same constants for
                        // every order. Later they are copied into TransportationId and
                        // TransportationDesc of AdjudicationTerms.
                        transportationType.InnerText = "1";

                        XmlNode transportationTypeDesc = Helper.getChildNodeByEndName(transportation, "TransportationTypeDesc");
                        transportationTypeDesc.InnerText = "Melhor Forma";

                        XmlNode paymentTerms = Helper.getChildNodeByEndName(header, "PaymentTerms");
                        XmlNode paymentId = Helper.getChildNodeByEndName(paymentTerms, "TermId");
                        XmlNode paymentDesc = Helper.getChildNodeByEndName(paymentTerms, "Description");

                        // These four nodes are assigned inside the support-data block and read
                        // after it, when the AdjudicationTerms copies are written. They are
                        // declared out here so they stay in scope past the using block.
                        XmlNode deliveryId = null;
                        XmlNode deliveryDesc = null;

                        XmlNode paymentId2 = null;
                        XmlNode paymentDesc2 = null;

                        // One support-data client serves three lookups in a row: payment mode,
                        // delivery condition and payment term. Each lookup uses a unique
                        // identifier stored on the contract.
                        using (SupportDataServiceClient client = new SupportDataServiceClient())
                        {
                            PaymentModeOptionGetByUniqueIdentifierRequestMessage request = new PaymentModeOptionGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { UniqueIdentifier = procurementContract.PaymentMethod };
                            var paymentType = client.PaymentModeOptionGetByUniqueIdentifier(request);

                            // Payment-mode ExternalID values are matched exactly and
                            // case-sensitively, and each one writes a fixed TermId and
                            // Description. AGREELATER and SDD write the same pair. No result or an
                            // unlisted ExternalID leaves the template's text, which is later
                            // copied to PaymentMethodId and PaymentMethodDesc.
                            if (paymentType.QueryResult != null)
                            {
                                if (paymentType.QueryResult.ExternalID.Equals("CASH"))
                                {
                                    paymentId.InnerText = "4";
                                    paymentDesc.InnerText = "Dinheiro";
                                }
                                else if (paymentType.QueryResult.ExternalID.Equals("BACKTRANSFER"))
                                {
                                    paymentId.InnerText = "3";
                                    paymentDesc.InnerText = "Transferência Bancária";
                                }
                                else if (paymentType.QueryResult.ExternalID.Equals("GUARANTING"))
                                {
                                    paymentId.InnerText = "17";
                                    paymentDesc.InnerText = "Guaranting";
                                }
                                else if (paymentType.QueryResult.ExternalID.Equals("ATM"))
                                {
                                    paymentId.InnerText = "12";
                                    paymentDesc.InnerText = "Cartão de Débito";
                                }
                                else if (paymentType.QueryResult.ExternalID.Equals("CHECK"))
                                {
                                    paymentId.InnerText = "1";
                                    paymentDesc.InnerText = "Cheque";
                                }
                                else if (paymentType.QueryResult.ExternalID.Equals("AGREELATER"))
                                {
                                    paymentId.InnerText = "14";
                                    paymentDesc.InnerText = "Outro";
                                }
                                else if (paymentType.QueryResult.ExternalID.Equals("SDD"))
                                {
                                    paymentId.InnerText = "14";
                                    paymentDesc.InnerText = "Outro";
                                }
                                else if (paymentType.QueryResult.ExternalID.Equals("LETTER"))
                                {
                                    paymentId.InnerText = "9";
                                    paymentDesc.InnerText = "Letra";
                                }
                                else if (paymentType.QueryResult.ExternalID.Equals("CONFIRMING"))
                                {
                                    paymentId.InnerText = "16";
                                    paymentDesc.InnerText = "Confirming";
                                }
                                else if (paymentType.QueryResult.ExternalID.Equals("LEASING"))
                                {
                                    paymentId.InnerText = "18";
                                    paymentDesc.InnerText = "Leasing";
                                }
                                else if (paymentType.QueryResult.ExternalID.Equals("RENTING"))
                                {
                                    paymentId.InnerText = "19";
                                    paymentDesc.InnerText = "Renting";
                                }
                            }

                            // TransportationConditions sits under the Transportation node of
                            // TransportationTerm, while DeliveryConditions sits directly under the
                            // header. Both are filled from the same delivery-condition result.
                            XmlNode transportationConditions = Helper.getChildNodeByEndName(transportation, "TransportationConditions");
                            XmlNode deliveryConditions = Helper.getChildNodeByEndName(header, "DeliveryConditions");
                            deliveryId = Helper.getChildNodeByEndName(deliveryConditions, "DeliveryId");
                            deliveryDesc = Helper.getChildNodeByEndName(deliveryConditions, "Description");

                            DeliveryConditionItemGetByUniqueIdentifierRequestMessage request2 = new DeliveryConditionItemGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { UniqueIdentifier = procurementContract.StandardDeliveryCondition };
                            var deliveryType = client.DeliveryConditionItemGetByUniqueIdentifier(request2);

                            // When the delivery condition exists, 5 with Outro is first written to
                            // all three nodes as the default. A recognised ExternalID then
                            // overwrites them, always keeping TransportationConditions and
                            // DeliveryId equal. Without a result, the template's text stays in
                            // place.
                            if (deliveryType.QueryResult != null)
                            {
                                transportationConditions.InnerText = "5";

                                deliveryId.InnerText = "5";
                                deliveryDesc.InnerText = "Outro";

                                // A blank or unrecognised ExternalID keeps the default set just
                                // above. Matching is exact and case-sensitive.
                                if (!string.IsNullOrWhiteSpace(deliveryType.QueryResult.ExternalID))
                                {
                                    if (deliveryType.QueryResult.ExternalID.Equals("TRANSPORTINCLUDED"))
                                    {
                                        transportationConditions.InnerText = "1";

                                        deliveryId.InnerText = "1";
                                        deliveryDesc.InnerText = "Transporte Incluído";
                                    }
                                    else if (deliveryType.QueryResult.ExternalID.Equals("BUYERTRANSPORT"))
                                    {
                                        transportationConditions.InnerText = "2";

                                        deliveryId.InnerText = "2";
                                        deliveryDesc.InnerText = "Transporte por conta do Comprador";
                                    }
                                    else if (deliveryType.QueryResult.ExternalID.Equals("ASPREVIOUSLYAGREED"))
                                    {
                                        transportationConditions.InnerText = "3";

                                        deliveryId.InnerText = "3";
                                        deliveryDesc.InnerText = "Conforme Pré-acordado";
                                    }
                                    else if (deliveryType.QueryResult.ExternalID.Equals("TOBEARRANGED"))
                                    {
                                        transportationConditions.InnerText = "4";

                                        deliveryId.InnerText = "4";
                                        deliveryDesc.InnerText = "A Combinar";
                                    }
                                }
                            }

                            // PaymentTermsDate belongs to PaymentTerms, while PaymentId and
                            // Description belong to the separate PaymentDeadline node. Both
                            // receive the same code from the payment-term result.
                            XmlNode paymentTermsDate = Helper.getChildNodeByEndName(paymentTerms, "PaymentTermsDate");
                            XmlNode paymentDeadline = Helper.getChildNodeByEndName(header, "PaymentDeadline");
                            paymentId2 = Helper.getChildNodeByEndName(paymentDeadline, "PaymentId");
                            paymentDesc2 = Helper.getChildNodeByEndName(paymentDeadline, "Description");

                            PaymentTermOptionGetByUniqueIdentifierRequestMessage request3 = new PaymentTermOptionGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { UniqueIdentifier = procurementContract.PaymentTerm };
                            var paymentTerm = client.PaymentTermOptionGetByUniqueIdentifier(request3);
                            // Each payment-term ExternalID writes one code to both
                            // PaymentTermsDate and PaymentId, plus a description. The code cannot
                            // be derived from the day count: 30DAYS gives 3, while 15DAYS gives
                            // 15. An unlisted ExternalID or no result leaves the template's text.
                            if (paymentTerm.QueryResult != null)
                            {
                                if (paymentTerm.QueryResult.ExternalID.Equals("AGREELATER"))
                                {
                                    paymentTermsDate.InnerText = "11";

                                    paymentId2.InnerText = "11";
                                    paymentDesc2.InnerText = "Outro";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("READYPAYMENT"))
                                {
                                    paymentTermsDate.InnerText = "2";

                                    paymentId2.InnerText = "2";
                                    paymentDesc2.InnerText = "Pronto Pagamento, Contra Entrega";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("15DAYS"))
                                {
                                    paymentTermsDate.InnerText = "15";

                                    paymentId2.InnerText = "15";
                                    paymentDesc2.InnerText = "15 Dias";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("30DAYS"))
                                {
                                    paymentTermsDate.InnerText = "3";

                                    paymentId2.InnerText = "3";
                                    paymentDesc2.InnerText = "30 Dias";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("60DAYS"))
                                {
                                    paymentTermsDate.InnerText = "1";

                                    paymentId2.InnerText = "1";
                                    paymentDesc2.InnerText = "60 Dias";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("90DAYS"))
                                {
                                    paymentTermsDate.InnerText = "4";

                                    paymentId2.InnerText = "4";
                                    paymentDesc2.InnerText = "90 Dias";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("120DAYS"))
                                {
                                    paymentTermsDate.InnerText = "5";

                                    paymentId2.InnerText = "5";
                                    paymentDesc2.InnerText = "120 Dias";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("8DAYS"))
                                {
                                    paymentTermsDate.InnerText = "14";
                                    paymentId2.InnerText = "14";
                                    paymentDesc2.InnerText = "8 Dias";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("45DAYS"))
                                {
                                    paymentTermsDate.InnerText = "16";
                                    paymentId2.InnerText = "16";
                                    paymentDesc2.InnerText = "45 Dias";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("75DAYS"))
                                {
                                    paymentTermsDate.InnerText = "12";
                                    paymentId2.InnerText = "12";
                                    paymentDesc2.InnerText = "75 Dias";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("150DAYS"))
                                {
                                    paymentTermsDate.InnerText = "22";
                                    paymentId2.InnerText = "22";
                                    paymentDesc2.InnerText = "150 Dias";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("180DAYS"))
                                {
                                    paymentTermsDate.InnerText = "6";
                                    paymentId2.InnerText = "6";
                                    paymentDesc2.InnerText = "180 Dias";
                                }
                                else if (paymentTerm.QueryResult.ExternalID.Equals("210DAYS"))
                                {
                                    paymentTermsDate.InnerText = "24";
                                    paymentId2.InnerText = "24";
                                    paymentDesc2.InnerText = "210 Dias";
                                }
                            }
                        }

                        XmlNode totalAmount = Helper.getChildNodeByEndName(header, "TotalAmount");
                        // ContractValue passes through GetFormatedValue, so the total always has
                        // six decimals and a dot. For example, a value printed as 1234,5 becomes
                        // 1234.500000, and unparsable text becomes 0.000000.
                        totalAmount.InnerText = this.GetFormatedValue(Convert.ToString(procurementContract.ContractValue));

                        // This is the header's UserArea. It holds the buyer, notes, currency,
                        // order date, supplier information and adjudication terms written below.
                        XmlNode userAreaPay = Helper.getChildNodeByEndName(header, "UserArea");

                        // The Buyer block is filled only when the contract has a submission user.
                        // Otherwise the template's Buyer values stay unchanged.
                        if (procurementContract.SubmissionUser != null)
                        {
                            XmlNode buyer = Helper.getChildNodeByEndName(userAreaPay, "Buyer");
                            GetUserByUserCodeResponseMessage userProxyResult = new GetUserByUserCodeResponseMessage();
                            GetUserAccessByCodeInMarketplaceResponseMessage userAccessByCode = new GetUserAccessByCodeInMarketplaceResponseMessage();

                            // Both lookups use the submission user's code. The access lookup takes
                            // a list of codes, here holding that single code, and only its first
                            // entry supplies the login.
                            using (UsersServiceClient client = new UsersServiceClient())
                            {
                                GetUserByUserCodeRequestMessage request = new GetUserByUserCodeRequestMessage(BusinessTransaction.CurrentContext) { UserCode = procurementContract.SubmissionUser.Code };
                                userProxyResult = client.GetUserByUserCode(request);

                                var request2 = new GetUserAccessByCodeInMarketplaceRequestMessage(BusinessTransaction.CurrentContext);
                                request2.QueryParameters = new GetUserAccessByCodeInMarketplaceQueryParametersDataContract();
                                request2.QueryParameters.Codes = new StringListDataRecord();
                                request2.QueryParameters.Codes.Add(procurementContract.SubmissionUser.Code);

                                userAccessByCode = client.GetUserAccessByCodeInMarketplace(request2);
                            }

                            XmlNode buyerId = Helper.getChildNodeByEndName(buyer, "Id");
                            // This needs the user lookup to return a result; otherwise it throws a
                            // NullReferenceException and the whole request fails. A missing access
                            // entry leaves the login empty.
                            buyerId.InnerText = Convert.ToString(userProxyResult.QueryResult.OldId);

                            XmlNode buyerLogin = Helper.getChildNodeByEndName(buyer, "Login");
                            buyerLogin.InnerText = userAccessByCode.QueryResult?.FirstOrDefault()?.UserName;

                            XmlNode buyerName = Helper.getChildNodeByEndName(buyer, "Name");
                            // DisplayName comes from the same user lookup that supplied the Id, so
                            // it relies on that lookup having returned a result.
                            buyerName.InnerText = userProxyResult.QueryResult.DisplayName;
                        }


                        // Both notes are cleared first. NoteQuote can be overwritten later with
                        // the reply notes taken from the reply analysis.
                        XmlNode notePurchaseOrder = Helper.getChildNodeByEndName(userAreaPay, "NotePurchaseOrder");
                        notePurchaseOrder.InnerText = "";

                        XmlNode noteQuote = Helper.getChildNodeByEndName(userAreaPay, "NoteQuote");
                        noteQuote.InnerText = "";

                        XmlNode currencyId = Helper.getChildNodeByEndName(userAreaPay, "Currency");
                        // The currency is written only when a dossier was loaded and has a
                        // procedure currency code. The same code is also put on each line's
                        // UnitPrice currency attribute.
                        if (dossier != null && !string.IsNullOrEmpty(dossier.ProcedureCurrencyCode))
                            currencyId.InnerText = dossier.ProcedureCurrencyCode;

                        XmlNode purchaseOrderDate = Helper.getChildNodeByEndName(userAreaPay, "PurchaseOrderDate");
                        // ConfirmDate takes priority over DocumentDateTime. When both are null,
                        // the template's text stays, and languageId is null for this call.
                        if (procurementContract.ConfirmDate != null || procurementContract.DocumentDateTime != null)
                            purchaseOrderDate.InnerText = DateTimeHelper.GetDateTimeFormatted1(procurementContract.ConfirmDate ?? procurementContract.DocumentDateTime, languageId);

                        if (companyInstance != null)
                        {
                            // The supplier's name, commercial name, VAT number, web address and
                            // country of origin are copied from the company as they are. Contact
                            // details are added only when a contact exists.
                            XmlNode supplierInformation = Helper.getChildNodeByEndName(userAreaPay, "SupplierInformation");
                            XmlNode supplierInformationName = Helper.getChildNodeByEndName(supplierInformation, "Designation");
                            supplierInformationName.InnerText = companyInstance.Name;

                            XmlNode supplierInformationcommercialName = Helper.getChildNodeByEndName(supplierInformation, "ComercialDesignation");
                            supplierInformationcommercialName.InnerText = companyInstance.CommercialName;

                            XmlNode supplierInformationnif = Helper.getChildNodeByEndName(supplierInformation, "Nif");
                            supplierInformationnif.InnerText = companyInstance.VAT;

                            XmlNode supplierInformationurl = Helper.getChildNodeByEndName(supplierInformation, "URL");
                            supplierInformationurl.InnerText = companyInstance.WebAddress;

                            XmlNode countryorigincode = Helper.getChildNodeByEndName(supplierInformation, "CountryOriginCode");
                            countryorigincode.InnerText = companyInstance.CountryOriginCode;

                            if (companyInstance.Contact != null)
                            {
                                XmlNode phoneNumber = Helper.getChildNodeByEndName(supplierInformation, "PhoneNumber");
                                phoneNumber.InnerText = companyInstance.Contact.PhoneNumber;

                                XmlNode email = Helper.getChildNodeByEndName(supplierInformation, "Email");
                                email.InnerText = companyInstance.Contact.EmailAddress;

                                XmlNode fax = Helper.getChildNodeByEndName(supplierInformation, "FaxNumber");
                                fax.InnerText = companyInstance.Contact.FaxNumber;

                                XmlNode postalAddress = Helper.getChildNodeByEndName(supplierInformation, "PostalAddress");
                                XmlNode adressLine = Helper.getChildNodeByEndName(postalAddress, "AddressLine");
                                adressLine.InnerText = companyInstance.Contact.StreetAddress;

                                XmlNode city = Helper.getChildNodeByEndName(postalAddress, "City");
                                // City is filled from the contact's State and StateOrProvince from
                                // its Province. Region is always emptied.
                                city.InnerText = companyInstance.Contact.State;
                                XmlNode stateOrProvince = Helper.getChildNodeByEndName(postalAddress, "StateOrProvince");
                                stateOrProvince.InnerText = companyInstance.Contact.Province;
                                XmlNode country = Helper.getChildNodeByEndName(postalAddress, "Country");
                                country.InnerText = companyInstance.Contact.CountryCode;
                                XmlNode region = Helper.getChildNodeByEndName(postalAddress, "Region");
                                region.InnerText = "";
                                XmlNode postalCode = Helper.getChildNodeByEndName(postalAddress, "PostalCode");
                                postalCode.InnerText = companyInstance.Contact.ZipCode;
                            }

                            XmlNode evaluationTerms = Helper.getChildNodeByEndName(supplierInformation, "EvaluationTerms");
                            // Evaluation answers are looked up only when the contract has an award
                            // identifier. The lookup uses that award and the supplier company's
                            // code.
                            if (!string.IsNullOrEmpty(procurementContract.AwardUniqueIdentifier))
                            {
                                var supplierID =
                                    SupplierEvaluation.Repository.
                                        GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCode(procurementContract.AwardUniqueIdentifier,
                                            companyInstance.Code);
                                if (supplierID != null && supplierID.Data != null)
                                {
                                    supplierID.Data.ConvertItemsToQuestions();

                                    bool iterate = true;

                                    if (supplierID.Data.DataSheetDivisions != null &&
                                        supplierID.Data.DataSheetDivisions.Count > 0)
                                    {
                                        // Only the first data-sheet division is examined, and only
                                        // when it has outlines and a non-empty FirstChildLine. A
                                        // missing or empty division leaves EvaluationTerms as in
                                        // the template.
                                        int order = 0;
                                        var container = supplierID.Data.DataSheetDivisions[order];

                                        if (container.Outlines != null && container.Outlines.Count > 0 &&
                                            !string.IsNullOrEmpty(container.FirstChildLine))
                                        {
                                            var questions = container.GetQuestionsByType(BusinessItemPimTypeEnum.MultipleChoiceQuestion);

                                            XmlNode note = Helper.getChildNodeByEndName(evaluationTerms, "Note");

                                            foreach (var question in questions)
                                            {
                                                // Only multiple-choice questions whose content
                                                // equals one of these two texts, ignoring case,
                                                // produce entries. Name becomes CapResp or CapAdap,
                                                // Value holds the chosen choice's Description, and
                                                // Description holds the question text.
                                                if (question.Content.Equals("Capacidade de Adaptação", StringComparison.OrdinalIgnoreCase) ||
                                                    question.Content.Equals("Capacidade de Resposta", StringComparison.OrdinalIgnoreCase))
                                                {
                                                    if (iterate)
                                                    {
                                                        iterate = false;
                                                    }

                                                    var multipleChoice = question as Entities.Marketplace.TenderingSupport.MultipleChoiceQuestion;

                                                    // The SingleAnswer is compared with each choice's
                                                    // Name. The first match is written and the loop
                                                    // stops there, so each question adds at most one
                                                    // entry.
                                                    for (int i = 0; i < multipleChoice.Choices.Count; i++)
                                                    {
                                                        if (multipleChoice.SingleAnswer != null && multipleChoice.SingleAnswer.Equals(multipleChoice.Choices[i].Name))
                                                        {
                                                            // Each entry is a clone of the first NameValuePair
                                                            // and is inserted before Note. Note therefore stays
                                                            // after all inserted entries, and the inserted
                                                            // entries come after the children that were there
                                                            // before.
                                                            XmlNode nameValuePair = Helper.getChildNodeByEndName(evaluationTerms, "NameValuePair");
                                                            XmlNode nameValuePairNew = nameValuePair.Clone();

                                                            XmlNode name = Helper.getChildNodeByEndName(nameValuePairNew, "Name");
                                                            name.InnerText = question.Content.Equals("Capacidade de Resposta", StringComparison.OrdinalIgnoreCase) ? "CapResp" : "CapAdap";

                                                            XmlNode value = Helper.getChildNodeByEndName(nameValuePairNew, "Value");
                                                            value.InnerText = multipleChoice.Choices[i].Description;

                                                            XmlNode description = Helper.getChildNodeByEndName(nameValuePairNew, "Description");
                                                            description.InnerText = multipleChoice.Content;

                                                            evaluationTerms.InsertBefore(nameValuePairNew, note);

                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                            // When more than two children are present, the first
                                            // child is removed, which is always one that came
                                            // before the inserted entries. Note then receives the
                                            // evaluation's Notes. Otherwise the existing children
                                            // and the Note text are left as they were.
                                            if (evaluationTerms.ChildNodes.Count > 2)
                                            {
                                                evaluationTerms.RemoveChild(evaluationTerms.ChildNodes[0]);
                                                note.InnerText = supplierID.Notes;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        XmlNode adjudicationTerms = Helper.getChildNodeByEndName(userAreaPay, "AdjudicationTerms");
                        XmlNode adjudicationItem = null;

                        // The contract's user attributes are copied by key into the
                        // AdjudicationTerms child of the same name. Unknown keys are ignored, and
                        // if a key repeats, the last value is the one that stays.
                        ProcurementContractUserAttributeCollection attributes = ProcurementContractUserAttribute.Repository.ByProcurementContractProcurementContractUserAttribute(procurementContract.Id);

                        if (attributes.Count > 0)
                        {
                            foreach (var attribute in attributes)
                            {
                                switch (attribute.Key)
                                {
                                    case "WarrantyDepositType":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "WarrantyDepositType");
                                        adjudicationItem.InnerText = attribute.Value;

                                        break;

                                    case "WarrantyDepositValue":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "WarrantyDepositValue");

                                        // continue moves on to the next attribute and leaves the
                                        // node's template text when the value is null. The other
                                        // string keys write their value directly.
                                        if (attribute.Value == null)
                                            continue;

                                        adjudicationItem.InnerText = Convert.ToString(attribute.Value);
                                        break;

                                    case "WarrantyDeadline":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "WarrantyDeadline");
                                        adjudicationItem.InnerText = attribute.Value;
                                        break;

                                    case "ContractScheme":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "ContractScheme");
                                        adjudicationItem.InnerText = attribute.Value;
                                        break;
                                    case "PriceReview":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "PriceReview");
                                        adjudicationItem.InnerText = attribute.Value;
                                        break;
                                    case "AllowanceAntecipationType":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "AllowanceAntecipationType");
                                        adjudicationItem.InnerText = attribute.Value;
                                        break;
                                    case "AllowanceAntecipationValue":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "AllowanceAntecipationValue");

                                        if (attribute.Value == null)
                                            continue;

                                        adjudicationItem.InnerText = Convert.ToString(attribute.Value);
                                        break;
                                    case "ExchangeConditions":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "ExchangeConditions");
                                        adjudicationItem.InnerText = attribute.Value;
                                        break;
                                    case "PaymentConditionsObs":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "PaymentConditionsObs");
                                        adjudicationItem.InnerText = attribute.Value;
                                        break;
                                    case "DeliveryConditionsObs":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "DeliveryConditionsObs");
                                        adjudicationItem.InnerText = attribute.Value;
                                        break;
                                    case "CreationDate":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "CreationDate");
                                        // A blank creation date is skipped. Otherwise the value is
                                        // parsed and formatted with the invariant culture and a
                                        // null language.
                                        if (string.IsNullOrWhiteSpace(attribute.Value))
                                            continue;
                                        adjudicationItem.InnerText = DateTimeHelper.GetDateTimeFormatted(attribute.Value, null, System.Globalization.CultureInfo.InvariantCulture);
                                        break;
                                    case "INCILicense":
                                        adjudicationItem = Helper.getChildNodeByEndName(adjudicationTerms, "INCILicense");
                                        adjudicationItem.InnerText = attribute.Value;
                                        break;
                                }
                            }
                        }

                        // These copies take whatever the support-data block left in the source
                        // nodes, including the template's text when no mapping matched. The
                        // transportation pair always carries the constants set earlier.
                        XmlNode PaymentMethodId = Helper.getChildNodeByEndName(adjudicationTerms, "PaymentMethodId");
                        PaymentMethodId.InnerText = paymentId.InnerText;

                        XmlNode PaymentMethodDesc = Helper.getChildNodeByEndName(adjudicationTerms, "PaymentMethodDesc");
                        PaymentMethodDesc.InnerText = paymentDesc.InnerText;

                        XmlNode PaymentDeadlineId = Helper.getChildNodeByEndName(adjudicationTerms, "PaymentDeadlineId");
                        PaymentDeadlineId.InnerText = paymentId2.InnerText;

                        XmlNode PaymentDeadlineDesc = Helper.getChildNodeByEndName(adjudicationTerms, "PaymentDeadlineDesc");
                        PaymentDeadlineDesc.InnerText = paymentDesc2.InnerText;

                        XmlNode DeliveryConditionsId = Helper.getChildNodeByEndName(adjudicationTerms, "DeliveryConditionsId");
                        DeliveryConditionsId.InnerText = deliveryId.InnerText;
                        XmlNode DeliveryConditionsDesc = Helper.getChildNodeByEndName(adjudicationTerms, "DeliveryConditionsDesc");
                        DeliveryConditionsDesc.InnerText = deliveryDesc.InnerText;

                        XmlNode TransportationId = Helper.getChildNodeByEndName(adjudicationTerms, "TransportationId");
                        TransportationId.InnerText = transportationType.InnerText;

                        XmlNode TransportationDesc = Helper.getChildNodeByEndName(adjudicationTerms, "TransportationDesc");
                        TransportationDesc.InnerText = transportationTypeDesc.InnerText;

                        #region Attachments

                        // The template's single Attatchment node is the model. One clone is
                        // appended for each document under the size limit, and the model is
                        // removed after the loop.
                        XmlNode attaachments = Helper.getChildNodeByEndName(header, "Attatchments");
                        XmlNode attatchment = Helper.getChildNodeByEndName(attaachments, "Attatchment");

                        // Only the first export-attachment configuration for the authorizationId
                        // is read. Without one, file data is not embedded and each attachment
                        // loses its EmbeddedData node.
                        EntityList<ExportAttachmentConfiguration> exportAttachmentConfigurationEntities = ExportAttachmentConfiguration.Repository.GetExportAttachmentConfigurationByLogicalId(this.authorizationId);

                        bool embeddedData = false;

                        if (exportAttachmentConfigurationEntities != null && exportAttachmentConfigurationEntities.Count > 0)
                        {
                            embeddedData = exportAttachmentConfigurationEntities[0].IsToInclude;
                        }

                        ClientArchive clientArchive = new ClientArchive();

                        foreach (Document doc in procurementContract.Attachments)
                        {
                            // Only documents whose Size is below 524288 are listed. Larger
                            // documents are left out of the response entirely, with no trace.
                            if (doc.Size < 524288)
                            {
                                // The owner codes and owner types are passed to the archive as two
                                // parallel arrays built from the same index.
                                string[] owners = new string[doc.Owners.Count];
                                string[] ownersType = new string[doc.Owners.Count];

                                for (int i = 0; i < doc.Owners.Count; i++)
                                {
                                    owners[i] = doc.Owners[i].Code;
                                    ownersType[i] = doc.Owners[i].OwnerType;
                                }

                                string filename = "";

                                // The file is read from the Repository folder plus the file id. If
                                // RetrieveFile fails, the filename stays empty and no file content
                                // is read.
                                if (clientArchive.RetrieveFile(doc.FileId, owners, ownersType, true))
                                {
                                    filename = ConfigurationManager.AppSettings["Repository"] + doc.FileId;
                                }

                                // An empty filename gives an empty string, so when embedding is
                                // on, a document whose retrieval failed is still listed with empty
                                // Data. If the read of a retrieved path fails, an exception
                                // escapes and the whole request fails.
                                string encodedFile = string.IsNullOrEmpty(filename) ? string.Empty : Convert.ToBase64String(System.IO.File.ReadAllBytes(filename));

                                XmlNode newAttachment = attatchment.Clone();

                                XmlNode attachmentId = Helper.getChildNodeByEndName(newAttachment, "AttId");
                                attachmentId.InnerText = Convert.ToString(doc.Id);

                                XmlNode fileSize = Helper.getChildNodeByEndName(newAttachment, "FileSize");
                                fileSize.InnerText = Convert.ToString(doc.Size);

                                // The name is split on dots. Name.txt gives the title Name and the
                                // type txt. a.b.pdf has three parts, so ".pdf" is removed to give
                                // the title a.b. README has one part, so it becomes the title with
                                // no FileType.
                                string[] document = doc.Name.Split('.');

                                XmlNode title = Helper.getChildNodeByEndName(newAttachment, "Title");

                                // The title's lang attribute is set only when a language was
                                // derived from a dossier country. Without a dossier, the
                                // template's value stays.
                                if (!string.IsNullOrEmpty(languageIso))
                                {
                                    title.Attributes["lang"].Value = languageIso;
                                }

                                if (document.Length == 2)
                                {
                                    title.InnerText = document[0];
                                }
                                else if (document.Length > 2)
                                {
                                    title.InnerText = doc.Name.Replace("." + document[document.Length - 1], "");
                                }
                                else if (document.Length == 1)
                                {
                                    title.InnerText = doc.Name;
                                }

                                XmlNode fileType = Helper.getChildNodeByEndName(newAttachment, "FileType");

                                if (document.Length > 1)
                                {
                                    fileType.InnerText = document[document.Length - 1];
                                }

                                XmlNode embeddedDataNode = Helper.getChildNodeByEndName(newAttachment, "EmbeddedData");
                                XmlNode embeddedDataUserArea = Helper.getChildNodeByEndName(embeddedDataNode, "Data");

                                // When embedding is on, Data receives the Base64 text. Otherwise
                                // the whole EmbeddedData element is removed from this attachment.
                                if (embeddedData)
                                {
                                    embeddedDataUserArea.InnerText = encodedFile;
                                }
                                else
                                {
                                    newAttachment.RemoveChild(embeddedDataNode);
                                }

                                attaachments.AppendChild(newAttachment);
                            }
                        }
                        attaachments.RemoveChild(attatchment);

                        #endregion

                        // This is the default ItemCategoryId for every line of the contract. It
                        // stays empty when there is no dossier or no category source.
                        string categoryId2 = "";

                        if (dossier != null)
                        {
                            // A CALVALIO-categorised dossier takes its category code from the
                            // dossier. Otherwise the first invitation category is used. A line's
                            // own CategoryCode, set further down, overrides either one.
                            if (dossier.Category != null && !string.IsNullOrEmpty(dossier.Category.MetaModelUniqueName) && String.Equals(dossier.Category.MetaModelUniqueName, "CALVALIO"))
                            {
                                var category = dossier.Category.GetItemsByIdentifier(CategorizationIdentifier.CALVALIO).FirstOrDefault();
                                if (category != null)
                                {
                                    categoryId2 = category.CategoryRefDataCode;
                                }
                            }
                            else if (procedureRequest.Invitation != null && procedureRequest.Invitation.CategoriesSelection != null && procedureRequest.Invitation.CategoriesSelection.Count > 0)
                            {
                                var category = procedureRequest.Invitation.CategoriesSelection.First();
                                categoryId2 = category.ClassificationCALVALIOCode;
                            }
                        }

                        // The requirement definitions from the request's price-list questions in
                        // its first division. Each question that has requirements replaces the
                        // list, so the last such question wins.
                        var priceListReq = new EntityList<Entities.Marketplace.TenderingSupport.PriceListRequirement>();

                        if (procedureRequest != null && procedureRequest.Data != null)
                        {
                            procedureRequest.Data.ConvertItemsToQuestions();
                            if (procedureRequest.Data.DataSheetDivisions != null && procedureRequest.Data.DataSheetDivisions.Count > 0)
                            {
                                int order = 0;
                                var container = procedureRequest.Data.DataSheetDivisions[order];

                                if (container.Outlines != null && container.Outlines.Count > 0 && !string.IsNullOrEmpty(container.FirstChildLine))
                                {
                                    var questions = container.GetQuestionsByType(BusinessItemPimTypeEnum.PriceListQuestion);

                                    foreach (var question in questions)
                                    {
                                        if (question is Entities.Marketplace.TenderingSupport.PriceListQuestion)
                                        {
                                            var priceListQ = question as Entities.Marketplace.TenderingSupport.PriceListQuestion;

                                            if (priceListQ.Requirements != null)
                                            {
                                                priceListReq = priceListQ.Requirements;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // The reply analysis for the contract's reply supplies two things: the
                        // answered price-list lines, which are matched to contract lines by
                        // Identifier, and the reply notes written to NoteQuote.
                        var replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(procurementContract.ReplyUniqueIdentifier);

                        var priceList = new EntityList<Entities.Marketplace.TenderingSupport.BusinessItemLine>();

                        if (replyAnalysis != null && replyAnalysis.Data != null)
                        {
                            replyAnalysis.Data.ConvertItemsToQuestions();

                            if (replyAnalysis.Data.DataSheetDivisions != null && replyAnalysis.Data.DataSheetDivisions.Count > 0)
                            {
                                int order = 0;

                                var container = replyAnalysis.Data.DataSheetDivisions[order];

                                if (container.Outlines != null && container.Outlines.Count > 0 && !string.IsNullOrEmpty(container.FirstChildLine))
                                {
                                    var questions = container.GetQuestionsByType(BusinessItemPimTypeEnum.PriceListQuestion);
                                    foreach (var question in questions)
                                    {
                                        var priceListQuestion = question as Entities.Marketplace.TenderingSupport.PriceListQuestion;

                                        // The lines of every price-list question in the reply's
                                        // first division are concatenated into one list, which is
                                        // later searched for each contract line.
                                        priceList.AddRange(priceListQuestion.Lines);
                                    }
                                }

                                if (noteQuote != null)
                                {
                                    // Reply-notes questions are fetched from all divisions of the
                                    // reply data, not only the first. The answers of those that
                                    // convert to ReplyNotesQuestion are joined with semicolons, so
                                    // answers A and B give A;B.
                                    EntityList<Entities.Marketplace.TenderingSupport.BusinessItemOutline> outlineAnswerNotes = Entities.Marketplace.TenderingSupport.BusinessItemOutline.Repository.GetAllOutlineQuestionsByQuestionTypeContainerIdList(
                                        new Entities.Marketplace.TenderingSupport.GetAllOutlineQuestionsByQuestionTypeContainerIdListQueryParameters
                                        {
                                            QuestionType = Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.ReplyNotesQuestion.ToString(),
                                            DivisionIds = new EntityIdListDataRecord(replyAnalysis.Data.DataSheetDivisions.ConvertAll(o => o.Id))
                                        });

                                    if (outlineAnswerNotes != null && outlineAnswerNotes.Count > 0)
                                    {
                                        StringBuilder builder = new StringBuilder();

                                        Entities.Marketplace.TenderingSupport.ReplyNotesQuestion replyNotesQuestion = null;

                                        foreach (var outlineAnswerNote in outlineAnswerNotes)
                                        {
                                            replyNotesQuestion = PimHelper.ConvertToQuestionSupplierSide(outlineAnswerNote.BusinessItem) as Entities.Marketplace.TenderingSupport.ReplyNotesQuestion;

                                            if (replyNotesQuestion != null)
                                            {
                                                if (builder.Length > 0)
                                                    builder.Append(";");

                                                builder.Append(replyNotesQuestion.Answer);
                                            }
                                        }

                                        // Written only when at least one notes outline was found.
                                        // Otherwise NoteQuote keeps the empty text set earlier.
                                        noteQuote.InnerText = builder.ToString();
                                    }

                                }
                            }
                        }

                        if (procurementContract.Data.DataSheetDivisions != null && procurementContract.Data.DataSheetDivisions.Count > 0)
                        {
                            int order = 0;
                            var container = procurementContract.Data.DataSheetDivisions[order];
                            // analyzing contractData
                            container.ConvertItemsToQuestionsBuyerSide();

                            // As with the other data sheets, only the first division of the
                            // contract data is read for price-list lines.
                            if (container.Outlines != null && container.Outlines.Count > 0 && !string.IsNullOrEmpty(container.FirstChildLine))
                            {
                                var questions = container.GetQuestionsByType(BusinessItemPimTypeEnum.PriceListQuestion);

                                if (questions.Count > 0)
                                {

                                    foreach (Entities.Marketplace.TenderingSupport.PriceListQuestion question in questions)
                                    {
                                        foreach (var line in question.Lines)
                                        {
                                            // Only service, product and note lines with a
                                            // non-empty Answer value become order lines. Any other
                                            // line type, or a line without an answer, adds
                                            // nothing.
                                            if (line.ItemType == ItemLineTypeEnum.Service || line.ItemType == ItemLineTypeEnum.Product || line.ItemType == ItemLineTypeEnum.Note)
                                            {
                                                if (!string.IsNullOrEmpty(line[BusinessItemLineValuePropertyTypeEnum.Answer].Value))
                                                {
                                                    // Each qualifying line gets its own clone of the
                                                    // model Line, appended after the order's existing
                                                    // children.
                                                    XmlNode line1 = lineModel.Clone();

                                                    newithem.AppendChild(line1);

                                                    XmlNode lineOrderItem = Helper.getChildNodeByEndName(line1, "OrderItem");

                                                    XmlNode ltemCategoryId = Helper.getChildNodeByEndName(lineOrderItem, "ItemCategoryId");
                                                    ltemCategoryId.InnerText = categoryId2;

                                                    XmlNode ItemIds = Helper.getChildNodeByEndName(lineOrderItem, "ItemIds");

                                                    XmlNode ItemId = Helper.getChildNodeByEndName(ItemIds, "ItemId");
                                                    XmlNode ItemIdId = Helper.getChildNodeByEndName(ItemId, "Id");

                                                    XmlNode CostumerItemId = Helper.getChildNodeByEndName(ItemIds, "CostumerItemId");
                                                    XmlNode CostumerItemIdId = Helper.getChildNodeByEndName(CostumerItemId, "Id");

                                                    XmlNode documentReference = Helper.getChildNodeByEndName(line1, "DocumentReference");
                                                    XmlNode documentReferenceDocumentId = Helper.getChildNodeByEndName(documentReference, "DocumentId");
                                                    XmlNode documentReferenceDocumentIdId = Helper.getChildNodeByEndName(documentReferenceDocumentId, "Id");
                                                    XmlNode documentReferenceDocumentIdLineNumber = Helper.getChildNodeByEndName(documentReferenceDocumentId, "LineNumber");

                                                    XmlNode description = Helper.getChildNodeByEndName(line1, "Description");

                                                    XmlNode note = Helper.getChildNodeByEndName(line1, "Note");

                                                    XmlNode awardedLots = Helper.getChildNodeByEndName(line1, "AwardedLots");

                                                    XmlNode orderQuantity = Helper.getChildNodeByEndName(line1, "OrderQuantity");

                                                    XmlNode unitPrice = Helper.getChildNodeByEndName(line1, "UnitPrice");
                                                    XmlNode unitPriceAmount = Helper.getChildNodeByEndName(unitPrice, "Amount");

                                                    XmlNode earliestShipDate1 = Helper.getChildNodeByEndName(line1, "EarliestShipDate");

                                                    XmlNode needDeliveryDate1 = Helper.getChildNodeByEndName(line1, "NeedDeliveryDate");

                                                    var distribution = Helper.getChildNodeByEndName(line1, "Distribution");
                                                    var costCenter = Helper.getChildNodeByEndName(distribution, "CostCenter");
                                                    // Every line of the contract gets the same
                                                    // CostCenter, the operation's Reference. That is a
                                                    // new Operation's value when there is no dossier.
                                                    costCenter.InnerText = operation.Reference;

                                                    XmlNode custom = Helper.getChildNodeByEndName(line1, "UserArea");

                                                    XmlNode measureUnitCode = Helper.getChildNodeByEndName(custom, "MeasureUnitCode");
                                                    XmlNode measureUnitDescription = Helper.getChildNodeByEndName(custom, "MeasureUnitDescription");
                                                    XmlNode basePrice = Helper.getChildNodeByEndName(custom, "BasePrice");
                                                    XmlNode discount = Helper.getChildNodeByEndName(custom, "Discount");
                                                    // Discount, PrecoVenda and PrecoSeco start at
                                                    // 0.000000. The last two are overwritten when the
                                                    // line has non-empty SalesPrice or CeilingPrice
                                                    // values.
                                                    discount.InnerText = this.GetFormatedValue("0");
                                                    XmlNode precoVenda = Helper.getChildNodeByEndName(custom, "PrecoVenda");
                                                    precoVenda.InnerText = this.GetFormatedValue("0");
                                                    XmlNode precoSeco = Helper.getChildNodeByEndName(custom, "PrecoSeco");
                                                    precoSeco.InnerText = this.GetFormatedValue("0");
                                                    XmlNode deliveryAddress = Helper.getChildNodeByEndName(custom, "DeliveryAddress");

                                                    XmlNode criteria = Helper.getChildNodeByEndName(custom, "criteria");

                                                    // The reply line with the same Identifier supplies
                                                    // the criteria, the request comment and the category
                                                    // override. Without such a line, the criteria node
                                                    // is removed from the line's UserArea.
                                                    var priceListRequirement = priceList.FirstOrDefault(inList => inList.Identifier.Equals(line.Identifier));

                                                    if (priceListRequirement != null)
                                                    {
                                                        XmlNode crit = Helper.getChildNodeByEndName(criteria, "crit");

                                                        foreach (var lineValue in priceListRequirement.Values)
                                                        {
                                                            // Each CharacteristicIdentifier value names a
                                                            // requirement by its Key. A matching requirement
                                                            // adds one clone of the model crit, whose attributes
                                                            // are then filled.
                                                            if (lineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.CharacteristicIdentifier)
                                                            {
                                                                var priceListReq2 = priceListReq.FirstOrDefault(inList => inList.Identifier.Equals(lineValue.Key));

                                                                if (priceListReq2 != null)
                                                                {
                                                                    XmlNode crit2 = crit.Clone();

                                                                    criteria.AppendChild(crit2);

                                                                    // Attribute names are compared ignoring case. Type
                                                                    // becomes Required or Optional for those two
                                                                    // obligatoriness values and otherwise keeps the
                                                                    // template's text, while Answer takes the reply
                                                                    // value.
                                                                    foreach (XmlAttribute attribute in crit2.Attributes)
                                                                    {
                                                                        if (attribute.Name.ToLower().Equals("name"))
                                                                        {
                                                                            attribute.Value = priceListReq2.Identifier;
                                                                        }
                                                                        else if (attribute.Name.ToLower().Equals("description"))
                                                                        {
                                                                            attribute.Value = priceListReq2.Description;
                                                                        }
                                                                        else if (attribute.Name.ToLower().Equals("type"))
                                                                        {
                                                                            if (priceListReq2.Obligatoriness == Entities.Marketplace.TenderingSupport.PriceListRequirementObligatorinessTypeEnum.YesMandatory)
                                                                            {
                                                                                attribute.Value = "Required";
                                                                            }
                                                                            else if (priceListReq2.Obligatoriness == Entities.Marketplace.TenderingSupport.PriceListRequirementObligatorinessTypeEnum.NoNotMandatory)
                                                                            {
                                                                                attribute.Value = "Optional";
                                                                            }
                                                                        }
                                                                        else if (attribute.Name.ToLower().Equals("answer"))
                                                                        {
                                                                            attribute.Value = lineValue.Value;
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        // The model crit is removed once the copies are
                                                        // added. With no matching requirement, criteria is
                                                        // left without any crit.
                                                        criteria.RemoveChild(crit);
                                                    }
                                                    else
                                                    {
                                                        custom.RemoveChild(criteria);
                                                    }

                                                    if (priceListRequirement != null && !string.IsNullOrEmpty(priceListRequirement.RequestComment))
                                                    {
                                                        note.InnerText = priceListRequirement.RequestComment;
                                                    }

                                                    // A category code on the reply line overrides the
                                                    // default from the dossier or invitation for this
                                                    // line only.
                                                    if (priceListRequirement != null && !string.IsNullOrEmpty(priceListRequirement.CategoryCode))
                                                    {
                                                        ltemCategoryId.InnerText = priceListRequirement.CategoryCode;
                                                    }

                                                    // Lots are loaded again for every line, and InnerXml
                                                    // is cleared once before the lots of the contract
                                                    // are appended to AwardedLots.
                                                    var lots = Lot.Repository.ByProcurementContractLots(procurementContract.Id);
                                                    awardedLots.InnerXml = string.Empty;

                                                    foreach (var lot in lots)
                                                    {
                                                        // Each Lot element is created in the namespace bound
                                                        // to the default prefix at AwardedLots. Its id comes
                                                        // from the lot Identifier and its text from the lot
                                                        // Name.
                                                        XmlElement lotElement = awardedLots.OwnerDocument.CreateElement("Lot", awardedLots.GetNamespaceOfPrefix(string.Empty));
                                                        lotElement.SetAttribute("id", string.Format("{0}", lot.Identifier));
                                                        lotElement.InnerText = string.Format("{0}", lot.Name);
                                                        awardedLots.AppendChild(lotElement);
                                                    }

                                                    // Keys are matched exactly and case-sensitively.
                                                    // Unknown keys are ignored, and if a key repeats,
                                                    // the last value overwrites the earlier ones.
                                                    foreach (var lineValue in line.Values)
                                                    {
                                                        if (lineValue.Key.Equals("ItemCode"))
                                                        {
                                                            ItemIdId.InnerText = lineValue.Value;
                                                        }
                                                        else if (lineValue.Key.Equals("RequestInternalReference"))
                                                        {
                                                            CostumerItemIdId.InnerText = lineValue.Value;
                                                        }
                                                        else if (lineValue.Key.Equals("RequisitionCode"))
                                                        {
                                                            documentReferenceDocumentIdId.InnerText = lineValue.Value;
                                                        }
                                                        else if (lineValue.Key.Equals("LineRequisitionCode"))
                                                        {
                                                            documentReferenceDocumentIdLineNumber.InnerText = lineValue.Value;
                                                        }
                                                        else if (lineValue.Key.Equals("Description"))
                                                        {
                                                            description.InnerText = lineValue.Value;
                                                        }
                                                        else if (lineValue.Key.Equals("Quantity"))
                                                        {
                                                            // Quantity is formatted to six decimals with a dot,
                                                            // so 3 becomes 3.000000.
                                                            orderQuantity.InnerText = this.GetFormatedValue(lineValue.Value);
                                                        }
                                                        else if (lineValue.Key.Equals("ReplyPrice"))
                                                        {
                                                            if (!string.IsNullOrEmpty(lineValue.Value))
                                                            {
                                                                // UnitPrice is formatted first, and BasePrice then
                                                                // formats that already formatted text again, so both
                                                                // hold the same value. For example, 12,5 gives
                                                                // 12.500000 in both.
                                                                unitPriceAmount.InnerText = this.GetFormatedValue(lineValue.Value);
                                                                basePrice.InnerText = this.GetFormatedValue(unitPriceAmount.InnerText.Replace(',', '.'));

                                                                if (dossier != null && !string.IsNullOrEmpty(dossier.ProcedureCurrencyCode))
                                                                    unitPriceAmount.Attributes["currency"].Value = dossier.ProcedureCurrencyCode;
                                                            }
                                                        }
                                                        else if (lineValue.Key.Equals("CeilingPrice"))
                                                        {
                                                            if (!string.IsNullOrEmpty(lineValue.Value))
                                                            {
                                                                precoSeco.InnerText = this.GetFormatedValue(lineValue.Value);
                                                            }
                                                        }
                                                        else if (lineValue.Key.Equals("SalesPrice"))
                                                        {
                                                            if (!string.IsNullOrEmpty(lineValue.Value))
                                                            {
                                                                precoVenda.InnerText = this.GetFormatedValue(lineValue.Value);
                                                            }
                                                        }
                                                        else if (lineValue.Key.Equals("Unit"))
                                                        {
                                                            if (!string.IsNullOrEmpty(lineValue.Value))
                                                            {

                                                                // A new support-data client is opened for each
                                                                // non-empty Unit value, which means once for every
                                                                // line that has one.
                                                                using (SupportDataServiceClient client = new SupportDataServiceClient())
                                                                {
                                                                    UnitOfMeasurementGetByUniqueIdentifierRequestMessage request = new UnitOfMeasurementGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { UniqueIdentifier = lineValue.Value };
                                                                    var unitOfMeasurement = client.UnitOfMeasurementGetByUniqueIdentifier(request);

                                                                    if (unitOfMeasurement.QueryResult != null)
                                                                    {
                                                                        // MeasureUnitCode takes the Value of the first
                                                                        // Symbol entry. The description is written only when
                                                                        // the template line has a MeasureUnitDescription
                                                                        // node.
                                                                        measureUnitCode.InnerText = unitOfMeasurement.QueryResult.Symbol.First().Value;

                                                                        if (measureUnitDescription != null)
                                                                        {
                                                                            measureUnitDescription.InnerText = unitOfMeasurement.QueryResult.Description.CurrentValue;
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        else if (lineValue.Key.Equals("DeliveryAddress"))
                                                        {
                                                            deliveryAddress.InnerText = lineValue.Value;
                                                        }
                                                        else if (lineValue.Key.Equals("EarliestShipDate"))
                                                        {
                                                            // Line dates are formatted with the invariant
                                                            // culture and the null languageId, independently of
                                                            // the header dates, which use the "s" format.
                                                            earliestShipDate1.InnerText = DateTimeHelper.GetDateTimeFormatted(lineValue.Value, languageId, System.Globalization.CultureInfo.InvariantCulture);
                                                        }
                                                        else if (lineValue.Key.Equals("NeedDeliveryDate"))
                                                        {
                                                            needDeliveryDate1.InnerText = DateTimeHelper.GetDateTimeFormatted(lineValue.Value, languageId, System.Globalization.CultureInfo.InvariantCulture);
                                                        }
                                                    }

                                                    // For a product that is an alternative to another
                                                    // item, the requisition codes are looked up again
                                                    // with FirstOrDefault. Because the loop above keeps
                                                    // the last value of a repeated key, this puts back
                                                    // the first value whenever a key repeats.
                                                    if (line.ItemType == ItemLineTypeEnum.Product && !string.IsNullOrWhiteSpace(line.AlternativeToItemReference))
                                                    {
                                                        var p_parentAlternativeLineValue = line.Values.FirstOrDefault(p_parentAlternativeLineValues => p_parentAlternativeLineValues.Key == "RequisitionCode");

                                                        if (p_parentAlternativeLineValue != null)
                                                        {
                                                            documentReferenceDocumentIdId.InnerText = p_parentAlternativeLineValue.Value;
                                                        }

                                                        var linep_parentAlternativeLineValue = line.Values.FirstOrDefault(p_parentAlternativeLineValues => p_parentAlternativeLineValues.Key == "LineRequisitionCode");
                                                        if (linep_parentAlternativeLineValue != null)
                                                        {
                                                            documentReferenceDocumentIdLineNumber.InnerText = linep_parentAlternativeLineValue.Value;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // The model Line is removed once the contract's lines are added, so an
                        // order without qualifying lines has no Line at all.
                        newithem.RemoveChild(lineModel);

                        if (!procurementContractList.Contains(procurementContract.Id))
                        {
                            procurementContractList.Add(procurementContract.Id);
                        }
                        // Incremented once per contract even if its id was already in the list, so
                        // the count equals the number of PurchaseOrder nodes built.
                        purchaseOrderCount++;

                    }
                }
                // The model PurchaseOrder is removed only when there were candidates. With none,
                // the template still holds it when it is later returned.
                dataAreaOnTheTemplateNode.RemoveChild(itensModel);
            }


            string xmlDocTemplate = null;

            if (oldPlataform)
            {
                // The request document, including any Status=New default written above, is sent to
                // the legacy service. When no local order was built, its reply is returned as-is
                // and no contract is marked.
                xmlDocTemplate = this.GetFromOldPlataform(this.XmlDoc.OuterXml);
                if (this.purchaseOrderCount == 0)
                {
                    return xmlDocTemplate;
                }
            }

            // Reached when the legacy service was not called or returned an empty string. The
            // locally built orders are then the only ones in the response.
            if (string.IsNullOrEmpty(xmlDocTemplate))
            {
                if (this.purchaseOrderCount == 0)
                {
                    XmlNode errorAppAreaNode = Helper.getChildNodeByEndName(this.XmlDoc.LastChild, "ApplicationArea");
                    if (errorAppAreaNode != null)
                    {
                        // The Error element has Number and Description attributes and is appended
                        // to the request's ApplicationArea. The request document, not the
                        // template, is returned.
                        XmlElement errorElement = this.XmlDoc.CreateElement("Error");

                        XmlAttribute errorNumber = this.XmlDoc.CreateAttribute("Number");
                        errorNumber.Value = "-2147220904";

                        XmlAttribute errorDescription = this.XmlDoc.CreateAttribute("Description");
                        string defaultDescription = "Information Already Sent (80040258)";

                        // The description is translated when a return language is known.
                        // defaultDescription is passed as the fallback for the lookup and is also
                        // used directly when no language is known.
                        string description = !string.IsNullOrEmpty(this.returnLanguage)
                            ? TranslatorManager.GetSpecificSentenceValue(
                                "Marketplace.Common.ConnectMessages.EmptyProcedureReference", this.returnLanguage,
                                SentenceTypeDataContract.Message, null, defaultDescription)
                            : defaultDescription;
                        errorDescription.Value = description;


                        errorElement.Attributes.Append(errorNumber);
                        errorElement.Attributes.Append(errorDescription);

                        errorAppAreaNode.AppendChild(errorElement);
                    }
                    // Returned even when no ApplicationArea was found, in which case the request
                    // comes back without an Error element.
                    return this.XmlDoc.OuterXml;
                }
                // A null request makes MergePurchaseOrder copy only the application area into the
                // template.
                this.MergePurchaseOrder(null, alneDexDoc);
            }
            else
            {
                // The legacy reply's PurchaseOrder nodes are appended after the locally built
                // ones, followed by the application area.
                this.MergePurchaseOrder(xmlDocTemplate, alneDexDoc);
            }

            // Marking runs after the response is merged but before it is returned. All collected
            // ids are marked Integrated for comp.Code in one completed transaction scope, and if
            // this throws, the built response is not returned.
            if (procurementContractList.Count > 0)
                using (this.CreateBusinessTransaction(null))
                using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    ProcurementContract.Repository.ProcurementContractUpdateIntegrationState(
                        new ProcurementContractUpdateIntegrationStateQueryParameters
                        {
                            CompanyCode = comp.Code,
                            IntegrationState = ProcurementContractIntegrationStateEnum.Integrated,
                            ProcurementContractIds = new EntityIdListDataRecord(procurementContractList)
                        });
                    ts.Complete();
                }
            return alneDexDoc.OuterXml;
        }

        /// <summary>
        /// Completes the template response. It first appends the PurchaseOrder nodes from
        /// XMLRequest, when given, to the template's DataArea, then copies every child of the
        /// request's AppArea into the template's ApplicationArea. Nodes are imported into
        /// alneDexDoc because nodes owned by another document cannot be appended directly.
        /// </summary>
        private void MergePurchaseOrder(string XMLRequest, XmlDocument alneDexDoc)
        {
            XmlNode appAreaNode = Helper.getChildNodeByEndName(alneDexDoc.LastChild, "ApplicationArea");
            XmlNode dataAreaNode = Helper.getChildNodeByEndName(alneDexDoc.LastChild, "DataArea");

            XmlDocument xmlDocRequest = new XmlDocument();

            // With a null or empty string nothing is parsed, and only the application area is
            // copied. A non-XML string throws from LoadXml.
            if (!string.IsNullOrEmpty(XMLRequest))
            {
                xmlDocRequest.LoadXml(XMLRequest);

                // A reply without a ListPurchaseOrder node adds no orders, but the application
                // area is still copied.
                XmlNode ecapiNode = Helper.getChildNodeByEndName(xmlDocRequest, "ListPurchaseOrder");

                if (ecapiNode != null)
                {
                    XmlNode dataArea2Node = Helper.getChildNodeByEndName(ecapiNode, "DataArea");

                    foreach (XmlNode node in dataArea2Node.ChildNodes)
                    {
                        // Only children whose local name is PurchaseOrder are copied, whatever
                        // their namespace prefix. Other DataArea children of the reply are
                        // ignored.
                        if (node.LocalName.Equals("PurchaseOrder"))
                        {
                            XmlNode nn = node.CloneNode(true);
                            XmlNode node2 = alneDexDoc.ImportNode(nn, true);
                            dataAreaNode.AppendChild(node2);
                        }
                    }
                }
            }

            // The application-area children are appended after any that the template's
            // ApplicationArea already holds.
            foreach (XmlNode node in this.AppArea.ChildNodes)
            {
                XmlNode nn = node.CloneNode(true);
                XmlNode node2 = alneDexDoc.ImportNode(nn, true);
                appAreaNode.AppendChild(node2);
            }
        }

        /// <summary>
        /// Passes the raw request XML to ECAPISoap on the Clients.pririTia client and returns its
        /// string reply. Any exception from that call propagates out of ProcessDocumentInternal.
        /// </summary>
        private string GetFromOldPlataform(string XMLRequest)
        {
            Clients.pririTia service = new Clients.pririTia();
            var request = service.ECAPISoap(XMLRequest);

            return request;
        }

        /// <summary>
        /// Normalises a number to six decimals with a dot. Commas become dots, the text is parsed
        /// with en-US number rules and then formatted as 0.000000. So 3 gives 3.000000 and 12,5
        /// gives 12.500000, while text that does not parse, such as an empty string, gives
        /// 0.000000. A null value throws on Replace.
        /// </summary>
        private string GetFormatedValue(string value)
        {
            String formattedValue = "0.000000";
            double num;
            if (double.TryParse(value.Replace(',', '.'), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), out num))
            {
                // ToString uses the current culture, which can produce a comma as the decimal
                // separator. The second Replace turns it back into a dot, so the output never
                // depends on the server culture.
                formattedValue = num.ToString("0.000000"); formattedValue = formattedValue.Replace(',', '.');
            }
            return formattedValue;
        }

        /// <summary>
        /// Maps a dossier country code to the culture name used for the attachment titles' lang
        /// attribute. CO, PT, ES and EN have their own entries and are matched case-sensitively.
        /// Null, empty or any other code gives pt-PT.
        /// </summary>
        private string GetLanguageId(string country)
        {
            if (string.IsNullOrEmpty(country))
            {
                return "pt-PT";
            }
            else
            {
                switch (country)
                {
                    case "CO":
                        return "es-CO";
                    case "PT":
                        return "pt-PT";
                    case "ES":
                        return "es-ES";
                    case "EN":
                        return "en-US";
                    default:
                        return "pt-PT";
                }
            }
        }

        #endregion
    }
}
