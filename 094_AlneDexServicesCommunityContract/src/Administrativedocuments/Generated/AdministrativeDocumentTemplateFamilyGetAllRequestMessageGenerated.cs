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
    /// Lists families. The caller identity comes from the base request.
    /// </summary>
    [MessageContract()]
    public class AdministrativeDocumentTemplateFamilyGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so "not specified" (null) is kept distinct from an explicit false.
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
		protected AdministrativeDocumentTemplateFamilyGetAllRequestMessageGenerated()
        {}

        /// <summary>
        /// Starts the request message containing info about who is making
        /// the request. See <see cref="RequestMessageInfo"/>.
        /// </summary>
        /// <param name="reqCaller">Identifies the source system making the request</param>
		public AdministrativeDocumentTemplateFamilyGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {}

        /// <summary>
        /// Advanced constructor where requester identification is specified as meta
        /// info.
        /// </summary>
        /// <param name="reqInfo">Information about the requester</param>
        public AdministrativeDocumentTemplateFamilyGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {}

        /// <summary>
        /// The only body member. Null means the caller left the audit choice to the service.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            set { _getAuditFields = value; }
            get { return _getAuditFields; }
        }

        /// <summary>
        /// IExtensibleDataObject plumbing with a plain setter.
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
