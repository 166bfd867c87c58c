/*
 * Gives callers the save-invoice request class, with the [MessageContract] attribute and the same
 * three constructors as its base and no members of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveContractInvoicesForContractDetailRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveContractInvoicesForContractDetailRequestMessageGenerated
    {
        #region ... Constructors ...

        /// <summary>
        /// Protected, and it chains implicitly to the protected base constructor.
        /// </summary>
        protected SaveContractInvoicesForContractDetailRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged.
        /// </summary>
        public SaveContractInvoicesForContractDetailRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveContractInvoicesForContractDetailRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
