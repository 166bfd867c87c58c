/*
 * Base request message for the template search without relations. It carries an optional document
 * id and an optional audit flag as body members, and its constructors hand the caller or request
 * info to RequestMessageDataContract. The derived class in the parent namespace mirrors these
 * constructors.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[MessageContract]
    public class AdministrativeDocumentTemplateSearchWithoutRelationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        private long? _currentAdministrativeDocumentId;
        private bool? _getAuditFields;

        /// <summary>
        /// Protected parameterless constructor; it calls the base parameterless constructor
        /// implicitly.
        /// </summary>
        protected AdministrativeDocumentTemplateSearchWithoutRelationRequestMessageGenerated() {
		}

        public AdministrativeDocumentTemplateSearchWithoutRelationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}

        public AdministrativeDocumentTemplateSearchWithoutRelationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}

        /// <summary>
        /// Nullable, so an id that was never set travels as null instead of zero.
        /// </summary>
        [MessageBodyMember]
        public long? CurrentAdministrativeDocumentId { get => _currentAdministrativeDocumentId; set => _currentAdministrativeDocumentId = value; }

        /// <summary>
        /// Has three states: a null value stays distinct from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields { get => _getAuditFields; set => _getAuditFields = value; }

		/// <summary>
		/// Holds unknown data for IExtensibleDataObject; it is not a message member and is kept out
		/// of serializers that honor NonSerialized.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

	}
}
