/*
 * Defines the request message for HasContractDetailForProcurementContract, whose body is a single
 * query parameters object holding the procurement contract identifier. Callers create it through
 * the public subclass with either a request caller or a request info object, both handed unchanged
 * to the base constructor, and then assign QueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message for HasContractDetailForProcurementContract
    /// </summary>
    [MessageContract()]
    public partial class HasContractDetailForProcurementContractRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private HasContractDetailForProcurementContractQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can create the message without a caller or request
        /// info.
        /// </summary>
        protected HasContractDetailForProcurementContractRequestMessageGenerated() {
        }
        
        public HasContractDetailForProcurementContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public HasContractDetailForProcurementContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The only body member; a request sent without assigning it has no parameters object to
        /// carry the identifier.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public HasContractDetailForProcurementContractQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
