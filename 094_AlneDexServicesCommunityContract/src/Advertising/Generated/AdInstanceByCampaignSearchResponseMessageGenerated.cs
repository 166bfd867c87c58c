using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Advertising;
using AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// Represents a response to the AlneDex.Services.Community.Contracts.Advertising.AdInstance.AdInstanceByCampaignSearchQuery message.
    /// </summary>
    [MessageContract()]
    public class AdInstanceByCampaignSearchResponseMessageGenerated	: ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary> Data member contract for the QueryResult property. </summary>
		private CustomListDataContract<AdInstanceByCampaignSearchQueryResultSetDataContract> _queryResult;

		/// <summary>Gets or sets the data for property 'QueryResult'.</summary>
		[MessageBodyMember()]
        public CustomListDataContract<AdInstanceByCampaignSearchQueryResultSetDataContract> QueryResult
        {
            // The results arrive as a single body member holding a list of result records; the
            // response adds no members of its own beyond this list.
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }


		/// <summary>Get the additional data that is not defined in the XML schema.</summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;		
        /// <summary>
        /// This keeps unknown response elements so they can be round-tripped unchanged.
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
