/*
 * Request message for fetching one TypeOfContractItem by an external identifier. Its body parts
 * are ExternalID and GetAuditFields. The matching response returns a single
 * TypeOfContractItemDataContract rather than a list.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTypeOfContractItemByExternalIDRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private string _externalID;
        
        private Nullable<bool> _getAuditFields;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: outside callers must use one of the two public constructors, which hand their
        /// argument to RequestMessageDataContract.
        /// </summary>
        protected GetTypeOfContractItemByExternalIDRequestMessageGenerated()
        {
        }
        
        public GetTypeOfContractItemByExternalIDRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetTypeOfContractItemByExternalIDRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stored as given, so an empty or null ID is not rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ExternalID
        {
            get
            {
                return this._externalID;
            }
            set
            {
                this._externalID = value;
            }
        }
        
        /// <summary>
        /// Null means unset; true and false are passed on as chosen.
        /// </summary>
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
        /// Not a body member, so it is not part of the sent message.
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
