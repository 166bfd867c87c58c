/*
 * Holds a WCF reply with one body part, QueryResult, listing
 * GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract rows. With no declared constructor,
 * the class has the implicit public one that the derived response calls.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesFromCompanyGroupByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Items use the derived row class, so each row serializes under that class's explicit
        /// contract name rather than the generated base's.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompaniesFromCompanyGroupByIdQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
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
