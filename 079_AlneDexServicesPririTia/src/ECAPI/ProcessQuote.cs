/*
 * Validates a quote message, writes supplier replies into comparative analyses still in the
 * Initial state, and returns a confirmation document. Quotes whose header ID is not a whole number
 * are checked against the stored reply and analysis. Their lines update supplier and buyer item
 * records in one transaction scope, which is completed only when no error was recorded. Quotes
 * with numeric IDs are only counted; when configuration allows both platforms, a copy holding just
 * those quotes goes to the older service and its rejections join the same error document. A shared
 * failure flag, set by every rejection, picks the failure or success reply.
 */
using System;
using System.Configuration;
using System.Xml;
using System.Collections.Generic;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Priritia;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.PririTia.Clients;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.PririTia.ECAPI
{
    /// <summary>
    /// Holds state for one message. The failure flag, the lazily built error document, the
    /// old-platform quote count and the cached unit list are filled while ProcessDocumentInternal
    /// runs, and nothing in this class resets them, so an instance suits a single document.
    /// </summary>
    public class ProcessQuote : ECAPIBase
    {
        /// <summary>
        /// Created from the failure template on the first rejection, either by
        /// CreateProcessQuoteError or by ProcessDocumentInOldPlataform. Both paths set
        /// failedMessage only alongside creating it, so this document exists whenever that flag is
        /// true, and the failure reply depends on that.
        /// </summary>
        private XmlDocument errorDoc;
        /// <summary>
        /// Raised by any rejection, local or from the older service. It chooses the reply, closes
        /// the update gate for every later quote line, and decides whether the transaction scope is
        /// completed. One early error therefore stops all following writes in the message.
        /// </summary>
        private bool failedMessage;
        private List<string> quotesInOldPlataform = new List<string>();
        private ProcedureRequest request = new ProcedureRequest();
        /// <summary>
        /// True until CreateProcessQuoteError adds its first entry. While it is true, whatever the
        /// template holds under ResponseCriteria is cleared before appending.
        /// ProcessDocumentInOldPlataform reads this flag but never clears it.
        /// </summary>
        private bool firstError = true;
        /// <summary>
        /// Counts quotes whose header ID parses as a long. Only a count above zero, together with
        /// the configuration switch, triggers the call to the older service.
        /// </summary>
        private int oldPlataformQuoteCounter = 0;
        
        /// <summary>
        /// The parsed message is handed to the base class. No validation happens here; every check
        /// runs in ProcessDocumentInternal.
        /// </summary>
        public ProcessQuote(XmlDocument document)
            : base(document)
        { }

        /// <summary>
        /// Returns the reply XML for the message, or an empty string when the sender is configured
        /// for the older platform only. companyCode is passed on only to the unit-of-measurement
        /// lookup; the ownership checks on replies and analyses use comp.Code instead.
        /// </summary>
        protected override string ProcessDocumentInternal(string companyCode)
        {
            // Each child of DataArea is treated as one quote, and the rest of the method assumes
            // this node exists.
            XmlNode baseNode = Helper.getChildNodeByEndName(this.XmlDoc.LastChild, "DataArea");

            bool needProcessInOldPlataform = false;

            // Platform routing is keyed on the sender's logical ID alone, because the company code
            // argument is null. A missing configuration row aborts the whole message with
            // NotSupportedException before anything is written.
            GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet objAccessPlataformConfig = AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(this.logicalId, null);

            if (objAccessPlataformConfig != null)
            {

                switch (objAccessPlataformConfig.PlatformSwitch)
                {
                    case PlatformSwitchEnum.NewPlatform:
                        break;
                    case PlatformSwitchEnum.OldPlatform:
                        // Senders set to the old platform only get an empty reply, and no quote is
                        // read.
                        return "";
                    case PlatformSwitchEnum.NewAndOldPlatform:
                        // Convert.ToBoolean returns false for a missing setting and throws
                        // FormatException for text other than true or false. The old-platform call
                        // therefore needs the setting explicitly set to true.
                        if (Convert.ToBoolean(ConfigurationManager.AppSettings["EnableGetQuoteOldPlataform"]))
                        {
                            needProcessInOldPlataform = true;
                        }
                        break;
                }
            }
            else
            {
                throw new NotSupportedException("Missing Platform Configuration.");
            }

            // All database work for local quotes runs inside this scope, which commits only if
            // Complete is reached below. When any rejection is recorded, writes enlisted in the
            // scope are rolled back, including notes and item deletions made before the error.
            using (BusinessTransaction vtBT = CreateBusinessTransaction())
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // Holds the IDs of analyses whose items were already deleted in this message. Each
                // analysis is cleared only once, even when several quotes reach the deletion loop;
                // without this list a later quote would wipe the items an earlier quote had just
                // re-created.
                List<long> deletedComparativesAnalysis = new List<long>();


                #region Get All Quotes in XML
                foreach (XmlNode childNode in baseNode.ChildNodes)
                {
                    var quoteHeader = Helper.getChildNodeByEndName(childNode, "QuoteHeader");
                    var documentId = Helper.getChildNodeByEndName(quoteHeader, "DocumentID");
                    var documentId_Id = Helper.getChildNodeByEndName(documentId, "ID");

                    long oldPlataformQuoteId;
                    // Routing rule: a missing ID, or one that does not parse as a long, marks a
                    // quote for this platform, and it is validated here. A numeric ID such as
                    // 12345 marks an older-platform quote, which the else branch only counts. An
                    // ID like Q-12345 is handled locally.
                    if (documentId_Id == null || !long.TryParse(documentId_Id.InnerText, out oldPlataformQuoteId))
                    {
                        
                        // Cleared when the reply does not exist for this company. That suppresses
                        // the later not-included-in-analysis message, so the same quote is not
                        // reported twice.
                        bool validQuote = true;

                        if (!Helper.IsValid(documentId_Id))
                        {
                            string englishMessage = "The quote ID was not specified and it is mandatory.";
                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyQuoteId", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                            // An absent ID is reported on its nearest present ancestor, since
                            // FindXPath throws on null.
                            CreateProcessQuoteError(documentId_Id ?? documentId ?? quoteHeader ?? childNode, message);
                            // Without an ID node the quote cannot be matched, so its analysis
                            // checks and lines are skipped. An ID node that is present but fails
                            // IsValid still goes on to the analysis checks below.
                            if (documentId_Id == null) continue;
                        }
                        // URL of  the xml  -->  AlneDex.ProcurementProcedureDocuments.MetaModel\XmlDefinitions\ProcessQuote-Response.xml
                        //<xs:element name = "QuoteHeader" minOccurs="1" maxOccurs="1">
                        //    <xs:element name = "DocumentID" minOccurs="1" maxOccurs="1">
                        //        <xs:element name = "ID" minOccurs="1" maxOccurs="1" type="Cbc_ID"/>
                        //    </xs:element >
                        //</xs:element >

                        //<!--Quote document ID, same as previously quoted, identifying an attempt to reproduce a quote, i.e, the Platform quote ID-->
                        //<xs:simpleType name="Cbc_ID">
                        //    <xs:restriction base="xs:string">
                        //        <xs:maxLength value="100" />
                        //    </xs:restriction>
                        //</xs:simpleType>

                        else if (documentId_Id.InnerText.Length > 100)
                        {
                            string englishMessage = "The quote ID length can not be greater than 100 characters.";
                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.QuoteIdGreaterThan100Char", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                            CreateProcessQuoteError(documentId_Id, message);
                        }
                        else
                        {
                           
                            //Verificar se a cotaçao existe
                            ReplyAnalysis objReplyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisByUniqueIdentifierAndOwner(documentId_Id.InnerText, comp.Code);
                            // The reply is searched by quote ID and comp.Code, so a quote owned by
                            // another company is reported exactly like a nonexistent one.
                            if (objReplyAnalysis == null)
                            {
                                validQuote = false;
                                string englishMessage = "The quote does not exist or does not belong to one of the client's requests.";
                                string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.QuoteDoesNotBelongToUserRequests", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                CreateProcessQuoteError(documentId_Id, message);
                            }
                        }
                        // The analysis reference is read whatever the outcome of the quote ID
                        // checks. One quote can therefore produce both a quote error and an
                        // analysis error in the same reply.
                        XmlNode documentReference = Helper.getChildNodeByEndName(quoteHeader, "DocumentReference");
                        XmlNode checkDocumentId = Helper.getChildNodeByEndName(documentReference, "DocumentID");
                        XmlNode analysisId = Helper.getChildNodeByEndName(checkDocumentId, "ID");

                        if (!Helper.IsValid(analysisId))
                        {
                            string englishMessage = "The analysis ID was not specified and it is mandatory.";
                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyAnalysisId", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                            CreateProcessQuoteError(analysisId, message);
                        }
                        // URL of  the xml  -->  AlneDex.ProcurementProcedureDocuments.MetaModel\XmlDefinitions\ProcessQuote-Response.xml
                        //<xs:element name = "QuoteHeader" minOccurs="1" maxOccurs="1">
                        //    <xs:element name = "DocumentReference" minOccurs="1" maxOccurs="1">
                        //        <xs:element name = "DocumentID" minOccurs="1" maxOccurs="1">
                        //            <xs:element name = "ID" minOccurs="1" maxOccurs="1" type="Cbc_ID"/>
                        //        </xs:element >
                        //    </xs:element >
                        //</xs:element >

                        //<xs:simpleType name="Cbc_ID">
                        //    <xs:restriction base="xs:string">
                        //        <xs:maxLength value="100" />
                        //    </xs:restriction>
                        //</xs:simpleType>

                        else if (analysisId.InnerText.Length > 100)
                        {
                            string englishMessage = "The quote ID length can not be greater than 100 characters.";
                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.QuoteIdGreaterThan100Char", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                            CreateProcessQuoteError(analysisId, message);
                        }
                        else
                        {
                            // The analysis is looked up by its own ID together with the quote ID.
                            // An analysis ID that exists but belongs to a different reply gives an
                            // empty list here.
                            EntityList<ComparativeAnalysis> analysis = ComparativeAnalysis.Repository.GetComparativeAnalysisByUniqueIdentifierAndReplyAnalysis(analysisId.InnerText, documentId_Id.InnerText);



                            // When validQuote is false the reply was already rejected, so an empty
                            // result adds no second error.
                            if (validQuote && (analysis == null || analysis.Count == 0))
                            {
                                string englishMessage = "The quote was not included in the specified analysis.";
                                string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.QuoteNotIncludedInAnalysis", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                CreateProcessQuoteError(analysisId, message);
                                
                            }
                            if (analysis != null && analysis.Count > 0)
                            {
                                // If several analyses match, only the first one is used.
                                ComparativeAnalysis comparativeAnalysis = analysis.First();
                                // Only analyses still in the Initial state take a note. The
                                // deletion loop below also fetches only Initial analyses, so lines
                                // aimed at an analysis in any other state are never written.
                                if (comparativeAnalysis.BaseState != ComparativeAnalysisBaseStateEnum.Initial)
                                {

                                    string englishMessage = "The financial analysis is not in a pre-available state anymore.";
                                    string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.FinancialAnalysisNotInAPreAvailableState", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;

                                    CreateProcessQuoteError(analysisId, message);
                                }
                                else
                                {
                                    XmlNode quoteNote = Helper.getChildNodeByEndName(quoteHeader, "Note");
                                    // The note is optional. When present, it is only checked for
                                    // length before being stored.
                                    if (Helper.IsValid(quoteNote))
                                    {
                                        // URL of  the xml  -->  AlneDex.ProcurementProcedureDocuments.MetaModel\XmlDefinitions\ProcessQuote-Response.xml
                                        //<xs:element name="Note" minOccurs="1" maxOccurs="1" type="ClassCode_AnyType" />

                                        //<xs:simpleType name="ClassCode_AnyType">
                                        //    <xs:restriction base="xs:string">
                                        //        <xs:maxLength value="400" />
                                        //    </xs:restriction>
                                        //</xs:simpleType>

                                        if (quoteNote.InnerText.Length > 400)
                                        {
                                            string englishMessage = "The quote notes length cannot be greater than 400 characters.";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.QuoteNotesGreaterThan400Char", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            CreateProcessQuoteError(quoteNote, message);
                                        }
                                        else
                                        {
                                            // The note replaces the analysis comments and is
                                            // persisted inside the transaction scope, before any
                                            // line of this quote has been validated.
                                            comparativeAnalysis.Comments = quoteNote.InnerText;
                                            comparativeAnalysis.Persist();
                                        }
                                    }
                                }
                            }
                        }




                        //Apagar todas as linhas das analises em processamento
                        PagedList<GetComparativeAnalysisByOwnerAndStateToProcessQueryResultSet> analysisToProcess = ComparativeAnalysis.Repository.GetComparativeAnalysisByOwnerAndStateToProcess(comp.Code, ComparativeAnalysisBaseStateEnum.Initial);


                        // Every Initial-state analysis owned by the company is fetched, not only
                        // the one this quote references, and each has all its items deleted the
                        // first time it is seen. Only lines from matching quotes are added back,
                        // so analyses not named in the message end up with no items if the scope
                        // commits. This also runs after a quote has failed validation; the scope
                        // then rolls back.
                        foreach (GetComparativeAnalysisByOwnerAndStateToProcessQueryResultSet analysisItem in analysisToProcess)
                        {
                            if (!deletedComparativesAnalysis.Contains(analysisItem.ComparativeAnalysisId))
                            {
                                ComparativeAnalysisItem.Repository.DeleteComparativeAnalysisItemByComparativeAnalisys(analysisItem.ComparativeAnalysisId);
                                deletedComparativesAnalysis.Add(analysisItem.ComparativeAnalysisId);
                            }

                            // A row is filled only when both its source reply ID and its own
                            // analysis ID equal this quote's IDs, so a quote's lines go only to
                            // the analysis it references.
                            if (analysisItem.OwnerSourceUniqueIdentifier.Equals(documentId_Id.InnerText) && analysisItem.ComparativeAnalysisUniqueIdentifier.Equals(analysisId.InnerText))
                            {

                                foreach (XmlNode supItem in childNode.ChildNodes)
                                {
                                    // Only children whose local name is quoteline, compared
                                    // without regard to case, are treated as lines; the header and
                                    // any other children are ignored here.
                                    if (supItem.LocalName.ToLower().Equals("quoteline"))
                                    {

                                        // The internal item ID comes from the line's UserArea and
                                        // is the key to both the supplier and the buyer item
                                        // records.
                                        var erpInformation = Helper.getChildNodeByEndName(supItem, "UserArea");
                                        XmlNode ecaId = Helper.getChildNodeByEndName(erpInformation, "InternalItemId");

                                        // Each field check below records its own error and then
                                        // carries on, so one line can report several problems. No
                                        // check stops the loop.
                                        if (!Helper.IsValid(ecaId))
                                        {
                                            string englishMessage = "The internal item id amount was not specified and it is mandatory.";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InternalItemIdAmountIsMandatory", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            this.CreateProcessQuoteError(ecaId, message);
                                        }
                                        else if (ecaId.InnerText.Length > 4000)
                                        {
                                            string englishMessage = "The internal item id amount length can not be greater than 4000 characters.";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InternalIdAmoundGreaterThan4000Char", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            this.CreateProcessQuoteError(ecaId, message);
                                        }

                                        // The Quantity node carries the amount as text and the
                                        // unit in its unitCode attribute. Only the text is checked
                                        // here; the unit is checked later, when a Unit entry is
                                        // found.
                                        XmlNode quantity = Helper.getChildNodeByEndName(supItem, "Quantity");
                                        // Stays 0 unless the quantity parses, so the update gate
                                        // below skips lines whose quantity is missing or not
                                        // numeric.
                                        decimal itemQuantity = 0;
                                        if (!Helper.IsValid(quantity))
                                        {

                                            string englishMessage = "The item quantity or the unit of measurement was not specified and both are mandatory.";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemQuantityOrUnitOfMeasurementAreMandatory", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            this.CreateProcessQuoteError(quantity, message);

                                        }
                                        else if (quantity.InnerText.Length > 4000)
                                        {
                                            string englishMessage = "The item quantity length can not be greater than 4000 characters.";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemQuantityLengthGreaterThan4000Char", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            this.CreateProcessQuoteError(quantity, message);
                                        }
                                        else if (!decimal.TryParse(quantity.InnerText, out itemQuantity))
                                        {
                                            string englishMessage = "The item quantity must be numeric.";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemQuantityMustBeNumeric", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            this.CreateProcessQuoteError(quantity, message);
                                        }


                                        // The line number is optional and only checked for length.
                                        // When present, it later becomes the buyer item's
                                        // ItemCode.
                                        XmlNode itemCode = Helper.getChildNodeByEndName(supItem, "LineNumber");
                                        if (Helper.IsValid(itemCode) && itemCode.InnerText.Length > 4000)
                                        {
                                            string englishMessage = "The item code length can not be greater 4000 characters.";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemCodeLengthGreaterThan4000Char", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            this.CreateProcessQuoteError(itemCode, message);
                                        }


                                        // Optional supplier product ID, later written to the buyer
                                        // item's internal reference fields.
                                        XmlNode itemProd = Helper.getChildNodeByEndName(supItem, "Item");
                                        var itemSuppliedProdId = Helper.getChildNodeByEndName(itemProd, "ItemId");
                                        if (Helper.IsValid(itemSuppliedProdId) && itemSuppliedProdId.InnerText.Length > 4000)
                                        {
                                            string englishMessage = "The item product ID length can not be greater 4000 characters.";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemProductIdLengthGreaterThan4000Char", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            this.CreateProcessQuoteError(itemSuppliedProdId, message);
                                        }



                                        // Mandatory unit price amount. The stored ReplyPrice is
                                        // this text, not a parsed value.
                                        XmlNode itemReplyPrice = Helper.getChildNodeByEndName(supItem, "UnitPrice");
                                        var itemAmount = Helper.getChildNodeByEndName(itemReplyPrice, "Amount");

                                        if (!Helper.IsValid(itemAmount))
                                        {
                                            string englishMessage = "The item amount was not specified and it is mandatory.";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemAmountIsMandatory", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            this.CreateProcessQuoteError(itemAmount, message);
                                        }
                                        else if (itemAmount.InnerText.Length > 4000)
                                        {
                                            string englishMessage = "The item amount length can not be greater than 4000 characters.";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemAmountGreaterThan4000Char", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            this.CreateProcessQuoteError(itemAmount, message);
                                        }
                                        else
                                        {
                                            decimal replyPrice;
                                            // The parsed price serves only as a numeric check and
                                            // is not used afterwards.
                                            if (!decimal.TryParse(itemAmount.InnerText, out replyPrice))
                                            {
                                                string englishMessage = "The item amount must be numeric.";
                                                string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.WrongItemAmountType", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                                this.CreateProcessQuoteError(itemAmount, message);
                                            }
                                        }




                                        // Description is mandatory for every line, although only
                                        // the buyer item uses it.
                                        var itemDescription = Helper.getChildNodeByEndName(supItem, "Description");
                                        if (!Helper.IsValid(itemDescription))
                                        {
                                            string englishMessage = "Descricao Parameter Is Missing (80040212).";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.DescriptionParameterIsMissing", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            this.CreateProcessQuoteError(itemDescription, message);
                                        }
                                        else if (itemDescription.InnerText.Length > 4000)
                                        {
                                            string englishMessage = "The item description length can not be greater 4000 characters.";
                                            string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemDescriptionLengthGreaterThan4000Char", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                            this.CreateProcessQuoteError(itemDescription, message);
                                        }

                                        // Update gate: any error recorded so far in the message,
                                        // from this quote or an earlier one, skips the writes. A
                                        // quantity of zero or below skips the line silently, so a
                                        // Quantity of 0 gives neither an error nor an update.
                                        // Reaching this point with failedMessage false also means
                                        // the amount and description passed their checks, because
                                        // each of those failures sets the flag.
                                        if (!failedMessage && Helper.IsValid(ecaId) && itemQuantity > 0)
                                        {
                                            GetBusinessItemLineByOwnerLinesByUniqueIdentifierQueryParameters businessItemParameters = new GetBusinessItemLineByOwnerLinesByUniqueIdentifierQueryParameters();

                                            //O valor antes do _  está  hard-coded.
                                            if (ecaId.InnerText.Contains('_'))
                                            {
                                                string[] splitStrings = ecaId.InnerText.Split('_');
                                                businessItemParameters.BusinessItemUniqueIdentifier = splitStrings[1];
                                            }
                                            else
                                            {
                                                businessItemParameters.BusinessItemUniqueIdentifier = ecaId.InnerText;
                                            }


                                            // The supplier line is narrowed to this quote's reply
                                            // and the referenced analysis, so the same business
                                            // item in another reply is not touched.
                                            businessItemParameters.ReplyAnalysisUniqueIdentifier = documentId_Id.InnerText;
                                            businessItemParameters.ComparativeAnalysisUniqueIdentifier = analysisId.InnerText;

                                            // A null result means the item does not belong to this
                                            // reply and analysis pair, and it is rejected below.
                                            BusinessItemLine itemResult = BusinessItemLine.Repository.GetBusinessItemLineByOwnerLinesByUniqueIdentifier(businessItemParameters);
                                            if (itemResult != null)
                                            {
                                                // Values is walked as key/value pairs. Only the
                                                // Quantity, Unit and ReplyPrice keys are
                                                // overwritten; all other keys keep their stored
                                                // values.
                                                foreach (var custumItem in itemResult.Values)
                                                {


                                                    if (quantity != null)
                                                    {
                                                        // Quantity is stored as the original text, so 2.50
                                                        // stays 2.50 rather than the parsed 2.5.
                                                        if (custumItem.Key.Equals("Quantity"))
                                                        {
                                                            custumItem.Value = quantity.InnerText;
                                                        }
                                                        else if (custumItem.Key.Equals("Unit") && Helper.IsValid(quantity))
                                                        {

                                                            // A missing or empty unitCode attribute is
                                                            // recorded as a rejection, and a symbol with no
                                                            // known unit leaves the stored unit unchanged.
                                                            if (quantity.Attributes["unitCode"] != null && !String.IsNullOrEmpty(quantity.Attributes["unitCode"].Value))
                                                            {
                                                                // The symbol from unitCode is resolved against the
                                                                // unit list, which is loaded once per instance and
                                                                // matched without regard to case.
                                                                var measureUnit = GetUniqueIdentifierOfUnitOfMeasurementBySymbol(quantity.Attributes["unitCode"].Value, companyCode);
                                                                if (!string.IsNullOrEmpty(measureUnit))
                                                                {
                                                                    custumItem.Value = measureUnit;
                                                                }
                                                            }
                                                            else if (quantity.Attributes["unitCode"] == null || String.IsNullOrEmpty(quantity.Attributes["unitCode"].Value))
                                                            {
                                                                string englishMessage = "The item quantity or the unit of measurement was not specified and both are mandatory.";
                                                                string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemQuantityOrUnitOfMeasurementAreMandatory", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                                                this.CreateProcessQuoteError(quantity, message);
                                                            }
                                                        }
                                                    }

                                                    // ReplyPrice is also stored as sent, so an amount of
                                                    // 10.00 keeps its trailing zeros.
                                                    if (custumItem.Key.Equals("ReplyPrice") && !string.IsNullOrEmpty(itemAmount.InnerText))
                                                    {
                                                        custumItem.Value = itemAmount.InnerText;
                                                    }
                                                }

                                                // The supplier line is saved before the analysis
                                                // item is created. If the unit handling above added
                                                // an error, this update still runs, but the scope is
                                                // then not completed.
                                                BusinessItemLine.Repository.Update(itemResult);


                                                #region Add Item To Analysis Item
                                                // Re-creates the link between the analysis and this
                                                // supplier line, replacing the items deleted when
                                                // the analysis was first seen. The supplier code and
                                                // source ID come from the analysis row, not from the
                                                // message.
                                                ComparativeAnalysisItem analysisItemToAdd = new ComparativeAnalysisItem();
                                                analysisItemToAdd.LineIdentifier = itemResult.Identifier;
                                                analysisItemToAdd.SupplierCode = analysisItem.OwnerCode;
                                                analysisItemToAdd.SourceIdentifier = analysisItem.OwnerSourceUniqueIdentifier;
                                                analysisItemToAdd.Type = ComparativeAnalysisItemTypeEnum.BusinessItemLine;
                                                analysisItemToAdd.ComparativeAnalysisSelectedItemsId = analysisItem.ComparativeAnalysisId;
                                                analysisItemToAdd.Persist();
                                                #endregion

                                                #region Update Buyer Item
                                                // The buyer-side item is found by the full internal
                                                // ID text, without the underscore split used for the
                                                // supplier line.
                                                GetComparativeAnalysisBuyerItemsByUniqueIdentifierQueryParameters buyerItemParameters = new GetComparativeAnalysisBuyerItemsByUniqueIdentifierQueryParameters();
                                                buyerItemParameters.BusinessItemUniqueIdentifier = ecaId.InnerText;
                                                BusinessItemLine buyerItemResult = BusinessItemLine.Repository.GetComparativeAnalysisBuyerItemsByUniqueIdentifier(buyerItemParameters);

                                                // A missing buyer item is not an error. In that case
                                                // only the supplier update and the new analysis item
                                                // are kept.
                                                if (buyerItemResult != null)
                                                {
                                                    foreach (var custumItem in buyerItemResult.Values)
                                                    {


                                                        // Each buyer field changes only when its matching
                                                        // optional node is valid, so absent nodes leave the
                                                        // stored values alone.
                                                        if (custumItem.Key.Equals("ItemCode") && Helper.IsValid(itemCode))
                                                        {
                                                            custumItem.Value = itemCode.InnerText;
                                                        }

                                                        // Both InternalReference and
                                                        // RequestInternalReference take the supplier product
                                                        // ID.
                                                        if (Helper.IsValid(itemSuppliedProdId) && (custumItem.Key.Equals("InternalReference") || custumItem.Key == "RequestInternalReference"))
                                                        {
                                                            custumItem.Value = itemSuppliedProdId.InnerText;
                                                        }

                                                        if (custumItem.Key.Equals("Description") && Helper.IsValid(itemDescription))
                                                        {
                                                            custumItem.Value = itemDescription.InnerText;
                                                        }

                                                        // Unit handling matches the supplier line. A missing
                                                        // unitCode is therefore recorded a second time when
                                                        // the buyer item also has a Unit entry.
                                                        if (quantity != null && custumItem.Key.Equals("Unit") && Helper.IsValid(quantity))
                                                        {
                                                            if (quantity.Attributes["unitCode"] != null && !String.IsNullOrEmpty(quantity.Attributes["unitCode"].Value))
                                                            {
                                                                var measureUnit = GetUniqueIdentifierOfUnitOfMeasurementBySymbol(quantity.Attributes["unitCode"].Value, companyCode);
                                                                if (!string.IsNullOrEmpty(measureUnit))
                                                                {
                                                                    custumItem.Value = measureUnit;
                                                                }
                                                            }
                                                            else if (quantity.Attributes["unitCode"] == null || String.IsNullOrEmpty(quantity.Attributes["unitCode"].Value))
                                                            {
                                                                string englishMessage = "The item quantity or the unit of measurement was not specified and both are mandatory.";
                                                                string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemQuantityOrUnitOfMeasurementAreMandatory", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                                                this.CreateProcessQuoteError(quantity, message);
                                                            }
                                                        }
                                                    }

                                                    BusinessItemLine.Repository.Update(buyerItemResult);
                                                }
                                                #endregion

                                            }
                                            else
                                            {
                                                // An unknown item is rejected on its internal ID
                                                // node. The continue then moves on to the next child
                                                // of the quote.
                                                string englishMessage = "The item does not exist or does not belong to the specified quote.";
                                                string message = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ItemDoesNotExistOrDoesNotBelongToQuote", returnLanguage, SentenceTypeDataContract.Label, null, englishMessage) : englishMessage;
                                                this.CreateProcessQuoteError(ecaId, message);
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                    }
                    else
                    {
                        // Numeric-ID quotes are not touched here. They are read again from a copy
                        // of the message when the older service is called.
                        this.oldPlataformQuoteCounter++;
                    }

                }
                #endregion Get All Quotes in XML

                // Complete is reached only when no rejection was recorded; disposing the scope
                // without it rolls the transaction back.
                if (!failedMessage)
                {
                    ts.Complete();
                }

            }

            // The older service is called after the local scope has been disposed, so its outcome
            // neither undoes nor is undone by the local writes. Its rejections still turn the
            // whole reply into a failure.
            if (needProcessInOldPlataform && oldPlataformQuoteCounter > 0)
            {
                this.ProcessDocumentInOldPlataform();


            }
            // By this point failedMessage also reflects the older service's reply.
            if (failedMessage)
            {
                // The failure reply reuses errorDoc, which already holds every rejection, so only
                // the header values are stamped here.
                var baseErrorNode = Helper.getChildNodeByEndName(errorDoc, "ConfirmBOD");
                var applicationNode = Helper.getChildNodeByEndName(baseErrorNode, "ApplicationArea");
                var senderNode = Helper.getChildNodeByEndName(applicationNode, "Sender");
                var senderLogicalIdNode = Helper.getChildNodeByEndName(senderNode, "LogicalId");
                var creationDateTimeNode = Helper.getChildNodeByEndName(applicationNode, "CreationDateTime");
                var applicationBodId = Helper.getChildNodeByEndName(applicationNode, "BODID");

                senderLogicalIdNode.InnerText = this.logicalId;
                applicationBodId.InnerText = this.bodid;
                // The same UTC timestamp is copied into the original application area below, so
                // both dates in the reply match.
                creationDateTimeNode.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

                var dataArea = Helper.getChildNodeByEndName(baseErrorNode, "DataArea");
                var bod = Helper.getChildNodeByEndName(dataArea, "BOD");
                var ogOriginalApplicationArea = Helper.getChildNodeByEndName(bod, "OriginalApplicationArea");
                var ogCreationDateTime = Helper.getChildNodeByEndName(ogOriginalApplicationArea, "CreationDateTime");
                var ogOriginalId = Helper.getChildNodeByEndName(ogOriginalApplicationArea, "BODID");

                ogCreationDateTime.InnerText = creationDateTimeNode.InnerText;
                ogOriginalId.InnerText = bodid;

                // Sender is copied and imported into errorDoc because a node from another document
                // cannot be appended directly. The imported copy echoes that Sender node under
                // OriginalApplicationArea.
                var ogSender = Sender.CloneNode(true);
                var ogSenderReceived = this.errorDoc.ImportNode(ogSender, true);

                ogOriginalApplicationArea.AppendChild(ogSenderReceived);

                return errorDoc.OuterXml;
            }
            else
            {
                XmlNamespaceManager namespaceManager = null;
                // A fresh success template is loaded for each reply. Its XPath queries use the oa
                // prefix, bound by the namespace manager the helper returns.
                var baseSuccessNode = Helper.getXMLTemplate("ConfirmBODSuccessTemplate", out namespaceManager);
                var applicationNode = baseSuccessNode.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:Sender/oa:LogicalID", namespaceManager);
                var creationDateTimeNode = baseSuccessNode.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:CreationDateTime", namespaceManager);
                var senderBodid = baseSuccessNode.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:BODID", namespaceManager);

                applicationNode.InnerText = this.logicalId;
                senderBodid.InnerText = this.bodid;
                creationDateTimeNode.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

                // The original application area is stamped the same way as in the failure branch,
                // with the reply timestamp and the incoming BOD ID.
                var confirmBOD = Helper.getChildNodeByEndName(baseSuccessNode, "ConfirmBOD");
                var dataArea = Helper.getChildNodeByEndName(confirmBOD, "DataArea");
                var bod = Helper.getChildNodeByEndName(dataArea, "BOD");
                var ogOriginalApplicationArea = Helper.getChildNodeByEndName(bod, "OriginalApplicationArea");
                var ogCreationDateTime = Helper.getChildNodeByEndName(ogOriginalApplicationArea, "CreationDateTime");
                var ogOriginalId = Helper.getChildNodeByEndName(ogOriginalApplicationArea, "BODID");

                ogCreationDateTime.InnerText = creationDateTimeNode.InnerText;
                ogOriginalId.InnerText = bodid;

                var ogSender = Sender.CloneNode(true);
                var ogSenderReceived = baseSuccessNode.ImportNode(ogSender, true);

                ogOriginalApplicationArea.AppendChild(ogSenderReceived);

                return baseSuccessNode.OuterXml;
            }
        }

        /// <summary>
        /// Records one rejection. It sets failedMessage, loads the failure template into errorDoc
        /// if needed, and appends two entries: an ErrorProcessMessage under BOD/BODFailureMessage
        /// holding the node's XPath and the text, and a ResponseExpression under
        /// Confirm/ResponseCriteria carrying the same XPath with actionCode Rejected.
        /// </summary>
        private void CreateProcessQuoteError(XmlNode node, string description)
        {
            this.failedMessage = true;

            if (this.errorDoc == null)
            {
                XmlNamespaceManager namespaceManager = null;
                this.errorDoc = Helper.getXMLTemplate("ConfirmBODFailureMessageTemplate", out namespaceManager);
            }

            var baseErrorNode = Helper.getChildNodeByEndName(this.errorDoc.LastChild, "DataArea");

            var errorNode = Helper.getChildNodeByEndName(baseErrorNode, "BOD");
            var errorNode2 = Helper.getChildNodeByEndName(errorNode, "BODFailureMessage");

            var errorNode3 = Helper.getChildNodeByEndName(baseErrorNode, "Confirm");
            var errorNode4 = Helper.getChildNodeByEndName(errorNode3, "ResponseCriteria");

            // Whatever the template holds under ResponseCriteria is removed once, on the first
            // error, so later errors append to the list instead of clearing it. RemoveAll also
            // drops that element's attributes.
            if (this.firstError)
            {
                errorNode4.RemoveAll();
            }

            var erroMsg = this.errorDoc.CreateElement("ErrorProcessMessage");
            var id = this.errorDoc.CreateElement("ID");
            var descriptionError = this.errorDoc.CreateElement("Description");

            id.InnerText = Helper.FindXPath(node);
            descriptionError.InnerText = description;

            erroMsg.AppendChild(id);
            erroMsg.AppendChild(descriptionError);

            var responseExpression = this.errorDoc.CreateElement("ResponseExpression");

            var actionAttribute = this.errorDoc.CreateAttribute("actionCode");
            actionAttribute.InnerText = "Rejected";
            // The response expression repeats the XPath, so an error on a quote's analysis ID
            // gives the same path in both the failure message and the Rejected entry, which ties
            // the two lists together.
            responseExpression.InnerText = id.InnerText;
            responseExpression.Attributes.Append(actionAttribute);

            errorNode2.AppendChild(erroMsg);
            errorNode4.AppendChild(responseExpression);

            if (this.firstError)
            {
                this.firstError = false;
            }
        }

        /// <summary>
        /// Sends the older service a copy of the message holding only numeric-ID quotes. If the
        /// reply contains no accepted response entry, its response entries and failure messages are
        /// merged into errorDoc and failedMessage is set. An Error node under the reply's sender
        /// logical ID, or any accepted entry, leaves the local outcome as it is.
        /// </summary>
        private void ProcessDocumentInOldPlataform()
        {
            XmlDocument newXmlDoc = new XmlDocument();
            // Reloading the serialized text gives an independent copy, so removing quotes does not
            // change XmlDoc.
            newXmlDoc.LoadXml(this.XmlDoc.OuterXml);

            var newApplicationArea = Helper.getChildNodeByEndName(newXmlDoc.LastChild, "DataArea");

            // ChildNodes is live: removing the node at i shifts the next node into i, so i is
            // stepped back. With a local quote at 0 and a numeric one at 1, the first is removed,
            // i is decremented, and the numeric quote is then checked at 0. Children that are not
            // quotes stay in the copy.
            for (int i = 0; i < newApplicationArea.ChildNodes.Count; i++)
            {
                if (newApplicationArea.ChildNodes[i].LocalName.ToLower().Equals("quote"))
                {
                    var quoteHeader = Helper.getChildNodeByEndName(newApplicationArea.ChildNodes[i], "QuoteHeader");
                    var documentId = Helper.getChildNodeByEndName(quoteHeader, "DocumentID");
                    var documentId_Id = Helper.getChildNodeByEndName(documentId, "ID");

                    long oldPlataformQuoteId;
                    // This is the opposite test of the main loop: quotes with missing or
                    // non-numeric IDs are removed, leaving only those counted for the older
                    // platform.
                    if (documentId_Id == null || !long.TryParse(documentId_Id.InnerText, out oldPlataformQuoteId))
                    {
                        newApplicationArea.RemoveChild(newApplicationArea.ChildNodes[i]);
                        i--;
                    }

                }
            }

            // The reply is parsed directly, so a response that is not well-formed XML makes
            // LoadXml throw.
            string responseXML = GetFromOldPlataform(newXmlDoc.OuterXml);
            XmlDocument newResponseDoc = new XmlDocument();
            newResponseDoc.LoadXml(responseXML);

            var confirmBODNode = Helper.getChildNodeByEndName(newResponseDoc, "ConfirmBOD");
            var applicationAreaNode = Helper.getChildNodeByEndName(confirmBODNode, "ApplicationArea");
            var senderNode = Helper.getChildNodeByEndName(applicationAreaNode, "Sender");
            var senderLogicalIdNode = Helper.getChildNodeByEndName(senderNode, "LogicalID");
            var errorNode = Helper.getChildNodeByEndName(senderLogicalIdNode, "Error");

            // An Error node here ends the method without recording anything, so such a reply does
            // not affect the local result.
            if (errorNode != null)
            {
                return;
            }

            List<XmlNode> successConfirmations = null;
            List<XmlNode> errorConfirmations = new List<XmlNode>();

            var dataAreaNode = Helper.getChildNodeByEndName(confirmBODNode, "DataArea");
            var confirmNode = Helper.getChildNodeByEndName(dataAreaNode, "Confirm");
            var responseCriteria = Helper.getChildNodeByEndName(confirmNode, "ResponseCriteria");
            // reject becomes true as soon as an entry carries actionCode accepted, compared
            // without regard to case. The loop then drops everything collected and stops, so the
            // reply is merged only when no entry is accepted. Rejected, Rejected collects both
            // entries; Rejected, Accepted collects nothing. With no entries at all the list stays
            // null and nothing is merged.
            bool reject = false;
            foreach (XmlNode nodeAux in responseCriteria.ChildNodes)
            {
                foreach (XmlAttribute valueItem in nodeAux.Attributes)
                {
                    if (valueItem.Name.ToLower().Equals("actioncode") && valueItem.Value.ToLower().Equals("accepted"))
                    {
                        reject = true;
                    }
                }

                if (reject)
                {
                    successConfirmations = null;
                    break;
                }
                else
                {
                    if (successConfirmations == null)
                    {
                        successConfirmations = new List<XmlNode>();
                    }

                    successConfirmations.Add(nodeAux);
                }
            }

            if (successConfirmations != null)
            {
                var bodNode = Helper.getChildNodeByEndName(dataAreaNode, "BOD");
                var bodFailureMessageNode = Helper.getChildNodeByEndName(bodNode, "BODFailureMessage");
                // The reply's failure messages are taken from BOD/BODFailureMessage only when its
                // response entries are being merged.
                foreach (XmlNode nodeAux in bodFailureMessageNode.ChildNodes)
                {
                    errorConfirmations.Add(nodeAux);
                }

                // The flag is raised after the local scope has been disposed, so it changes only
                // the reply, not the local commit.
                failedMessage = true;

                if (this.errorDoc == null)
                {
                    XmlNamespaceManager namespaceManager = null;
                    this.errorDoc = Helper.getXMLTemplate("ConfirmBODFailureMessageTemplate", out namespaceManager);
                }

                var baseErrorNode = Helper.getChildNodeByEndName(this.errorDoc.LastChild, "DataArea");

                var errorNodeBODFailureMessage = Helper.getChildNodeByEndName(baseErrorNode, "BOD");
                var errorNodeBODFailureMessageTag = Helper.getChildNodeByEndName(errorNodeBODFailureMessage, "BODFailureMessage");

                var errorNodeConfirm = Helper.getChildNodeByEndName(baseErrorNode, "Confirm");
                var errorNodeConfirmResponse = Helper.getChildNodeByEndName(errorNodeConfirm, "ResponseCriteria");

                // firstError is left as it is here. It is still true only when no local rejection
                // was added, and in that case the template's ResponseCriteria content is cleared
                // before the imported entries go in.
                if (this.firstError)
                {
                    errorNodeConfirmResponse.RemoveAll();
                }

                foreach (XmlNode node in successConfirmations)
                {
                    // ImportNode copies each reply node into errorDoc so it can be appended there.
                    var nodeReceived = this.errorDoc.ImportNode(node, true);
                    errorNodeConfirmResponse.AppendChild(nodeReceived);
                }

                foreach (XmlNode node in errorConfirmations)
                {
                    var nodeReceived = this.errorDoc.ImportNode(node, true);
                    errorNodeBODFailureMessageTag.AppendChild(nodeReceived);
                }
            }
        }

        /// <summary>
        /// Calls the older service through its SOAP client and returns the raw reply text. A new
        /// client is created on each call.
        /// </summary>
        private string GetFromOldPlataform(string XMLRequest)
        {
            pririTia vortConnect = new pririTia();
            string resultCommited = vortConnect.ECAPISoap(XMLRequest);
            return resultCommited;
        }

        /// <summary>
        /// Maps a unit symbol to its unique identifier, or to null when no unit matches. The cast
        /// requires the found contract to be a UnitOfMeasurementDataContractGenerated; any other
        /// type throws InvalidCastException.
        /// </summary>
        private string GetUniqueIdentifierOfUnitOfMeasurementBySymbol(string measureUnit, string companyCode)
        {
            var unitOfMeasurement = this.GetUnitOfMeasurementBySymbol(measureUnit, companyCode);
            if (unitOfMeasurement == null)
            {
                return null;
            }
            return ((UnitOfMeasurementDataContractGenerated)unitOfMeasurement).UniqueIdentifier;
        }

        /// <summary>
        /// Unit list cached for the life of the instance and filled on the first lookup.
        /// </summary>
        CustomListDataContract<UnitOfMeasurementDataContract> _unitsOfMeasurement;
        /// <summary>
        /// Finds the unit whose symbol equals measureUnit using an ordinal comparison that ignores
        /// case, so KG matches a stored kg. Units with a null Symbol are skipped.
        /// </summary>
        private UnitOfMeasurementDataContract GetUnitOfMeasurementBySymbol(string measureUnit, string companyCode)
        {
            // The list is fetched only while the cache is empty, so the company code of the first
            // lookup decides what is loaded and later codes reuse that list. A null result leaves
            // the cache empty, and the next call fetches again.
            if (_unitsOfMeasurement == null)
            {
                string processName = "PririTia";
                ApplicationInfo appInfo = new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow
                };

                SessionInfo sessionInfo = new SessionInfo()
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = companyCode
                };
                // The support data call runs in its own business transaction under the system
                // user, separate from the one created for quote processing.
                using (BusinessTransaction bt = new BusinessTransaction(processName, appInfo, sessionInfo, new ProcessInfo(), false))
                {
                    // The whole unit list is returned, and filtering by symbol happens in memory
                    // below.
                    _unitsOfMeasurement = SupportDataService.GetUnitOfMeasurementItems(bt);
                }
            }

            if (_unitsOfMeasurement == null)
            {
                return null;
            }

            // The comparison uses Symbol.CurrentValue, not the Symbol object itself.
            var result = _unitsOfMeasurement.Items.FirstOrDefault((elem) => ((UnitOfMeasurementDataContractGenerated)elem).Symbol != null && ((UnitOfMeasurementDataContractGenerated)elem).Symbol.CurrentValue.Equals(measureUnit, StringComparison.OrdinalIgnoreCase));
            return result;
        }
    }
}
