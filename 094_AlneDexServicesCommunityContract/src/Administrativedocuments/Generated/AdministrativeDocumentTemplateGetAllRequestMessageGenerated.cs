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
    /// Lists templates. Its shape is identical to the family GetAll request.
    /// </summary>
    [MessageContract()]
    public class AdministrativeDocumentTemplateGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so that "not specified" stays distinct from false.
        /// </summary>
        private Nullable<bool> _getAuditFields;


        /// <summary>
        /// Excluded from binary serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Constructor to be used when populating from Service Response
        /// </summary>
		protected AdministrativeDocumentTemplateGetAllRequestMessageGenerated()
        {}

        /// <summary>
        /// Starts the request message containing info about who is making
        /// the request. See <see cref="RequestMessageInfo"/>.
        /// </summary>
        /// <param name="reqCaller">Identifies the source system making the request</param>
		public AdministrativeDocumentTemplateGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {}

        /// <summary>
        /// Advanced constructor where requester identification is specified as meta
        /// info.
        /// </summary>
        /// <param name="reqInfo">Information about the requester</param>
        public AdministrativeDocumentTemplateGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {}

        /// <summary>
        /// The only body member.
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
