/*
 * A request message that carries an item Id and an optional GetAuditFields flag, both declared in
 * the base. Each constructor forwards its single argument, or nothing, to the base constructor
 * with the same signature.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [MessageContract]
    public class AssignationHistoryItemGetByIdRequestMessage : AssignationHistoryItemGetByIdRequestMessageGenerated {
        #region Constructors

        /// <summary>
        /// Protected, so callers outside the hierarchy must supply caller details through one of
        /// the public constructors.
        /// </summary>
        protected AssignationHistoryItemGetByIdRequestMessage() : base() {
        }

        public AssignationHistoryItemGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public AssignationHistoryItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
        }

        #endregion
    }
}
