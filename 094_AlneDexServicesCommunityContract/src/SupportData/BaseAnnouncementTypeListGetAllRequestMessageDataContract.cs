/*
 * Request for BaseAnnouncementTypeList entries with no filter field; its generated base carries
 * only the nullable GetAuditFields flag, and the constructors here just forward to that base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// RequestMessageDataContract class for Entity BaseAnnouncementTypeList
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class BaseAnnouncementTypeListGetAllRequestMessage : Generated.BaseAnnouncementTypeListGetAllRequestMessageGenerated {

        /// <summary>
        /// Protected, so outside code has to build the message from a caller or from request info.
        /// </summary>
        protected BaseAnnouncementTypeListGetAllRequestMessage() {
        }

        /// <summary>
        /// Hands the caller to the generated base, which passes it on to
        /// RequestMessageDataContract.
        /// </summary>
        public BaseAnnouncementTypeListGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Uses the same forwarding chain as the caller overload, starting from a
        /// RequestMessageInfo.
        /// </summary>
        public BaseAnnouncementTypeListGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
