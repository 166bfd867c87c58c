/*
 * Response body carrying a single string, CompanyName, plus storage for unknown members. The class
 * has only the implicit public constructor and performs no checks.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyLegalNameByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        private string _companyName;
        
        /// <summary>
        /// Not part of field serialization. It is read through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null if the service sets nothing. Nothing here substitutes a default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        /// <summary>
        /// Round-trips members the serializer could not map.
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
