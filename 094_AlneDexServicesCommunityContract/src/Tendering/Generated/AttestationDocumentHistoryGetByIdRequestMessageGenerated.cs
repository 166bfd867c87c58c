/*
 * A message contract for a request that carries an attestation document history Id and an optional
 * GetAuditFields flag in its body. It adds these to whatever RequestMessageDataContract provides.
 * The constructors forward directly, so caller details come only from an IRequestCaller or a
 * RequestMessageInfo, and property values are stored unchecked.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [MessageContract]
    public class AttestationDocumentHistoryGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Constructors

        /// <summary>
        /// Protected, so code outside the hierarchy cannot create a request without caller details.
        /// </summary>
        protected AttestationDocumentHistoryGetByIdRequestMessageGenerated() : base() {
        }

        public AttestationDocumentHistoryGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {
        }

        public AttestationDocumentHistoryGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Zero by default, so an unset request asks for Id 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Null stands for "not given", kept apart from an explicit false.
        /// </summary>
        private bool? _getAuditFields;
        /// <summary>
        /// Excluded from [Serializable]-style serialization along with its unknown-data contents.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        #region Id
        [MessageBodyMember]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        #endregion

        #region GetAuditFields
        /// <summary>
        /// Goes into the body as null, true or false, and this type gives none of them a meaning.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }
        #endregion

        /// <summary>
        /// Not a body or header member, so its data never becomes part of the sent request.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
