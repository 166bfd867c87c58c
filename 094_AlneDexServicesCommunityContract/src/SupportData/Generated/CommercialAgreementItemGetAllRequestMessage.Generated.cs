namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to request a CommercialAgreementItemGetAll operation
    /// </summary>
    [MessageContract]
    public class CommercialAgreementItemGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected CommercialAgreementItemGetAllRequestMessageGenerated() { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The request caller to send a request through.</param>
        public CommercialAgreementItemGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">The request info associated with this request.</param>
        public CommercialAgreementItemGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Denotes if fields relevant to auditing should be queried or not
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            // Null leaves the decision to the service; true or false asks for or skips the audit
            // fields explicitly.
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Extension data for round-tripping unknown message parts; excluded from binary
        /// serialization.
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

        /// <summary>
        /// Nullable so that "not stated" can be told apart from an explicit false.
        /// </summary>
        bool? _getAuditFields;
    }
}
