/*
 * Request message for fetching all acquisition related notices records: a WCF message contract
 * whose only body member is a nullable GetAuditFields flag. Construction goes through
 * RequestMessageDataContract, from either an IRequestCaller or a RequestMessageInfo. The protected
 * parameterless constructor is left for subclasses such as
 * AcquisitionRelatedNoticesGetAllRequestMessage.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.App;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AcquisitionRelatedNoticesGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private System.Nullable<bool> _getAuditFields;
        
        protected AcquisitionRelatedNoticesGetAllRequestMessageGenerated()
        {
        }
        
        public AcquisitionRelatedNoticesGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AcquisitionRelatedNoticesGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Nullable, so the flag has three states: true, false, or null when the caller never set
        /// it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        /// <summary>
        /// Not marked MessageBodyMember, so it is not written into the message body.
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
