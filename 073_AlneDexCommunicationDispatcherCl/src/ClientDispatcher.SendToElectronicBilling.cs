/*
 * Builds outgoing messages and hands each one to the class's shared Send method, returning Send's
 * boolean result. Most methods set the source to a Dispatcher-type address carrying the sender's
 * company code, and all use a single-element destination list whose address type and field pick
 * the receiver. All of them request Transport acknowledgement, and all but the last send a
 * WebServiceCall content type. Each passes its content, a content class name string and two
 * trailing boolean flags to Send. The methods share no state, and each call stands alone.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Communication.Dispatcher.Client
{
    public partial class ClientDispatcher
    {
        /// <summary>
        /// Sends request data to eBilling receiver.
        /// </summary>
        /// <param name="operation">Web Service operation name</param>
        /// <param name="contentData">Content data as string</param>
        public bool SendToElectronicBilling(string senderCompanyCode, string senderUserCode,
            CommunicationsHelper.ElectronicBillingOperationEnum operation, string contentData, bool isAsyncCall = true)
        {
            // The source is always a Dispatcher address whose only field is Code, set to the
            // sender's company code; every method below builds the same shape.
            var sourceAddress = new CommunicationAddress { Type = CommunicationAddressTypeEnum.Dispatcher, Fields = new EntityList<CommunicationAddressField> { new CommunicationAddressField { Name = AddressFieldNameEnum.Code, Value = senderCompanyCode } } };
            // The operation is sent as its underlying integer written in decimal, not as its name;
            // an enum member with value 3 becomes the MsgCode "3".
            var destinationAddress = new CommunicationAddress { Type = CommunicationAddressTypeEnum.ElectronicBilling, Fields = new EntityList<CommunicationAddressField> { new CommunicationAddressField { Name = AddressFieldNameEnum.MsgCode, Value = ((int)operation).ToString() } } };
            var destinationAddresses = new List<CommunicationAddress> { destinationAddress };
            var acknowledgeType = AcknowledgeTypeEnum.Transport;
            const bool createInAppMessage = true;
            var contentType = ContentTypeEnum.WebServiceCall;
            var contentClassName = "ElectronicBilling";
            // This is the only call here that passes the sender company and user codes on to Send
            // as extra arguments, after the false and createInAppMessage flags.
            return Send(sourceAddress, destinationAddresses, contentData,
                acknowledgeType, isAsyncCall, contentType, contentClassName, false,
                 createInAppMessage, senderCompanyCode, senderUserCode);
        }

        /// <summary>
        /// Sends request to Fenlalio Receiver service to execute the functions defined in the sent procedure.
        /// </summary>
        public bool SendProcedureToFenlalioReceiverService(string senderCompanyCode, string contentData, bool isAsyncCall = true)
        {
            // The source address is built the same way as in SendToElectronicBilling.
            var sourceAddress = new CommunicationAddress { Type = CommunicationAddressTypeEnum.Dispatcher, Fields = new EntityList<CommunicationAddressField> { new CommunicationAddressField { Name = AddressFieldNameEnum.Code, Value = senderCompanyCode } } };
            // FenlalioReceiver destinations carry no address fields, so the receiver is chosen by
            // type alone.
            var destinationAddress = new CommunicationAddress { Type = CommunicationAddressTypeEnum.FenlalioReceiver };
            var destinationAddresses = new List<CommunicationAddress> { destinationAddress };
            var acknowledgeType = AcknowledgeTypeEnum.Transport;
            const bool createInAppMessage = true;
            var contentType = ContentTypeEnum.WebServiceCall;
            // Both FenlalioReceiver methods use this class name and this destination, so the two
            // Send flags are the only thing that tells their calls apart.
            var contentClassName = "FenlalioReceiver";
            return Send(sourceAddress, destinationAddresses, contentData,
                acknowledgeType, isAsyncCall, contentType, contentClassName, true, createInAppMessage);
        }

        /// <summary>
        /// Unlike the other methods, this one takes no content from the caller; it builds an XML
        /// payload from its own parameters.
        /// </summary>
        public bool EnqueueComparativeAnalysisFinishCreation(long comparativeAnalysisId, string comparativeAnalysisUID, string ppi, string senderCompanyCode, string userCode)
        {
            var sourceAddress = new CommunicationAddress { Type = CommunicationAddressTypeEnum.Dispatcher, Fields = new EntityList<CommunicationAddressField> { new CommunicationAddressField { Name = AddressFieldNameEnum.Code, Value = senderCompanyCode } } };
            // The destination uses the same ElectronicBilling type as SendToElectronicBilling but
            // carries a MsgSubCode field instead of MsgCode, holding the analysis id in decimal;
            // an id of 42 gives "42".
            var destinationAddress = new CommunicationAddress { Type = CommunicationAddressTypeEnum.ElectronicBilling, Fields = new EntityList<CommunicationAddressField> { new CommunicationAddressField { Name = AddressFieldNameEnum.MsgSubCode, Value = comparativeAnalysisId.ToString() } } };
            var destinationAddresses = new List<CommunicationAddress> { destinationAddress };
            var acknowledgeType = AcknowledgeTypeEnum.Transport;
            var contentType = ContentTypeEnum.WebServiceCall;
            const bool createInAppMessage = true;
            const string contentClassName = "ComparativeAnalysisFinishCreation";
            // The values are inserted as given, in this fixed element order. In C# a null string
            // joins as empty text, so a null ppi yields "<ppi></ppi>". An id of 42 yields
            // "<comparativeAnalysisId>42</comparativeAnalysisId>".
            var dataToSend = "<DataFields><companycode>" + senderCompanyCode + "</companycode><usercode>" + userCode + "</usercode><comparativeAnalysisId>" + comparativeAnalysisId + "</comparativeAnalysisId><comparativeAnalysisUID>" + comparativeAnalysisUID + "</comparativeAnalysisUID><ppi>" + ppi + "</ppi></DataFields>";
            // The async argument is fixed at true, because this method has no isAsyncCall
            // parameter.
            return Send(sourceAddress, destinationAddresses, dataToSend,
                acknowledgeType, true, contentType, contentClassName, false, createInAppMessage);
        }

        /// <summary>
        /// The source and destination addresses are built exactly as in
        /// SendProcedureToFenlalioReceiverService.
        /// </summary>
        public bool SendFinishBundleToFenlalioReceiverService(string senderCompanyCode, string contentData, bool isAsyncCall = true)
        {
            var sourceAddress = new CommunicationAddress { Type = CommunicationAddressTypeEnum.Dispatcher, Fields = new EntityList<CommunicationAddressField> { new CommunicationAddressField { Name = AddressFieldNameEnum.Code, Value = senderCompanyCode } } };
            var destinationAddress = new CommunicationAddress { Type = CommunicationAddressTypeEnum.FenlalioReceiver };
            var destinationAddresses = new List<CommunicationAddress> { destinationAddress };
            var acknowledgeType = AcknowledgeTypeEnum.Transport;
            var contentType = ContentTypeEnum.WebServiceCall;
            var contentClassName = "FenlalioReceiver";
            // This differs from SendProcedureToFenlalioReceiverService only in the last two Send
            // flags. Both are false here, so no in-app message is created.
            return Send(sourceAddress, destinationAddresses, contentData,
                acknowledgeType, isAsyncCall, contentType, contentClassName, false, false);
        }

        /// <summary>
        /// Sends request data to the Quotation Recepetion receiver service.
        /// </summary>
        /// <param name="senderCompanyCode">Sender company code</param>
        /// <param name="buyerCompanyCode">Buyer company code</param>
        /// <param name="contentData">Content data as string</param>
        /// <param name="contentClassName">Content Class Name</param>
        public bool CreateReplyAnalysis(string senderCompanyCode, string buyerCompanyCode, string contentData, string contentClassName, bool isAsyncCall = true)
        {
            // The content class name comes from the caller here, whereas every other method in
            // this class fixes its own.
            var sourceAddress = new CommunicationAddress { Type = CommunicationAddressTypeEnum.Dispatcher, Fields = new EntityList<CommunicationAddressField> { new CommunicationAddressField { Name = AddressFieldNameEnum.Code, Value = senderCompanyCode } } };
            // The destination is another Dispatcher address keyed by the buyer's company code, so
            // the message goes to that company's dispatcher and not to a fixed receiver service.
            var destinationAddress = new CommunicationAddress { Type = CommunicationAddressTypeEnum.Dispatcher, Fields = new EntityList<CommunicationAddressField> { new CommunicationAddressField { Name = AddressFieldNameEnum.Code, Value = buyerCompanyCode } } };
            var destinationAddresses = new List<CommunicationAddress> { destinationAddress };
            var acknowledgeType = AcknowledgeTypeEnum.Transport;
            var contentType = ContentTypeEnum.WebServiceCall;
            // The last two flags are the same pair, true and true, that
            // SendProcedureToFenlalioReceiverService passes; the last is the in-app message flag
            // there.
            return Send(sourceAddress, destinationAddresses, contentData,
                acknowledgeType, isAsyncCall, contentType, contentClassName, true, true);
        }
        /// <summary>
        /// Sends procedure notification (invitation)
        /// </summary>
        /// <param name="uniqueIdentifier"></param>
        /// <param name="publisherCode"></param>
        /// <param name="invitedPartyCodes">companycode + identifier</param>
        /// <param name="msgText"></param>
        /// <param name="isAsyncCall"></param>
        public bool SendNotificationToInvitedParties(string publisherCode, Dictionary<string, string> invitedPartyCodes, string uniqueIdentifier, string contractIdentifier, string ppiValue, string msgText, string procedureProfileName, int procedureProfileVersion, string extraInfo = null, bool isAsyncCall = true)
        {
            // Every notice field is copied from a parameter. Companies starts empty and is filled
            // from invitedPartyCodes before the notice is serialized.
            var notice = new InvitationNotice
            {
                UniqueIdentifier = uniqueIdentifier,
                ContractIdentifier = contractIdentifier,
                PPI = ppiValue,
                ProcedureProfileName = procedureProfileName,
                ProcedureProfileVersion = procedureProfileVersion,
                NotificationMessage = msgText,
                ExtraInfo = extraInfo,
                Companies = new EntityList<NoticeCompany>()
            };
            // The destination names no company. It carries only the MsgCode "InvitationNotice",
            // and the actual recipients travel inside the notice's Companies list.
            var destinationAddresses = new List<CommunicationAddress>
            {
                new CommunicationAddress
                {
                    // This is the same Dispatcher type that the source address uses.
                    Type = CommunicationAddressTypeEnum.Dispatcher,
                    Fields = new EntityList<CommunicationAddressField>
                    {
                        new CommunicationAddressField
                        {
                            // MsgCode holds a fixed text value here, where SendToElectronicBilling
                            // puts a number in the same field.
                            Name = AddressFieldNameEnum.MsgCode,
                            Value = "InvitationNotice"
                        }
                    }
                }
            };
            // Here the Code field is set from publisherCode rather than from a sender company
            // code.
            var sourceAddress = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Dispatcher,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField
                    {
                        Name = AddressFieldNameEnum.Code,
                        Value = publisherCode
                    }
                }
            };
            // Each dictionary entry becomes one NoticeCompany, with the key as CompanyCode and the
            // value as Identifier. Dictionary keys are unique, so no company code repeats. An
            // empty dictionary still sends a notice with an empty Companies list. A null
            // dictionary throws at Keys before anything is sent.
            foreach (var key in invitedPartyCodes.Keys)
            {
                // Indexing by a key taken from the same dictionary always finds an entry, so this
                // lookup cannot fail.
                notice.Companies.Add(new NoticeCompany
                {
                    CompanyCode = key,
                    Identifier = invitedPartyCodes[key]
                });
            }
            // The notice is serialized only after Companies is complete, so every invited party is
            // in the XML content.
            var contentData = notice.SerializeToXml();
            // This is the only method that sends XMLData rather than WebServiceCall content, with
            // the class name "XML.RequestNotification". Its trailing flags are true and false.
            return Send(sourceAddress, destinationAddresses, contentData, AcknowledgeTypeEnum.Transport, isAsyncCall, ContentTypeEnum.XMLData, "XML.RequestNotification", true, false);
        }
    }
}
