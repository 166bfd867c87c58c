/*
 * A request message that carries an attestation document history Id and an optional GetAuditFields
 * flag, both declared in the base. The constructors only pass through to the base constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [MessageContract]
    public class AttestationDocumentHistoryGetByIdRequestMessage : AttestationDocumentHistoryGetByIdRequestMessageGenerated {
        #region Constructors

        /// <summary>
        /// Protected, so outside code must build the request with an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected AttestationDocumentHistoryGetByIdRequestMessage() : base() {
        }

        public AttestationDocumentHistoryGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public AttestationDocumentHistoryGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
        }

        #endregion
    }
}
