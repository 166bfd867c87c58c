/*
 * Builds the WCF request for GetEmailContentByNameDC, whose body is one QueryParameters part
 * holding the content name. The parameterless constructor is protected, so a caller creates the
 * request with an IRequestCaller or a RequestMessageInfo. Both are handed unchanged to
 * RequestMessageDataContract, and the caller then assigns QueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using System.Xml.Serialization;


    [MessageContractAttribute()]
    public class GetEmailContentByNameDCRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private GetEmailContentByNameDCQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only derived types, such as GetEmailContentByNameDCRequestMessage, can reach it.
        /// </summary>
        protected GetEmailContentByNameDCRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetEmailContentByNameDCRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetEmailContentByNameDCRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Typed as the non-generated subclass, not as the generated data contract in this folder.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetEmailContentByNameDCQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// Carries no message attribute, so it is not sent.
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
