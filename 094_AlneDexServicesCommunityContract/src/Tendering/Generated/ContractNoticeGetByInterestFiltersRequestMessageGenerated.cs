/*
 * Wraps the interest-filter parameters in a WCF message contract request. QueryParameters, typed
 * as the public derived data contract, forms the message body. The caller or request info given to
 * a constructor goes to the RequestMessageDataContract base. The protected parameterless
 * constructor lets derived types exist without either argument. ExtensionData only stores the
 * object it is given.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;



    /// <summary>
    /// Represents the request message for querying a contract notice by its interest filters
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticeGetByInterestFiltersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Typed as the derived public class, not the generated base, so the body uses that class's
        /// DataContract name.
        /// </summary>
        private ContractNoticeGetByInterestFiltersQueryParametersDataContract _queryParameters;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected ContractNoticeGetByInterestFiltersRequestMessageGenerated() {
        }
        
        public ContractNoticeGetByInterestFiltersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractNoticeGetByInterestFiltersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The attribute sets no Name, so the body element is named after the property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ContractNoticeGetByInterestFiltersQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// The extension data instance
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
