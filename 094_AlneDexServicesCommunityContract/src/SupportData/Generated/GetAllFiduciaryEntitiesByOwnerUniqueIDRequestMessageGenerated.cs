/*
 * Builds the WCF request message for fetching fiduciary entities by owner. Its one body member,
 * QueryParameters, uses the query-parameters data contract defined in
 * SupportData.Community.GetAllFiduciaryEntitiesByOwnerUniqueID.cs. The subclass only passes its
 * constructors through. A caller creates the message with an IRequestCaller or a
 * RequestMessageInfo, both going on to RequestMessageDataContract, then sets QueryParameters
 * before sending.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Has no access modifier, so the field is private. It stays null until QueryParameters is
        /// assigned.
        /// </summary>
        GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected, so code outside the class hierarchy cannot build a message without a caller
        /// or request info.
        /// </summary>
        protected GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessageGenerated() {}

        public GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMember puts the whole query-parameters contract into the message body as one
        /// element.
        /// </summary>
        [MessageBodyMember()]
        public GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParametersDataContract QueryParameters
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
        
        /// <summary>
        /// Lacks MessageBodyMember, so this property is not written into the message body.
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
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessageGenerated
    {
        
        protected GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage() {}

        public GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
