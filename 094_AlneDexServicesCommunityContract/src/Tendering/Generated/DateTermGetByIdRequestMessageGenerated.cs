/*
 * Request body for fetching one date term. It carries the Id to look up and the nullable
 * GetAuditFields flag, with caller or message info passed to the request base.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class DateTermGetByIdRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Non-nullable long, so an unset id is sent as 0 rather than omitted.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable, so unset (null) differs from false; what null means is not decided here.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        
        /// <summary>
        /// Protected, so outside code must supply caller or message info.
        /// </summary>
        protected DateTermGetByIdRequestMessageGenerated()
        {
        }
        
        
        /// <summary>
        /// Passes the caller to the base; Id starts at 0 and GetAuditFields at null.
        /// </summary>
        public DateTermGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        
        public DateTermGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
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
