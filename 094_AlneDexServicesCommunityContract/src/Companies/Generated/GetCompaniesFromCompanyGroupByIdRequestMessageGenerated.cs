/*
 * Holds the body of a WCF request message whose single input is a long company id, written as one
 * body part. ExtensionData has no body attribute and is left out.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesFromCompanyGroupByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Defaults to 0, so a message built without setting CompanyId sends 0.
        /// </summary>
        private long _companyId;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pass a caller or request info to a public constructor.
        /// The derived message's protected constructor chains here.
        /// </summary>
        protected GetCompaniesFromCompanyGroupByIdRequestMessageGenerated() {
        }

        public GetCompaniesFromCompanyGroupByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetCompaniesFromCompanyGroupByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long CompanyId {
            get {
                return _companyId;
            }
            set {
                _companyId = value;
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
