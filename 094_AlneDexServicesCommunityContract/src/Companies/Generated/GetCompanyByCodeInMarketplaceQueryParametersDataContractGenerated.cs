/*
 * Query parameters for the marketplace company lookup. This type wraps one StringListDataRecord of
 * company codes and travels inside the request's QueryParameters body member. Unknown elements are
 * kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    /// <summary>
    /// Contract for query parameters for operation 'GetCompanyByCodeInMarketplace'
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.tenderhub.example/community/Companies")]
    public class GetCompanyByCodeInMarketplaceQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;
        
        /// <summary>
        /// This member is required, so a message without the Codes element fails deserialization.
        /// The setter stores the list as given.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes {
            get {
                return this._codes;
            }
            set {
                this._codes = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public GetCompanyByCodeInMarketplaceQueryParametersDataContractGenerated() {
        }
    }
}
