/*
 * Wraps a GetUsersContactByCompanyCodeQueryParametersDataContract as the SOAP body of the
 * contact-by-company-code request message. An instance is built from either an IRequestCaller or a
 * RequestMessageInfo, and each is passed unchanged to the RequestMessageDataContract base. The
 * company code is then supplied through QueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.ServiceModel;
    using global::System.Runtime.Serialization;
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetUsersContactByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until QueryParameters is assigned after construction.
        /// </summary>
        private GetUsersContactByCompanyCodeQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or message info;
        /// GetUsersContactByCompanyCodeRequestMessage chains here.
        /// </summary>
        protected GetUsersContactByCompanyCodeRequestMessageGenerated() {
        }
        
        public GetUsersContactByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetUsersContactByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public GetUsersContactByCompanyCodeQueryParametersDataContract QueryParameters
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
