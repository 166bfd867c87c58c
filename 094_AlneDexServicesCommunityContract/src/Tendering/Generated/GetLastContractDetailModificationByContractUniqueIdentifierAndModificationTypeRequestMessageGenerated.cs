/*
 * Requests the latest contract detail modification of a given type for one contract. It carries
 * three body members: the contract's string unique identifier, a
 * ContractDetailModificationTypeDataContract that selects the type, and an optional audit-fields
 * flag. Unlike the interest request, these values sit directly in the message body rather than
 * inside a query parameters data contract. Construction forwards an IRequestCaller or
 * RequestMessageInfo to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message with associated data contracts.
    /// 
    /// @version $Rev$
    /// </summary>
    [MessageContract()]
    public partial class GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private string _contractUniqueIdentifier;
        
        /// <summary>
        /// Stays at the default for ContractDetailModificationTypeDataContract until assigned; no
        /// constructor here sets it.
        /// </summary>
        private ContractDetailModificationTypeDataContract _contractDetailModificationType;
        
        /// <summary>
        /// Nullable, giving three values: true, false, or null when the caller leaves it unset.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        //Default contructor to use on the derived types
        //This is mandatory since a message contract does not support empty construtor
        protected GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Only the caller object is passed on; the three body members keep their defaults until
        /// set.
        /// </summary>
        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// A string key, so null or an empty value passes through this class unchanged.
        /// </summary>
        [MessageBodyMember()]
        public string ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                this._contractUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public ContractDetailModificationTypeDataContract ContractDetailModificationType
        {
            get
            {
                return this._contractDetailModificationType;
            }
            set
            {
                this._contractDetailModificationType = value;
            }
        }
        
        [MessageBodyMember()]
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
