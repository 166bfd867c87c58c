/*
 * Handles an incoming acknowledge message for exported payment maps and builds the ConfirmBOD
 * reply. ProcessDocumentInternal first checks the platform configuration for the sender's logical
 * id. It then walks each ResponseCriteria under DataArea/Acknowledge, runs its ResponseExpression
 * text as an XPath over the incoming document, finds each selected payment map and updates its
 * exported record, all inside one transaction scope. CreatePaymentStatusError collects problems in
 * a shared failure document and sets failedMessage, while valid criteria are queued in
 * nextPaymentMapAccepted. After the scope, failedMessage picks the reply: the collected failure
 * document, or a success template filled by CreateAcceptedNodesInAlneDex.
 */
namespace AlneDex.Services.PririTia.ECAPI
{
    using AlneDex.Entities.Marketplace.Guaranting;
    using AlneDex.Entities.Marketplace.References;
    using System;
    using System.Configuration;
    using System.Collections.Generic;
    using System.Linq;
    using System.Transactions;
    using System.Xml;
    using AlneDex.Entities.Marketplace.Priritia;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.Translator.Services.Contracts.Core;

    /// <summary>
    /// The fields below are never reset, so they describe the single document this instance
    /// processes.
    /// </summary>
    public class AcknowledgePaymentStatus : ECAPIBase
    {
        /// <summary>
        /// Holds the XPath expressions of criteria whose maps were updated, one entry per updated
        /// map. An expression that selects three valid maps appears three times. Entries are added
        /// for rejected as well as accepted action codes.
        /// </summary>
        private List<string> nextPaymentMapAccepted = new List<string>();

        /// <summary>
        /// Failure reply, created from ConfirmBODFailureMessageTemplate on the first error and
        /// reused so every later error is appended to the same document; it is non-null whenever
        /// failedMessage is true.
        /// </summary>
        private XmlDocument errorDoc;

        /// <summary>
        /// Shared by both reply builders: it stays true until the first clear of ResponseCriteria,
        /// so the template's existing ResponseCriteria content is removed once before entries are
        /// appended.
        /// </summary>
        private bool firstError = true;

        /// <summary>
        /// Set by any recorded error; it keeps the transaction scope from completing and selects
        /// the failure reply.
        /// </summary>
        private bool failedMessage;

        /// <summary>
        /// Translated success text, fetched only when a return language is set; left empty, the
        /// template's description is kept.
        /// </summary>
        private string successMessage = string.Empty;

        public AcknowledgePaymentStatus(XmlDocument document) : base(document)
        {
        }

