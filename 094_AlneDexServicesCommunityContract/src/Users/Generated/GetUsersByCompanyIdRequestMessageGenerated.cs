/*
 * Wraps a GetUsersByCompanyIdQueryParametersDataContract as the SOAP body of the
 * get-users-by-company-id request message. An instance is built from either an IRequestCaller or a
 * RequestMessageInfo, and each is passed unchanged to the RequestMessageDataContract base. The
 * parameters are then assigned through QueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.ServiceModel;
    using global::System.Runtime.Serialization;
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetUsersByCompanyIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until QueryParameters is assigned after construction.
        /// </summary>
        private GetUsersByCompanyIdQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or message info, while subclasses such
        /// as GetUsersByCompanyIdRequestMessage can still chain to it.
        /// </summary>
        protected GetUsersByCompanyIdRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Adds nothing beyond handing reqCaller to the base constructor.
        /// </summary>
        public GetUsersByCompanyIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetUsersByCompanyIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public GetUsersByCompanyIdQueryParametersDataContract QueryParameters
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
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
