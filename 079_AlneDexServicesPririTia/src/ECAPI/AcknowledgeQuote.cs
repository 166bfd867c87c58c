/*
 * Processes a quote acknowledgement whose Acknowledge children each carry a ResponseExpression: an
 * actionCode of accepted or rejected, and an XPath that selects quote nodes elsewhere in the same
 * request. For each selected quote it checks that the reply and the analysis exist for the
 * caller's company, that they are linked, and that no accepted export already exists for the pair.
 * Only then does it store the action code on the export records. Each failed check goes through
 * CreateProcessQuoteError, which builds the failure ConfirmBOD and sets failedMessage. One failure
 * keeps the transaction from committing, so every update from the message is rolled back, and the
 * caller gets the failure document. If none fail, the caller gets a success ConfirmBOD listing
 * every updated quote, which CreateAcceptedNodesInAlneDex adds to the reply.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Xml;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Priritia;
using AlneDex.Services.PririTia.Clients;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using Helper = AlneDex.Services.PririTia.Enums.Helper;


namespace AlneDex.Services.PririTia.ECAPI
{
    /// <summary>
    /// Its fields are filled during one ProcessDocumentInternal call and are never reset, so they
    /// only describe the request that was passed to the constructor.
    /// </summary>
    public class AcknowledgeQuote : ECAPIBase
    {
        /// <summary>
        /// Stays null until the first validation error, when CreateProcessQuoteError loads it from
        /// the failure template; later errors append to the same document.
        /// </summary>
        private XmlDocument errorDoc;
        /// <summary>
        /// Set to true by every CreateProcessQuoteError call. It stops scope.Complete and chooses
        /// the failure reply over the success reply.
        /// </summary>
        private bool failedMessage;
        private List<string> oldQuoteAccepted = new List<string>();
        /// <summary>
        /// Holds the ResponseExpression text (the XPath) of each quote whose export record was
        /// updated, whichever action code was sent; the success reply emits one entry per item.
        /// </summary>
        private List<string> nextQuoteAccepted = new List<string>();
        private string successMessage;
        /// <summary>
        /// Starts true and turns false once a ResponseCriteria has been cleared, so the template's
        /// placeholder content is removed only once, before the first node the code appends.
        /// </summary>
        private bool firstError = true;

        public AcknowledgeQuote(XmlDocument document)
            : base(document)
        {
        }

        /// <summary>
        /// DataArea is searched under the request's last child, which is taken as the BOD root
        /// element.
        /// </summary>
        protected override string ProcessDocumentInternal(string companyCode)
        {
            XmlNode dataArea = Helper.getChildNodeByEndName(XmlDoc.LastChild, "DataArea");
            // A missing setting gives null, and Convert.ToBoolean turns null into false; a value
            // that is present but not a boolean throws FormatException.
            bool enableOldPlataform = Convert.ToBoolean(ConfigurationManager.AppSettings["EnableGetQuoteOldPlataform"]);

            GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet configuration =
                AccessPlataformConfigurationGenerated.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(logicalId, null);

            // Platform gate: NextCommerce and Both go on to process the message, Sinergia returns
            // an empty string without touching any data, and any other value or a missing
            // configuration throws.
            if (configuration != null)
                switch (configuration.PlatformSwitch)
                {
                    case PlatformSwitchEnum.NextCommerce:
                    case PlatformSwitchEnum.Both:
                        break;

                    case PlatformSwitchEnum.Sinergia:
                        return "";

                    default:
                        throw new NotSupportedException("Type of Platform Access not supported.");
                }
            else
                throw new NotSupportedException("Missing Platform Configuration.");


            // The repository updates below run inside this TransactionScope. They are committed
            // only if scope.Complete is reached before disposal; otherwise disposal rolls them
            // back.
            using (var initialTransaction = CreateBusinessTransaction())
            {
                using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,
                    BaseEntity.DefaultTransactionOptions))
                {
                    // Each child of Acknowledge is expected to contain a ResponseExpression node,
                    // because it is read below without a null check.
                    XmlNode requestActionsAck = Helper.getChildNodeByEndName(dataArea, "Acknowledge");

                    //messages
                    if (!string.IsNullOrEmpty(returnLanguage))
                        successMessage =
                            TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.SuccessMessage", returnLanguage,
                                SentenceTypeDataContract.Label);

                    foreach (XmlNode child in requestActionsAck.ChildNodes)
                    {
                        XmlNode responseExpressionNode = Helper.getChildNodeByEndName(child, "ResponseExpression");
                        bool? quoteActionCode = null;

                        // The attribute is compared after ToLower, so "Accepted" and "ACCEPTED"
                        // both give true and "Rejected" gives false. Any other non-empty value
                        // records an error. A missing or empty attribute leaves quoteActionCode
                        // null, and the child is skipped with no error.
                        if (responseExpressionNode.Attributes["actionCode"] != null
                            && !string.IsNullOrEmpty(responseExpressionNode.Attributes["actionCode"].Value))
                        {
                            if (responseExpressionNode.Attributes["actionCode"].Value.ToLower().Equals("accepted"))
                                quoteActionCode = true;
                            else if (responseExpressionNode.Attributes["actionCode"].Value.ToLower().Equals("rejected"))
                                quoteActionCode = false;
                            else
                            {
                                // This text is reported as given, with no lookup through
                                // TranslatorManager.
                                string message = "Invalid Type Parameter (80040214)";
                                string messageTranslated = message;
                                CreateProcessQuoteError(responseExpressionNode.InnerText, messageTranslated);
                            }
                        }

                        if (quoteActionCode.HasValue)
                        {
                            // The ResponseExpression text is evaluated as an XPath over the whole
                            // request document. The oa prefix is bound to the OAGIS 9 namespace so
                            // expressions can address namespaced quote elements.
                            XmlNamespaceManager nsmgrProposal = new XmlNamespaceManager(XmlDoc.NameTable);
                            nsmgrProposal.AddNamespace("oa", "http://www.openapplications.org/oagis/9");
                            XmlNodeList comparativeAnalysisNodes =
                                           XmlDoc.SelectNodes(responseExpressionNode.InnerText, nsmgrProposal);
                            // When the XPath matches nothing, one error is recorded for this child
                            // and no repository work is done for it.
                            if (comparativeAnalysisNodes.Count == 0)
                            {
                              string  message = "The specified Proposal or Analysis ID is missing";
                                string messageTranslated = !string.IsNullOrEmpty(returnLanguage)
                                        ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ProposalOrAnalysisIDIsMissing", returnLanguage,
                                            SentenceTypeDataContract.Label, null, message)
                                        : message;

                                CreateProcessQuoteError(responseExpressionNode.InnerText, messageTranslated);
                            }
                            else
                            {
                                // Each matched node must hold QuoteHeader/DocumentID/ID, the reply
                                // id, and QuoteHeader/DocumentReference/DocumentID/ID, the
                                // analysis id; both are read without null checks.
                                foreach (XmlNode value in comparativeAnalysisNodes)
                                {
                                    XmlNode Header = Helper.getChildNodeByEndName(value, "QuoteHeader");

                                    XmlNode DocumentID = Helper.getChildNodeByEndName(Header, "DocumentID");
                                    XmlNode Replyid = Helper.getChildNodeByEndName(DocumentID, "ID");

                                    XmlNode DocumentReference = Helper.getChildNodeByEndName(Header, "DocumentReference");
                                    XmlNode SupplementDocumentID = Helper.getChildNodeByEndName(DocumentReference, "DocumentID");
                                    XmlNode Analysisid = Helper.getChildNodeByEndName(SupplementDocumentID, "ID");

                                    // Despite its name, true here means no check has failed yet
                                    // for this quote. Each failing check sets it to false, which
                                    // skips the later checks and the update.
                                    bool failedNotification = true;
                                    // The reply and the analysis are each looked up by identifier
                                    // within the caller's company (comp.Code). The list lookup
                                    // uses the analysis and reply ids together, so it is empty
                                    // when the two are not linked.
                                    ReplyAnalysis reply =
                                        ReplyAnalysisGenerated.Repository.GetReplyAnalysisByUniqueIdentifierAndOwner(Replyid.InnerText, comp.Code);

                                    CustomList<ComparativeAnalysis> analysisList = ComparativeAnalysisGenerated.Repository.GetComparativeAnalysisByUniqueIdentifierAndReplyAnalysis(Analysisid.InnerText, Replyid.InnerText);

                                    ComparativeAnalysis analysis = ComparativeAnalysisGenerated.Repository.GetComparativeAnalysisByUniqueIdentifierAndOwner(Analysisid.InnerText, comp.Code);
                                    // Checks run in a fixed order: analysis missing, then reply
                                    // missing, then the pair not linked, then an accepted export
                                    // already present. Only the first one that fails reports an
                                    // error, so a quote adds at most one error.
                                    if (analysis == null)
                                    {
                                        string message = "The specified Analysis does not exist.";
                                        string messageTranslated = !string.IsNullOrEmpty(returnLanguage)
                                               ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.AnalysisDoesNotExist", returnLanguage,
                                                   SentenceTypeDataContract.Label, null, message)
                                               : message;

                                        CreateProcessQuoteError(responseExpressionNode.InnerText, messageTranslated);
                                        failedNotification = false;
                                    }

                                    if (failedNotification && reply == null)
                                    {
                                        string message = "The specified proposal does not exist.";
                                        string messageTranslated = !string.IsNullOrEmpty(returnLanguage)
                                               ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ProposalDoesNotExist", returnLanguage,
                                                   SentenceTypeDataContract.Label, null, message)
                                               : message;

                                        CreateProcessQuoteError(responseExpressionNode.InnerText, messageTranslated);
                                        failedNotification = false;
                                    }
                                    if (failedNotification && (analysisList.Count) < 1)
                                    {
                                        string message = "The specified proposal was not included in the specified analysis.";
                                        string messageTranslated = !string.IsNullOrEmpty(returnLanguage)
                                               ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ProposalNotIncludedInAnalysis", returnLanguage,
                                                   SentenceTypeDataContract.Label, null, message)
                                               : message;

                                        CreateProcessQuoteError(responseExpressionNode.InnerText,messageTranslated);
                                        failedNotification = false;
                                    }
                                    if (failedNotification)
                                    {

                                        // If an accepted export already exists for this reply and
                                        // analysis pair, a second acknowledgement is refused.
                                        CustomList<RepliesExported> exportations = RepliesExportedGenerated.Repository.GetRepliesExportedAcceptedByReplyUniqueIdentifierAndComAnalysisUniqueIdentifier(Replyid.InnerText, Analysisid.InnerText);
                                        if (exportations.Count > 0)
                                        {
                                            string message = "The specified analysis proposal is not expected to receive an acknowledge.";
                                            string messageTranslated = !string.IsNullOrEmpty(returnLanguage)
                                               ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ProposalNotExpectedToReceiveAck", returnLanguage,
                                                   SentenceTypeDataContract.Label, null, message)
                                               : message;

                                            CreateProcessQuoteError(responseExpressionNode.InnerText, messageTranslated);
                                            failedNotification = false;
                                        }
                                    }

                                    if (failedNotification)
                                    {
                                        
                                        // Stores the boolean action code for the pair. The write
                                        // is still inside the scope, so it is undone if any other
                                        // quote in the same message fails a check.
                                        RepliesExportedGenerated.Repository.UpdateRepliesExported(Replyid.InnerText, Analysisid.InnerText, quoteActionCode.Value);

                                        // The quote's XPath is kept so the success reply can echo
                                        // it back.
                                        nextQuoteAccepted.Add(responseExpressionNode.InnerText);

                                    }
                                }

                            }
                        }
                    }

                    // All or nothing: one recorded error anywhere in the message leaves the scope
                    // uncompleted, and every update made above rolls back when the scope is
                    // disposed.
                    if (!failedMessage)
                        scope.Complete();
                }
            }

            if (failedMessage)
            {
                // Fills the failure reply's ApplicationArea with this service's logical id, the
                // request's BOD id and the current UTC time in XML dateTime form.
                XmlNode confirmBODFaiure = Helper.getChildNodeByEndName(errorDoc, "ConfirmBOD");
                XmlNode faluireApp = Helper.getChildNodeByEndName(confirmBODFaiure, "ApplicationArea");
                XmlNode faluireSen = Helper.getChildNodeByEndName(faluireApp, "Sender");
                XmlNode faluireSenLog = Helper.getChildNodeByEndName(faluireSen, "LogicalId");
                XmlNode faluireDT = Helper.getChildNodeByEndName(faluireApp, "CreationDateTime");
                XmlNode faluireBODId = Helper.getChildNodeByEndName(faluireApp, "BODID");
                faluireSenLog.InnerText = logicalId;
                faluireBODId.InnerText = bodid;
                faluireDT.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

                XmlNode faluireDataArea = Helper.getChildNodeByEndName(confirmBODFaiure, "DataArea");
                XmlNode faluireBOD = Helper.getChildNodeByEndName(faluireDataArea, "BOD");
                XmlNode faluireOri = Helper.getChildNodeByEndName(faluireBOD, "OriginalApplicationArea");
                XmlNode faluireOriDT = Helper.getChildNodeByEndName(faluireOri, "CreationDateTime");
                XmlNode faluireOriBODId = Helper.getChildNodeByEndName(faluireOri, "BODID");
                // OriginalApplicationArea repeats the reply's own timestamp and the request's BOD
                // id; the request's original CreationDateTime is not copied.
                faluireOriDT.InnerText = faluireDT.InnerText;
                faluireOriBODId.InnerText = bodid;

                // The base class's Sender node is deep-cloned and imported, because a node that
                // belongs to the request document cannot be appended to errorDoc directly.
                XmlNode CloneNodeFailure = Sender.CloneNode(true);
                XmlNode failureNode = errorDoc.ImportNode(CloneNodeFailure, true);
                faluireOri.AppendChild(failureNode);

                // When the old platform is enabled, the whole original request is forwarded to it.
                // A non-empty response replaces the failure reply, and a null or empty response
                // falls back to errorDoc.
                if (enableOldPlataform)
                {
                    string results = GetFromOldPlataform(XmlDoc.OuterXml);
                    if ((!string.IsNullOrEmpty(results)))
                        return results;

                }

                return errorDoc.OuterXml;
            }
            else
            {
                XmlNamespaceManager nsmgr = null;

                // The success template comes with a namespace manager that binds the oa prefix
                // used by the XPath queries below.
                XmlDocument doc = Helper.getXMLTemplate("ConfirmBODSuccessTemplate", out nsmgr);

                XmlNode successSen = doc.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:Sender/oa:LogicalID", nsmgr);
                XmlNode successDT = doc.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:CreationDateTime", nsmgr);
                XmlNode successBODId = doc.SelectSingleNode("oa:ConfirmBOD/oa:ApplicationArea/oa:BODID", nsmgr);
                successSen.InnerText = logicalId;
                successBODId.InnerText = bodid;
                successDT.InnerText = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);

                XmlNode successConfirm = Helper.getChildNodeByEndName(doc, "ConfirmBOD");
                XmlNode successDataArea = Helper.getChildNodeByEndName(successConfirm, "DataArea");
                XmlNode successBOD = Helper.getChildNodeByEndName(successDataArea, "BOD");
                XmlNode successOri = Helper.getChildNodeByEndName(successBOD, "OriginalApplicationArea");

                // The template's Description text is passed as the default to the translator, and
                // it stays unchanged when no return language is given.
                if (!string.IsNullOrEmpty(returnLanguage))
                {
                    XmlNode successMessageNode = Helper.getChildNodeByEndName(successBOD, "BODSuccessMessage");
                    XmlNode NounMessageProcessNode = Helper.getChildNodeByEndName(successMessageNode, "NounSuccessMessage");
                    XmlNode ProcessMessageNode = Helper.getChildNodeByEndName(NounMessageProcessNode, "ProcessMessage");
                    XmlNode successDescription = Helper.getChildNodeByEndName(ProcessMessageNode, "Description");
                    if (successDescription != null)
                    {
                        string translatedsuccessMessage = TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.SuccessMessage", returnLanguage,
                                        SentenceTypeDataContract.Label, null, successDescription.InnerText);
                        successDescription.InnerText = translatedsuccessMessage;
                    }

                }

                XmlNode successOriDT = Helper.getChildNodeByEndName(successOri, "CreationDateTime");
                XmlNode successOriBODId = Helper.getChildNodeByEndName(successOri, "BODID");

                successOriDT.InnerText = successDT.InnerText;
                successOriBODId.InnerText = bodid;

                // The request's Sender is imported into the success document as well, so the reply
                // echoes the original sender block.
                XmlNode CloneNodeSuccess = Sender.CloneNode(true);
                XmlNode successNode = doc.ImportNode(CloneNodeSuccess, true);
                successOri.AppendChild(successNode);

                // If nothing was updated, for example because every child lacked an actionCode,
                // the template's ResponseCriteria is returned untouched.
                if (nextQuoteAccepted.Count > 0)
                    CreateAcceptedNodesInAlneDex(doc, successDataArea);

                return doc.OuterXml;

            }
        }



        /// <summary>
        /// Records one error. It loads the failure template on first use and appends an
        /// ErrorProcessMessage with the XPath as ID and the given description to BODFailureMessage.
        /// It also appends a matching Rejected ResponseExpression to ResponseCriteria, so several
        /// errors give several pairs.
        /// </summary>
        private void CreateProcessQuoteError( string xPath, string description)
        {
            failedMessage = true;

            if (errorDoc == null)
            {
                XmlNamespaceManager nsmgr = null;
                errorDoc = Helper.getXMLTemplate("ConfirmBODFailureMessageTemplate", out nsmgr);
            }

            XmlNode dataArea = Helper.getChildNodeByEndName(errorDoc.LastChild, "DataArea");
            XmlNode bod = Helper.getChildNodeByEndName(dataArea, "BOD");
            XmlNode failureMessage = Helper.getChildNodeByEndName(bod, "BODFailureMessage");

            XmlNode confirm = Helper.getChildNodeByEndName(dataArea, "Confirm");
            XmlNode response = Helper.getChildNodeByEndName(confirm, "ResponseCriteria");

            // On an element, XmlNode.RemoveAll drops the attributes as well as the children, so
            // the template's ResponseCriteria is fully emptied before the first error node is
            // added.
            if (firstError)
                response.RemoveAll();

            // These elements are created without a namespace, whereas CreateAcceptedNodesInAlneDex
            // copies the DataArea's prefix and namespace.
            XmlElement errorProcessing = errorDoc.CreateElement("ErrorProcessMessage");

            XmlElement ID = errorDoc.CreateElement("ID");
            XmlElement Description = errorDoc.CreateElement("Description");


            ID.InnerText = xPath;
            Description.InnerText = description;

            errorProcessing.AppendChild(ID);
            errorProcessing.AppendChild(Description);


            XmlElement responseExpression = errorDoc.CreateElement("ResponseExpression");
            XmlAttribute actionCode = errorDoc.CreateAttribute("actionCode");
            actionCode.InnerText = "Rejected";
            // The ResponseExpression text repeats the request's XPath, so the sender can tell
            // which expression was rejected.
            responseExpression.InnerText = ID.InnerText;
            responseExpression.Attributes.Append(actionCode);

            failureMessage.AppendChild(errorProcessing);
            response.AppendChild(responseExpression);

            if (firstError)
                firstError = false;
        }


        /// <summary>
        /// Adds one ResponseExpression with actionCode Accepted to the success document's
        /// ResponseCriteria for each entry in nextQuoteAccepted, in the order they were added. On
        /// this path firstError is still true, so the template's ResponseCriteria is cleared first.
        /// </summary>
        private void CreateAcceptedNodesInAlneDex(XmlDocument doc, XmlNode respDataArea)
        {
            XmlNode confirm = Helper.getChildNodeByEndName(respDataArea, "Confirm");
            XmlNode response = Helper.getChildNodeByEndName(confirm, "ResponseCriteria");

            if (firstError)
                response.RemoveAll();

            foreach (string id in nextQuoteAccepted)
            {
                // The new element uses the DataArea's prefix and namespace URI, so it lands in the
                // same namespace as the template around it.
                XmlElement ResponseExpression = doc.CreateElement(respDataArea.Prefix, "ResponseExpression", respDataArea.NamespaceURI);
                XmlAttribute actionCode = doc.CreateAttribute("actionCode");
                actionCode.InnerText = "Accepted";
                ResponseExpression.InnerText = id;
                ResponseExpression.Attributes.Append(actionCode);
                response.AppendChild(ResponseExpression);
            }
            if (firstError)
                firstError = false;
        }

        /// <summary>
        /// Works like CreateAcceptedNodesInAlneDex but reads oldQuoteAccepted and creates elements
        /// with no namespace.
        /// </summary>
        private void AddAcceptedNodesInOldPlataform(XmlDocument doc, XmlNode respDataArea)
        {
            XmlNode confirm = Helper.getChildNodeByEndName(respDataArea, "Confirm");
            XmlNode response = Helper.getChildNodeByEndName(confirm, "ResponseCriteria");

            if (firstError)
                response.RemoveAll();

            foreach (string id in oldQuoteAccepted)
            {
                XmlElement ResponseExpression = doc.CreateElement("ResponseExpression");
                XmlAttribute actionCode = doc.CreateAttribute("actionCode");
                actionCode.InnerText = "Accepted";
                ResponseExpression.InnerText = id;
                ResponseExpression.Attributes.Append(actionCode);
                response.AppendChild(ResponseExpression);


            }

            if (firstError)
                firstError = false;

        }

        /// <summary>
        /// Sends the raw request XML to the SOAP endpoint set in the PririTiaECAPIEndpoint app
        /// setting and returns the response string unchanged.
        /// </summary>
        private string GetFromOldPlataform(string XMLRequest)
        {
            pririTia proxyPririTia = new pririTia(ConfigurationManager.AppSettings["PririTiaECAPIEndpoint"]);
            string results = proxyPririTia.ECAPISoap(XMLRequest);
            return results;
        }
    }
}
