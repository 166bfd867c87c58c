/*
 * Returns the ad instance rows of a campaign-scoped search. QueryResult, a CustomListDataContract
 * of AdInstanceByCampaignIndexedSearchQueryResultSetDataContract, is the only body member, added
 * to what ResponseMessageDataContract carries.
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
    public class AdInstanceByCampaignIndexedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private CustomListDataContract<AdInstanceByCampaignIndexedSearchQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Starts as null and is never filled by this class, so the service must assign it and a
        /// caller should handle a null list.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AdInstanceByCampaignIndexedSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Without a body or header attribute, it is left out of the response.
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
