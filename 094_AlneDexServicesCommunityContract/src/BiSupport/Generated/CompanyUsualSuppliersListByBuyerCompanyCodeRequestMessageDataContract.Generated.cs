using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.BiSupport.Generated
{
    /// <remarks>
    /// This class is generated automatically. Do not edit!
    /// </remarks>
    // CodeGenerator: Generated data contract wrapper type for implementing IExtensibleDataObject interface
	[System.ServiceModel.MessageContractAttribute()]
    public class CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject{
        
        private CompanyUsualSuppliersListByBuyerCompanyCodeQueryParametersDataContract _queryParameters;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessageGenerated() : 
                base() {
        }

        public CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyUsualSuppliersListByBuyerCompanyCodeQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
