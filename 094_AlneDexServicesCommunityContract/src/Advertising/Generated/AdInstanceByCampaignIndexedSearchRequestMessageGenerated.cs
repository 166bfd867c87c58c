/*
 * Carries the criteria of a campaign-scoped ad instance search in a request body. QueryParameters
 * is the sole body member, and the constructors pass caller or message info straight to
 * RequestMessageDataContract without touching the parameters.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    
    [MessageContract()]
    public class AdInstanceByCampaignIndexedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private AdInstanceByCampaignIndexedSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must use one of the overloads that supply
        /// caller information.
        /// </summary>
        protected AdInstanceByCampaignIndexedSearchRequestMessageGenerated()
        {
        }
        
        public AdInstanceByCampaignIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AdInstanceByCampaignIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stored as assigned, so a request sent without setting it carries null criteria.
        /// CampaignId is only enforced when the parameters object itself is deserialized.
        /// </summary>
        [MessageBodyMember()]
        public AdInstanceByCampaignIndexedSearchQueryParametersDataContract QueryParameters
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
        /// Has no body or header attribute, so it is not written into the message.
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
