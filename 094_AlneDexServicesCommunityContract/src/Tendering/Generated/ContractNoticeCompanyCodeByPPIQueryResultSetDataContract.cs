/*
 * Holds the result of looking up a contract notice's managing authority by PPI: one company code,
 * returned in the QueryResult of ContractNoticeCompanyCodeByPPIResponseMessage. The generated
 * class holds the member and extension data. The empty outer subclass sets the wire name
 * ContractNoticeCompanyCodeByPPIQueryResultSet, and it is the type the response references.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeCompanyCodeByPPIQueryResultSetDataContract is a class that contains all data needed by the interface,
    ///  excluding operations; this class may not be changed by the implementation.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeCompanyCodeByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked required, so a reply missing this element fails deserialization. A nil element
        /// still counts as present, so the code can arrive as null.
        /// </summary>
        private string _managingAuthorityCompanyCode;
        
        /// <summary>
        /// Gets or sets the ManagingAuthorityCompanyCode.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ManagingAuthorityCompanyCode
        {
            get
            {
                return this._managingAuthorityCompanyCode;
            }
            set
            {
                this._managingAuthorityCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Kept out of [Serializable] formatting. Only the data contract serializer fills it, so
        /// unknown elements survive only on that path.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Name="ContractNoticeCompanyCodeByPPIQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeCompanyCodeByPPIQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeCompanyCodeByPPIQueryResultSetDataContractGenerated
    {
    }
}
