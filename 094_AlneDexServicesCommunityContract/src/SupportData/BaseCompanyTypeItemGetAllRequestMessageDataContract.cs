/*
 * Request for BaseCompanyTypeItem entries with no filter; the generated base holds only the
 * nullable GetAuditFields flag, and the paired response returns the items as a
 * CustomListDataContract in QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// RequestMessageDataContract class for Entity BaseCompanyTypeItem
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class BaseCompanyTypeItemGetAllRequestMessage : Generated.BaseCompanyTypeItemGetAllRequestMessageGenerated {

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected BaseCompanyTypeItemGetAllRequestMessage() {
        }

        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public BaseCompanyTypeItemGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Same chain, built from a RequestMessageInfo.
        /// </summary>
        public BaseCompanyTypeItemGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
