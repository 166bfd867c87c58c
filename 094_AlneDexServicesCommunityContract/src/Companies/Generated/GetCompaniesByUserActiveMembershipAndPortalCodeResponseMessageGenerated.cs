/*
 * Holds a WCF reply whose one body part, QueryResult, lists
 * GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContract items. The
 * extension-data slot stays outside the body. With no declared constructor, the class has the
 * implicit public one that the derived response message calls.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompaniesByUserActiveMembershipAndPortalCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Items are typed as the derived row class rather than the generated base, so each row
        /// serializes under the derived class's explicit contract name.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContract> _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContract> QueryResult {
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
