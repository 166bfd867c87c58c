/*
 * Wraps the GetSkinMarkets reply as a WCF message contract whose only body element, QueryResult,
 * is a CustomListDataContract of MarketDataContract items; GetSkinMarketsResponseMessage derives
 * from it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Response object for service GetSkinMarkets.
    /// </summary>
    [MessageContract]
    public partial class GetSkinMarketsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Auto-property without checks; nothing here keeps it from being null.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<MarketDataContract> QueryResult
        {
            get;
            set;
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
