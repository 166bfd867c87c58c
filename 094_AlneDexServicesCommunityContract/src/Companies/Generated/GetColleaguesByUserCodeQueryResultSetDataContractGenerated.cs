/*
 * Defines one row of the GetColleaguesByUserCode result: a UserId, UserCode and UserDisplayName.
 * The derived GetColleaguesByUserCodeQueryResultSetDataContract names the XML contract, and the
 * response message carries a list of those rows.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Companies")]
    public class GetColleaguesByUserCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _userIdField;
        
        private string _userCodeField;
        
        private string _userDisplayNameField;
        
        /// <summary>
        /// Excluded from formatter serialization; the DataContractSerializer stores unrecognised
        /// elements here.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: a row without a UserId element fails to deserialize instead of reading as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserId {
            get {
                return this._userIdField;
            }
            set {
                this._userIdField = value;
            }
        }
        
        /// <summary>
        /// Required strings must appear as elements but may be nil, which reads back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCodeField;
            }
            set {
                this._userCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserDisplayName {
            get {
                return this._userDisplayNameField;
            }
            set {
                this._userDisplayNameField = value;
            }
        }
        
        /// <summary>
        /// Exposes that store through IExtensibleDataObject so extra elements are written back out.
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
