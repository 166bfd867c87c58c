/*
 * Processes an RFQ acknowledgement. It reads the sender fields from the request's ApplicationArea,
 * applies the same platform gate using a configuration found by authorizationId, and then, inside
 * a transaction, checks that the RFQ exists, was exported and is not already accepted. Only then
 * does it store the accepted flag on the export record. A failed check does not throw. It only
 * replaces resultMessage, which becomes the Description of a ConfirmBOD object built from typed
 * classes and serialized by Helper.SerializeXml, so success and failure both leave in a
 * BODSuccessMessage.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Xml;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Priritia;
using AlneDex.Services.PririTia.Clients;
using AlneDex.Services.PririTia.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using Helper = AlneDex.Services.PririTia.Enums.Helper;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;



namespace AlneDex.Services.PririTia.ECAPI
{
    public class AcknowledgeRFQ : ECAPIBase
    {
        private XmlDocument errorDoc;
        private bool failedMessage;
        /// <summary>
        /// The base class is given the AuthorizationId node as the node to authenticate against.
        /// </summary>
        protected override XmlNode GetNodeToBeUsedInAuthentication()
        {
            return AuthorizationId;
        }
        private List<string> oldQuoteAccepted = new List<string>();
        private List<string> nextQuoteAccepted = new List<string>();
        private bool firstError = true;
        /// <summary>
        /// Ends up holding either the text of the first failed check or the success text, and is
        /// written as the reply's Description.
        /// </summary>
        private string resultMessage = string.Empty;
        /// <summary>
        /// Written into the reply's UserArea.ReferenceId.
        /// </summary>
        private string referenceId = string.Empty;

        public AcknowledgeRFQ(XmlDocument document)
            : base(document) { }

        protected override string ProcessDocumentInternal(string companyCode)
        {
            ConfirmBOD confirm = new ConfirmBOD();
            // These paths use no namespace prefix, and .InnerText is read straight away, so a
            // request that lacks any of these nodes throws NullReferenceException before any
            // lookup.
            var component = XmlDoc.SelectSingleNode("//ApplicationArea/Sender/Component").InnerText;
            var task = XmlDoc.SelectSingleNode("//ApplicationArea/Sender/Task").InnerText;
            var confirmation = XmlDoc.SelectSingleNode("//ApplicationArea/Sender/Confirmation").InnerText;
            var creationDateTime = XmlDoc.SelectSingleNode("//ApplicationArea/CreationDateTime").InnerText;

            GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet configuration =
                AccessPlataformConfigurationGenerated.Repository.GetAccessPlataformConfigurationByLogicalIdOrCompanyCode(authorizationId, null);

            if (configuration != null)
                switch (configuration.PlatformSwitch)
                {
                    case PlatformSwitchEnum.NextCommerce:
                    case PlatformSwitchEnum.Both:
                        break;

                    case PlatformSwitchEnum.Sinergia:
                        return string.Empty;

                    default:
                        throw new NotSupportedException("Type of Platform Access not supported.");
                }
            else
                throw new NotSupportedException("Missing Platform Configuration.");

            using (var initialTransaction = CreateBusinessTransaction())
            {
                using (var scope = new TransactionScope(TransactionScopeOption.Required,
                    BaseEntity.DefaultTransactionOptions))
                {
                    // Only the exact lowercase text "accepted" gives true. Every other code,
                    // including "rejected" or a misspelled value, is stored as false.
                    var actionCode = XmlDoc.SelectSingleNode("//DataArea/Acknowledge/Code").InnerText.ToLower();
                    var requestID = XmlDoc.SelectSingleNode("//DataArea/RFQ/Header/DocumentID/ID").InnerText;
                    var valid = true;
                    var statusAccepted = actionCode.ToLower() == "accepted";

                    var request = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(requestID, true);

                    // Checks run in order: RFQ missing, then never exported, then already
                    // accepted. Each failure overwrites resultMessage and clears valid, which
                    // blocks the update.
                    if (request == null)
                    {
                        var message = "The specified RFQ does not exist.";
                        var messageTranslated = !string.IsNullOrEmpty(returnLanguage)
                            ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.RFQDoesNotExist", returnLanguage,
                                SentenceTypeDataContract.Label, null, message)
                            : message;

                        resultMessage = messageTranslated;
                        valid = false;
                    }
                    else
                    {
                        var requestExported =
                                    RequestsExportedGenerated.Repository.GetRequestExportedByRequestUniqueIdentifier(request.UniqueIdentifier);

                        if (valid && requestExported == null)
                        {
                            var message = "The specified request was not previously exported";
                            var messageTranslated = !string.IsNullOrEmpty(returnLanguage)
                                ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.RequestWasNotExported", returnLanguage,
                                    SentenceTypeDataContract.Label, null, message)
                                : message;

                            resultMessage = messageTranslated;
                            valid = false;
                        }

                        if (valid && requestExported != null)
                        {
                            // Accepted is null until a first acknowledgement. True blocks a new
                            // one, while false (an earlier rejection) lets a later acknowledgement
                            // overwrite it.
                            if (requestExported.Accepted != null)
                            {
                                if (requestExported.Accepted.Value)
                                {
                                    var message = "The specified request was already acknowledged";
                                    var messageTranslated = !string.IsNullOrEmpty(returnLanguage)
                                        ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.RequestAlreadyAck", returnLanguage,
                                            SentenceTypeDataContract.Label, null, message)
                                        : message;

                                    resultMessage = messageTranslated;
                                    valid = false;
                                }
                            }
                        }

                        if (valid)
                        {
                            // The export record is changed and saved inside the scope, so the
                            // change is committed only when scope.Complete runs and the scope is
                            // disposed.
                            requestExported.Accepted = statusAccepted;
                            RequestsExportedGenerated.Repository.Update(requestExported);

                            // This literal is the text used when no return language is given, and
                            // also the default handed to the translator.
                            var message = "A mensagem foi processada com sucesso.";
                            var messageTranslated = !string.IsNullOrEmpty(returnLanguage)
                                ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.SuccessMessage", returnLanguage,
                                    SentenceTypeDataContract.Label, null, message)
                                : message;

                            resultMessage = messageTranslated;

                        }
                    }

                    // The reply's CreationDateTime is local time formatted as dd-MM-yyyy HH:mm:ss;
                    // both Sender blocks are built from the same logical id and request fields.
                    confirm.ApplicationArea = new ApplicationArea
                    {
                        Sender = Helpers.Sender.Create(logicalId, component, task, confirmation, authorizationId),
                        CreationDateTime = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss"),
                        BODId = bodid,
                    };
                    // OriginalApplicationArea echoes the request's own CreationDateTime and BOD
                    // id. The result text always goes in BODSuccessMessage, even when a check
                    // failed.
                    confirm.DataArea = new DataArea
                    {
                        BOD = new BOD
                        {
                            OriginalApplicationArea = new ApplicationArea
                            {
                                Sender = Helpers.Sender.Create(logicalId, component, task, confirmation, authorizationId),
                                CreationDateTime = creationDateTime,
                                BODId = bodid,
                            },
                            BODSuccessMessage = new BODSuccessMessage
                            {
                                NounSuccessMessage = new NounSuccessMessage
                                {
                                    ProcessMessage = new ProcessMessage
                                    {
                                        Description = resultMessage,
                                    }
                                },
                                UserArea = new UserArea
                                {
                                    ReferenceId = referenceId
                                }
                            }
                        }
                    };
                    if (!failedMessage)
                        scope.Complete();
                }

                // Serialization runs after the TransactionScope has been disposed, so the update
                // has already been committed or rolled back by the time the reply is built.
                return Helper.SerializeXml(confirm);
            }
        }
    }
}
