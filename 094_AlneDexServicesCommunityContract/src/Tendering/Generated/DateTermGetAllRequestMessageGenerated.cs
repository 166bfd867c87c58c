/*
 * Request body for fetching every date term. Its only option is the nullable GetAuditFields flag,
 * and the caller or message info goes to the request base.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class DateTermGetAllRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so leaving it unset (null) differs from false; how the service reads null is
        /// not decided in this type.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        
        /// <summary>
        /// Protected, so outside code must supply caller or message info.
        /// </summary>
        protected DateTermGetAllRequestMessageGenerated()
        {
        }
        
        
        /// <summary>
        /// Passes the caller to the base; GetAuditFields stays null until set.
        /// </summary>
        public DateTermGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        
        public DateTermGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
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
        /// Satisfies IExtensibleDataObject; it has no MessageBodyMember attribute, so it is not a
        /// message body part.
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
