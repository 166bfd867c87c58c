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
    /// Message contract for deactivating templates. The caller identity comes from the
    /// RequestMessageDataContract base.
    /// </summary>
    [MessageContract()]
    public class AdministrativeDocumentTemplateDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The ids to deactivate, as one body member. Nothing here checks for null, an empty list
        /// or duplicate ids.
        /// </summary>
        private EntityIdListDataRecord _administrativeDocumentTemplatesToDeactivate;


        /// <summary>
        /// Not part of binary serialization. It exists only to satisfy IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Constructor to be used when populating from Service Response
        /// </summary>
		protected AdministrativeDocumentTemplateDeactivateRequestMessageGenerated()
        {}

        /// <summary>
        /// Starts the request message containing info about who is making
        /// the request. See <see cref="RequestMessageInfo"/>.
        /// </summary>
        /// <param name="reqCaller">Identifies the source system making the request</param>
		public AdministrativeDocumentTemplateDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
            :base(reqCaller)
        {}

        /// <summary>
        /// Advanced constructor where requester identification is specified as meta
        /// info.
        /// </summary>
        /// <param name="reqInfo">Information about the requester</param>
        public AdministrativeDocumentTemplateDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            :base(reqInfo)
        {}

        /// <summary>
        /// The only body member, so its wire order is not affected by WCF's alphabetical ordering
        /// of unordered members.
        /// </summary>
        [MessageBodyMember]
        public EntityIdListDataRecord AdministrativeDocumentTemplatesToDeactivate
        {
            set { _administrativeDocumentTemplatesToDeactivate = value; }
            get { return _administrativeDocumentTemplatesToDeactivate; }
        }

        /// <summary>
        /// Plain get/set so the serialization infrastructure can assign it without side effects.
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
