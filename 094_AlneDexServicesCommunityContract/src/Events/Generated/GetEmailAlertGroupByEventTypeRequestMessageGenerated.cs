/*
 * Builds the WCF request for GetEmailAlertGroupByEventType: a RequestMessageDataContract whose
 * body is one QueryParameters part. Callers construct it through the
 * GetEmailAlertGroupByEventTypeRequestMessage subclass, passing either an IRequestCaller or a
 * RequestMessageInfo, and then set QueryParameters before sending.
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
    public class GetEmailAlertGroupByEventTypeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private GetEmailAlertGroupByEventTypeQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot create a request without a caller or message info.
        /// </summary>
        protected GetEmailAlertGroupByEventTypeRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller unchanged to the base constructor; this class stores nothing of its
        /// own from it.
        /// </summary>
        public GetEmailAlertGroupByEventTypeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Works like the caller overload, but hands a RequestMessageInfo to the base instead.
        /// </summary>
        public GetEmailAlertGroupByEventTypeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public GetEmailAlertGroupByEventTypeQueryParametersDataContract QueryParameters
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
        /// Not a body or header member, so it never travels in the message.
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
