/*
 * Reply to GetAllUsersByCompanyCode. Its QueryResult body member carries a CustomListDataContract
 * of GetAllUsersByCompanyCodeQueryResultSetDataContract rows, and the ResponseMessageDataContract
 * base supplies the shared response parts.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;  
    
    
    /// <summary>
    ///The response Messages for the operation GetAllUsersByCompanyCode
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllUsersByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; no constructor creates an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeQueryResultSetDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Part of IExtensibleDataObject. It has no MessageBodyMember attribute, so it is not a
        /// declared body part of the message.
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
