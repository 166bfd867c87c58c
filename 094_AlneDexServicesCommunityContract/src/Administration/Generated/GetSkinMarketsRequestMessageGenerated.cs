using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Request object for service GetSkinMarkets.
    /// </summary>
    [MessageContract]
    public partial class GetSkinMarketsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Left out of serialization; ExtensionData carries unknown members.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetSkinMarketsRequestMessageGenerated()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetSkinMarketsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetSkinMarketsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// Skin ID
        /// </summary>
        [MessageBodyMember]
        public long SkinId
        {
            // Not nullable, so an unset value goes out as zero instead of being left out.
            get;
            set;
        }

        /// <summary>
        /// Nullable; null means the caller gave no choice, which differs from false.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get;
            set;
        }

        /// <summary>
        /// Keeps unknown members from a newer peer across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
