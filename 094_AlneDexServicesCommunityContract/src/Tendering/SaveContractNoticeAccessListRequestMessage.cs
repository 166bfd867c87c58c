/*
 * Gives callers the save-access-list request class, carrying [MessageContract] and all three
 * constructors and adding no members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveContractNoticeAccessListRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveContractNoticeAccessListRequestMessageGenerated
    {
        #region ... Constructors ...

        /// <summary>
        /// Protected, and it chains implicitly to the protected base constructor.
        /// </summary>
        protected SaveContractNoticeAccessListRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged.
        /// </summary>
        public SaveContractNoticeAccessListRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveContractNoticeAccessListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
