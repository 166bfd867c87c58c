namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to request a CommercialAgreementItemGetByUniqueIdentifier operation
    /// </summary>
    [MessageContract]
    public class CommercialAgreementItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected CommercialAgreementItemGetByUniqueIdentifierRequestMessageGenerated() { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The request caller to send a request through.</param>
        public CommercialAgreementItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">The request info associated with this request.</param>
        public CommercialAgreementItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// UniqueIdentifier
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            // Value matched against the item's UniqueIdentifier; a null or empty value is passed
            // to the service as given.
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Denotes if fields relevant to auditing should be queried or not
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            // Null leaves audit field loading to the service default.
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Holds unknown message parts; excluded from binary serialization.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// An instance of <see cref="ExtensionDataObject" />, which implements the data contract's extensibility pattern.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        string _uniqueIdentifier;
        bool? _getAuditFields;
    }
}
