/*
 * Defines the WCF request that asks for many LegalFrameworkItem records at once, passing their
 * unique identifiers as a StringListDataRecord together with an optional audit-fields flag. The
 * list response defined beside it carries the answer. The constructors only forward caller or
 * message info to the base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetLegalFrameworkItemsByUniqueIdentifierListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null unless assigned; the setter does no checks, so an empty list or duplicate
        /// identifiers go to the service unchanged.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _uniqueIdentifierList;
        
        /// <summary>
        /// Null when unset; otherwise the true or false the caller chose.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so a list request can only be built from outside with an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetLegalFrameworkItemsByUniqueIdentifierListRequestMessageGenerated()
        {
        }
        
        public GetLegalFrameworkItemsByUniqueIdentifierListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLegalFrameworkItemsByUniqueIdentifierListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIdentifierList
        {
            get
            {
                return _uniqueIdentifierList;
            }
            set
            {
                _uniqueIdentifierList = value;
            }
        }
        
        /// <summary>
        /// With no Order set, alphabetical body order puts GetAuditFields ahead of
        /// UniqueIdentifierList.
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
        /// Not a body member, so it never becomes a message part; it exists for
        /// IExtensibleDataObject.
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
