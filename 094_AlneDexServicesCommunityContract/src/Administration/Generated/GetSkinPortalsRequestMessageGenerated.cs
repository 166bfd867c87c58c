using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Request object for service GetSkinPortals.
    /// </summary>
    [MessageContract]
    public partial class GetSkinPortalsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Left out of serialization; unknown members pass through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetSkinPortalsRequestMessageGenerated()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetSkinPortalsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetSkinPortalsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// Skin ID
        /// </summary>
        [MessageBodyMember]
        public long SkinId
        {
            // A plain long, so forgetting to set it sends zero rather than leaving it out.
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null stays distinct from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get;
            set;
        }

        /// <summary>
        /// Keeps members from a newer peer intact on a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
