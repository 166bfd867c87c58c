namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Fetches one template by id.
    /// </summary>
    [MessageContract()]
    public class AdministrativeDocumentTemplateGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A long, so an id that is never set is sent as 0 rather than being left out.
        /// </summary>
        private long _id;
        private Nullable<bool> _getAuditFields;


        /// <summary>
        /// Excluded from binary serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Constructor to be used when populating from Service Response
        /// </summary>
		protected AdministrativeDocumentTemplateGetByIdRequestMessageGenerated()
        {}

        /// <summary>
        /// Starts the request message containing info about who is making
        /// the request. See <see cref="RequestMessageInfo"/>.
        /// </summary>
        /// <param name="reqCaller">Identifies the source system making the request</param>
		public AdministrativeDocumentTemplateGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {}

        /// <summary>
        /// Advanced constructor where requester identification is specified as meta
        /// info.
        /// </summary>
        /// <param name="reqInfo">Information about the requester</param>
        public AdministrativeDocumentTemplateGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {}

        /// <summary>
        /// Neither body member sets Order, so WCF writes them alphabetically: GetAuditFields comes
        /// before Id. Setting Order on either member would change the body layout.
        /// </summary>
        [MessageBodyMember]
        public long Id
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// Null leaves the audit choice to the service.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            set { _getAuditFields = value; }
            get { return _getAuditFields; }
        }

        /// <summary>
        /// IExtensibleDataObject plumbing.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
