/*
 * Answers a GetQuote request with a ShowQuote XML document built from the requesting company's
 * externally shared comparative analyses. ProcessDocumentInternal reads the sender's logical id
 * from the request's ApplicationArea, resolves its platform configuration and pages through the
 * analyses. For each analysis it clones the template's Quote node and fills the header parties,
 * references, amounts and qualification entries from the procedure, buyer dossier and supplier
 * reply, then the quote lines from the reply's line values. Replies not yet recorded as exported
 * are saved in one transaction after the loop. MergeReplies runs last, because it needs the
 * ApplicationArea node and the repliesCount field set earlier; it can also add Quote nodes
 * returned by the old platform.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Priritia;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.PririTia.Clients;
using AlneDex.Services.PririTia.Helpers;
using AlneDex.Services.PririTia.Managers;
using AlneDex.Services.PririTia.Models;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Interfaces;
using PririTia.Businesslogic.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.PririTia.ECAPI
{
    using Fenlalio.CommonLibrary.Log;
    using Fenlalio.ReferenceData.Entities;

    /// <summary>
    /// Per-call results live in instance fields: repliesCount and exportedRepliesList are only ever
    /// added to in this class and are never cleared here.
    /// </summary>
    public class GetQuote : ECAPIBase
    {
        /// <summary>
        /// Number of comparative analysis rows turned into Quote nodes by this instance.
        /// MergeReplies adds it to the number of quotes taken from the old platform, and a value of
        /// zero makes the old platform's answer the whole response.
        /// </summary>
        private int repliesCount;

        /// <summary>
        /// Export records for reply and comparative analysis pairs that have no stored record yet.
        /// One is queued for each such row, and all of them are saved together after the loop
        /// inside a TransactionScope.
        /// </summary>
        private CustomList<RepliesExported> exportedRepliesList = new CustomList<RepliesExported>();
        /// <summary>
        /// Unit-of-measurement rows for the reply being processed. It is reset to null for each
        /// reply and set only when the support data service returns rows, so an empty lookup leaves
        /// unit codes as they are in the template.
        /// </summary>
        private CustomList<AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemsByUIDListQueryResultSetDataContract> unitSymbols;

        /// <summary>
        /// The request document is handed to the base class and read back through XmlDoc; AppArea
        /// is also inherited and is set during processing.
        /// </summary>
        public GetQuote(XmlDocument document) : base(document) { }
        /// <summary>
        /// Returns the response XML text. Senders configured for the new platform get an empty
        /// string, and a sender with no matching platform configuration causes a
        /// NotSupportedException. Buyer data comes from the inherited comp object, through its
        /// Code, Id, VAT and Name.
        /// </summary>
        protected override string ProcessDocumentInternal(string companyCode)
        {
            XmlNamespaceManager xmlnsManager;

            // The template's DataArea holds one Quote node that acts as the prototype. Every reply
            // gets a deep clone of it, and the prototype itself is removed near the end, so the
            // response never contains the unfilled original.
            var welcomeMsg = Helper.getXMLTemplate("ShowQuoteTemplate", out xmlnsManager);

            // Kept in the AppArea property because MergeReplies later copies its children into the
            // response's OriginalApplicationArea.
            this.AppArea = Helper.getChildNodeByEndName(base.XmlDoc.LastChild, "ApplicationArea");
            var sender = Helper.getChildNodeByEndName(AppArea, "Sender");
            var xmlSender = Helper.getChildNodeByEndName(sender, "LogicalId");
            // Braces are stripped, so a logical id written as {abc} becomes abc. The stripped form
            // is used for the platform lookup and is stored on each new export record.
            var senderLogicalId = xmlSender.InnerText.Replace("{", "").Replace("}", "");

            //Flag para não enviar para platforma legado (Resquicio do UBF)
            var EnableOldPlataform = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableGetQuoteOldPlataform"]);
            //Får para saber em que plataforma estao
            var platformobj = ((AccessPlataformConfigurationRepositoryGenerated)AccessPlataformConfigurationGenerated.Repository).GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(senderLogicalId);
            // The setting that enables the old platform is read with Convert.ToBoolean, which
            // gives false for a missing setting. NewPlatform ends processing at once with an empty
            // result. OldPlatform, or any other switch value since the switch has no default case,
            // falls through to the full build.
            if (platformobj != null)
            {
                switch (platformobj.PlatformSwitch)
                {
                    case PlatformSwitchEnum.OldPlatform:
                        break;
                    case PlatformSwitchEnum.NewPlatform:
                        return "";
                }
            }
            else
            {
                throw new NotSupportedException("Missing Platform Configuration.");
            }

            // Follows the path DataArea, Quote, QuoteHeader, Status, Code in the request; only the
            // status code is used from this branch.
            var dataArea = Helper.getChildNodeByEndName(base.XmlDoc.LastChild, "DataArea");
            var xmlQuote = Helper.getChildNodeByEndName(dataArea, "Quote");
            var quoteHeader = Helper.getChildNodeByEndName(xmlQuote, "QuoteHeader");
            var xmlStatus = Helper.getChildNodeByEndName(quoteHeader, "Status");
            var xmlStatusCode = Helper.getChildNodeByEndName(xmlStatus, "Code");

            // A status code of rejected sets false; it is compared in lower case, so any casing
            // matches. Any other code, or a missing code, leaves null. The value is passed
            // unchanged as IntegrationState to the analysis query.
            bool? isPending = null;
            if (Helper.IsValid(xmlStatusCode) && xmlStatusCode.InnerText.ToLower().Equals("rejected"))
                isPending = false;

            // The Get node's attributes drive the paging of the analysis query.
            var Get = Helper.getChildNodeByEndName(dataArea, "Get");

            // int.TryParse writes 0 to its output when parsing fails, so an unreadable
            // recordSetStartNumber gives a startIndex of 0, not 1.
            var startIndex = 1;
            if (Get.Attributes["recordSetStartNumber"] != null)
                int.TryParse(Get.Attributes["recordSetStartNumber"].Value, out startIndex);

            // The default end depends on the parsed start: recordSetStartNumber 21 with no
            // maxItems gives the range 21 to 71. An unreadable maxItems becomes 0.
            var maxItems = startIndex + 50;
            if (Get.Attributes["maxItems"] != null)
                int.TryParse(Get.Attributes["maxItems"].Value, out maxItems);

            // Keeps the range non-empty. Start 21 with maxItems 5, or with an unreadable maxItems
            // that became 0, yields an end of 31.
            if (startIndex >= maxItems)
                maxItems = startIndex + 10;

            // Queries the buyer's analyses in the ExternallyShared base state, in descending
            // order, limited to the computed index range.
            var getSupplierReplies = new GetComparativeAnalysisByOwnerAndStateToExportQueryParameters();
            getSupplierReplies.CompanyCode = comp.Code;
            getSupplierReplies.BaseState = ComparativeAnalysisBaseStateEnum.ExternallyShared;
            getSupplierReplies.IntegrationState = isPending; 
            getSupplierReplies.StartIdx = startIndex;
            getSupplierReplies.EndIdx = maxItems;
            getSupplierReplies.OrderByDirection = AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByOwnerAndStateToExportQueryParameters.OrderByDirectionEnum.Descending;
            // Each returned row links one comparative analysis to one supplier reply. It carries
            // the supplier code, the request and reply identifiers, the dates and the total used
            // below.
            var replyComparativeLines = ((ComparativeAnalysisRepositoryGenerated)ComparativeAnalysisGenerated.Repository).GetComparativeAnalysisByOwnerAndStateToExport(getSupplierReplies);

            // These nodes belong to the response template, not the request: the DataArea where
            // clones are appended, and the prototype Quote they are cloned from.
            var dataAreaQuote = Helper.getChildNodeByEndName(welcomeMsg.LastChild, "DataArea");
            var quoteTemplate = Helper.getChildNodeByEndName(dataAreaQuote, "Quote");

            // With no rows, the business transaction and the contact lookup are skipped entirely.
            // The prototype is still removed and MergeReplies still runs, with a zero count.
            if (replyComparativeLines.Count != 0)
            {
                // The business transaction spans the contact lookup, all per-row building and the
                // final save. It is also passed to the unit-of-measurement request.
                using (var businessTransaction = CreateBusinessTransaction())
                {
                    // Company codes for one batched contact lookup: the buyer first, then each
                    // supplier code once. Suppliers S1, S1 and S2 for buyer B give B, S1, S2.
                    var companyValueRecord = new StringListDataRecord();
                    companyValueRecord.Add(comp.Code);
                    foreach (var item in replyComparativeLines)
                    {
                        if (!companyValueRecord.Contains(item.SupplierCode))
                            companyValueRecord.Add(item.SupplierCode);
                    }

                    GetContactsForConnectGetQuoteResponseMessage response;
                    // The client is disposed right after its single call; that one response serves
                    // every row in the loop below.
                    using (var client = new CompaniesServiceClient())
                    {
                        var request = new GetContactsForConnectGetQuoteRequestMessage(BusinessTransaction.CurrentContext);
                        request.QueryParameters = new GetContactsForConnectGetQuoteQueryParametersDataContract()
                        {
                            CompanyCodes = companyValueRecord
                        };

                        response = client.GetContactsForConnectGetQuote(request);
                    }

                    // Stays null when the response has no items or none of them matches the buyer
                    // code; the buyer address nodes then keep their template content.
                    GetContactsForConnectGetQuoteQueryResultSetDataContract buyer = null;
                    if (response != null && response.QueryResult != null && response.QueryResult.Items.Count > 0)
                    {
                        buyer = response.QueryResult.Items.FirstOrDefault(o => o.CompanyCode == comp.Code);
                    }

                    GetContactsForConnectGetQuoteQueryResultSetDataContract supplier = null;

                    // Each analysis row produces exactly one Quote clone, whatever its data holds,
                    // and increments repliesCount at its end.
                    foreach (var item in replyComparativeLines)
                    {
                        // Null when the supplier code is not among the returned contacts; every
                        // supplier block below checks for this.
                        supplier = response.QueryResult.Items.FirstOrDefault(o => o.CompanyCode == item.SupplierCode);

                        // The procedure request and its buyer dossier are loaded for each row. The
                        // dossier supplies country, currency and category; the procedure supplies
                        // references, terms, dates and price-list questions.
                        var procedure = ((ProcedureRequestRepositoryGenerated)ProcedureRequestGenerated.Repository).GetProcedureRequestByUniqueIdentifier(item.RequestUniqueIdentifier);
                        var buyerDossier = ((BuyerDossierRepositoryGenerated)BuyerDossierGenerated.Repository).GetByUniqueIdentifier(procedure.BuyerDossierUniqueIdentifier);

                        // GetLanguageId returns a non-empty tag in every case, so the emptiness
                        // check always passes when the attribute exists. The attribute sits on the
                        // template document's second child node, which all rows share, so the tag
                        // of the last row processed is the one that remains.
                        var ietfLanguageTag = GetLanguageId(buyerDossier.ProcedureCountryCode);
                        if (!string.IsNullOrEmpty(ietfLanguageTag) && welcomeMsg.ChildNodes[1].Attributes["languageCode"] != null)
                        {
                            welcomeMsg.ChildNodes[1].Attributes["languageCode"].Value = ietfLanguageTag;
                        }

                        // Base NODES Preparation
                        var quoteTemplateCloned = quoteTemplate.Clone();
                        // The clone is appended after the prototype, so the quotes appear in the
                        // order of the query rows.
                        dataAreaQuote.AppendChild(quoteTemplateCloned);
                        var quoteHeaderClone = Helper.getChildNodeByEndName(quoteTemplateCloned, "QuoteHeader");

                        // Three template children are captured before anything is appended:
                        // QuoteLine, which is the prototype for package title lines; its next
                        // sibling; and the last child, which is the prototype for article lines.
                        // The last child must be captured here because clones are appended after
                        // it. All three are removed once the lines are built.
                        var quoteLine = Helper.getChildNodeByEndName(quoteTemplateCloned, "QuoteLine");
                        var residualNode1 = quoteLine.NextSibling;
                        var residualNode2 = quoteTemplateCloned.LastChild;

                        var documentID = Helper.getChildNodeByEndName(quoteHeaderClone, "DocumentID");
                        var documentIDId = Helper.getChildNodeByEndName(documentID, "ID");
                        // Both DocumentID and AlternateDocumentID carry the reply analysis
                        // identifier. This ID's text is reused later as the prefix of each line's
                        // InternalItemId.
                        documentIDId.InnerText = item.ReplyAnalysisUniqueIdentifier;

                        var alternateDokumentId = Helper.getChildNodeByEndName(quoteHeaderClone, "AlternateDocumentID");
                        var alternateDocumentIDId = Helper.getChildNodeByEndName(alternateDokumentId, "ID");
                        alternateDocumentIDId.InnerText = item.ReplyAnalysisUniqueIdentifier;

                        var LastModificationDateTime = Helper.getChildNodeByEndName(quoteHeaderClone, "LastModificationDateTime");
                        // Quoting the hyphens, the T and the colons keeps the output independent
                        // of the culture's separators. The pattern writes milliseconds and no time
                        // zone offset.
                        LastModificationDateTime.InnerText = string.Format("{0:yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff}", item.ReplyAnalysisVersionDate);

                        var DocumentDateTime = Helper.getChildNodeByEndName(quoteHeaderClone, "DocumentDateTime");
                        // DocumentDateTime and the status EffectiveDateTime below both take the
                        // reply's delivery date and time.
                        DocumentDateTime.InnerText = string.Format("{0:yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff}", item.ReplyAnalysisDeliveryDateTime);

                        var DocumentReference = Helper.getChildNodeByEndName(quoteHeaderClone, "DocumentReference");
                        var DocumentReferenceDocumentId = Helper.getChildNodeByEndName(DocumentReference, "DocumentID");
                        var DocumentReferenceId = Helper.getChildNodeByEndName(DocumentReferenceDocumentId, "ID");
                        // Points the quote at the comparative analysis the reply belongs to.
                        DocumentReferenceId.InnerText = item.ComparativeAnalysisUniqueIdentifier;

                        var Status = Helper.getChildNodeByEndName(quoteHeaderClone, "Status");
                        var EffectiveDateTime = Helper.getChildNodeByEndName(Status, "EffectiveDateTime");
                        EffectiveDateTime.InnerText = string.Format("{0:yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fff}", item.ReplyAnalysisDeliveryDateTime);

                        var CustomerParty = Helper.getChildNodeByEndName(quoteHeaderClone, "CustomerParty");

                        var DoItayloviano = Helper.getChildNodeByEndName(CustomerParty, "PartyIDs");
                        // PartyIDs is filled by position, with the buyer id in the first child and
                        // the VAT in the second, so the template must keep that order.
                        DoItayloviano.ChildNodes[0].InnerText = comp.Id.ToString();
                        DoItayloviano.ChildNodes[1].InnerText = comp.VAT;

                        var buyerName = Helper.getChildNodeByEndName(CustomerParty, "Name");
                        buyerName.InnerText = comp.Name;
                        // Every attribute written by name in this method must exist on the
                        // template node. The attribute indexer returns null for a missing
                        // attribute, so the assignment would throw.
                        buyerName.Attributes["languageID"].Value = ietfLanguageTag;

                        var buyerLocation = Helper.getChildNodeByEndName(CustomerParty, "Location");
                        var buyerAddress = Helper.getChildNodeByEndName(buyerLocation, "Address");
                        buyerAddress.Attributes["languageCode"].Value = ietfLanguageTag;
                        // The address parts are looked up under the Location node's first child,
                        // which is the Address node read just above.
                        var buyerZip = Helper.getChildNodeByEndName(buyerLocation.FirstChild, "PostalCode");
                        var buyerStreet = Helper.getChildNodeByEndName(buyerLocation.FirstChild, "AddressLine");
                        var buyerCity = Helper.getChildNodeByEndName(buyerLocation.FirstChild, "CityName");
                        var buyerCountry = Helper.getChildNodeByEndName(buyerLocation.FirstChild, "CountryCode");

                        if (buyer != null)
                        {
                            buyerZip.InnerText = buyer.CompanyZipCode;
                            buyerZip.Attributes["languageID"].Value = ietfLanguageTag;
                            buyerStreet.InnerText = buyer.CompanyStreetAddress;
                            buyerStreet.Attributes["languageID"].Value = ietfLanguageTag;
                            // The city text comes from the contact's province field.
                            buyerCity.InnerText = buyer.CompanyProvince;

                            // The country code is resolved through the location reference cache.
                            // When the cache has no entry, the code and name keep their template
                            // values, although languageID is still set.
                            var buyerCountryRefData = LocationRefDataCache.Instance.Get(buyer.CompanyCountryCode);
                            if (buyerCountryRefData != null)
                            {
                                buyerCountry.InnerText = buyerCountryRefData.Code;
                                buyerCountry.Attributes["name"].Value = buyerCountryRefData.Description;
                            }
                            buyerCountry.Attributes["languageID"].Value = ietfLanguageTag;
                        }

                        // The supplier party mirrors the buyer party but takes its data from the
                        // supplier contact. When that contact is missing, only the name's
                        // languageID and the contact's languageCode are written.
                        var Supplier = Helper.getChildNodeByEndName(quoteHeaderClone, "SupplierParty");
                        var SupplierPartyIds = Helper.getChildNodeByEndName(Supplier, "PartyIDs");
                        // Supplier ids and name are only written when the supplier is present in
                        // the contacts response.
                        if (supplier != null)
                        {
                            SupplierPartyIds.ChildNodes[0].InnerText = supplier.CompanyId.ToString();
                            SupplierPartyIds.ChildNodes[1].InnerText = supplier.CompanyVAT;
                        }
                        var SupplierPartyName = Helper.getChildNodeByEndName(Supplier, "Name");
                        if (supplier != null)
                            SupplierPartyName.InnerText = supplier.CompanyName;
                        SupplierPartyName.Attributes["languageID"].Value = ietfLanguageTag;
                        var supplierLocation = Helper.getChildNodeByEndName(Supplier, "Location");
                        var supplierZip = Helper.getChildNodeByEndName(supplierLocation.FirstChild, "PostalCode");
                        var supplierStreet = Helper.getChildNodeByEndName(supplierLocation.FirstChild, "AddressLine");
                        var supplierCity = Helper.getChildNodeByEndName(supplierLocation.FirstChild, "CityName");
                        var supplierCountry = Helper.getChildNodeByEndName(supplierLocation.FirstChild, "CountryCode");

                        if (supplier != null)
                        {
                            supplierZip.InnerText = supplier.CompanyZipCode;
                            supplierStreet.InnerText = supplier.CompanyStreetAddress;
                            supplierStreet.Attributes["languageID"].Value = ietfLanguageTag;
                            supplierCity.InnerText = supplier.CompanyProvince;
                            supplierCity.Attributes["languageID"].Value = ietfLanguageTag;

                            var supplierCountryRefData = LocationRefDataCache.Instance.Get(supplier.CompanyCountryCode);
                            if (supplierCountryRefData != null)
                            {
                                supplierCountry.InnerText = supplierCountryRefData.Code;
                                supplierCountry.Attributes["name"].Value = supplierCountryRefData.Description;
                            }
                            supplierCountry.Attributes["languageID"].Value = ietfLanguageTag;
                        }

                        // The contact's communication entries are three consecutive siblings found
                        // by position: Communication for the telephone, then fax, then e-mail.
                        // Each gets a channel label in its first child and the number or address
                        // in its last child.
                        var Contact = Helper.getChildNodeByEndName(Supplier, "Contact");
                        Contact.Attributes["languageCode"].Value = ietfLanguageTag;
                        var ContactName = Helper.getChildNodeByEndName(Contact, "Name");
                        var ContactJobTitle = Helper.getChildNodeByEndName(Contact, "JobTitle");
                        var ContactCommunication = Helper.getChildNodeByEndName(Contact, "Communication");
                        var ContactFax = ContactCommunication.NextSibling;
                        var ContactEmail = ContactFax.NextSibling;

                        if (supplier != null)
                        {
                            // Each contact field is written only when the contact provides it;
                            // absent values leave the template text in place.
                            if (supplier.UserDisplayName != null)
                            {
                                ContactName.InnerText = supplier.UserDisplayName;
                                ContactName.Attributes["languageID"].Value = ietfLanguageTag;
                            }
                            if (supplier.UserJobTitle != null)
                            {
                                ContactJobTitle.InnerText = supplier.UserJobTitle;
                                ContactJobTitle.Attributes["languageID"].Value = ietfLanguageTag;
                            }
                            if (supplier.UserPhoneNumber != null)
                            {
                                ContactCommunication.FirstChild.InnerText = "telephone";
                                ContactCommunication.LastChild.InnerText = supplier.UserPhoneNumber;
                            }
                            if (supplier.UserFaxNumber != null)
                            {
                                ContactFax.FirstChild.InnerText = "fax";
                                ContactFax.LastChild.InnerText = supplier.UserFaxNumber;
                            }
                            if (supplier.UserEmailAddress != null)
                            {
                                ContactEmail.FirstChild.InnerText = "e-mail";
                                ContactEmail.LastChild.InnerText = supplier.UserEmailAddress;
                            }
                        }


                        // This is the same QuoteHeader node as quoteHeaderClone, fetched again
                        // from the clone.
                        var qouteHeaderNode = Helper.getChildNodeByEndName(quoteTemplateCloned, "QuoteHeader");
                        var qouteHeaderNodeRFQRef = Helper.getChildNodeByEndName(qouteHeaderNode, "RFQReference");
                        var qouteHeaderNodeRFQRefDocRef = Helper.getChildNodeByEndName(qouteHeaderNodeRFQRef, "DocumentID");
                        var qouteHeaderNodeRFQRefDocRefId = Helper.getChildNodeByEndName(qouteHeaderNodeRFQRefDocRef, "ID");

                        // The RFQ reference is the procedure's Reference, or its unique identifier
                        // when the reference is empty. Every article line copies this value into
                        // its own RFQReference.
                        if (!string.IsNullOrEmpty(procedure.Reference))
                        {
                            qouteHeaderNodeRFQRefDocRefId.InnerText = procedure.Reference;
                        }
                        else
                        {
                            qouteHeaderNodeRFQRefDocRefId.InnerText = procedure.UniqueIdentifier;
                        }

                        // GetFormatedValue turns the total into six decimals with a dot, so a
                        // total written as 1234,5 becomes 1234.500000.
                        var qouteHeaderNodeExtended = Helper.getChildNodeByEndName(qouteHeaderNode, "ExtendedAmount");
                        // Initial header total from the analysis; it is overwritten below by the
                        // sum of bid value answers whenever the main data sheet has such answers.
                        qouteHeaderNodeExtended.InnerText = GetFormatedValue(Convert.ToString(item.ReplyAnalysisTotalValue));

                        // The currency attribute is written only when the dossier has a currency
                        // code; otherwise it keeps its template value.
                        if (buyerDossier != null && !string.IsNullOrEmpty(buyerDossier.ProcedureCurrencyCode))
                        {
                            qouteHeaderNodeExtended.Attributes["currencyID"].Value = buyerDossier.ProcedureCurrencyCode;
                        }

                        // Stays null until a bid value answer is added, so the analysis total is
                        // kept when there is none; null answers count as zero.
                        decimal? totalSum = null;

                        var qouteHeaderEffectNode = Helper.getChildNodeByEndName(qouteHeaderNode, "EffectiveTimePeriod");
                        var qouteHeaderNodeBindingOffer = Helper.getChildNodeByEndName(qouteHeaderEffectNode, "Duration");

                        // Duration gets the binding term, followed by a space and the term type's
                        // text when that is set; a term of 90 whose type text is Days gives 90
                        // Days. With no term, the node keeps its template content.
                        if (procedure.BidMaintenanceTerm.HasValue)
                        {
                            qouteHeaderNodeBindingOffer.InnerText = Convert.ToString(procedure.BidMaintenanceTerm.Value);

                            if (procedure.BidMaintenanceTermType.HasValue)
                            {
                                qouteHeaderNodeBindingOffer.InnerText = qouteHeaderNodeBindingOffer.InnerText + " " + procedure.BidMaintenanceTermType.Value;
                            }
                        }

                        // QualificationTerm is the prototype for every qualification entry cloned
                        // below, and it is removed from the header after the reply is processed.
                        // Note receives the joined reply notes.
                        var qutHeaderContract = Helper.getChildNodeByEndName(qouteHeaderNode, "QualificationTerm");
                        var qutHeaderNote = Helper.getChildNodeByEndName(qouteHeaderNode, "Note");


                        // All three codes start empty, and at most one of them is set.
                        var eldeDextCode = "";
                        var cpfCode = "";
                        var unspscCode = "";
                        // Only one classification code is derived per dossier: UNSPSC segment, CPV
                        // division, CALVALIO child class, or else the first CALVALIO code of the
                        // invitation's categories.
                        if (buyerDossier.Category != null && buyerDossier.Category.MetaModelUniqueName != null && (string.Equals(buyerDossier.Category.MetaModelUniqueName, "UNSPSC") || string.Equals(buyerDossier.Category.MetaModelUniqueName, "UNSPSC_SIMPLE")))
                        {
                            var unspscCategoryItem = buyerDossier.Category.GetItemsByIdentifier(CommonBusiness.Entities.Categories.CategorizationIdentifier.Segment).FirstOrDefault();
                            // FirstOrDefault leaves the code empty when the category has no item
                            // at the expected level.
                            if (unspscCategoryItem != null)
                                unspscCode = unspscCategoryItem.CategoryRefDataCode;
                        }
                        else if (buyerDossier.Category != null && buyerDossier.Category.MetaModelUniqueName != null && string.Equals(buyerDossier.Category.MetaModelUniqueName, "CPV"))
                        {
                            var cpvCategoryItem = buyerDossier.Category.GetItemsByIdentifier(CommonBusiness.Entities.Categories.CategorizationIdentifier.Division).FirstOrDefault();
                            if (cpvCategoryItem != null)
                                cpfCode = cpvCategoryItem.CategoryRefDataCode;
                        }
                        else if (buyerDossier.Category != null && buyerDossier.Category.MetaModelUniqueName != null && string.Equals(buyerDossier.Category.MetaModelUniqueName, "CALVALIO"))
                        {
                            var fenlalioCalvalioCategoryItem = buyerDossier.Category.GetItemsByIdentifier(CommonBusiness.Entities.Categories.CategorizationIdentifier.ChildClass).FirstOrDefault();
                            if (fenlalioCalvalioCategoryItem != null)
                                eldeDextCode = fenlalioCalvalioCategoryItem.CategoryRefDataCode;
                        }
                        else if (procedure.Invitation != null && procedure.Invitation.CategoriesSelection != null && procedure.Invitation.CategoriesSelection.Count > 0)
                        {
                            // This is the fallback when the dossier category matches none of the
                            // known schemes: the first selected category of the invitation gives
                            // the CALVALIO code.
                            var firstCalvaLio = procedure.Invitation.CategoriesSelection.First();
                            eldeDextCode = firstCalvaLio.ClassificationCALVALIOCode;
                        }

                        
                        // Holds the LineNumber of the most recent package title line. Each article
                        // line writes it as ParentLineNumber, so lines before any title get an
                        // empty value.
                        var requestPriceList = "";
                        // Collects the request lines and requirements from the procedure's
                        // price-list questions in all divisions. Lines are later matched by
                        // identifier to find their ItemCode, and requirements to find their
                        // descriptions.
                        var businessItemLineList = new EntityList<BusinessItemLine>();
        var requirementList = new EntityList<PriceListRequirement>();

                        if (procedure.Data != null && procedure.Data.DataSheetDivisions != null && procedure.Data.DataSheetDivisions.Count > 0)
                        {
                            foreach (var bo in procedure.Data.DataSheetDivisions)
                            {
                                var businessItemPimGroup = IDataSheetHelper.GetQuestionItemsByType(bo, BusinessItemPimTypeEnum.PriceList);
                                if (businessItemPimGroup != null && businessItemPimGroup.Count > 0)
                                {
                                    var requestPriceListQList = PriceListQuestion.BuyerRepository.ConvertFromBusinessItem(businessItemPimGroup);
                                    foreach (var plQuetion in requestPriceListQList)
                                    {
                                        businessItemLineList.AddRange(plQuetion.Lines);

                                        if (plQuetion.Requirements != null)
                                        {
                                            // This is an assignment, not a merge: the requirements
                                            // of the last question that has any replace the
                                            // earlier ones.
                                            requirementList = plQuetion.Requirements;
                                        }
                                    }
                                }
                            }


                        }

                        // The reply analysis is loaded for its data sheet, lots and id. Without
                        // data, nothing below runs and the quote keeps only the header fields set
                        // above.
                        var replay = ((ReplyAnalysisRepositoryGenerated)ReplyAnalysisGenerated.Repository).GetReplyAnalysisByUniqueIdentifier(item.ReplyAnalysisUniqueIdentifier, true);
                        if (replay != null && replay.Data != null)
                        {
                            var replyData = replay.Data;
                            if (replyData.DataSheetDivisions != null && replyData.DataSheetDivisions.Count > 0)
                            {
                                // Holds the last BidTerm answer. Article lines use it as
                                // StartUnderDuration, and a null value removes that node.
                                string deadlineValue = null;
                                // Only the MainData division feeds the qualification entries.
                                // Positions are set on it before its outlines are read, and each
                                // entry's ID below is the outline's PositionLabel.
                                var bscDataSheet = replyData.DataSheetDivisions.Find(o => o.Type == BusinessItemOutlineContainerTypeEnum.MainData);
                                if (bscDataSheet != null)
                                    bscDataSheet.SetOutlinePositions();

                                // Entries are built only when the division has outlines and a
                                // non-empty FirstChildLine.
                                if (bscDataSheet != null && bscDataSheet.Outlines != null && bscDataSheet.Outlines.Count > 0 && !string.IsNullOrEmpty(bscDataSheet.FirstChildLine))
                                {
                                    // Working nodes reused by each question block. Every entry is
                                    // a fresh clone of QualificationTerm with its ID, Description
                                    // and ValueText children, appended to the end of the header.
                                    var supplierIdentificationNode = (XmlNode)null;
                                    var descriptionanotherNode = (XmlNode)null;
                                    var AnswerNode = (XmlNode)null;
                                    var valueTextNode = (XmlNode)null;

                                    var bidderIdentificationOutlineList = bscDataSheet.PririTiaGetOutlinesByQuestionType(BusinessItemPimTypeEnum.BidderIdentification);
                                    // Holds the VAT numbers of the bidders named in identification
                                    // answers. The BidCode block reads this list, so this block
                                    // must run first.
                                    var BuyersCode = new CustomList<string>();
                                    if (bidderIdentificationOutlineList != null && bidderIdentificationOutlineList.Count > 0)
                                    {
                                        BidderIdentificationQuestion bidderIdentificationQuestion = null;
                                        foreach (var outline in bidderIdentificationOutlineList)
                                        {
                                            // Conversion can give null, in which case no entry is
                                            // written for that outline.
                                            bidderIdentificationQuestion = BidderIdentificationQuestion.SupplierRepository.ConvertFromBusinessItem(outline.BusinessItem);
                                            if (bidderIdentificationQuestion != null)
                                            {
                                                supplierIdentificationNode = qutHeaderContract.Clone();
                                                AnswerNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "ID");
                                                descriptionanotherNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "Description");
                                                valueTextNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "ValueText");
                                                // Several companies give their VATs joined by
                                                // semicolons with no trailing one, so VATs A and B
                                                // give A;B, and no matching companies give an empty
                                                // text.
                                                if (bidderIdentificationQuestion.MultipleCompanyCodes != null)
                                                {
                                                    var sb = new StringBuilder();
                                                    var companyRefs = ((CompanyRefRepositoryGenerated)CompanyRefGenerated.Repository).GetCompanyRefsByCode(bidderIdentificationQuestion.MultipleCompanyCodes.ToList());
                                                    foreach (var companyRef in companyRefs)
                                                    {
                                                        BuyersCode.Add(companyRef.VAT);
                                                        sb.Append(string.Format("{0};", companyRef.VAT));
                                                    }
                                                    valueTextNode.InnerText = sb.Length > 0 ? sb.ToString().Substring(0, sb.Length - 1) : "";
                                                }
                                                else
                                                {
                                                    // A single-company answer adds one VAT to the list
                                                    // and shows it as the value.
                                                    var companyRef = ((CompanyRefRepositoryGenerated)CompanyRefGenerated.Repository).GetCompanyRefByCode(bidderIdentificationQuestion.SingleCompanyCode);

                                                    BuyersCode.Add(companyRef.VAT);
                                                    valueTextNode.InnerText = companyRef.VAT;
                                                }
                                                // ID is the outline's position label and Description
                                                // is the question text.
                                                AnswerNode.InnerText = outline.PositionLabel;
                                                descriptionanotherNode.InnerText = bidderIdentificationQuestion.Content;

                                                quoteHeaderClone.AppendChild(supplierIdentificationNode);
                                            }
                                        }
                                    }

                                    //Prazo
                                    bidderIdentificationOutlineList = bscDataSheet.PririTiaGetOutlinesByQuestionType(BusinessItemPimTypeEnum.BidTerm);
                                    // Each bid term entry shows the answer and the unit's
                                    // Portuguese name, so 30 with Days gives 30 Dias. GetTimeUnit
                                    // returns an empty string for a null or unlisted unit, leaving
                                    // 30 followed by a space.
                                    if (bidderIdentificationOutlineList != null && bidderIdentificationOutlineList.Count > 0)
                                    {
                                        BidTermQuestion validBuyer = null;
                                        foreach (var outline in bidderIdentificationOutlineList)
                                        {
                                            validBuyer = BidTermQuestion.SupplierRepository.ConvertFromBusinessItem(outline.BusinessItem);
                                            if (validBuyer != null)
                                            {
                                                supplierIdentificationNode = qutHeaderContract.Clone();
                                                AnswerNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "ID");
                                                descriptionanotherNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "Description");
                                                valueTextNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "ValueText");
                                                AnswerNode.InnerText = outline.PositionLabel;
                                                descriptionanotherNode.InnerText = validBuyer.Content;
                                                valueTextNode.InnerText = string.Format("{0} {1}", validBuyer.Answer.ToString(), GetTimeUnit(validBuyer.MandatoryTimeUnit));
                                                // Overwritten by each bid term, so the last one
                                                // processed is the deadline used on the lines.
                                                deadlineValue = validBuyer.Answer.ToString();
                                                quoteHeaderClone.AppendChild(supplierIdentificationNode);
                                            }
                                        }
                                    }

                                    //Codigo
                                    bidderIdentificationOutlineList = bscDataSheet.PririTiaGetOutlinesByQuestionType(BusinessItemPimTypeEnum.BidCode);
                                    // Each bid code entry pairs every collected VAT with the same
                                    // answer: VATs A and B with answer X give A:X;B:X. With no
                                    // VATs collected, ValueText keeps its template text.
                                    if (bidderIdentificationOutlineList != null && bidderIdentificationOutlineList.Count > 0)
                                    {
                                        BidCodeQuestion validBuyercode = null;
                                        var sb = new StringBuilder();
                                        foreach (var outline in bidderIdentificationOutlineList)
                                        {
                                            validBuyercode = BidCodeQuestion.SupplierRepository.ConvertFromBusinessItem(outline.BusinessItem);
                                            sb = new StringBuilder();
                                            if (validBuyercode != null)
                                            {
                                                supplierIdentificationNode = qutHeaderContract.Clone();
                                                AnswerNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "ID");
                                                descriptionanotherNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "Description");
                                                valueTextNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "ValueText");
                                                AnswerNode.InnerText = outline.PositionLabel;
                                                // With a lot code, the description becomes the lot
                                                // name, a colon and the question text. GetLotName
                                                // queries the lot by its code and the procedure id.
                                                descriptionanotherNode.InnerText = string.IsNullOrWhiteSpace(outline.LotCode) ? validBuyercode.Content : string.Format("{0}: {1}", GetLotName(outline.LotCode, procedure.Id), validBuyercode.Content);

                                                foreach (var code in BuyersCode)
                                                {
                                                    sb.Append(string.Format("{0}:{1};", code, validBuyercode.Answer));
                                                }

                                                // Trims the trailing semicolon left by the loop.
                                                if (!string.IsNullOrEmpty(sb.ToString()) && sb.ToString().Length > 0)
                                                {
                                                    valueTextNode.InnerText = sb.ToString().Substring(0, sb.Length - 1);
                                                }
                                                quoteHeaderClone.AppendChild(supplierIdentificationNode);
                                            }
                                        }
                                    }

                                    //Preco Total
                                    bidderIdentificationOutlineList = bscDataSheet.PririTiaGetOutlinesByQuestionType(BusinessItemPimTypeEnum.BidValue);
                                    // Each bid value entry shows the answer with any comma turned
                                    // into a dot, followed by the procedure currency: 1500,25 and
                                    // EUR give 1500.25 EUR. Each answer is also added to totalSum.
                                    if (bidderIdentificationOutlineList != null && bidderIdentificationOutlineList.Count > 0)
                                    {
                                        BidValueQuestion validBuyer = null;
                                        foreach (var outline in bidderIdentificationOutlineList)
                                        {
                                            validBuyer = BidValueQuestion.SupplierRepository.ConvertFromBusinessItem(outline.BusinessItem);

                                            if (validBuyer != null)
                                            {
                                                supplierIdentificationNode = qutHeaderContract.Clone();
                                                AnswerNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "ID");
                                                descriptionanotherNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "Description");
                                                valueTextNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "ValueText");
                                                AnswerNode.InnerText = outline.PositionLabel;
                                                descriptionanotherNode.InnerText = string.IsNullOrWhiteSpace(outline.LotCode) ? validBuyer.Content : string.Format("{0}: {1}", GetLotName(outline.LotCode, procedure.Id), validBuyer.Content);
                                                valueTextNode.InnerText = string.Format("{0} {1}", validBuyer.Answer.ToString().Replace(",", "."), buyerDossier.ProcedureCurrencyCode);
                                                quoteHeaderClone.AppendChild(supplierIdentificationNode);

                                                totalSum = (totalSum ?? 0) + (validBuyer.Answer ?? 0);
                                            }
                                        }
                                    }
                                    // Replaces the header amount with the sum of all bid value
                                    // answers; with none the analysis total is kept.
                                    if (totalSum.HasValue)
                                        qouteHeaderNodeExtended.InnerText = GetFormatedValue(totalSum.ToString().ToString());


                                    //Preco Desagregado
                                    bidderIdentificationOutlineList = bscDataSheet.PririTiaGetOutlinesByQuestionType(BusinessItemPimTypeEnum.BidValueByBidder);
                                    // Writes one entry per disaggregated value question, listing
                                    // each bidder's VAT, value with a dot decimal and currency,
                                    // separated by semicolons, such as A:100.5 EUR;B:200 EUR. The
                                    // clone is made before conversion and is not appended when
                                    // conversion gives null.
                                    if (bidderIdentificationOutlineList != null && bidderIdentificationOutlineList.Count > 0)
                                    {
                                        BidValueByBidderQuestion bidderIdentificationQuestion = null;
                                        foreach (var outline in bidderIdentificationOutlineList)
                                        {
                                            var sb = new StringBuilder();
                                            supplierIdentificationNode = qutHeaderContract.Clone();
                                            AnswerNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "ID");
                                            descriptionanotherNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "Description");
                                            valueTextNode = Helper.getChildNodeByEndName(supplierIdentificationNode, "ValueText");
                                            bidderIdentificationQuestion = BidValueByBidderQuestion.SupplierRepository.ConvertFromBusinessItem(outline.BusinessItem);
                                            if (bidderIdentificationQuestion != null)
                                            {
                                                foreach (var item2 in bidderIdentificationQuestion.ValuesByBidder)
                                                {
                                                    var company = ((CompanyRefRepositoryGenerated)CompanyRefGenerated.Repository).GetCompanyRefByCode(item2.CompanyCode);
                                                    sb.Append(string.Format("{0}:{1} {2};", company.VAT, item2.IndividualValue.ToString().Replace(",", "."), buyerDossier.ProcedureCurrencyCode));
                                                }
                                                AnswerNode.InnerText = outline.PositionLabel;
                                                descriptionanotherNode.InnerText = string.IsNullOrWhiteSpace(outline.LotCode) ? bidderIdentificationQuestion.Content : string.Format("{0}: {1}", GetLotName(outline.LotCode, procedure.Id), bidderIdentificationQuestion.Content);
                                                valueTextNode.InnerText = sb.Length>0 ? sb.ToString().Substring(0, sb.Length - 1) : "";

                                                quoteHeaderClone.AppendChild(supplierIdentificationNode);
                                            }
                                        }
                                    }
                                }

                                // Built only when the reply has lots, and collects the lots whose
                                // LotReplied is false or unset. Lines whose lot code is in this
                                // set are skipped below, so only lines of lots marked as replied,
                                // or of lots not listed, are written. With no lots, every line is
                                // kept.
                                HashSet<string> replyValidLots = null;
                                if (replay.Lots != null && replay.Lots.Count > 0)
                                {
                                    replyValidLots = new HashSet<string>();

                                    foreach (var lot in replay.Lots)
                                    {
                                        // A lot explicitly marked as replied is left out of the
                                        // set, so its lines are written.
                                        if (lot.LotReplied.HasValue)
                                        {
                                            if (lot.LotReplied.Value)
                                                continue;
                                        }
                                        replyValidLots.Add(lot.Identifier);
                                    }                                
                                }

                                // Flat rows, one per property value of a reply line; they are
                                // grouped by BusinessItemLineId further down.
                                var replyLines = ((ReplyAnalysisRepositoryGenerated)ReplyAnalysisGenerated.Repository).PririTiaGetReplyLinesForGetQuote(replay.Id);
                                // Reset so units from a previous reply are never matched against
                                // this one.
                                unitSymbols = null;
                                // Unit rows carry a unit unique identifier as their value. Empty
                                // ones are dropped and the HashSet keeps each identifier once, so
                                // one service call covers all units of the reply.
                                var uids = from unitItem in replyLines where unitItem.PropertyType == BusinessItemLineValuePropertyTypeEnum.Unit select unitItem.Value;
                                if (uids != null && uids.Count() > 0)
                                {
                                    var unitUids = new HashSet<string>();
                                    foreach (var uid in uids)
                                    {
                                        if (!string.IsNullOrEmpty(uid))
                                            unitUids.AddIfNew(uid);
                                    }
                                    using (var client = new SupportDataServiceClient())
                                    {
                                        var G = new GetUnitOfMeasurementItemsByUIDListRequestMessage(businessTransaction);
                                        G.QueryParameters = new GetUnitOfMeasurementItemsByUIDListQueryParametersDataContract();
                                        G.QueryParameters.UIDList = new StringListDataRecord(unitUids);
                                        // One request covers all distinct unit identifiers of the
                                        // reply.
                                        var unitsResponse = client.GetUnitOfMeasurementItemsByUIDList(G);
                                        if (unitsResponse != null && unitsResponse.QueryResult != null && unitsResponse.QueryResult.Count > 0)
                                        {
                                            unitSymbols = unitsResponse.QueryResult.Items;
                                        }

                                    }
                                }
                                // Enumerable grouping keeps groups in the order their keys first
                                // appear, so lines are written in reply line order. The first row
                                // of each group supplies the lot, type, comment, line identifier
                                // and category code.
                                var linesGrouped = from values in replyLines group values by values.BusinessItemLineId into obj select obj;
                                foreach (var group in linesGrouped)
                                {
                                    string lot = group.First().LotCode;
                                    ItemLineTypeEnum lineType = group.First().ItemType;
                                    
                                    var reply = group.First().ReplyComment;
                                    var lineId = group.First().LineIdentifier;
                                    var parentInternalId = group.First().CategoryCode;

                                    // The skip happens after the first-row values are read but
                                    // before any node is built, so skipped lines leave no trace in
                                    // the quote.
                                    if (replyValidLots != null && replyValidLots.Contains(lot)) continue;
                                    
                                    // Article, Polymeric and SuperArticle lines are built from the
                                    // last-child prototype and PackageTitle lines from QuoteLine;
                                    // any other line type is not written at all.
                                    switch (lineType)
                                    {
                                        case ItemLineTypeEnum.Article:
                                        case ItemLineTypeEnum.Polymeric:
                                        case ItemLineTypeEnum.SuperArticle:

                                            // Appended to the quote clone after the prototypes,
                                            // which are removed later.
                                            var itemLine = residualNode2.Clone();
                                            quoteTemplateCloned.AppendChild(itemLine);
                                            var itemLineNumber = Helper.getChildNodeByEndName(itemLine, "LineNumber");
                                            var itemLineDescription = Helper.getChildNodeByEndName(itemLine, "Description");
                                            var itemLineNote = Helper.getChildNodeByEndName(itemLine, "Note");
                                            // The reply comment from the group's first row becomes
                                            // the line note.
                                            itemLineNote.InnerText = reply;
                                            itemLineNote.Attributes["languageID"].Value = ietfLanguageTag;
                                            var itemLineItem = Helper.getChildNodeByEndName(itemLine, "Item");
                                            var nodeValue = Helper.getChildNodeByEndName(itemLineItem, "ItemId");
                                            var bindingData = Helper.getChildNodeByEndName(itemLineItem, "Classification");
                                            var bindingCode = Helper.getChildNodeByEndName(bindingData, "Codes");
                                            // Every Codes child needs listName and name
                                            // attributes; children with other list names keep
                                            // their template values.
                                            foreach (XmlNode items in bindingCode.ChildNodes)
                                            {
                                                if (items.Attributes["listName"].Value.Equals("CALVALIO"))
                                                {
                                                    // CALVALIO and CPV names are written only when no
                                                    // UNSPSC code was derived; the UNSPSC name prefers
                                                    // the line's own category code.
                                                    if (string.IsNullOrEmpty(unspscCode))
                                                        items.Attributes["name"].Value = eldeDextCode;
                                                }
                                                else if (items.Attributes["listName"].Value.Equals("CPV")){
                                                    if (string.IsNullOrEmpty(unspscCode))
                                                        items.Attributes["name"].Value = cpfCode;
                                                }
                                                else if (items.Attributes["listName"].Value.Equals("UNSPSC"))
                                                {
                                                    if (!string.IsNullOrEmpty(parentInternalId))
                                                        items.Attributes["name"].Value = parentInternalId;
                                                    else
                                                        items.Attributes["name"].Value = unspscCode;
                                                }
                                            }
                                            var itemLineSpecification = Helper.getChildNodeByEndName(itemLineItem, "Specification");
                                            var itemLineProperty = Helper.getChildNodeByEndName(itemLineSpecification, "Property");

                                            var itemLineQuantity = Helper.getChildNodeByEndName(itemLine, "Quantity");
                                            var itemLineUnitPrice = Helper.getChildNodeByEndName(itemLine, "UnitPrice");
                                            var itemLineExtended = Helper.getChildNodeByEndName(itemLine, "ExtendedAmount");
                                            var itemLineRFQReference = Helper.getChildNodeByEndName(itemLine, "RFQReference");
                                            var itemLinePromised = Helper.getChildNodeByEndName(itemLine, "PromisedDeliveryDateTime");
                                            var itemLinePromisedStar = Helper.getChildNodeByEndName(itemLinePromised, "StartDateTime");
                                            var itemLinePromisedEnd = Helper.getChildNodeByEndName(itemLinePromised, "EndDateTime");
                                            var itemLinePromisedStartUnderDuration = Helper.getChildNodeByEndName(itemLinePromised, "StartUnderDuration");

                                            // Each promised delivery child is filled when its
                                            // source exists and removed otherwise:
                                            // StartUnderDuration from the bid term deadline, and
                                            // the start and end from the procedure dates.
                                            if (deadlineValue != null)
                                            {
                                                itemLinePromisedStartUnderDuration.InnerText = deadlineValue;
                                            }
                                            else
                                            {
                                                itemLinePromised.RemoveChild(itemLinePromisedStartUnderDuration);
                                            }
                                            if (procedure.DeliveryExecutionStartDate.HasValue)
                                            {
                                                // The s format writes the date as year-month-day, a
                                                // T, then hours, minutes and seconds, with no
                                                // offset.
                                                itemLinePromisedStar.InnerText = string.Format("{0:s}", procedure.DeliveryExecutionStartDate);
                                            }
                                            else
                                            {
                                                itemLinePromised.RemoveChild(itemLinePromisedStar);
                                            }
                                            if (procedure.DeliveryExecutionEndDate.HasValue)
                                            {
                                                itemLinePromisedEnd.InnerText = string.Format("{0:s}", procedure.DeliveryExecutionEndDate);
                                            }
                                            else
                                            {
                                                itemLinePromised.RemoveChild(itemLinePromisedEnd);
                                            }

                                            var itemLineSubName = Helper.getChildNodeByEndName(itemLine, "QuoteSubLine");
                                            var itemLineParentNumber = Helper.getChildNodeByEndName(itemLineSubName, "ParentLineNumber");
                                            // Links the line to the nearest preceding package
                                            // title.
                                            itemLineParentNumber.InnerText = requestPriceList;

                                            var itemLineUserArea = Helper.getChildNodeByEndName(itemLine, "UserArea");
                                            var itemLineInternalId = Helper.getChildNodeByEndName(itemLineUserArea, "InternalItemId");
                                            // Unique per quote line: the reply identifier, an
                                            // underscore and the line identifier, such as R1_7.
                                            itemLineInternalId.InnerText = documentIDId.InnerText + "_" + lineId;

                                            // The type code is written per line type: Article 0,
                                            // Polymeric 1, SuperArticle 2.
                                            var itemLineType = Helper.getChildNodeByEndName(itemLineUserArea, "Type");
                                            if (lineType == ItemLineTypeEnum.Article)
                                            {
                                                itemLineType.InnerText = "0";
                                            }
                                            else if (lineType == ItemLineTypeEnum.Polymeric)
                                            {
                                                itemLineType.InnerText = "1";
                                            }
                                            else if (lineType == ItemLineTypeEnum.SuperArticle)
                                            {
                                                itemLineType.InnerText = "2";
                                            }

                                            var itemLineReferDoc = Helper.getChildNodeByEndName(itemLineRFQReference, "DocumentID");
                                            var itemLineReferDocId = Helper.getChildNodeByEndName(itemLineReferDoc, "ID");
                                            // Mirrors the header's RFQ reference ID.
                                            itemLineReferDocId.InnerText = qouteHeaderNodeRFQRefDocRefId.InnerText;

                                            var itemLineReferLineNumber = Helper.getChildNodeByEndName(itemLineRFQReference, "LineNumber");
                                            // Each requirement row becomes a copy of the template
                                            // Property. NameValue gets the answer text, with the
                                            // requirement key as its name attribute, and
                                            // Description gets the requirement's description when
                                            // the price-list requirements hold one with that
                                            // identifier.
                                            var linhaRespondidaRequisito = group.Where(values => values.PropertyType == BusinessItemLineValuePropertyTypeEnum.Requirement);

                                            if (linhaRespondidaRequisito != null)
                                            {
                                                foreach (var requirement in linhaRespondidaRequisito)
                                                {
                                                    var itemPropertyClone = itemLineProperty.Clone();
                                                    var itemPropertyName = Helper.getChildNodeByEndName(itemPropertyClone, "NameValue");
                                                    var itemPropertyNameDesc = Helper.getChildNodeByEndName(itemPropertyClone, "Description");

                                                     var getrequirement = requirementList.FirstOrDefault(inList => inList.Identifier.Equals(requirement.ValueKey));

                                                    itemPropertyName.InnerText = requirement.Value;
                                                    if (getrequirement != null)
                                                    {
                                                        itemPropertyNameDesc.InnerText = getrequirement.Description;
                                                        itemPropertyNameDesc.Attributes["languageID"].Value = ietfLanguageTag;
                                                    }
                                                    itemPropertyName.Attributes["name"].Value = requirement.ValueKey;

                                                    // The copy is imported into the response document
                                                    // before it is appended under Specification. The
                                                    // template Property itself is removed after the line
                                                    // is built.
                                                    var itemPropertyClone1 = welcomeMsg.ImportNode(itemPropertyClone, true);

                                                    itemLineSpecification.AppendChild(itemPropertyClone1);
                                                }
                                            }

                                            // The Name row gives the line number, and its line
                                            // identifier finds the matching request line, whose
                                            // ItemCode value becomes the RFQ line number.
                                            var lineItem = group.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Name);
                                            if (lineItem != null)
                                            {
                                                itemLineNumber.InnerText = lineItem.Value;

                                                // When no request line matches, or the line has no
                                                // ItemCode value, the RFQ line number stays as it is
                                                // in the template.
                                                var valueLine = businessItemLineList.FirstOrDefault(inList => inList.Identifier.Equals(lineItem.LineIdentifier));
                                                if (valueLine != null)
                                                {
                                                    var value1 = valueLine.Values.FirstOrDefault(x => x.Key.Equals("ItemCode"));
                                                    if (value1 != null)
                                                    {
                                                        itemLineReferLineNumber.InnerText = value1.Value;
                                                    }
                                                }
                                            }
                                            // The supplier's own item reference goes to ItemId.
                                            lineItem = group.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.SupplierItemReference);
                                            if (lineItem != null)
                                            {
                                                nodeValue.InnerText = lineItem.Value;
                                            }

                                            lineItem = group.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.InternationalDescription);
                                            if (lineItem != null)
                                            {
                                                itemLineDescription.InnerText = lineItem.Value;
                                                itemLineDescription.Attributes["languageID"].Value = ietfLanguageTag;
                                            }

                                            lineItem = group.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Quantity);
                                            if (lineItem != null)
                                            {
                                                // Quantity uses the same six-decimal format as the
                                                // amounts.
                                                itemLineQuantity.InnerText = GetFormatedValue(lineItem.Value);
                                            }
                                            lineItem = group.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.Unit);
                                            // The unit identifier is mapped to its symbol through
                                            // unitSymbols. With no match or no lookup result, the
                                            // unitCode attribute keeps its template value.
                                            if (lineItem != null && !string.IsNullOrEmpty(lineItem.Value))
                                            {
                                                if (unitSymbols != null)
                                                {
                                                    if (unitSymbols.Count > 0)
                                                    {
                                                        var symb = unitSymbols.FirstOrDefault(obj => obj.UniqueIdentifier == lineItem.Value);
                                                        if (symb != null)
                                                        {
                                                            itemLineQuantity.Attributes["unitCode"].Value = symb.Symbol;
                                                        }
                                                    }
                                                }
                                            }

                                            lineItem = group.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.UnitPrice);
                                            if (lineItem != null)
                                            {
                                                var outlineExtended = Helper.getChildNodeByEndName(itemLineUnitPrice, "Amount");
                                                // Writes the unit price amount in six-decimal form,
                                                // with the procedure currency when one is set.
                                                outlineExtended.InnerText = GetFormatedValue(lineItem.Value);
                                                if (buyerDossier != null && !string.IsNullOrEmpty(buyerDossier.ProcedureCurrencyCode))
                                                {
                                                    outlineExtended.Attributes["currencyID"].Value = buyerDossier.ProcedureCurrencyCode;
                                                }
                                            }

                                            lineItem = group.FirstOrDefault(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.OverallValue);
                                            if (lineItem != null && !string.IsNullOrWhiteSpace(lineItem.Value))
                                            {
                                                // The overall value is parsed with the invariant
                                                // culture, so it must use a dot decimal; 12.5
                                                // becomes 12.500000 after formatting. Text that does
                                                // not parse as a decimal throws.
                                                var value2 = decimal.Parse(lineItem.Value, CultureInfo.InvariantCulture);
                                                itemLineExtended.InnerText = GetFormatedValue(value2.ToString());
                                                if (buyerDossier != null && !string.IsNullOrEmpty(buyerDossier.ProcedureCurrencyCode))
                                                {
                                                    itemLineExtended.Attributes["currencyID"].Value = buyerDossier.ProcedureCurrencyCode;
                                                }
                                            }
                                            // Removes the template Property so that only the
                                            // filled requirement properties remain.
                                            itemLineSpecification.RemoveChild(itemLineProperty);
                                            break;

                                        case ItemLineTypeEnum.PackageTitle:

                                            // Title lines carry only a line number and a
                                            // description.
                                            var itemLineTitle = quoteLine.Clone();
                                            quoteTemplateCloned.AppendChild(itemLineTitle);
                                            var itemLineTitleLineNumber = Helper.getChildNodeByEndName(itemLineTitle, "LineNumber");
                                            var itemLineTitleDescription = Helper.getChildNodeByEndName(itemLineTitle, "Description");
                                            var itemLineTitleLineValue = group.FirstOrDefault(values => values.PropertyType == BusinessItemLineValuePropertyTypeEnum.Name);
                                            if (itemLineTitleLineValue != null)
                                            {
                                                itemLineTitleLineNumber.InnerText = itemLineTitleLineValue.Value;
                                            }
                                            itemLineTitleLineValue = group.FirstOrDefault(values => values.PropertyType == BusinessItemLineValuePropertyTypeEnum.InternationalDescription);
                                            if (itemLineTitleLineValue != null)
                                            {
                                                itemLineTitleDescription.InnerText = itemLineTitleLineValue.Value;
                                                itemLineTitleDescription.Attributes["languageID"].Value = ietfLanguageTag;
                                            }
                                            // Remembered until the next title, for the
                                            // ParentLineNumber of the article lines that follow.
                                            requestPriceList = itemLineTitleLineNumber.InnerText;
                                            break;
                                    }
                                }
                                
                                // Reply notes questions are gathered across all reply divisions,
                                // not only MainData.
                                var lotTextBody = ((BusinessItemOutlineRepositoryGenerated)BusinessItemOutlineGenerated.Repository).GetAllOutlineQuestionsByQuestionTypeContainerIdList(new GetAllOutlineQuestionsByQuestionTypeContainerIdListQueryParameters
                                {
                                    QuestionType = BusinessItemPimTypeEnum.ReplyNotes.ToString(),
                                    DivisionIds = new EntityIdListDataRecord(replyData.DataSheetDivisions.ConvertAll(o => o.Id))
                                });
                                if (lotTextBody != null && lotTextBody.Count > 0)
                                {
                                    var sb = new StringBuilder();
                                    // Answers are joined with semicolons in query order, such as
                                    // a;b, and results that do not convert to ReplyNotesQuestion
                                    // are skipped. The header note is changed only when at least
                                    // one outline was found.
                                    foreach (var lotOutline in lotTextBody)
                                    {
                                        var replyTextQuestion = AlneDex.Entities.Marketplace.Helpers.PimHelper.ConvertToQuestionSupplierSide(lotOutline.BusinessItem) as ReplyNotesQuestion;
                                        if (replyTextQuestion != null)
                                        {
                                            if (sb.Length > 0)
                                            {
                                                sb.Append(";");
                                            }

                                            sb.Append(replyTextQuestion.Answer);
                                        }
                                    }
                                    
                                    qutHeaderNote.InnerText = sb.ToString();
                                    qutHeaderNote.Attributes["languageID"].Value = ietfLanguageTag;
                                }
                            }
                        }

                        // Prototype removal runs after all clones are taken. It happens for every
                        // row, including rows without reply data, and leaves only the filled lines
                        // and entries.
                        quoteTemplateCloned.RemoveChild(quoteLine);
                        quoteTemplateCloned.RemoveChild(residualNode1);
                        quoteTemplateCloned.RemoveChild(residualNode2);
                        quoteHeaderClone.RemoveChild(qutHeaderContract);

                        // A record is queued only when none is stored for this reply and analysis
                        // pair, so rows already exported are not recorded again.
                        var exportedReplies = ((RepliesExportedRepositoryGenerated)RepliesExportedGenerated.Repository).GetRepliesExportedByReplyUniqueIdentifierAndComAnalysisUniqueIdentifier(item.ReplyAnalysisUniqueIdentifier, item.ComparativeAnalysisUniqueIdentifier);
                        if (exportedReplies.Count == 0)
                        {
                            var o = new RepliesExported();
                            o.LogicalId = senderLogicalId;
                            o.UniqueIdentifierReply = item.ReplyAnalysisUniqueIdentifier;
                            o.UniqueIdentifierComparativeAnalisy = item.ComparativeAnalysisUniqueIdentifier;
                            exportedRepliesList.Add(o);
                        }

                        // Counted for every row, whether or not a new export record was queued.
                        repliesCount++;
                    }

                    // All queued records are saved in one required TransactionScope using the
                    // default entity transaction options. Complete commits the save; leaving the
                    // block without it rolls the save back.
                    if (exportedRepliesList != null && exportedRepliesList.Count > 0)
                    {
                        using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                        {
                            ((Fenlalio.CommonLibrary.Entities.Repository)RepliesExportedGenerated.Repository).Save(exportedRepliesList);
                            scope.Complete();
                        }
                    }
                }
            }

            // Removes the unfilled prototype Quote, leaving only the clones.
            dataAreaQuote.RemoveChild(quoteTemplate);

            //Integrar com a plataforma antiga

            if (EnableOldPlataform && platformobj.PlatformSwitch == PlatformSwitchEnum.OldPlatform)
            {
                // The old platform receives the whole original request XML.
                var oldPlataformResponse = GetFromOldPlataform(XmlDoc.OuterXml);

                // With no local quotes, the old platform's answer is returned as it stands, with
                // no merging and no count updates.
                if (repliesCount == 0)
                {
                    return oldPlataformResponse;
                }

                // A null or empty old platform text merges nothing, but the counts and creation
                // time are still stamped on the local response.
                if (string.IsNullOrEmpty(oldPlataformResponse))
                {
                    MergeReplies(null, welcomeMsg);
                    return welcomeMsg.OuterXml;
                }
                else
                {
                    MergeReplies(oldPlataformResponse, welcomeMsg);
                    return welcomeMsg.OuterXml;
                }

            }
            else
            {
                // When the old platform is disabled or not selected, only the local quotes are
                // counted.
                MergeReplies(null, welcomeMsg);
                return welcomeMsg.OuterXml;
            }
        }

        /// <summary>
        /// Maps a country code to the language tag written into the languageID and languageCode
        /// attributes. The match is case-sensitive, so ES gives es-ES, while es, null, empty or any
        /// unlisted code gives pt-PT.
        /// </summary>
        private string GetLanguageId(string country)
        {
            if (string.IsNullOrEmpty(country))
            {
                return "pt-PT";
            }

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

        /// <summary>
        /// Completes the response. It stamps CreationDateTime with the current UTC time, imports
        /// Quote nodes from the old platform response when one is given, writes the combined count
        /// into the Show node, and copies the request's ApplicationArea children into
        /// OriginalApplicationArea. AppArea must already have been set by ProcessDocumentInternal.
        /// </summary>
        private void MergeReplies(string XMLRequest, XmlDocument alneDexDoc)
        {
            XmlNode CreationDateTimenode = Helper.getChildNodeByEndName(alneDexDoc.LastChild, "ApplicationArea");
            XmlNode CreationDataTime = Helper.getChildNodeByEndName(CreationDateTimenode, "CreationDateTime");
            CreationDataTime.InnerText = DateTimeHelper.GetDateTimeFormatted(DateTime.UtcNow);


            var dataArea = Helper.getChildNodeByEndName(alneDexDoc.LastChild, "DataArea");

            int repliesReceivedCount = 0;

            // A null or empty text skips the import, so the counts reflect local replies only.
            if (!string.IsNullOrEmpty(XMLRequest))
            {
                var requestedDocument = new XmlDocument();
                // LoadXml throws when the old platform text is not well-formed XML.
                requestedDocument.LoadXml(XMLRequest);
                // When no ShowQuote node is found, the old response adds nothing.
                var dataAreaXmlRequest = Helper.getChildNodeByEndName(requestedDocument, "ShowQuote");
                if (dataAreaXmlRequest != null)
                {
                    var dataAreaXml = Helper.getChildNodeByEndName(dataAreaXmlRequest, "DataArea");

                    foreach (XmlNode item in dataAreaXml.ChildNodes)
                    {
                        // Matching by LocalName ignores namespace prefixes; other children of the
                        // old DataArea are not copied.
                        if (item.LocalName.Equals("Quote"))
                        {
                            // The node is imported into the response document before it is
                            // appended, because a node created by another XmlDocument cannot be
                            // appended directly.
                            var node = item.CloneNode(true);
                            var newNode = alneDexDoc.ImportNode(node, true);
                            dataArea.AppendChild(newNode);
                            repliesReceivedCount++;
                        }
                    }
                }
            }

            var show = Helper.getChildNodeByEndName(dataArea, "Show");
            foreach (XmlAttribute attribute in show.Attributes)
            {
                if (attribute.LocalName.Equals("recordSetCount"))
                {
                    // recordSetCount and recordSetTotal both get the same sum, so 3 local replies
                    // and 2 imported quotes give 5. Other Show attributes are left alone.
                    attribute.Value = Convert.ToString(repliesCount + repliesReceivedCount);
                }
                else if (attribute.LocalName.Equals("recordSetTotal"))
                {
                    attribute.Value = Convert.ToString(repliesCount + repliesReceivedCount);
                }
            }

            var applicationArea = Helper.getChildNodeByEndName(show, "OriginalApplicationArea");
            // Copies the request's ApplicationArea children, imported into the response document.
            foreach (XmlNode item2 in AppArea.ChildNodes)
            {
                var node = item2.CloneNode(true);
                var nodeClone = alneDexDoc.ImportNode(node, true);
                applicationArea.AppendChild(nodeClone);
            }
        }
        
        /// <summary>
        /// Sends the raw request text through the old platform client's ECAPISoap call and returns
        /// its answer unchanged.
        /// </summary>
        private string GetFromOldPlataform(string XMLRequest)
        {
            var vClient = new pririTia();

            var response = vClient.ECAPISoap(XMLRequest);

            return response;
        }

        /// <summary>
        /// Returns the LotName of the first row found for the lot code and procedure id. The first
        /// element is indexed directly, so the query must return at least one row.
        /// </summary>
        private string GetLotName(string lotCode, long requestId)
        {
            var queryResult = ((AlneDex.Entities.Marketplace.Tendering.LotRepositoryGenerated)AlneDex.Entities.Marketplace.Tendering.LotGenerated.Repository).GetLotNameByCodeAndRequestId(lotCode, requestId);

            return queryResult[0].LotName;
        }

        /// <summary>
        /// Turns a time unit into the Portuguese word shown in bid term entries; null or unlisted
        /// values give an empty string.
        /// </summary>
        private string GetTimeUnit(TimeUnitLovEnum? unit)
        {
            switch (unit)
            {
                case TimeUnitLovEnum.Seconds:
                    return "Segundos";
                case TimeUnitLovEnum.Minutes:
                    return "Minutos";
                case TimeUnitLovEnum.Hours:
                    return "Horas";
                case TimeUnitLovEnum.Days:
                    return "Dias";
                case TimeUnitLovEnum.Weeks:
                    return "Semanas";
                case TimeUnitLovEnum.Mounths:
                    return "Meses";
                case TimeUnitLovEnum.Years:
                    return "Anos";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Normalises a numeric text to six decimals with a dot, so 12,5 gives 12.500000. Null,
        /// empty or non-numeric text gives 0.000000.
        /// </summary>
        private string GetFormatedValue(string value)
        {
            // This default is returned whenever the input cannot be parsed.
            var dezValue = "0.000000";

            double number;
            // Commas are turned into dots before parsing with en-US rules, so values written with
            // a decimal comma by a culture-aware ToString parse correctly.
            bool isNumeric = double.TryParse(value != null ? value.Replace(',', '.') : value, NumberStyles.Number, CultureInfo.CreateSpecificCulture("en-US"), out number);
            if (!string.IsNullOrEmpty(value) && isNumeric)
            {
                // Formatting uses the current culture, which may write a decimal comma, and the
                // replace restores the dot. Values are rounded to six places.
                dezValue = number.ToString("0.000000");
                dezValue = dezValue.Replace(',', '.');
            }

            return dezValue;
        }
    }
}
