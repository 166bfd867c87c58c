/*
 * Defines the message body for the GetAll request on type-of-contract items. It carries a single
 * optional flag on top of what RequestMessageDataContract supplies, and it exposes ExtensionData
 * for IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request Message for GetAll methods
    /// </summary>
    [MessageContract]
    public partial class TypeOfContractItemGetAllRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so a caller can leave the flag unset (null) as well as send true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// Gets or sets the value of GetAuditFields property
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Protected, so outside code must supply a caller or request info, while subclasses can
        /// still chain to it.
        /// </summary>
        protected TypeOfContractItemGetAllRequestMessageGenerated() : base()
        {}

        /// <summary>
        /// Passes the caller straight to the base request message; this class adds nothing of its
        /// own here.
        /// </summary>
        public TypeOfContractItemGetAllRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        {}

        public TypeOfContractItemGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {}

        /// <summary>
        /// Backs ExtensionData; NonSerialized keeps it out of runtime serialization driven by the
        /// Serializable attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Implements Dynamic Data Contract
        /// </summary>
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
