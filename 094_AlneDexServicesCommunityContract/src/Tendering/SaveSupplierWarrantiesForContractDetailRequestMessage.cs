/*
 * Gives callers the save-supplier-warranties request class, with the [MessageContract] attribute
 * and the same three constructors as its base and no new members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveSupplierWarrantiesForContractDetailRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveSupplierWarrantiesForContractDetailRequestMessageGenerated
    {
        #region ... Constructors ...

        /// <summary>
        /// Protected, and it chains implicitly to the protected base constructor.
        /// </summary>
        protected SaveSupplierWarrantiesForContractDetailRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged.
        /// </summary>
        public SaveSupplierWarrantiesForContractDetailRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveSupplierWarrantiesForContractDetailRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
