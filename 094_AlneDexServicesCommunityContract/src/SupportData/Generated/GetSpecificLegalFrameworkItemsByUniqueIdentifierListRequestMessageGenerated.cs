/*
 * Request message for looking up SpecificLegalFrameworkItem records by a list of unique
 * identifiers. It is a WCF message contract whose two body parts are UniqueIdentifierList and
 * GetAuditFields. The caller or request info given to a constructor goes straight to
 * RequestMessageDataContract. GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage
 * derives from it and adds no members.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _uniqueIdentifierList;
        
        /// <summary>
        /// Has three states: true, false, or null when unset. This class gives null no meaning of
        /// its own.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must pass a caller or request info. The
        /// subclass's own protected constructor chains here.
        /// </summary>
        protected GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessageGenerated()
        {
        }
        
        public GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The setter stores the value as given, with no checks, so a null list is accepted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIdentifierList
        {
            get
            {
                return this._uniqueIdentifierList;
            }
            set
            {
                this._uniqueIdentifierList = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields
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
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not written as a part of the message.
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
