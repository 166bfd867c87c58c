/*
 * Wraps the GetUrlForApplicationInMarketplaceConfiguration reply as a WCF message contract whose
 * one body element, QueryResult, is typed as the renamed result contract;
 * GetUrlForApplicationInMarketplaceConfigurationResponseMessage derives from it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Response object for service GetUrlForApplicationInMarketplaceConfiguration.
    /// </summary>
    [MessageContract]
    public partial class GetUrlForApplicationInMarketplaceConfigurationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public GetUrlForApplicationInMarketplaceConfigurationQueryResultSetDataContract QueryResult
        {
            get;
            set;
        }

        /// <summary>
        /// Pass-through to the field, so a serializer that uses IExtensibleDataObject can keep
        /// unrecognised data for a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
