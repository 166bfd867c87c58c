/*
 * Holds the query parameters of GetColleaguesByUserCode, carried in the body of its request
 * message. They are a UserCode, a CompanyCode and a QuickSearch string, each optional on the wire.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Companies")]
    public class GetColleaguesByUserCodeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _userCodeField;
        
        private string _companyCodeField;
        
        private string _quickSearchField;
        
        /// <summary>
        /// Excluded from formatter serialization; keeps unknown elements for DataContractSerializer
        /// round trips.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false: when the element is absent the property stays null, so the request can
        /// omit it without a deserialization error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCode {
            get {
                return this._userCodeField;
            }
            set {
                this._userCodeField = value;
            }
        }
        
        /// <summary>
        /// Also optional. Absent and nil both leave the value null, which cannot be told apart from
        /// an explicit null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode {
            get {
                return this._companyCodeField;
            }
            set {
                this._companyCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional like the other two; omitting it means null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuickSearch {
            get {
                return this._quickSearchField;
            }
            set {
                this._quickSearchField = value;
            }
        }
        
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
