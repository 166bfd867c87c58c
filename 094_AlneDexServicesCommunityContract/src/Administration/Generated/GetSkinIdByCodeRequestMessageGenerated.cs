using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Request object for service GetSkinIdByCode.
    /// </summary>
    [MessageContract]
    public partial class GetSkinIdByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from serialization; extension data flows only through the property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetSkinIdByCodeRequestMessageGenerated()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetSkinIdByCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetSkinIdByCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// The Property Code
        /// </summary>
        [MessageBodyMember]
        public string Code
        {
            // The skin code to look up; the contract sets no length or format, so null or empty
            // reach the service unchanged.
            get;
            set;
        }

        /// <summary>
        /// Keeps unknown members from a newer peer so they are not dropped on resend.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
