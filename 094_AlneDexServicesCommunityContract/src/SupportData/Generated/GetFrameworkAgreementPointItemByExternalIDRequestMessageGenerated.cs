/*
 * Defines the WCF request that asks for one FrameworkAgreementPointItem by external ID, with an
 * optional audit-fields flag. Both values travel as body members through plain properties. The
 * constructors only forward caller or message info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPointItemByExternalIDRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Taken as given with no validation, so a null or empty ID is passed through to the
        /// service.
        /// </summary>
        private string _externalID;
        
        /// <summary>
        /// Nullable so that "not set" (null) is distinct from an explicit true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so a request cannot be created from outside without an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetFrameworkAgreementPointItemByExternalIDRequestMessageGenerated()
        {
        }
        
        public GetFrameworkAgreementPointItemByExternalIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetFrameworkAgreementPointItemByExternalIDRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        /// Without an Order, WCF puts body parts in alphabetical order: ExternalID, then
        /// GetAuditFields.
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
        /// Needed by IExtensibleDataObject; it has no MessageBodyMember attribute, so it adds no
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
