/*
 * Wraps the single query input, a request unique identifier, for the by-unique-identifier request
 * message, which carries it in its QueryParameters body member. The generated class holds the
 * member and extension data. The empty outer subclass sets the wire name
 * ContractNoticeByUniqueIdentifierQueryParameters, and it is the type the request message actually
 * references.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeByUniqueIdentifierQueryParametersDataContract is a class that contains all data needed by the interface,
    ///  excluding operations; this class may not be changed by the implementation.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeByUniqueIdentifierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required means the element must be present when deserialized. A null string is still
        /// written as a nil element, so presence does not guarantee a value.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// Gets or sets the Request Unique Identifier.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Excluded from [Serializable] formatting. Only the data contract serializer populates it,
        /// preserving unknown elements sent by a newer contract version.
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
    
    
    [DataContractAttribute(Name="ContractNoticeByUniqueIdentifierQueryParameters", Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeByUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeByUniqueIdentifierQueryParametersDataContractGenerated
    {
    }
}
