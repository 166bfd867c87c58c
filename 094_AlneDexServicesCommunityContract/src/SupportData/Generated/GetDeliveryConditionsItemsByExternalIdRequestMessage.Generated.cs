    /*
     * Defines the request message for the by-external-id delivery condition lookup. The generated
     * base is a WCF message contract whose single body member, QueryParameters, carries the
     * external id, company code, portal code and delivery condition identifier. Callers construct
     * the message with an IRequestCaller or RequestMessageInfo and then assign QueryParameters.
     * The empty subclass re-exposes the constructors.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetDeliveryConditionsItemsByExternalIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// No constructor sets this, so it stays null until assigned, and the four required strings
        /// only travel once a parameters object is attached.
        /// </summary>
        private GetDeliveryConditionsItemsByExternalIdQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo through
        /// the public constructors.
        /// </summary>
        protected GetDeliveryConditionsItemsByExternalIdRequestMessageGenerated()
        {
        }
        
        public GetDeliveryConditionsItemsByExternalIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDeliveryConditionsItemsByExternalIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public GetDeliveryConditionsItemsByExternalIdQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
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
    /// Constructors are repeated because C# does not inherit them, and each forwards its argument
    /// unchanged to the generated base.
    /// </summary>
    [MessageContract()]
    public class GetDeliveryConditionsItemsByExternalIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDeliveryConditionsItemsByExternalIdRequestMessageGenerated
    {
        
        protected GetDeliveryConditionsItemsByExternalIdRequestMessage()
        {
        }
        
        public GetDeliveryConditionsItemsByExternalIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDeliveryConditionsItemsByExternalIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
