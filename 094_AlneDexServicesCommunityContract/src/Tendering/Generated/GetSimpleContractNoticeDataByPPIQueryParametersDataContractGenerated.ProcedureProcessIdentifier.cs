/*
 * Holds the three values sent as the query parameters of GetSimpleContractNoticeDataByPPI: a
 * process identifier string, an optional version number and a unique identifier string. The
 * request message carries an instance of the public subclass as its QueryParameters body member.
 * The data contract serializer writes and reads each property marked as a data member, and
 * ExtensionData keeps unknown elements across a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query parameters for the query GetSimpleContractNoticeDataByPPI
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class GetSimpleContractNoticeDataByPPIQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _procedureProcessIdentifier;
        
        private System.Nullable<int> _procedureVersion;
        
        private string _procedureUniqueIdentifier;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProcessIdentifier {
            get {
                return this._procedureProcessIdentifier;
            }
            set {
                this._procedureProcessIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required means the element must appear on the wire, not that it has a value. Null is
        /// written as a nil element and read back as null, while a message missing the element
        /// fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ProcedureVersion {
            get {
                return this._procedureVersion;
            }
            set {
                this._procedureVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureUniqueIdentifier {
            get {
                return this._procedureUniqueIdentifier;
            }
            set {
                this._procedureUniqueIdentifier = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
