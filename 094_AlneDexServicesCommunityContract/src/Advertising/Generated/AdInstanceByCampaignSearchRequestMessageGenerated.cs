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
    /// Represents a request to execute the AlneDex.Services.Community.Contracts.Advertising.AdInstance.AdInstanceByCampaignSearchQuery query operation.
    /// </summary>
    [MessageContract()]
    public class AdInstanceByCampaignSearchRequestMessageGenerated	: RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary> Data member contract for the QueryParameters property. </summary>
		private AdInstanceByCampaignSearchQueryParametersDataContract _queryParameters;

		/// <summary>
		/// The protected parameterless constructor lets the serializer and derived classes create
		/// instances without a caller or request info.
		/// </summary>
		protected AdInstanceByCampaignSearchRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Public construction goes through a caller or request info, which is passed to the base
        /// request message.
        /// </summary>
        public AdInstanceByCampaignSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

		public AdInstanceByCampaignSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

		/// <summary>Gets or sets the data for property 'QueryParameters'.</summary>
		[MessageBodyMember()]
        public AdInstanceByCampaignSearchQueryParametersDataContract QueryParameters
        {
            // QueryParameters is the only body member, so all search criteria travel inside this
            // one data contract.
            get { return this._queryParameters; }
            set { this._queryParameters = value; }
        }


		/// <summary>Get the additional data that is not defined in the XML schema.</summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;		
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
