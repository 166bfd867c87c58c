    /*
     * Defines the request message for the by-unique-identifier delivery condition lookup. The
     * generated base carries one body member, QueryParameters, which holds the optional
     * UniqueIdentifier and GetAuditFields values. Callers create the message through a public
     * constructor taking an IRequestCaller or RequestMessageInfo, then attach the parameters. The
     * subclass adds no members.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetDeliveryConditionsItemsByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until assigned. Both parameter members are optional, so an attached but empty
        /// parameters object also deserializes without error.
        /// </summary>
        private GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot create this request without caller or request info.
        /// </summary>
        protected GetDeliveryConditionsItemsByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to RequestMessageDataContract and leaves QueryParameters
        /// unset.
        /// </summary>
        public GetDeliveryConditionsItemsByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDeliveryConditionsItemsByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContract QueryParameters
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
    /// Repeats the constructors, which C# does not inherit, and each passes straight through to the
    /// generated base.
    /// </summary>
    [MessageContract()]
    public class GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDeliveryConditionsItemsByUniqueIdentifierRequestMessageGenerated
    {
        
        protected GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage()
        {
        }
        
        public GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
