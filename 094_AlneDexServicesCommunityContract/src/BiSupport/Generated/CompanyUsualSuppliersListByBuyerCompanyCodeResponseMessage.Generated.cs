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
    public class CompanyUsualSuppliersListByBuyerCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject{
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract> _queryResult;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
