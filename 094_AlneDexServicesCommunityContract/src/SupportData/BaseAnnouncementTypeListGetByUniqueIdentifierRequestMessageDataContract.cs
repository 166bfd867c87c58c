/*
 * Request that looks up one BaseAnnouncementTypeList by the UniqueIdentifier string on the
 * generated base; the paired response carries a single entry, not a list, in QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// RequestMessageDataContract class for Entity BaseAnnouncementTypeList
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class BaseAnnouncementTypeListGetByUniqueIdentifierRequestMessage : Generated.BaseAnnouncementTypeListGetByUniqueIdentifierRequestMessageGenerated {

        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected BaseAnnouncementTypeListGetByUniqueIdentifierRequestMessage() {
        }

        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public BaseAnnouncementTypeListGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Same chain, starting from an existing RequestMessageInfo.
        /// </summary>
        public BaseAnnouncementTypeListGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
