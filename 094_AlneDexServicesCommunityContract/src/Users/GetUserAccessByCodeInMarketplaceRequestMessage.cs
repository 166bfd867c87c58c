/*
 * Carries the input of the marketplace code lookup as a WCF message contract with a single body
 * part, a GetUserAccessByCodeInMarketplaceQueryParametersDataContract. The thumbprint and user
 * name requests send bare values, but here the inputs travel wrapped in a data contract. The
 * required-member check on Codes therefore applies when the body is read. The public class only
 * forwards constructors to the base in the Generated namespace.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessByCodeInMarketplaceRequestMessage: Generated.GetUserAccessByCodeInMarketplaceRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build a request.
        /// </summary>
        protected GetUserAccessByCodeInMarketplaceRequestMessage() : 
                base()
        {
        }
        
        public GetUserAccessByCodeInMarketplaceRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request info unchanged through the Generated base to
        /// RequestMessageDataContract.
        /// </summary>
        public GetUserAccessByCodeInMarketplaceRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    [MessageContract()]
    public class GetUserAccessByCodeInMarketplaceRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private GetUserAccessByCodeInMarketplaceQueryParametersDataContract _queryParameters;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetUserAccessByCodeInMarketplaceRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetUserAccessByCodeInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessByCodeInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// A null QueryParameters is not rejected here; the Codes requirement only applies once a
        /// parameter object is present.
        /// </summary>
        [MessageBodyMember()]
        public GetUserAccessByCodeInMarketplaceQueryParametersDataContract QueryParameters { 
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not part of the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { 
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
