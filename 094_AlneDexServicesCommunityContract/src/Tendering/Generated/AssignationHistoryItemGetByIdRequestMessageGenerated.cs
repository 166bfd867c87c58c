/*
 * A message contract for a request that names one assignation history item by its numeric Id, with
 * an optional GetAuditFields flag. It relies on RequestMessageDataContract for the rest of the
 * message, and all three constructors simply forward. Property setters store values as given.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [MessageContract]
    public class AssignationHistoryItemGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Constructors

        /// <summary>
        /// Protected, so external code has to pass an IRequestCaller or a RequestMessageInfo when
        /// creating the request.
        /// </summary>
        protected AssignationHistoryItemGetByIdRequestMessageGenerated() : base() {
        }

        public AssignationHistoryItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {
        }

        public AssignationHistoryItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Starts at 0; a request built without setting Id asks for item 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Null means the flag was not given; true and false are sent explicitly.
        /// </summary>
        private bool? _getAuditFields;
        /// <summary>
        /// Excluded from [Serializable]-style serialization, along with whatever unknown data it
        /// holds.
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
        /// Carries null, true or false in the body; no default is applied by this type.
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
        /// Not a message body or header member, so it never goes out with the request.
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
