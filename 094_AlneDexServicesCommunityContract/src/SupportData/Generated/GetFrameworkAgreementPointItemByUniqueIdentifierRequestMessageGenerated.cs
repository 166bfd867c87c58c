/*
 * Defines the WCF request that asks for one FrameworkAgreementPointItem by unique identifier, with
 * an optional audit-fields flag. Both values are body members with plain get and set. The
 * constructors only forward caller or message info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A plain string stored without checks, so its format and any null or empty value are
        /// handled by the service.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Null when the caller leaves it unset; otherwise the chosen true or false is sent.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so outside code must use a constructor that takes caller or message info.
        /// </summary>
        protected GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        /// No Order is set, so WCF writes the body parts alphabetically: GetAuditFields before
        /// UniqueIdentifier.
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
        /// Exists for IExtensibleDataObject and is not a body member, so it never becomes a message
        /// part.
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
