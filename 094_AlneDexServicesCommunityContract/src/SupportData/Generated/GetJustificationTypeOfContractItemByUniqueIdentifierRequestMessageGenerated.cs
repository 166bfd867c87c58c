/*
 * Defines the WCF request that asks for one JustificationTypeOfContractItem by unique identifier,
 * with an optional audit-fields flag. Both values are body members set through plain properties.
 * The constructors do nothing but forward caller or message info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stored as given with no validation, so null, empty or malformed identifiers reach the
        /// service unchanged.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Three states: true, false, or null when left unset; what null means is decided by the
        /// service.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, which stops outside code from building a request without an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// With no Order given, body parts go out alphabetically, GetAuditFields first and
        /// UniqueIdentifier second.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Present for IExtensibleDataObject and not marked as a body member, so it is no part of
        /// the message.
        /// </summary>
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
