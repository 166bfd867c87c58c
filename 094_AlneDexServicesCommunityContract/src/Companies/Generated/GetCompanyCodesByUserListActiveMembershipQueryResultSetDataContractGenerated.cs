/*
 * Defines one row pairing a company code with a user code in the result of an active-membership
 * lookup over a list of users. Both members are required elements in the data contract, so a row
 * missing either one fails to deserialize rather than arriving half empty.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Serializable enables formatter-based serialization as well; the data contract attribute
    /// fixes the XML namespace that both ends must share.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyCodesByUserListActiveMembershipQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _companyCode;
        
        private string _userCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes the data contract serializer throw when the element is missing. A
        /// null value is still written as a nil element, because EmitDefaultValue keeps its default
        /// of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Same rule as CompanyCode: the element must be present, though it may be nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// Not a data member; unknown incoming elements are kept here through
        /// IExtensibleDataObject.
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
