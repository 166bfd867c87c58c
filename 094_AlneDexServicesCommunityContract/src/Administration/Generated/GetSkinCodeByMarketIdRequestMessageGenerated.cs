/*
 * Request message contract carrying one long, MarketId, as its only body part. The constructors
 * add caller identity or request info through RequestMessageDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetSkinCodeByMarketIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to 0, and nothing here rejects zero or negative values, so a caller that
        /// forgets to set it sends a MarketId of 0.
        /// </summary>
        private long _marketId;

        /// <summary>
        /// Reachable only from subclasses; the public constructors require an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetSkinCodeByMarketIdRequestMessageGenerated()
            :base() { }
        
        public GetSkinCodeByMarketIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSkinCodeByMarketIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        [MessageBodyMember]
        public long MarketId
        {
            get
            {
                return _marketId;
            }
            set
            {
                _marketId = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
