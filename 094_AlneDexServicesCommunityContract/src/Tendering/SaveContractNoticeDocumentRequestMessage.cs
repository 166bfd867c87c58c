/*
 * Gives callers the save-notice-document request class, carrying [MessageContract] and all three
 * constructors and adding no members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveContractNoticeDocumentRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveContractNoticeDocumentRequestMessageGenerated
    {
        #region ... Constructors ...

        /// <summary>
        /// Protected, and it chains implicitly to the protected base constructor.
        /// </summary>
        protected SaveContractNoticeDocumentRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged.
        /// </summary>
        public SaveContractNoticeDocumentRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveContractNoticeDocumentRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
