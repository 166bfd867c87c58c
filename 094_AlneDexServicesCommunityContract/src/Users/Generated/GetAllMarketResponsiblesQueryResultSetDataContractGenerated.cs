/*
 * Carries one row of the market-responsibles lookup: a numeric user id and a full name.
 * GetAllMarketResponsiblesQueryResultSetDataContract derives from it to set the contract name, and
 * both members are required data members in the Users namespace.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    
    
    /// <summary>
    /// Container class with data that represent a record in the table/view 
    /// "nextUsers.GetAllMarketResponsibles" with full column set (generated)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/Users")]
    public partial class GetAllMarketResponsiblesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A long rather than a string code, unlike the user fields of the other result rows in
        /// this set.
        /// </summary>
        private long _userId;
        
        private string _fullName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// As a value type it is never null; an unset id serializes as 0, and a missing element
        /// fails deserialization because of IsRequired.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserId {
            get {
                return _userId;
            }
            set {
                _userId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FullName {
            get {
                return _fullName;
            }
            set {
                _fullName = value;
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
