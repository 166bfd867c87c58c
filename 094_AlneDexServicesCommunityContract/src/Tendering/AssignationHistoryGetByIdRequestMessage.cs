/*
 * A request message that carries an Id in its body. The Id and GetAuditFields members live in the
 * base class, and each constructor here passes its argument unchanged to the matching base
 * constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [MessageContract]
    public class AssignationHistoryGetByIdRequestMessage : AssignationHistoryGetByIdRequestMessageGenerated {
        #region Constructors

        /// <summary>
        /// Protected, so outside code has to build the request from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected AssignationHistoryGetByIdRequestMessage() : base() {
        }

        public AssignationHistoryGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public AssignationHistoryGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
        }

        #endregion
    }
}
