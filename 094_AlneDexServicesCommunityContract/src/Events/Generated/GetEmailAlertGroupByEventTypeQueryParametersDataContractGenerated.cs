/*
 * Holds the single query value, an EmailEventTypeDataContract, that a
 * GetEmailAlertGroupByEventType request sends. The request message carries it as the
 * GetEmailAlertGroupByEventTypeQueryParametersDataContract subclass, which sets the contract name.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using AlneDex.CommonBusiness.Services.Contracts.Events;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Events")]
    public class GetEmailAlertGroupByEventTypeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private EmailEventTypeDataContract _eventType;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes the reader reject incoming data that lacks an EventType element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EmailEventTypeDataContract EventType
        {
            get
            {
                return _eventType;
            }
            set
            {
                _eventType = value;
            }
        }

        /// <summary>
        /// The serializer keeps elements it does not recognise here and writes them back out, so
        /// members from a newer contract survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
