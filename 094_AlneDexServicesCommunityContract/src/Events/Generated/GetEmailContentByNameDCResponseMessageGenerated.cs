/*
 * Gives the GetEmailContentByNameDC reply its WCF message form. Unlike the other responses here,
 * QueryResult is an EmailContentDataContract from the common business Events contracts, not a
 * result set type of this namespace.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using System.Xml.Serialization;
    using AlneDex.CommonBusiness.Services.Contracts.Events;


    [MessageContractAttribute()]
    public class GetEmailContentByNameDCResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private EmailContentDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The sole body member; the field stays null until a result is assigned.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public EmailContentDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Not sent, because it has neither a body nor a header attribute.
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
