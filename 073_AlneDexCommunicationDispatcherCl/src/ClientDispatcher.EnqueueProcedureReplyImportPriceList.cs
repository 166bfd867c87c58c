/*
 * Methods of the client dispatcher that turn business requests into messages for the communication
 * layer. Most follow the same path: build a sender address, build a list of target addresses, pick
 * a command name, assemble a DataFields payload with HTML-encoded string values, and pass it all
 * to Send, returning its result. SendFinalDocumentSignatures uses a Send overload that takes an
 * entity instead of a command and payload. AcknowledgeRecipients is different: it calls the
 * receiver service directly and then records the acknowledgement in the local repository.
 */
#region using statements

using System;
using System.Collections.Generic;
using System.Text;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Communication.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;
using System.Net;

#endregion

namespace AlneDex.Communication.Dispatcher.Client
{
    public partial class ClientDispatcher
    {

        /// <summary>
        /// Envia mensagem para importar a lista de preços de uma reply
        /// </summary>
        public bool EnqueueProcedureReplyImportPriceList(string senderCompanyCode, string senderUserCode, string procedureReplyUID, string fileId, string fileName, string fileLocation,
                long questionId,
                long lineId,
                string lineIdentifier,
                string currencyCode,
                bool acceptAlternativeItems,
                bool acceptExtraItems,
                int intermediumDecimalPlaces,
                int totalsDecimalPlaces,
                string languageCode,
                string cultureCode)
        {
            // Only the reply address ends up in this list, so the message goes to one target; the
            // company address is used as the sender.
            List<CommunicationAddress> listAddresses;

            // The sender is identified only by its company code.
            CommunicationAddress addr1 = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.Company, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.CompanyCode, Value = senderCompanyCode } } };

            // The target is the procedure reply itself, located by its UID rather than by a
            // company code.
            CommunicationAddress addr2 = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.ProcedureReply, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.ReplyUID, Value = procedureReplyUID } } };
            listAddresses = new List<CommunicationAddress>() { addr2 };

            // Command name passed to Send together with the payload built below.
            string command = "Reply.ImportPriceList";

            // The payload is built by string concatenation under one DataFields root element, so
            // every tag opened here must be closed by the final append.
            StringBuilder dataFields = new StringBuilder("<DataFields>");
            // HtmlEncode escapes characters such as <, > and &, so a value like "A&B" is written
            // as "A&amp;B" and cannot break the element structure.
            dataFields.Append("<ReplyUID>" + WebUtility.HtmlEncode(procedureReplyUID) + "</ReplyUID>");
            dataFields.Append("<CompanyCode>" + WebUtility.HtmlEncode(senderCompanyCode) + "</CompanyCode>");
            dataFields.Append("<UserCode>" + WebUtility.HtmlEncode(senderUserCode) + "</UserCode>");
            dataFields.Append("<ReplyUID>" + WebUtility.HtmlEncode(procedureReplyUID) + "</ReplyUID>");
            dataFields.Append("<FileId>" + WebUtility.HtmlEncode(fileId) + "</FileId>");
            dataFields.Append("<FileName>" + WebUtility.HtmlEncode(fileName) + "</FileName>");
            dataFields.Append("<FileLocation>" + WebUtility.HtmlEncode(fileLocation) + "</FileLocation>");
            // Numeric arguments are appended with their default ToString, so they are not encoded;
            // a questionId of 42 is written as <QuestionId>42</QuestionId>.
            dataFields.Append("<QuestionId>" + questionId + "</QuestionId>");
            dataFields.Append("<LineId>" + lineId + "</LineId>");
            dataFields.Append("<LineIdentifier>" + WebUtility.HtmlEncode(lineIdentifier) + "</LineIdentifier>");
            dataFields.Append("<CurrencyCode>" + WebUtility.HtmlEncode(currencyCode) + "</CurrencyCode>");
            dataFields.Append("<IntermediumDecimalPlaces>" + intermediumDecimalPlaces + "</IntermediumDecimalPlaces>");
            dataFields.Append("<TotalsDecimalPlaces>" + totalsDecimalPlaces + "</TotalsDecimalPlaces>");
            // Booleans are rendered by bool.ToString as "True" or "False", with a capital first
            // letter.
            dataFields.Append("<AcceptAlternativeItems>" + acceptAlternativeItems + "</AcceptAlternativeItems>");
            dataFields.Append("<AcceptExtraItems>" + acceptExtraItems + "</AcceptExtraItems>");
            dataFields.Append("<LanguageCode>" + WebUtility.HtmlEncode(languageCode) + "</LanguageCode>");
            // The last value and the closing root tag share one append; removing or reordering the
            // final line would leave the root element unclosed.
            dataFields.Append("<CultureCode>" + WebUtility.HtmlEncode(cultureCode) + "</CultureCode></DataFields>");

            // The result of Send is returned unchanged, so a false value means the message was not
            // enqueued. The ack type is Conf and the content type is Serializable.
            return this.Send(addr1, listAddresses, dataFields.ToString(), AcknowledgeTypeEnum.Conf, true, ContentTypeEnum.Serializable, command, false, false);
        }

        /// <summary>
        /// Envia ack para as receptions a serem confirmadas
        /// </summary>
        /// <param name="recipientsToAcknowledge">List de guids de recipients a acknowledge</param>
        /// <param name="acknowledgeType">Que tipo de ack - conf, read, none</param>
        public bool AcknowledgeRecipients(List<Guid> recipientsToAcknowledge, AcknowledgeTypeEnum acknowledgeType)
        {
            // Null and empty lists are rejected up front, before any service client is created or
            // any repository update is made.
            if (recipientsToAcknowledge == null || recipientsToAcknowledge.Count == 0) throw new Exception("No recipients to acknowledge!");
            // The recipients are copied into a CustomList, which serves both as the service
            // request field and as the input to the repository update below.
            CustomList<Guid> list = new CustomList<Guid>(recipientsToAcknowledge);
            // The using block disposes the client when it leaves, whether or not the call
            // succeeded.
            using (ReceiverServiceClient analyzer = new ReceiverServiceClient())
            {
                try
                {
                    // The request is sent with the system application, company and user from
                    // CommonSettings, not with the identity of whoever asked for the
                    // acknowledgement.
                    var message = new AcknowledgeMessageRequestMessage(
                        new Fenlalio.CommonLibrary.SOA.RequestMessageInfo()
                        {
                            ApplicationName = CommonSettings.ApplicationName,
                            CompanyCode = CommonSettings.SystemCompanyCode,
                            UserCode = CommonSettings.SystemUserCode
                        })
                    {
                        // The local ack type enum is converted to the service's representation by
                        // the adapter.
                        AcknowledgeInfo = CommunicationsServiceAdapter.Transform(acknowledgeType),
                        RecipientIdentifiers = list
                    };


                    // If this call throws, the repository update below is never reached, so local
                    // state changes only after the remote acknowledgement succeeds.
                    analyzer.AcknowledgeMessage(message);
                }
                catch
                {
                    // Abort tears the client down immediately before rethrowing. The bare throw
                    // keeps the original exception and its stack trace.
                    analyzer.Abort();
                    throw;
                }
            }

            // Stores the acknowledgement time in UTC for the same recipient identifiers that were
            // sent to the service.
            CommunicationAddressGenerated.Repository.CommunicationAddressUpdateAcknowledge(this.Transform(list), DateTime.UtcNow);
            // Always returns true; every failure comes out as an exception instead.
            return true;
        }

        /// <summary>
        /// Converts each Guid with its default ToString format, for example
        /// "3f2504e0-4f89-11d3-9a0c-0305e82c3301". An empty list gives an empty record.
        /// </summary>
        private StringListDataRecord Transform(CustomList<Guid> model)
        {
            StringListDataRecord list = new StringListDataRecord();
            foreach (Guid guid in model)
            {
                list.Add(guid.ToString());
            }
            return list;
        }

        /// <summary>
        /// Send signatures of final document to send back to the buyer with the email sent
        /// </summary>
        public bool SendFinalDocumentSignatures(
            string senderCompanyCode,
            string targetCompanyCode,
            string procurementContractUniqueidentifier,
            BaseEntity finalDocumentSignatures)
        {
            // The sender address carries only the company code, with no extra fields.
            var senderAddr = this.CreateCompanyCommunicationAddress(senderCompanyCode, null);

            var targetAddrFields = new List<CommunicationAddressField>();
            // Besides its company code, the target address carries the procurement contract
            // identifier as an external/internal reference field.
            targetAddrFields.Add(new CommunicationAddressField()
            {
                Name = AddressFieldNameEnum.ExternalInternalReference,
                Value = procurementContractUniqueidentifier
            });
            var targetAddr = this.CreateCompanyCommunicationAddress(targetCompanyCode, targetAddrFields);
            var targetAddrList = new List<CommunicationAddress>();
            targetAddrList.Add(targetAddr);


            // Uses the Send overload that takes the signatures entity directly instead of a
            // command name and DataFields string. No acknowledgement is requested.
            return this.Send(senderAddr, targetAddrList, finalDocumentSignatures, AcknowledgeTypeEnum.Not, true, true, false, null, null);
        }


        /// <summary>
        /// The receipt request is sent from a company to that same company, since both addresses
        /// are built from companyCode.
        /// </summary>
        public bool SendCreateReceipt(string companyCode, string userCode, string contractNoticeUID, string requestUID)
        {
            var senderAddr = this.CreateCompanyCommunicationAddress(companyCode, null);

            StringBuilder command = new StringBuilder();
            // AppendFormat with {0} and {1} writes each element as <name>value</name>, so the tag
            // name is given once per line.
            command.AppendFormat("<{0}>", "DataFields");
            
            // These tag names are lower case or camel case, unlike the Pascal-case tags in the
            // price list payload.
            command.AppendFormat("<{0}>{1}</{0}>", "contractNoticeUID", WebUtility.HtmlEncode(contractNoticeUID));
            command.AppendFormat("<{0}>{1}</{0}>", "requestUID", WebUtility.HtmlEncode(requestUID));
            command.AppendFormat("<{0}>{1}</{0}>", "usercode", WebUtility.HtmlEncode(userCode));
            command.AppendFormat("<{0}>{1}</{0}>", "companycode", WebUtility.HtmlEncode(companyCode));
            
            command.AppendFormat("</{0}>", "DataFields");

            var targetAddrList = new List<CommunicationAddress>();
            // The target is a second address built for the same company code as the sender.
            targetAddrList.Add(this.CreateCompanyCommunicationAddress(companyCode, null));

            string methodName = "FinishPublishContract.CreateReceipt";
            // The command name goes where the other DataFields senders pass their command string.
            // No acknowledgement is requested.
            var success = this.Send(senderAddr, targetAddrList, command.ToString(), AcknowledgeTypeEnum.Not, true, ContentTypeEnum.Serializable, methodName, false, true);
            return success;
        }


        public bool ChangeOpportunityDossierState(string senderCompanyCode, string targetCompanyCode, string state, string relatedPPI)
        {
            List<CommunicationAddress> listAddresses;

            CommunicationAddress addr1 = this.CreateCompanyCommunicationAddress(senderCompanyCode, null);
            CommunicationAddress addr2 = this.CreateCompanyCommunicationAddress(targetCompanyCode, null);
            // The target list gets a fresh address for the target company.
            listAddresses = new List<CommunicationAddress>() { this.CreateCompanyCommunicationAddress(targetCompanyCode, null) };
            string command = "ChangeOpportunityDossierState";
            // Built by plain string concatenation; the result has the same shape as the
            // StringBuilder payloads.
            string dataFields = "<DataFields>";
            // The companycode element holds the target company, not the sender.
            dataFields += "<companycode>" + WebUtility.HtmlEncode(targetCompanyCode) + "</companycode>";
            dataFields += "<opportunityState>" + WebUtility.HtmlEncode(state) + "</opportunityState>";
            dataFields += "<relatedPPI>" + WebUtility.HtmlEncode(relatedPPI) + "</relatedPPI>";
            dataFields += "</DataFields>";

            return this.Send(addr1, listAddresses, dataFields, AcknowledgeTypeEnum.Conf, true, ContentTypeEnum.Serializable, command, false, true);
        }

        /// <summary>
        /// Executes the change state on opportunity from buyer side.
        /// </summary>
        /// <param name="content">The content.</param>
        /// <param name="ctx">The RequestCaller Context.</param>
        public bool ExecuteChangeStateOnOpportunityFromBuyerSide(string content, IRequestCaller ctx, bool oldProcedureRetroCompatibility = false)
        {
            // The sender company comes from the request context instead of a parameter.
            string companyCode = ctx.GetCompanyCode();
            string userCode = ctx.GetUserCode();


            var senderAddr = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField
                    {
                        Name = AddressFieldNameEnum.CompanyCode,
                        Value = companyCode
                    }
                }
            };

            // The target is an Opportunity address whose ReplyUID field holds the literal
            // "BROADCAST" instead of a specific reply UID.
            var targetAddr = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Opportunity,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField
                    {
                        Name = AddressFieldNameEnum.ReplyUID,
                        Value = "BROADCAST"
                    }
                }
            };

            var targetAddrList = new List<CommunicationAddress> { targetAddr };
            var ackType = AcknowledgeTypeEnum.Conf;
            var contentType = ContentTypeEnum.Serializable;
            // The flag only switches the command name; the addresses, content and options are the
            // same for both names.
            string commandName = (!oldProcedureRetroCompatibility) ? "ChangeStateOnOpportunityFromBuyerSide" :
                                                                     "ChangeStateOnOpportunityFromBuyerSideRetro";
            // The content is passed as given, without encoding or wrapping, so the caller must
            // supply a complete payload.
            var contentParam = content;

            // Sent with Conf acknowledgement and Serializable content type; the result of Send is
            // returned unchanged.
            var success = Send(
                senderAddr,
                targetAddrList,
                contentParam,
                ackType,
                true,
                contentType,
                commandName,
                false,
                false);

            return success;
        }

        /// <summary>
        /// Executes the change state complex on opportunity from buyer side.
        /// </summary>
        /// <param name="content">The content.</param>
        /// <param name="ctx">The CTX.</param>
        /// <param name="oldProcedureRetroCompatibility">if set to <c>true</c> [old procedure retro compatibility].</param>
        public bool ExecuteChangeStateComplexOnOpportunityFromBuyerSide(string content, IRequestCaller ctx, bool oldProcedureRetroCompatibility = false)
        {
            // Same flow as ExecuteChangeStateOnOpportunityFromBuyerSide; only the command names
            // differ.
            string companyCode = ctx.GetCompanyCode();
            string userCode = ctx.GetUserCode();


            var senderAddr = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField
                    {
                        Name = AddressFieldNameEnum.CompanyCode,
                        Value = companyCode
                    }
                }
            };

            // Also targets the Opportunity address with the "BROADCAST" reply UID.
            var targetAddr = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Opportunity,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField
                    {
                        Name = AddressFieldNameEnum.ReplyUID,
                        Value = "BROADCAST"
                    }
                }
            };

            var targetAddrList = new List<CommunicationAddress> { targetAddr };
            var ackType = AcknowledgeTypeEnum.Conf;
            var contentType = ContentTypeEnum.Serializable;
            // With the flag set, the "Retro" suffix is added, for example
            // "ChangeStateComplexOnOpportunityFromBuyerSideRetro".
            string commandName = (!oldProcedureRetroCompatibility) ? "ChangeStateComplexOnOpportunityFromBuyerSide" :
                                                                     "ChangeStateComplexOnOpportunityFromBuyerSideRetro";
            // The caller's content is sent verbatim.
            var contentParam = content;

            var success = Send(
                senderAddr,
                targetAddrList,
                contentParam,
                ackType,
                true,
                contentType,
                commandName,
                false,
                false);

            return success;
        }

        /// <summary>
        /// Changes the state of an enquiry.
        /// </summary>
        /// <param name="senderCompanyCode">The sender company code.</param>
        /// <param name="targetCompanyCode">The target company code.</param>
        /// <param name="content">The content for the command.</param>
        /// <param name="ctx">The IRequestCaller context.</param>
        public bool RetroCompatibilityChangeOpportunityDossierState(string senderCompanyCode, string targetCompanyCode, string content, IRequestCaller ctx)
        {
            // Both addresses are plain company addresses built from the two codes, with no extra
            // fields.
            var senderAddr = this.CreateCompanyCommunicationAddress(senderCompanyCode, null);
            var targetAddr = this.CreateCompanyCommunicationAddress(targetCompanyCode, null);
            var targetAddrList = new List<CommunicationAddress>() { targetAddr };
            // The content is sent as given under this command name, instead of being built from
            // separate fields as ChangeOpportunityDossierState does.
            string commandName = "ChangeOpportunityDossierStateRetro";

            return Send(senderAddr,
                        targetAddrList,
                        content,
                        AcknowledgeTypeEnum.Conf,
                        true,
                        ContentTypeEnum.Serializable,
                        commandName,
                        false,
                        true);
        }

        /// <summary>
        /// An oportunity command to execute a change state order - Migratiopn Only
        /// </summary>
        /// <param name="senderCompanyCode">The sender company code.</param>
        /// <param name="content">The content.</param>
        /// <param name="ctx">The CTX.</param>
        public bool RetroCompatibilityMigrationChangeOpportunitiesDossierState(string senderCompanyCode, string content, IRequestCaller ctx)
        {
            // Only the sender company is given; the target below is not tied to a company.
            var senderAddr = CreateCompanyCommunicationAddress(senderCompanyCode, null);
            // The same "BROADCAST" Opportunity address used by the buyer-side change-state
            // methods.
            var targetAddr = new CommunicationAddress { Type = CommunicationAddressTypeEnum.Opportunity,
                                                        Fields = new EntityList<CommunicationAddressField>
                                                        {
                                                            new CommunicationAddressField
                                                            {
                                                                Name = AddressFieldNameEnum.ReplyUID,
                                                                Value = "BROADCAST"
                                                            }
                                                        }
            };
            var targetAddrList = new List<CommunicationAddress>() { targetAddr };
            // Command name sent with the caller's content; the content is not encoded or checked
            // here.
            string commandName = "MigrationChangeOpportunitiesDossierStateRetro";

            return Send(senderAddr,
                        targetAddrList,
                        content,
                        AcknowledgeTypeEnum.Conf,
                        true,
                        ContentTypeEnum.Serializable,
                        commandName,
                        false,
                        true);
        }

        /// <summary>
        /// Sender and target are both built from companyCode, so the message goes from that company
        /// to itself.
        /// </summary>
        public bool SendToCreateLeadAndContract(long? mainMarketId, string commercialName, string companyCode, string timeZoneCode, int? wantToDOEnum)
        {
            string command = "CreateLeadAndContract";

            var senderAddr = this.CreateCompanyCommunicationAddress(companyCode, null);

            StringBuilder dataFields = new StringBuilder();
            // Each element below is written as <name>value</name> inside one DataFields root.
            dataFields.AppendFormat("<{0}>", "DataFields");

            dataFields.AppendFormat("<{0}>{1}</{0}>", "companycode", WebUtility.HtmlEncode(companyCode));
            // The commercial name and time zone code are HTML-encoded; the numeric values below
            // are not.
            dataFields.AppendFormat("<{0}>{1}</{0}>", "CommercialName", WebUtility.HtmlEncode(commercialName));
            dataFields.AppendFormat("<{0}>{1}</{0}>", "TimeZoneCode", WebUtility.HtmlEncode(timeZoneCode));
            // AppendFormat writes a null argument as an empty string, so a null mainMarketId gives
            // <MainMarketId></MainMarketId>, while 7 gives <MainMarketId>7</MainMarketId>.
            dataFields.AppendFormat("<{0}>{1}</{0}>", "MainMarketId", mainMarketId);
            // A null wantToDOEnum likewise produces an empty WantToDO element.
            dataFields.AppendFormat("<{0}>{1}</{0}>", "WantToDO", wantToDOEnum);

            dataFields.AppendFormat("</{0}>", "DataFields");

            var addrTarget = new List<CommunicationAddress>() { this.CreateCompanyCommunicationAddress(companyCode, null) };

            // Sent with no acknowledgement and Serializable content type; the result of Send is
            // returned to the caller.
            var success = this.Send(senderAddr, addrTarget, dataFields.ToString(), AcknowledgeTypeEnum.Not, true, ContentTypeEnum.Serializable, command, false, true);

            return success;
        }
    }
}
