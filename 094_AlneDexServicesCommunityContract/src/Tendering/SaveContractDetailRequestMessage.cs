/*
 * Gives callers the save-contract-detail request class, carrying the [MessageContract] attribute
 * and all three constructors and adding no members of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveContractDetailRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveContractDetailRequestMessageGenerated
    {
        #region ... Constructors ...

        /// <summary>
        /// Protected, and it chains implicitly to the protected base constructor.
        /// </summary>
        protected SaveContractDetailRequestMessage()
        {
        }

        public SaveContractDetailRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveContractDetailRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
