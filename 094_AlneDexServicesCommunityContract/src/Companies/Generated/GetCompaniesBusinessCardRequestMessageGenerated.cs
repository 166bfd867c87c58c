#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesBusinessCardRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _currentCompanyCode;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;
        
        private string _location;

        /// <summary>
        /// NonSerialized keeps this slot out of field-based serialization. Because ExtensionData
        /// has no MessageBodyMember attribute, WCF does not write it into the message body.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must build the message with a caller or request info. The
        /// derived request message's protected constructor chains to this one.
        /// </summary>
        protected GetCompaniesBusinessCardRequestMessageGenerated() {
        }

        public GetCompaniesBusinessCardRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetCompaniesBusinessCardRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentCompanyCode {
            get {
                return _currentCompanyCode;
            }
            set {
                _currentCompanyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes {
            get {
                return _codes;
            }
            set {
                _codes = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Location {
            get {
                return _location;
            }
            set {
                _location = value;
            }
        }
        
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

#pragma warning restore 1591
