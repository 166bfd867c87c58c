/*
 * Holds the result of the by-unique-identifier query: one UniqueIdentifier string, returned in the
 * QueryResult member of ContractNoticeByUniqueIdentifierResponseMessage. The generated class holds
 * the member and extension data. The empty outer subclass sets the wire name
 * ContractNoticeByUniqueIdentifierQueryResultSet, and it is the type the response references.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeByUniqueIdentifierQueryResultSetDataContract is a class that contains all data needed by the interface,
    ///  excluding operations; this class may not be changed by the implementation.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked required, so a reply without this element fails deserialization. A nil element
        /// still passes, which lets the result be null.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Gets or sets the UniqueIdentifier.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// NonSerialized, so binary formatter copies drop extension data. Unknown elements are kept
        /// only on the data contract path.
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
    
    
    [DataContractAttribute(Name="ContractNoticeByUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeByUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
