/*
 * Carries the one query value, EmailContentName, that a GetEmailContentByNameDC request sends
 * inside its QueryParameters part.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Events")]
    public class GetEmailContentByNameDCQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _emailContentName;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, so a reader rejects data without an EmailContentName element, though the
        /// setter takes any string, null included.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EmailContentName
        {
            get
            {
                return _emailContentName;
            }
            set
            {
                _emailContentName = value;
            }
        }

        /// <summary>
        /// Lets the serializer keep and replay elements this contract does not define.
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
