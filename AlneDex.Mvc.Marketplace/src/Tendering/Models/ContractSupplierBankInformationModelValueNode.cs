using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ContractSupplierBankInformationModelValueNode : MVCModelValueNodeBase<ContractSupplierBankInformationModel>
    {
        public ContractSupplierBankInformationModelValueNode()
        {
        }

        public ContractSupplierBankInformationModelValueNode(ContractSupplierBankInformationModel value) : base(value)
        {
        }
    }
}
