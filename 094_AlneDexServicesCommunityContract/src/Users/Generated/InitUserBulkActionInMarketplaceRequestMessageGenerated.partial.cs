/*
 * Request for initialising a bulk user action in the marketplace. Its only message body member is
 * a marketplace user search parameters object, and all construction goes through the base request
 * type.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract version for RequestMessage InitUserBulkActionInMarketplaceRequestMessage
    /// </summary>
    [MessageContract]
    public class InitUserBulkActionInMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Sent as one nested element; if it is null, the message carries no criteria and the
        /// service receives null rather than an empty parameter set.
        /// </summary>
        private UserMarketplaceSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// Protected constructor for parameterless .ctor
        /// </summary>
        protected InitUserBulkActionInMarketplaceRequestMessageGenerated()
        {
        }
        
        public InitUserBulkActionInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {
        }
        
        public InitUserBulkActionInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Data contract parameter for 'QueryParameters'.
        /// </summary>
        [MessageBodyMember]
        public UserMarketplaceSearchQueryParametersDataContract QueryParameters
        {
            // Returns the stored reference, so a caller that modifies the returned object changes
            // what will be serialized.
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
        
        /// <summary>
        /// Implementation for IExtensibleDataObject interface
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Bag for elements the serializer does not recognise; leave it as received when
            // forwarding a message so that those elements survive.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
