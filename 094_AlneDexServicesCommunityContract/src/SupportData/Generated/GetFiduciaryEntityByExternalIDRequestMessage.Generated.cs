    /*
     * Declares the WCF request message for fetching a fiduciary entity by external id. Unlike the
     * other requests, its values sit directly on the message as two body members instead of inside
     * a query parameters object. With no Order set, the body parts are written alphabetically:
     * ExternalID, then GetAuditFields. The subclass only repeats the constructors.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetFiduciaryEntityByExternalIDRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Set through the ExternalID property after construction, since no constructor takes it;
        /// it stays null until assigned.
        /// </summary>
        private string _externalID;
        
        /// <summary>
        /// Nullable, so the flag can be true, false, or left as null when the caller never sets it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must build the request through a constructor taking caller or
        /// request info.
        /// </summary>
        protected GetFiduciaryEntityByExternalIDRequestMessageGenerated()
        {
        }
        
        public GetFiduciaryEntityByExternalIDRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetFiduciaryEntityByExternalIDRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// A body member of the message itself rather than a DataMember of a parameters contract,
        /// so the IsRequired check used by the query parameter classes does not apply here.
        /// </summary>
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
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
        
        public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    /// Restates the constructors, which C# does not inherit; each forwards unchanged to the
    /// generated base.
    /// </summary>
    [MessageContract()]
    public class GetFiduciaryEntityByExternalIDRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFiduciaryEntityByExternalIDRequestMessageGenerated
    {
        
        protected GetFiduciaryEntityByExternalIDRequestMessage()
        {
        }
        
        public GetFiduciaryEntityByExternalIDRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetFiduciaryEntityByExternalIDRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
