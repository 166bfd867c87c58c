/*
 * Defines the request body for fetching one type-of-contract item by its numeric key. It carries
 * the Id plus an optional audit-fields flag, and its three constructors hand the caller or request
 * info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request Message for GetById methods
    /// </summary>
    [MessageContract]
    public partial class TypeOfContractItemGetByIdRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A plain long rather than a nullable one, so a message whose Id was never set carries 0
        /// instead of leaving the member out.
        /// </summary>
        private long _id;
        /// <summary>
        /// Gets or sets the value of Id property
        /// </summary>
        [MessageBodyMember]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Nullable, so the flag has three states: null (left unset), true or false.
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
        protected TypeOfContractItemGetByIdRequestMessageGenerated() : base()
        {}

        public TypeOfContractItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        {}

        /// <summary>
        /// Forwards prebuilt request info to the base instead of building it from a caller.
        /// </summary>
        public TypeOfContractItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) :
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
