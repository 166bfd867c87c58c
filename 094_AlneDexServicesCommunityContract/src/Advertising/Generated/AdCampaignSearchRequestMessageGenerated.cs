/*
 * Carries campaign search criteria in the body of a service request. The QueryParameters instance
 * is the single body member, and the constructors only pass the caller or message info to
 * RequestMessageDataContract.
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
    public class AdCampaignSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private AdCampaignSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor, available to subclasses that do not supply a
        /// caller.
        /// </summary>
        protected AdCampaignSearchRequestMessageGenerated()
        {
        }
        
        public AdCampaignSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AdCampaignSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stored as given, so a request built without setting it carries null criteria in its
        /// body.
        /// </summary>
        [MessageBodyMember()]
        public AdCampaignSearchQueryParametersDataContract QueryParameters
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
        /// Not marked as a body or header member, so its contents are not part of the message
        /// contract.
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
