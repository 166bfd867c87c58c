/*
 * Extends ClientDispatcher with methods that each build a sender address, a list of destination
 * addresses and a small XML payload, then pass them to the shared Send method. Each call also
 * gives Send an acknowledgement type, a content type, an event name and positional flags. An
 * address is a CommunicationAddress whose Fields list holds name/value pairs such as UserCode or
 * CompanyCode. Most methods target a single CompanyModuleNode destination; the marketplace method
 * instead reads node configuration and adds one Node destination per marketplace node. The methods
 * keep no state of their own: every call builds fresh address objects and returns Send's result
 * unchanged.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Configuration;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Communication.Dispatcher.Client
{
    public partial class ClientDispatcher
    {
        /// <summary>
        /// Sends the ProcessCopyOfAnnualPurchasingPlan event from the user identified by userCode
        /// to the company module node addressed by appId, and returns whatever Send returns.
        /// </summary>
        public bool ProcessCopyOfAnnualPurchasingPlan(long appId, long originalAppId, string userCode, string companyCode)
        {
            // The sender is User-typed and carries one UserCode field holding userCode; the same
            // value is repeated inside the payload.
            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.User,
                Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        Name = AddressFieldNameEnum.UserCode,
                                                        Value = userCode
                                                    }
                                                }
            };

            // The CompanyCode field is filled from appId rather than from companyCode, which
            // travels only inside the XML payload; appId.ToString() renders plain digits, e.g.
            // 1234 becomes "1234".
            CommunicationAddress destinationAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.CompanyModuleNode,
                Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        Name = AddressFieldNameEnum.CompanyCode,
                                                        Value = appId.ToString()
                                                    }
                                                }
            };

            // Send takes a list of destinations, so the single destination is wrapped in a
            // one-element list.
            var dic = new List<CommunicationAddress>() { destinationAddress };
            // Sync acknowledgement with BuyerApplicationSynchronization content is the pairing
            // also used by ExportAnnualPurchasingPlanNASupplier; the other methods here use Fire
            // with Authentication, apart from SendPublishAmendment, which pairs Fire with
            // BuyerApplicationSynchronization.
            var acknkowledgedType = AcknowledgeTypeEnum.Sync;
            var contentType = ContentTypeEnum.BuyerApplicationSynchronization;
            var eventName = "ProcessCopyOfAnnualPurchasingPlan";
            // Example: appId 10, originalAppId 7, userCode "u1", companyCode "c1" give
            // "<DataFields><appId>10</appId><originalAppId>7</originalAppId><userCode>u1</userCode><companyCode>c1</companyCode></DataFields>".
            var xmlNotification = string.Format("<DataFields><appId>{0}</appId><originalAppId>{1}</originalAppId><userCode>{2}</userCode><companyCode>{3}</companyCode></DataFields>", appId, originalAppId, userCode, companyCode);
            // The fifth argument is fixed to true here, while the marketplace and request-copy
            // methods pass their isAsyncCall parameter in that position; the last two flags are
            // false, true.
            return Send(senderAddress, dic, xmlNotification, acknkowledgedType, true, contentType, eventName, false, true);
        }

        /// <summary>
        /// Sends the message to Nodes of Type NodeTypeEnum.Marktplace.
        /// </summary>
        public bool SendUpdateOpportunityDossiersToMarketplaces(string buyerPPI, string contractNoticeUID, string senderCompanyCode, bool isAsyncCall)
        {
            //sender
            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        // The sender is typed Company, yet its single field
                                                        // is named UserCode and holds the company code, the
                                                        // same field name the Node senders below use.
                                                        Name = AddressFieldNameEnum.UserCode,
                                                        Value = senderCompanyCode
                                                    }
                                                }
            };
            //destination
            List<CommunicationAddress> destinationAddresses = new List<CommunicationAddress>();
            // The filter keeps only configured nodes whose NodeType is MarketPlace; if none match,
            // the loop adds nothing and Send receives an empty destination list.
            var marketPlaces = NodeConfiguration.Repository.GetAll().FindAll(obj => obj.NodeType == NodeTypeEnum.MarketPlace);

            //final map
            foreach (var marketPlace in marketPlaces)
            {
                // Each marketplace destination is Node-typed and has two fields: UserCode holding
                // the node's NodeUniqueId, and EventName holding the same
                // "NewRequestInSameProcedure" string that is passed to Send as the event name.
                CommunicationAddress destinationAddress = new CommunicationAddress()
                {
                    Type = CommunicationAddressTypeEnum.Node,
                    Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        Name = AddressFieldNameEnum.UserCode,
                                                        Value = marketPlace.NodeUniqueId
                                                    },
                                                    new CommunicationAddressField
                                                    {
                                                        Name = AddressFieldNameEnum.EventName,
                                                        Value = "NewRequestInSameProcedure"
                                                    }
                                                }
                };
                // Destinations are appended in the order the filtered configuration returns them,
                // one per marketplace node.
                destinationAddresses.Add(destinationAddress);
            }

            //message
            string xmlNotification = string.Format("<NewRequestInSameProcedure><BuyerPPI>{0}</BuyerPPI><contractNoticeUID>{1}</contractNoticeUID></NewRequestInSameProcedure>", buyerPPI, contractNoticeUID);
            // Example payload for buyerPPI "B1" and contractNoticeUID "N1":
            // "<NewRequestInSameProcedure><BuyerPPI>B1</BuyerPPI><contractNoticeUID>N1</contractNoticeUID></NewRequestInSameProcedure>";
            // it goes out with Fire acknowledgement, Authentication content and trailing flags
            // true, false.
            return Send(senderAddress, destinationAddresses, xmlNotification, AcknowledgeTypeEnum.Fire, isAsyncCall, ContentTypeEnum.Authentication, "NewRequestInSameProcedure", true, false);
        }

        /// <summary>
        /// Sends the CopyRequestDataAndPhasesToNewRequest event carrying both request ids and the
        /// copyScheduling choice, and returns Send's result.
        /// </summary>
        public bool CopyRequestDataAndPhasesToNewRequest(long activeRequestId, long newRequestId, bool copyScheduling, string senderCompanyCode, bool isAsyncCall)
        {
            // The event name is held in a local because it is passed to Send as the event-name
            // argument.
            string eventName = "CopyRequestDataAndPhasesToNewRequest";

            // The sender here is Node-typed, unlike the Company-typed sender of the marketplace
            // method, but it uses the same UserCode field holding the company code.
            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.Node,
                Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        Name = AddressFieldNameEnum.UserCode,
                                                        Value = senderCompanyCode
                                                    }
                                                }
            };
            // Only one destination is ever added, so this list always has a single entry.
            List<CommunicationAddress> destinationAddresses = new List<CommunicationAddress>();
            // Sender and destination both carry senderCompanyCode, so the message is addressed to
            // the company module node of the same company that sends it.
            CommunicationAddress destinationAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.CompanyModuleNode,
                Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        Name = AddressFieldNameEnum.CompanyCode,
                                                        Value = senderCompanyCode
                                                    }
                                                }
            };
            destinationAddresses.Add(destinationAddress);
            //message
            string xmlNotification = string.Format("<RequestData><activeRequestId>{0}</activeRequestId><newRequestId>{1}</newRequestId><copyScheduling>{2}</copyScheduling></RequestData>", activeRequestId, newRequestId, copyScheduling);
            // string.Format renders the bool as "True" or "False", e.g. ids 5 and 9 with
            // copyScheduling true give
            // "<RequestData><activeRequestId>5</activeRequestId><newRequestId>9</newRequestId><copyScheduling>True</copyScheduling></RequestData>";
            // the flag pattern true, true differs from the marketplace call only in the last
            // position.
            return Send(senderAddress, destinationAddresses, xmlNotification, AcknowledgeTypeEnum.Fire, isAsyncCall, ContentTypeEnum.Authentication, eventName, true, true);
        }

        /// <summary>
        /// Same addressing and Send arguments as CopyRequestDataAndPhasesToNewRequest, but under
        /// its own event name and without a copyScheduling value.
        /// </summary>
        public bool NewRequestInSameProcedureCopyRequestData(long activeRequestId, long newRequestId, string senderCompanyCode, bool isAsyncCall)
        {
            string eventName = "NewRequestInSameProcedureCopyRequestData";

            // Node-typed sender whose UserCode field holds the company code, matching the previous
            // method.
            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.Node,
                Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        Name = AddressFieldNameEnum.UserCode,
                                                        Value = senderCompanyCode
                                                    }
                                                }
            };
            List<CommunicationAddress> destinationAddresses = new List<CommunicationAddress>();
            // The destination's CompanyCode is senderCompanyCode, so the message targets the
            // sender's own company module node.
            CommunicationAddress destinationAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.CompanyModuleNode,
                Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        Name = AddressFieldNameEnum.CompanyCode,
                                                        Value = senderCompanyCode
                                                    }
                                                }
            };
            destinationAddresses.Add(destinationAddress);
            //message
            string xmlNotification = string.Format("<RequestData><activeRequestId>{0}</activeRequestId><newRequestId>{1}</newRequestId></RequestData>", activeRequestId, newRequestId);
            // Example: ids 5 and 9 give
            // "<RequestData><activeRequestId>5</activeRequestId><newRequestId>9</newRequestId></RequestData>",
            // the same root element as the previous method but with only two children.
            return Send(senderAddress, destinationAddresses, xmlNotification, AcknowledgeTypeEnum.Fire, isAsyncCall, ContentTypeEnum.Authentication, eventName, true, true);
        }

        /// <summary>
        /// Sends the ExportAnnualPurchasingPlanNASupplier event from the requesting user to the
        /// company module node addressed by appId, carrying the export parameters in the payload.
        /// </summary>
        public bool ExportAnnualPurchasingPlanNASupplier(long asyncRequestId, long appId, string requestCompanyCode, string requestUserCode, string cultureCode, string entityType, string PPI, string LanguageCode)
        {
            // User-typed sender built from requestUserCode; requestCompanyCode appears only inside
            // the payload.
            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.User,
                Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        Name = AddressFieldNameEnum.UserCode,
                                                        Value = requestUserCode
                                                    }
                                                }
            };

            // As in ProcessCopyOfAnnualPurchasingPlan, the CompanyCode field is set to appId's
            // digits rather than to a company code string.
            CommunicationAddress destinationAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.CompanyModuleNode,
                Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        Name = AddressFieldNameEnum.CompanyCode,
                                                        Value = appId.ToString()
                                                    }
                                                }
            };

            // The single destination is wrapped in a list to match Send's parameter.
            var dic = new List<CommunicationAddress>() { destinationAddress };
            var acknkowledgedType = AcknowledgeTypeEnum.Sync;
            var contentType = ContentTypeEnum.BuyerApplicationSynchronization;
            var eventName = "ExportAnnualPurchasingPlanNASupplier";
            // The verbatim string keeps its newlines and indentation, so that whitespace ends up
            // between the elements of the payload. XML element names are case-sensitive, so
            // companycode and usercode here are distinct from the userCode and companyCode
            // elements in the first method.
            var xmlNotification = string.Format(
                                            @"<DataFields>
                                                <companycode>{0}</companycode>
                                                <usercode>{1}</usercode>
                                                <appId>{2}</appId>
                                                <entitytype>{3}</entitytype>
                                                <asyncRequestId>{4}</asyncRequestId>
                                                <cultureCode>{5}</cultureCode>
                                                <PPI>{6}</PPI>
                                                <LanguageCode>{7}</LanguageCode>
                                                </DataFields>",
                                            requestCompanyCode,
                                            requestUserCode,
                                            appId,
                                            entityType,
                                            asyncRequestId,
                                            cultureCode,
                                            PPI,
                                            LanguageCode); ;
            // Same call shape as ProcessCopyOfAnnualPurchasingPlan: Sync, a fixed true in fifth
            // position, BuyerApplicationSynchronization, then false, true.
            return Send(senderAddress, dic, xmlNotification, acknkowledgedType, true, contentType, eventName, false, true);
        }


        /// <summary>
        /// Sends the PublishAmendment event with the amendment's identifiers, file ids, culture
        /// settings and option flags, and is the only method here that also passes the sender
        /// company and user codes to Send as extra arguments.
        /// </summary>
        public bool SendPublishAmendment(string contractNoticeUniqueIdentifier,
                                         string requestAmendmentUniqueIdentifier,
                                         string newContractNoticeFileId,
                                         string newQuestionnaireFileId,
                                         string senderCompanyCode,
                                         string senderUserCode,
                                         string cultureCode,
                                         string languageCode,
                                         string publicMessageFileId,
                                         long dataId,
                                         bool createPublicMessageInContractNotice,
                                         bool sendNotificationOnlyToInvitedParties,
                                         string stateLabelTranslatorKey,
                                         bool hasChangesInQuestionnaire)
        {
            string eventName = "PublishAmendment";

            // Company-typed sender whose UserCode field holds senderCompanyCode; senderUserCode
            // reaches the message only through the payload and the extra Send arguments.
            CommunicationAddress senderAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.Company,
                Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        Name = AddressFieldNameEnum.UserCode,
                                                        Value = senderCompanyCode
                                                    }
                                                }
            };
            List<CommunicationAddress> destinationAddresses = new List<CommunicationAddress>();
            // This destination list likewise holds exactly one entry.
            CommunicationAddress destinationAddress = new CommunicationAddress()
            {
                Type = CommunicationAddressTypeEnum.CompanyModuleNode,
                Fields = new EntityList<CommunicationAddressField>()
                                                {
                                                    new CommunicationAddressField()
                                                    {
                                                        // The destination's CompanyCode field carries
                                                        // contractNoticeUniqueIdentifier, not a company
                                                        // code.
                                                        Name = AddressFieldNameEnum.CompanyCode,
                                                        Value = contractNoticeUniqueIdentifier
                                                    }
                                                }
            };
            destinationAddresses.Add(destinationAddress);
            //message
            string xmlNotification = string.Format(@"<PublishAmendment><amendmentUniqueIdentifier>{0}</amendmentUniqueIdentifier><contractNoticeFileId>{1}</contractNoticeFileId><newQuestionnaireFileId>{2}</newQuestionnaireFileId><companycode>{3}</companycode><usercode>{4}</usercode><cultureCode>{5}</cultureCode><languageCode>{6}</languageCode><publicMsgsFileId>{7}</publicMsgsFileId><dataId>{8}</dataId><createPublicMessageInContractNotice>{9}</createPublicMessageInContractNotice><contractNoticeUniqueIdentifier>{10}</contractNoticeUniqueIdentifier><sendNotificationOnlyToInvitedParties>{11}</sendNotificationOnlyToInvitedParties><stateLabelTranslatorKey>{12}</stateLabelTranslatorKey><hasChangesInQuestionnaire>{13}</hasChangesInQuestionnaire></PublishAmendment>",
                                           requestAmendmentUniqueIdentifier,
                                           newContractNoticeFileId,
                                           newQuestionnaireFileId,
                                           senderCompanyCode,
                                           senderUserCode,
                                           cultureCode,
                                           languageCode,
                                           publicMessageFileId,
                                           dataId.ToString(),
                                           createPublicMessageInContractNotice.ToString(),
                                           contractNoticeUniqueIdentifier,
                                           sendNotificationOnlyToInvitedParties.ToString(),
                                           stateLabelTranslatorKey,
                                           hasChangesInQuestionnaire.ToString());

            // The payload has fourteen placeholders whose arguments do not follow the parameter
            // order: contractNoticeUniqueIdentifier fills index 10, and
            // requestAmendmentUniqueIdentifier fills index 0 under the element
            // amendmentUniqueIdentifier. The bools render via ToString as "True" or "False", and
            // dataId renders as digits. This Send call uses eleven arguments, with
            // senderCompanyCode and senderUserCode appended after the flags true, false.
            return Send(senderAddress, destinationAddresses, xmlNotification, AcknowledgeTypeEnum.Fire, true, ContentTypeEnum.BuyerApplicationSynchronization, eventName, true, false, senderCompanyCode, senderUserCode);
        }

    }
}
