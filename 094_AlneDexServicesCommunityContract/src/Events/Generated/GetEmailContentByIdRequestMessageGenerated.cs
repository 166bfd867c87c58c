/*
 * Builds the WCF request for GetEmailContentById. Unlike the other requests here it has no
 * parameters data contract; its body is a single long, EmailContentId. Instances come from the
 * public constructors taking an IRequestCaller or a RequestMessageInfo, or through the
 * GetEmailContentByIdRequestMessage subclass.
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
    public class GetEmailContentByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to 0, which is what the body carries if the id is never set.
        /// </summary>
        private long _emailContentId;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as the subclass can reach it.
        /// </summary>
        protected GetEmailContentByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetEmailContentByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetEmailContentByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public long EmailContentId
        {
            get
            {
                return _emailContentId;
            }
            set
            {
                _emailContentId = value;
            }
        }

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
