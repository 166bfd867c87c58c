/*
 * Request message for fetching one acquisition related notices record by id: a WCF message
 * contract with two body members, a long Id and a nullable GetAuditFields flag. Like the get-all
 * request, it is built through RequestMessageDataContract from an IRequestCaller or a
 * RequestMessageInfo. Its protected parameterless constructor is available only to subclasses.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.App;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AcquisitionRelatedNoticesGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so only subclasses can create an instance without caller or request
        /// information.
        /// </summary>
        protected AcquisitionRelatedNoticesGetByIdRequestMessageGenerated()
        {
        }
        
        public AcquisitionRelatedNoticesGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AcquisitionRelatedNoticesGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// A plain long, so an Id that was never set is sent as 0 instead of being left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Null, true and false are distinct values; null means the caller gave no value.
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
