/*
 * A message contract for a request whose body holds a numeric Id and an optional GetAuditFields
 * flag, alongside whatever RequestMessageDataContract supplies. The three constructors forward
 * directly to the base, so caller information enters only through an IRequestCaller or a
 * RequestMessageInfo. The properties store values without any checks.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [MessageContract]
    public class AssignationHistoryGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Constructors

        /// <summary>
        /// Protected: other code cannot create an empty request and must pick a public constructor
        /// that carries caller details.
        /// </summary>
        protected AssignationHistoryGetByIdRequestMessageGenerated() : base() {
        }

        public AssignationHistoryGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {
        }

        public AssignationHistoryGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Defaults to 0, so a request sent before Id is assigned asks for Id 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Null until set, which keeps "not given" apart from an explicit false.
        /// </summary>
        private bool? _getAuditFields;
        /// <summary>
        /// Excluded from [Serializable]-style serialization together with its unknown-data payload.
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
        /// Three states travel in the body, null, true or false; this type gives none of them a
        /// meaning.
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
        /// Neither a body member nor a header, so whatever it holds is never part of the sent
        /// message.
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
