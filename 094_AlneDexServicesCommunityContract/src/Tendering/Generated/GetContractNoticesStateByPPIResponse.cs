/*
 * Defines the WCF reply that holds a list of
 * GetContractNoticesStateByPPIQueryResultSetDataContract rows, each pairing a notice identifier
 * with that notice's state, while the Tendering-namespace subclass inherits everything unchanged
 * and declares no members of its own.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticesStateByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, so an unset reply carries no list rather than an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticesStateByPPIQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The setter neither sorts nor de-duplicates the list it receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetContractNoticesStateByPPIQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Left out of the body because it carries no MessageBodyMember attribute.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticesStateByPPIResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticesStateByPPIResponseMessageGenerated {
        
    }
}
