/*
 * Carries the reply to the text search for new membership, with one message body member that holds
 * a list of result-set rows. No constructor is declared, so the compiler supplies a public
 * parameterless one that calls the base.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyByTextforNewMembershipResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nothing here assigns the list, so it stays null until the service fills it; readers
        /// should handle both null and an empty list.
        /// </summary>
        private CustomListDataContract<GetCompanyByTextforNewMembershipQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Excluded from field-based serialization and not a body member; it exists only for
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetCompanyByTextforNewMembershipQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not marked as a message body member, so it never reaches the SOAP body.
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
