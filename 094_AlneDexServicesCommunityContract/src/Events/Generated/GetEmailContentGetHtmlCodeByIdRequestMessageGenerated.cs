/*
 * Builds the WCF request for GetEmailContentGetHtmlCodeById, with one body part, QueryParameters,
 * carrying an optional Id and LanguageCode. A request is created through the IRequestCaller or
 * RequestMessageInfo constructors, either directly or via the
 * GetEmailContentGetHtmlCodeByIdRequestMessage subclass, which chains to each of them.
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
    public class GetEmailContentGetHtmlCodeByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private GetEmailContentGetHtmlCodeByIdQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy cannot build a request that lacks a caller or
        /// message info.
        /// </summary>
        protected GetEmailContentGetHtmlCodeByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the base constructor unchanged.
        /// </summary>
        public GetEmailContentGetHtmlCodeByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetEmailContentGetHtmlCodeByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Starts null; assign it before sending.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetEmailContentGetHtmlCodeByIdQueryParametersDataContract QueryParameters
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
        /// It has no body or header attribute, so it is not part of the message.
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
