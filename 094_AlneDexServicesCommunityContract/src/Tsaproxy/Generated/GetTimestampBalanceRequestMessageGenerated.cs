/*
 * Request body for a balance query, made of an interface-typed object and a CompanyCode string,
 * each a body member, plus unknown-member storage. Constructors forward caller context to the
 * request base, and neither property is checked.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTimestampBalanceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Declared as an interface, so the runtime object must be a concrete type the serializer
        /// can resolve, such as a registered known type. Otherwise serialization fails.
        /// </summary>
        private ITimestampBalanceObjectDataContract _timestampBalanceObject;
        
        private string _companyCode;
        
        /// <summary>
        /// Not serialized as a field.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so public creation needs a caller or request info.
        /// </summary>
        protected GetTimestampBalanceRequestMessageGenerated() : 
                base() {
        }
        
        public GetTimestampBalanceRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetTimestampBalanceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ITimestampBalanceObjectDataContract TimestampBalanceObject {
            get {
                return this._timestampBalanceObject;
            }
            set {
                this._timestampBalanceObject = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Preserves members the serializer could not map.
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
