using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Request object for service GetSkinMenuItems.
    /// </summary>
    [MessageContract]
    public partial class GetSkinMenuItemsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from serialization; unknown members go only through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetSkinMenuItemsRequestMessageGenerated()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetSkinMenuItemsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetSkinMenuItemsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// Skin code
        /// </summary>
        [MessageBodyMember]
        public string SkinCode
        {
            // The same kind of code used by the footer request; no validation is done here.
            get;
            set;
        }

        /// <summary>
        /// Nullable; an unset value is sent as null, not false.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get;
            set;
        }

        /// <summary>
        /// Keeps members from a newer schema so resending does not drop them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
