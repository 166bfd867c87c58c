/*
 * Defines the request body for fetching one type-of-contract item by its UniqueIdentifier string
 * rather than by its numeric Id. It also carries an optional audit-fields flag, and its three
 * constructors pass the caller or request info through to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request Message for GetByUniqueIdentifier methods
    /// </summary>
    [MessageContract]
    public partial class TypeOfContractItemGetByUniqueIdentifierRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A reference type, so it stays null until it is set; this class does not check it for
        /// null or emptiness.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Gets or sets the value of UniqueIdentifier property
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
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
        protected TypeOfContractItemGetByUniqueIdentifierRequestMessageGenerated() : base()
        {}

        public TypeOfContractItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        {}

        /// <summary>
        /// Forwards prebuilt request info to the base instead of building it from a caller.
        /// </summary>
        public TypeOfContractItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) :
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
