    /*
     * Declares the WCF request message type GetDeliveryConditionItemsRequestMessage, which has no
     * body member of its own and so carries only what RequestMessageDataContract defines. A base
     * class in the Generated namespace holds the extension data field and the constructors. An
     * empty subclass in the parent namespace is the type callers use.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetDeliveryConditionItemsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based [Serializable] serialization; its only
        /// role is to back the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses can create an instance without a caller or request info.
        /// </summary>
        protected GetDeliveryConditionItemsRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller unchanged to the RequestMessageDataContract constructor; this class
        /// has no state of its own to set.
        /// </summary>
        public GetDeliveryConditionItemsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDeliveryConditionItemsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stores and returns the same ExtensionDataObject reference without copying it, which is
        /// the get/set pair IExtensibleDataObject requires.
        /// </summary>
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
    /// Adds nothing to the generated base. The constructors are repeated because C# does not
    /// inherit constructors, and each forwards to the matching base constructor.
    /// </summary>
    [MessageContract()]
    public class GetDeliveryConditionItemsRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDeliveryConditionItemsRequestMessageGenerated
    {
        
        protected GetDeliveryConditionItemsRequestMessage()
        {
        }
        
        public GetDeliveryConditionItemsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDeliveryConditionItemsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
