/*
 * Holds the request body for the contract-notice-by-PPI lookup: two string identifiers, each sent
 * as its own body part, and a slot for unknown data. Construction goes through a caller or a
 * message info handed to RequestMessageDataContract, and the derived
 * ContractNoticeInfoByPPIRequestMessage repeats both constructors.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class ContractNoticeInfoByPPIRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Identifiers are stored exactly as given; null or empty values are not rejected here.
        /// </summary>
        private string _pPIUniqueIdentifier;

        private string _requestUniqueIdentifier;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected ContractNoticeInfoByPPIRequestMessageGenerated() {
        }

        public ContractNoticeInfoByPPIRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public ContractNoticeInfoByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// With no Order set, body parts follow name order, so PPIUniqueIdentifier precedes
        /// RequestUniqueIdentifier whatever the declaration order.
        /// </summary>
        [MessageBodyMember()]
        public string PPIUniqueIdentifier {
            get {
                return this._pPIUniqueIdentifier;
            }
            set {
                this._pPIUniqueIdentifier = value;
            }
        }

        [MessageBodyMember()]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not written into the message.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
