using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using System.Diagnostics;
namespace AlneDex.Communication.Dispatcher.Client
{
    /// <summary>
    /// Client instance for Payload Delivery Service
    /// </summary>
    public partial class ClientDispatcher
    {
        /// <summary>
        /// Sends notification to interested parties in specific request
        /// </summary>
        /// <param name="buyerCompanyCode">Buyer company that should be notified</param>
        /// <param name="interestCommercialCodes">List with codes of interest comercial</param>
        /// <param name="interestInformativeCodes">List with codes of interest informative</param>
        /// <param name="uniqueIdentifier">Unique Identifier of the request</param>
        /// <param name="contractIdentifier">Contract identifier of the request</param>
        /// <param name="ppiValue">Local PPI Address value</param>
        /// <param name="procedureProfileName">Procedure Process name</param>
        /// <param name="procedureProfileVersion">Procedure Process version</param>
        /// <param name="isAsyncCall">Is specfied notice should be sent in Asynchronus mode</param>
        /// <param name="requestName">Request name</param>
        /// <param name="requestDescription">Request description</param>
        /// <param name="requestReference">Request reference</param>
        /// <param name="BuyerResponsibleUserCode">Buyer responsible user code</param>
        /// <param name="messageBoxRequestAddress">Message Box Request Address</param>
        /// <param name="requestMarket">Request Market</param>
        /// <param name="contractNoticeUniqueName">Contract Notice Unique Name</param>
        public bool SendNotificationToInterestedCompanies(string buyerCompanyCode,
                                                            Dictionary<string, string> interestCommercialCodes,
                                                            Dictionary<string, string> interestInformativeCodes,
                                                            string uniqueIdentifier, string contractIdentifier,
                                                            string ppiValue, string procedureProfileName,
                                                            int procedureProfileVersion,
                                                            bool isAsyncCall, string requestName,
                                                            string requestDescription, string requestReference,
                                                            string BuyerResponsibleUserCode, string messageBoxRequestAddress,
                                                            string requestMarket, string contractNoticeUniqueName)
        {
            //Prepare notice for sending
            InterestNotice notice = new InterestNotice();
            notice.UniqueIdentifier = uniqueIdentifier;
            notice.ContractIdentifier = contractIdentifier;
            notice.PPI = ppiValue;
            notice.ProcedureProfileName = procedureProfileName;
            notice.ProcedureProfileVersion = procedureProfileVersion;
            // Only the four free-text fields (name, description, reference and message box
            // address) pass through EscapeXML. The identifiers, codes and PPI value go into the
            // notice exactly as given.
            notice.RequestName = requestName.EscapeXML();
            notice.RequestDescription = requestDescription.EscapeXML();
            notice.RequestReference = requestReference.EscapeXML();
            notice.BuyerCompanyCode = buyerCompanyCode;
            notice.BuyerResponsibleUserCode = BuyerResponsibleUserCode;
            notice.MessageBoxRequestAddress = messageBoxRequestAddress.EscapeXML();
            notice.RequestMarket = requestMarket;
            notice.ContractNoticeUniqueName = contractNoticeUniqueName;

            // The list is created before the loops because they only call Add on it. If both
            // dictionaries are empty, the notice is still serialized and sent with no companies.
            notice.Companies = new EntityList<NoticeCompany>();

            //Set address sender
            //Set sender address of the notice
            CommunicationAddress addressSender = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.Company, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.Code, Value = buyerCompanyCode }} };

            //Set address receiver
            List<CommunicationAddress> addressReceiver = new List<CommunicationAddress>();
            // The receiver carries no company code, only an AddressType field of "InterestNotice".
            // The recipients are listed inside the notice content, not in the addressing. This
            // single receiver is added once, however many companies follow.
            CommunicationAddress addressReceiverValue = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.Company, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.AddressType, Value = "InterestNotice" } } };
            //Add new value to list off all addresses
            addressReceiver.Add(addressReceiverValue);

            //Add notice for all specified companies
            foreach (string companyCode in interestCommercialCodes.Keys)
            {
                // Dictionary keys are unique, so each company appears once per scope. A company
                // present in both dictionaries gets two entries, first with Comertial scope and
                // then with Informative. The value becomes the company's Identifier in the notice.
                notice.Companies.Add(new NoticeCompany() { CompanyCode = companyCode, Identifier = interestCommercialCodes[companyCode], InterestScope = InterestTypeEnum.Comertial});
            }

            // A null dictionary here or in the loop above throws before anything is sent.
            foreach(string companyCode in interestInformativeCodes.Keys)
            {
                notice.Companies.Add(new NoticeCompany() { CompanyCode = companyCode, Identifier = interestInformativeCodes[companyCode], InterestScope = InterestTypeEnum.Informative });
            }

            //Serialize notice content
            string 

                content = notice.SerializeToXml();
            
            // Both notice methods use the same "XML.RequestNotification" type and Text content.
            // The payload is the XML produced by SerializeToXml, and no acknowledgement is
            // requested.
            return Send(addressSender, addressReceiver, content, AcknowledgeTypeEnum.NoAcknowledge, isAsyncCall, ContentTypeEnum.Text, "XML.RequestNotification", false, false);
        }

        /// <summary>
        /// Sends notification to interested parties in specific negotiation
        /// </summary>
        /// <param name="publisherCode">Company that publishes the notice</param>
        /// <param name="invitedPartyCodes">Invited parties that should be notified</param>
        /// <param name="uniqueIdentifier">Unique Identifier of the request</param>
        /// <param name="roundNoticeIdentifier">Round notice identifier of the request</param>
        /// <param name="requestUniqueIdentifier">Procedure request unique identifier</param>
        /// <param name="requestDocUniqueName">Negotiation doc unique name</param>
        /// <param name="ppiValue">Local PPI Address value</param>
        /// <param name="procedureProfileName">Procedure Process name</param>
        /// <param name="procedureProfileVersion">Procedure Process version</param>
        /// <param name="isAsyncCall">Is specfied notice should be sent in Asynchronus mode</param>
        public bool SendNegotiationNotificationToInterestedCompanies(string publisherCode,
                                                            Dictionary<string, string> invitedPartyCodes,
                                                            string uniqueIdentifier, string roundNoticeIdentifier, string requestUniqueIdentifier,
                                                            string requestDocUniqueName,
                                                            string ppiValue, string procedureProfileName,
                                                            int procedureProfileVersion, bool isAsyncCall = true)
        {
            //Prepare notice for sending
            NegotiationNotice notice = new NegotiationNotice();
            notice.UniqueIdentifier = uniqueIdentifier;
            notice.RoundNoticeIdentifier = roundNoticeIdentifier;
            notice.ProcedureRequestUniqueIdentifier = requestUniqueIdentifier;
            notice.PPI = ppiValue;
            notice.ProcedureProfileName = procedureProfileName;
            notice.ProcedureProfileVersion = procedureProfileVersion;
            notice.RequestDocUniqueName = requestDocUniqueName;

            // An empty invitedPartyCodes still produces a notice with an empty company list, and
            // it is still sent.
            notice.Companies = new EntityList<NoticeCompany>();

            //Set address receiver
            List<CommunicationAddress> addressReceiver = new List<CommunicationAddress>();
            // As with interest notices, the receiver is identified only by the AddressType
            // "NegotiationNotice". The invited companies travel in the content.
            CommunicationAddress addressReceiverValue = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.Company, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.AddressType, Value = "NegotiationNotice" } } };
            //Add new value to list off all addresses
            addressReceiver.Add(addressReceiverValue);
            
            //Set sender address of the notice
            CommunicationAddress addressSender = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.Company, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.Code, Value = publisherCode } } };

            //Add notice for all specified companies
            foreach (string companyCode in invitedPartyCodes.Keys)
            {
                // InterestScope is not set here, so negotiation entries keep whatever default
                // NoticeCompany gives it.
                notice.Companies.Add(new NoticeCompany() { CompanyCode = companyCode, Identifier = invitedPartyCodes[companyCode] });
            }
            
            //Serialize notice content
            string 

                content = notice.SerializeToXml();
            
            // This shares the "XML.RequestNotification" type with interest notices. Unlike
            // SendNotificationToInterestedCompanies, isAsyncCall defaults to true here.
            return Send(addressSender, addressReceiver, content, AcknowledgeTypeEnum.NoAcknowledge, isAsyncCall, ContentTypeEnum.Text, "XML.RequestNotification", false, false);
        }

        /// <summary>
        /// Register new event entity that should be delievered to other PPIs
        /// </summary>
        /// <param name="executorCompanyCode">Company address that is executor</param>
        /// <param name="targetPPIAddresses">Target PPI addresses of the event</param>
        /// <param name="eventToRegister">Event to register specified event</param>
        /// <param name="isAsyncCall">Is specfied notice should be sent in Asynchronus mode</param>
        public bool RegisterEventToPPIs(string executorCompanyCode, List<string> targetPPIAddresses, BaseEntity eventToRegister, bool isAsyncCall = true)
        {
            //Serialize notice content
            string 

                content = BaseEntityDeserializer.SerializeEntity(eventToRegister);

            //Set address sender
            CommunicationAddress addressSender = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.Company, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.Code, Value = executorCompanyCode } } };

            //Set address receiver
            List<CommunicationAddress> addressReceiver = new List<CommunicationAddress>();
            // Each target PPI becomes its own Domain receiver, so N addresses give N receivers in
            // one message. An empty list reaches Send with no receivers. Duplicate addresses are
            // not removed.
            foreach (string address in targetPPIAddresses)
            {
                // The AddressType field holds "1", the string form of the integer 1. That differs
                // from the "2" used for announcement receivers, and the address itself goes in the
                // Name field.
                CommunicationAddress addressReceiverValue = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.Domain, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.AddressType, Value = Convert.ToString(1) }, new CommunicationAddressField() { Name = AddressFieldNameEnum.Name, Value = address } } };
                //Add new value to list off all addresses
                addressReceiver.Add(addressReceiverValue);
            }

            // The message type is the event's ClassName after a "RelatedPPI|" prefix. For example,
            // a ClassName of "TenderClosed" gives "RelatedPPI|TenderClosed". Content is sent as
            // Entity, and the first of the two trailing flags is true here, unlike the notice
            // methods.
            return Send(addressSender, addressReceiver, content, AcknowledgeTypeEnum.NoAcknowledge, isAsyncCall, ContentTypeEnum.Entity, string.Format("RelatedPPI|{0}", eventToRegister.ClassName), true, false);
        }
        
         /// <summary>
        /// Sends announcement message that should be delievered to related PPIs
        /// </summary>
        /// <param name="executorCompanyCode">Company address that is executor</param>
        /// <param name="targetPPIAddresses">Target PPI addresses of the message</param>
        /// <param name="messageToRegister">Message to send</param>
        /// <param name="isAsyncCall">Is specfied notice should be sent in Asynchronus mode</param>
        public bool SendAnnouncementMessageToRelatedPPIs(string executorCompanyCode, string targetPPIAddresses, Message messageToRegister, bool isAsyncCall = true)
        {
            //Serialize notice content
            string 

                content = BaseEntityDeserializer.SerializeEntity(messageToRegister);

            //Set address sender
            CommunicationAddress addressSender = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.Company, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.Code, Value = executorCompanyCode } } };

            //Set address receiver
            List<CommunicationAddress> addressReceiver = new List<CommunicationAddress>();
          
            // Only one Service receiver is built, from the whole targetPPIAddresses string, with
            // AddressType "2" and the string in the Name field. The value is not split, so it
            // reaches the dispatcher as a single name.
            CommunicationAddress addressReceiverValue = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.Service, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.AddressType, Value = Convert.ToString(2) }, new CommunicationAddressField() { Name = AddressFieldNameEnum.Name, Value = targetPPIAddresses } } };
            //Add new value to list off all addresses
            addressReceiver.Add(addressReceiverValue);

            // This uses the same "RelatedPPI|" + ClassName type format as RegisterEventToPPIs. The
            // receiver type (Service rather than Domain) and the AddressType value are what set
            // the two apart.
            return Send(addressSender, addressReceiver, content, AcknowledgeTypeEnum.NoAcknowledge, isAsyncCall, ContentTypeEnum.Entity, string.Format("RelatedPPI|{0}",messageToRegister.ClassName), true, false);
        }

        /// <summary>
        /// Register new event entity
        /// </summary>
        /// <param name="executorCompanyCode">Company address that is executor</param>
        /// <param name="targetEventBoxAddresses">Target event box addresses that should recive event</param>
        /// <param name="eventToRegister">Event to register specified event</param>
        public bool RegisterEvent(string executorCompanyCode, List<string> targetEventBoxAddresses, BaseEntity eventToRegister, bool isAsyncCall = true)
        {
            //Set address sender
            CommunicationAddress addressSender = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.Company, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.Code, Value = executorCompanyCode } } };

            //Set address receiver
            List<CommunicationAddress> addressReceiver = new List<CommunicationAddress>();
            // Event box receivers are Domain addresses keyed by a Code field. They carry no
            // AddressType or Name field, unlike the PPI receivers above.
            foreach(string address in targetEventBoxAddresses)
            {
                CommunicationAddress addressReceiverValue = new CommunicationAddress() { Type = CommunicationAddressTypeEnum.Domain, Fields = new EntityList<CommunicationAddressField>() { new CommunicationAddressField() { Name = AddressFieldNameEnum.Code, Value = address } } };
                //Add new value to list off all addresses
                addressReceiver.Add(addressReceiverValue);
            }

            // The entity is passed to this Send overload as an object rather than pre-serialized.
            // The two null arguments leave the remaining options at null.
            return Send(addressSender, addressReceiver, eventToRegister, AcknowledgeTypeEnum.NoAcknowledge, isAsyncCall, true, false, null, null);
        }
    }
}
