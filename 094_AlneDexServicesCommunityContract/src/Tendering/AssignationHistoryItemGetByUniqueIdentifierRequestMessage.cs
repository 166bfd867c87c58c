/*
 * A request message that looks up an item by its string UniqueIdentifier rather than by its
 * numeric Id. Both that identifier and GetAuditFields are declared in the base, and the
 * constructors only forward to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [MessageContract]
    public class AssignationHistoryItemGetByUniqueIdentifierRequestMessage : AssignationHistoryItemGetByUniqueIdentifierRequestMessageGenerated {
        #region Constructors

        /// <summary>
        /// Protected, so a request can only be built from outside with an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected AssignationHistoryItemGetByUniqueIdentifierRequestMessage() : base() {
        }

        public AssignationHistoryItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public AssignationHistoryItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
        }

        #endregion
    }
}
