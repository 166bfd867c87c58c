namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to request a CommercialAgreementItemGetById operation
    /// </summary>
    [MessageContract]
    public class CommercialAgreementItemGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected CommercialAgreementItemGetByIdRequestMessageGenerated() { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The request caller to send a request through.</param>
        public CommercialAgreementItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">The request info associated with this request.</param>
        public CommercialAgreementItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Id
        /// </summary>
        [MessageBodyMember]
        public long Id
        {
            // Id of the item to fetch; zero is sent when the caller leaves it unset, since the
            // field is not nullable.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Denotes if fields relevant to auditing should be queried or not
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            // Null leaves audit field loading to the service default; set it to true to get them.
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Unknown message parts are kept here; excluded from binary serialization.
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

        long _id;
        bool? _getAuditFields;
    }
}