        protected override string ProcessDocumentInternal(string companyCode)
        {
            // DataArea is searched under the document's last child node, which must therefore be
            // the message root.
            XmlNode childNodeByEndName = Helper.getChildNodeByEndName(this.XmlDoc.LastChild, "DataArea");
            // Platform routing here is keyed by the sender's logical id alone, with null passed as
            // the company code.
            var accessPlataformConfigurationByLogicalIdOrCompanyCode = AlneDex.Entities.Marketplace.Priritia.AccessPlataformConfiguration.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(this.logicalId, null);

            if (accessPlataformConfigurationByLogicalIdOrCompanyCode != null)
            {
                // NewPlatform and any unlisted value fall through to processing. Both-ways with
                // new-platform loading ignores the message with an empty reply. Both-ways with
                // old-platform loading returns an empty reply when
                // EnableProcessPaymentStatusOldPlataform is true. A missing setting converts to
                // false, so processing continues, and a non-boolean value throws FormatException.
                switch (accessPlataformConfigurationByLogicalIdOrCompanyCode.PlatformSwitch)
                {
                    case AlneDex.Entities.Marketplace.Priritia.PlatformSwitchEnum.NewPlatform:
                        break;
                    case AlneDex.Entities.Marketplace.Priritia.PlatformSwitchEnum.ReceiveByBothWaysLoadRecordsByTheNewPlatform:
                        return "";
                    case AlneDex.Entities.Marketplace.Priritia.PlatformSwitchEnum.ReceiveByBothWaysLoadRecordsByTheOldPlatform:
                        if (Convert.ToBoolean(ConfigurationManager.AppSettings["EnableProcessPaymentStatusOldPlataform"]))
                        {
                            return "";
                        }
                        else
                        {
                            break;
                        }
                    default:
                        break;
                } 
            }
            else
            {
                // A sender without configuration is rejected before any transaction or database
                // work starts.
                throw new NotSupportedException("Missing Platform Configuration.");
            }

            string codeBusinessLogicName = "PririTia";
            var appInfo = new ApplicationInfo() { ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
            var sessionInfo = new SessionInfo() { ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode, LoggedCompanyCode = comp.Code };
            var processInfo = new ProcessInfo();

            // Updates from every criterion share this ambient scope. It is completed only when no
            // error was recorded, so one bad criterion leaves every map update in the message
            // uncommitted.
            using (var translation = new BusinessTransaction(codeBusinessLogicName, appInfo, sessionInfo, processInfo, false))
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                if (!string.IsNullOrEmpty(this.returnLanguage))
                {
                    this.successMessage = TranslatorManager.GetSpecificSentenceValue(
                        "Marketplace.Common.ConnectMessages.SuccessMessage",
                        this.returnLanguage,
                        SentenceTypeDataContract.Message,
                        null,
                        string.Empty);
                }

                // Only direct children of Acknowledge named ResponseCriteria, compared
                // case-insensitively, are processed; other children are ignored.
                var acknowledgeNode = Helper.getChildNodeByEndName(childNodeByEndName, "Acknowledge");

                foreach (XmlNode nodeItem in acknowledgeNode.ChildNodes)
                {
                    if (nodeItem.LocalName.ToLower().Equals("responsecriteria"))
                    {
                        var informationNode = Helper.getChildNodeByEndName(nodeItem, "ResponseExpression");
                        bool? isAccepted = null;
                        string messageError;

                        // A missing or empty actionCode leaves isAccepted null, so the criterion
                        // is skipped without an error entry. Any value other than accepted or
                        // rejected, in any case, records an error whose ID is the criterion's
                        // expression text.
                        if (informationNode.Attributes["actionCode"] != null && !string.IsNullOrEmpty(informationNode.Attributes["actionCode"].Value))
                        {
                            if (informationNode.Attributes["actionCode"].Value.ToLower().Equals("accepted"))
                            {
                                isAccepted = true;
                            }
                            else if (informationNode.Attributes["actionCode"].Value.ToLower().Equals("rejected"))
                            {
                                isAccepted = false;
                            }
                            else
                            {
                                const string errorMessage = "Invalid Type Parameter (80040214)";
                                messageError = errorMessage;
                                this.CreatePaymentStatusError(informationNode.InnerText, messageError);
                            }
                        }

                        if (isAccepted.HasValue)
                        {
                            // The expression text comes from the message and is evaluated against
                            // the whole incoming document, with the oa prefix bound to the OAGIS 9
                            // namespace so prefixed steps in it resolve.
                            XmlNamespaceManager manager = new XmlNamespaceManager(this.XmlDoc.NameTable);
                            manager.AddNamespace("oa", "http://www.openapplications.org/oagis/9");
                            var selectedNodes = this.XmlDoc.SelectNodes(informationNode.InnerText, manager);

                            // An expression that selects nothing is reported with the same
                            // missing-map message as an unknown map ID.
                            if (selectedNodes.Count == 0)
                            {
                                const string error = "The specified Map ID Is Missing";
                                messageError = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.MissingMapID", this.returnLanguage, SentenceTypeDataContract.Message, null, error) : error;
                                this.CreatePaymentStatusError(informationNode.InnerText, messageError);
                            }
                            else
                            {
                                foreach (XmlNode node in selectedNodes)
                                {
                                    // Each selected node must contain
                                    // PaymentStatusHeader/DocumentID/ID; that ID text is the key
                                    // for the map lookups below.
                                    var paymentStatusHeader = Helper.getChildNodeByEndName(node, "PaymentStatusHeader");
                                    var documentID = Helper.getChildNodeByEndName(paymentStatusHeader, "DocumentID");
                                    var id = Helper.getChildNodeByEndName(documentID, "ID");
                                    bool isValid = true;
                                    // The ID is tried first as a payment map reference, taking the
                                    // first match, and only then as the map's unique identifier.
                                    var paymentMap = AlneDex.Entities.Marketplace.Guaranting.PaymentMap.Repository.GetPaymentMapByReference(id.InnerText).FirstOrDefault();

                                    if (paymentMap == null)
                                    {
                                        paymentMap = AlneDex.Entities.Marketplace.Guaranting.PaymentMap.Repository.GetByUniqueIdentifier(id.InnerText);
                                    }

                                    if (paymentMap == null)
                                    {
                                        const string error = "The specified Map ID Is Missing";
                                        messageError = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.MissingMapID", this.returnLanguage, SentenceTypeDataContract.Message, null, error) : error;
                                        this.CreatePaymentStatusError(informationNode.InnerText, messageError);
                                        isValid = false;
                                    }

                                    // This check still runs for an unknown map, using the raw ID
                                    // text, so one node can add both the missing-map and the
                                    // not-expected errors.
                                    var exportedMap = AlneDex.Entities.Marketplace.Guaranting.PaymentMapExported.Repository.GetPaymentMapExportedAcceptedByPaymentMapUniqueIdentifier(paymentMap != null ? paymentMap.UniqueIdentifier.ToString() : id.InnerText);

                                    // Any record returned by this lookup makes the map ineligible:
                                    // the error is recorded and isValid blocks the update.
                                    if (exportedMap.Count > 0)
                                    {
                                        const string error = "The specified map is not expected to receive an acknowledge.";
                                        messageError = !string.IsNullOrEmpty(this.returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.MapNotExpectedToReceiveAck", this.returnLanguage, SentenceTypeDataContract.Message, null, error) : error;
                                        this.CreatePaymentStatusError(informationNode.InnerText, messageError);
                                        isValid = false;
                                    }

                                    // The update needs both a resolved map and no error for this
                                    // node; isAccepted.Value writes true for accepted and false
                                    // for rejected.
                                    if (paymentMap != null)
                                    {
                                        if (isValid)
                                        {
                                            AlneDex.Entities.Marketplace.Guaranting.PaymentMapExported.Repository.UpdatePaymentMapExported(paymentMap.UniqueIdentifier, isAccepted.Value);
                                            // The expression text, not the map ID, is queued, and
                                            // the success reply echoes it back.
                                            this.nextPaymentMapAccepted.Add(informationNode.InnerText);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Leaving the using block without Complete aborts the scope when it is disposed.
                if (!failedMessage)
                {
                    scope.Complete();
                }
            }

            // errorDoc is non-null here, because failedMessage is set only inside
            // CreatePaymentStatusError, which loads it.
            if (failedMessage)
            {
                XmlNode xmlRoot       = Helper.getChildNodeByEndName(this.errorDoc, "ConfirmBOD");
                XmlNode applicationArea = Helper.getChildNodeByEndName(xmlRoot, "ApplicationArea");
                XmlNode sender = Helper.getChildNodeByEndName(applicationArea, "Sender");
                XmlNode logicalIdErrorDoc = Helper.getChildNodeByEndName(sender, "LogicalId");
                XmlNode creationDateTimeErrorDoc = Helper.getChildNodeByEndName(applicationArea, "CreationDateTime");
                XmlNode bodidErrorDoc = Helper.getChildNodeByEndName(applicationArea, "BODID");

                // The reply header reuses this message's logicalId and BODID and stamps the
                // current UTC time in xs:dateTime form.
                logicalIdErrorDoc.InnerText = logicalId;
                bodidErrorDoc.InnerText = bodid;
                creationDateTimeErrorDoc.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

                XmlNode dataArea = Helper.getChildNodeByEndName(xmlRoot, "DataArea");
                XmlNode bod = Helper.getChildNodeByEndName(dataArea, "BOD");
                XmlNode originalApplicationArea = Helper.getChildNodeByEndName(bod, "OriginalApplicationArea");

                XmlNode creationDateTimeLocalNode = Helper.getChildNodeByEndName(originalApplicationArea, "CreationDateTime");
                XmlNode bodidNode = Helper.getChildNodeByEndName(originalApplicationArea, "BODID");

                // OriginalApplicationArea repeats the same timestamp and BODID as the reply
                // header.
                creationDateTimeLocalNode.InnerText = creationDateTimeErrorDoc.InnerText;
                bodidNode.InnerText = bodid;

                // The incoming Sender is deep-copied and imported because a node owned by another
                // XmlDocument cannot be appended directly; AppendChild would throw.
                var senderClone = this.Sender.CloneNode(true);
                var cloned = this.errorDoc.ImportNode(senderClone, true);
                originalApplicationArea.AppendChild(cloned);

                return this.errorDoc.OuterXml;
            }
            else
            {
                // On the success path, ConfirmBODSuccessTemplate is queried with prefixed XPath
                // through the manager returned with it, then filled with the same header values
                // the failure reply uses.
                XmlNamespaceManager manager = null;
                XmlDocument doc         = Helper.getXMLTemplate("ConfirmBODSuccessTemplate", out manager);
                XmlNode xmlRoot       = doc.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:Sender/oa:LogicalID", manager);
                XmlNode xmlData       = doc.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:CreationDateTime", manager);
                XmlNode xmlBodiD      = doc.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:BODID", manager);

                xmlRoot.InnerText = logicalId;
                xmlBodiD.InnerText = bodid;
                xmlData.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

                XmlNode confirmBOD = Helper.getChildNodeByEndName(doc, "ConfirmBOD");
                XmlNode dataArea = Helper.getChildNodeByEndName(confirmBOD, "DataArea");
                XmlNode bod = Helper.getChildNodeByEndName(dataArea, "BOD");
                XmlNode originalApplicationArea = Helper.getChildNodeByEndName(bod, "OriginalApplicationArea");

                // The template's Description is replaced only when a return language is set and
                // the translated text is non-empty; otherwise the template text is kept.
                if (!string.IsNullOrEmpty(this.returnLanguage))
                {
                    XmlNode bodSuccessMessage = Helper.getChildNodeByEndName(bod, "BODSuccessMessage");
                    XmlNode nounSucessMessage = Helper.getChildNodeByEndName(bodSuccessMessage, "NounSuccessMessage");
                    XmlNode processMessage    = Helper.getChildNodeByEndName(nounSucessMessage, "ProcessMessage");
                    XmlNode descriptionMessage = Helper.getChildNodeByEndName(processMessage, "Description");

                    if (descriptionMessage != null)
                    {
                        var messageNotification = !string.IsNullOrEmpty(this.successMessage) ? this.successMessage : descriptionMessage.InnerText;
                        descriptionMessage.InnerText = messageNotification;
                    }
                }

                XmlNode creationDateTimeLocalNode = Helper.getChildNodeByEndName(originalApplicationArea, "CreationDateTime");
                XmlNode bodidNode                 = Helper.getChildNodeByEndName(originalApplicationArea, "BODID");

                creationDateTimeLocalNode.InnerText = xmlData.InnerText;
                bodidNode.InnerText = bodid;

                var senderClone = this.Sender.CloneNode(true);
                var cloned      = doc.ImportNode(senderClone, true);
                originalApplicationArea.AppendChild(cloned);

                // This point is reached only when no error was recorded, so firstError is still
                // true and the template's ResponseCriteria is cleared before the queued
                // expressions are added.
                this.CreateAcceptedNodesInAlneDex(doc, dataArea);

                return doc.OuterXml;
            }
        }

        /// <summary>
        /// Records one error against an expression. It marks the message failed and adds an
        /// ErrorProcessMessage, with the expression as ID plus the description, to
        /// BODFailureMessage. It also adds a ResponseExpression with actionCode Rejected to
        /// Confirm/ResponseCriteria. Repeated calls append to the same errorDoc, so three bad
        /// criteria yield three such pairs.
        /// </summary>
        private void CreatePaymentStatusError(string xPath, string description)
        {
            this.failedMessage = true;

            if (this.errorDoc == null)
            {
                XmlNamespaceManager nameSpaceManager  = null;
                this.errorDoc = Helper.getXMLTemplate("ConfirmBODFailureMessageTemplate", out nameSpaceManager);
            }

            XmlNode dataArea = Helper.getChildNodeByEndName(this.errorDoc.LastChild, "DataArea");
            XmlNode confirmBOD = Helper.getChildNodeByEndName(dataArea, "BOD");
            XmlNode bodfailureMessage = Helper.getChildNodeByEndName(confirmBOD, "BODFailureMessage");
            XmlNode responseCriteria = Helper.getChildNodeByEndName(dataArea, "Confirm");
            XmlNode response = Helper.getChildNodeByEndName(responseCriteria, "ResponseCriteria");

            // RemoveAll also strips the attributes of ResponseCriteria; it runs only on the first
            // error so that entries appended later survive.
            if (this.firstError)
            {
                response.RemoveAll();
            }

            const string processMessageElement = "ErrorProcessMessage";
            const string IDElement             = "ID";
            const string descriptionElement    = "Description";
            const string responseExpressionElement = "ResponseExpression";
            const string actionCodeAttribute = "actionCode";

            // The new elements are created with a local name only and no namespace URI.
            XmlElement processMessage = this.errorDoc.CreateElement(processMessageElement);
            XmlElement id = this.errorDoc.CreateElement(IDElement);
            XmlElement descriptionError = this.errorDoc.CreateElement(descriptionElement);

            id.InnerText = xPath;
            descriptionError.InnerText = description;

            processMessage.AppendChild(id);
            processMessage.AppendChild(descriptionError);

            XmlElement responseExpression = this.errorDoc.CreateElement(responseExpressionElement);
            XmlAttribute responseExpressionAttribute = this.errorDoc.CreateAttribute(actionCodeAttribute);

            responseExpressionAttribute.InnerText = "Rejected";
            responseExpression.InnerText = id.InnerText;
            responseExpression.Attributes.Append(responseExpressionAttribute);

            bodfailureMessage.AppendChild(processMessage);
            response.AppendChild(responseExpression);

            if (this.firstError)
            {
                this.firstError = false;
            }
        }

        /// <summary>
        /// Fills Confirm/ResponseCriteria of the success reply with one ResponseExpression marked
        /// Accepted per queued expression. With an empty queue, the element is left empty after
        /// clearing.
        /// </summary>
        private void CreateAcceptedNodesInAlneDex(XmlDocument doc, XmlNode respDataArea)
        {
            XmlNode confirmTag        = Helper.getChildNodeByEndName(respDataArea, "Confirm");
            XmlNode responseCriteria  = Helper.getChildNodeByEndName(confirmTag, "ResponseCriteria");

            if (this.firstError)
            {
                responseCriteria.RemoveAll();
            }

            foreach (var paymentMapKeyAccepted in this.nextPaymentMapAccepted)
            {
                XmlElement responseExpression = doc.CreateElement("ResponseExpression");
                XmlAttribute responseExpressionAttribute = doc.CreateAttribute("actionCode");

                responseExpressionAttribute.InnerText = "Accepted";
                responseExpression.InnerText = paymentMapKeyAccepted;
                responseExpression.Attributes.Append(responseExpressionAttribute);
                responseCriteria.AppendChild(responseExpression);
            }

            if (this.firstError)
            {
                this.firstError = false;
            }
        }
    }
}
