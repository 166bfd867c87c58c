/*
 * Defines the WCF request that asks for one FrameworkAgreementPillarItem by its external ID, with
 * an optional audit-fields flag. Both values are body members set through plain properties. The
 * constructors only forward caller or message info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPillarItemByExternalIDRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stored unchecked, so a null or empty ID reaches the service as is.
        /// </summary>
        private string _externalID;
        
        /// <summary>
        /// Has three states: true, false, or null when the caller leaves it unset; how null is read
        /// is up to the service.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that a request cannot be built from outside without caller or message info.
        /// </summary>
        protected GetFrameworkAgreementPillarItemByExternalIDRequestMessageGenerated()
        {
        }
        
        public GetFrameworkAgreementPillarItemByExternalIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetFrameworkAgreementPillarItemByExternalIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ExternalID
        {
            get
            {
                return _externalID;
            }
            set
            {
                _externalID = value;
            }
        }
        
        /// <summary>
        /// Neither member sets an Order, so WCF writes body parts alphabetically and ExternalID
        /// comes before GetAuditFields.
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
        /// Backs IExtensibleDataObject and is not a body member, so it adds no message part.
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
