/*
 * Request message for the recently modified provider list. Its body holds only the optional
 * StartIdx and EndIdx, with no filter object. The constructors forward a caller or request info to
 * RequestMessageDataContract unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    [MessageContract]
    public class TSAProviderRecentlyModifiedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both indices may be null, meaning not supplied. Neither their order nor their sign is
        /// checked, so StartIdx 100 with EndIdx 0 is sent as is.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pick a public constructor.
        /// </summary>
        protected TSAProviderRecentlyModifiedRequestMessageGenerated() : base()
        {
        }

        public TSAProviderRecentlyModifiedRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public TSAProviderRecentlyModifiedRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        [MessageBodyMember]
        public System.Nullable<long> StartIdx
        {
            get { return _startIdx;  }
            set { _startIdx = value; }
        }
        [MessageBodyMember]
        public System.Nullable<long> EndIdx
        {
            get { return _endIdx;  }
            set { _endIdx = value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get	{ return _extensionDataField; }
            set	{ _extensionDataField = value; }
        }
    }
}
