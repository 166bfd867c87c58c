/*
 * Holds the query parameters for looking up interest-in-replying notices of a procedure request: a
 * required string identifier and an optional audit flag. DataContractSerializer serializes them in
 * the Tendering namespace, and the request message wraps one instance as its QueryParameters body
 * member.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Used for Documents data manipulation and navigation.
    /// 
    /// @version $Rev$
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _procedureRequestUniqueIdentifier;
        
        private System.Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With IsRequired=true, deserialization fails when this element is absent. A null value is
        /// still written, and read back, as a nil element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifier;
            }
            set
            {
                this._procedureRequestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Holds null when unset or when the element is missing from the input, and true or false
        /// when given. Because the member is optional, its absence does not cause an error.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
