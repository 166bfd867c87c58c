/*
 * A message contract for a request that identifies one assignation history item by its string
 * UniqueIdentifier rather than by a numeric Id. The body also carries an optional GetAuditFields
 * flag. The three constructors pass straight to RequestMessageDataContract, and the properties
 * store values without checks, so an empty or null identifier is sent as is.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [MessageContract]
    public class AssignationHistoryItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Constructors

        /// <summary>
        /// Protected, so outside callers must choose a public constructor that supplies caller
        /// details.
        /// </summary>
        protected AssignationHistoryItemGetByUniqueIdentifierRequestMessageGenerated() : base() {
        }

        public AssignationHistoryItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {
        }

        public AssignationHistoryItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Null until assigned; a request sent without setting it carries a null identifier.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Null keeps "not specified" separate from an explicit false.
        /// </summary>
        private bool? _getAuditFields;
        /// <summary>
        /// Excluded from [Serializable]-style serialization, together with its unknown-data
        /// contents.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        #region UniqueIdentifier
        /// <summary>
        /// Sent exactly as assigned; no trimming or emptiness check happens here.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        #endregion

        #region GetAuditFields
        /// <summary>
        /// Three possible states, null, true or false, none of which this type interprets.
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
        /// Not marked as a body member, so its data is not sent with the message.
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
