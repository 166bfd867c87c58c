/*
 * Carries the single result returned for GetSimpleContractNoticeDataByPPI: three identifier
 * strings, all required data members, exposed by the response message as QueryResult through the
 * public subclass. With no Order set, the serializer writes these members alphabetically
 * (ManagingAuthorityCompanyCode, RequestUniqueIdentifier, UniqueIdentifier) rather than in
 * declaration order. Renaming a property therefore changes both its element name and its position.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query Result for the query GetSimpleContractNoticeDataByPPI
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class GetSimpleContractNoticeDataByPPIQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifier;

        private string _requestUniqueIdentifier;

        private string _managingAuthorityCompanyCode;
        
        /// <summary>
        /// Kept out of the field-based serialization that [Serializable] enables, so unknown
        /// elements captured during data contract deserialization are dropped when an instance goes
        /// through that path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier {
            get {
                return _requestUniqueIdentifier;
            }
            set {
                _requestUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ManagingAuthorityCompanyCode {
            get {
                return _managingAuthorityCompanyCode;
            }
            set {
                _managingAuthorityCompanyCode = value;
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
