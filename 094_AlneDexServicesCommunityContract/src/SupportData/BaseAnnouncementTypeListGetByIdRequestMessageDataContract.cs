/*
 * Request that picks one BaseAnnouncementTypeList by the long Id held on the generated base, along
 * with the optional GetAuditFields flag; the paired response returns a single entry in
 * QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// RequestMessageDataContract class for Entity BaseAnnouncementTypeList
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class BaseAnnouncementTypeListGetByIdRequestMessage : Generated.BaseAnnouncementTypeListGetByIdRequestMessageGenerated {

        /// <summary>
        /// Protected, so callers outside derived types must supply a caller or request info.
        /// </summary>
        protected BaseAnnouncementTypeListGetByIdRequestMessage() {
        }

        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public BaseAnnouncementTypeListGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Same chain, built from a RequestMessageInfo.
        /// </summary>
        public BaseAnnouncementTypeListGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
