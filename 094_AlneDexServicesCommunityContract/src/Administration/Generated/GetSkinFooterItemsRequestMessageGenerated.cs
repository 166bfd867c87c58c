using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Request object for service GetSkinFooterItems.
    /// </summary>
    [MessageContract]
    public partial class GetSkinFooterItemsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Kept out of serialization; unknown members are carried only through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetSkinFooterItemsRequestMessageGenerated()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetSkinFooterItemsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetSkinFooterItemsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// Skin code
        /// </summary>
        [MessageBodyMember]
        public string SkinCode
        {
            // Matched as sent; the contract itself does no trimming or case folding.
            get;
            set;
        }

        /// <summary>
        /// Nullable, so leaving it unset differs from false; how null is treated is up to the
        /// service.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get;
            set;
        }

        /// <summary>
        /// Preserves members added by a newer peer so they are not lost when the message is passed
        /// on.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
