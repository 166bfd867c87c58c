using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A sales contract, as the sales contract edit screen edits it.</summary>
    [Serializable]
    public class SalesContractModel : Generated.SalesContractModelGenerated
    {
        public SalesContractModel()
        {
            ContractRejectionReason = new StringValueNode();
            this.AddChildNode(ContractRejectionReason);
            ContractSupplierBankInformation = new ContractSupplierBankInformationModelValueNodeCollectionValueNode();
            this.AddChildNode(ContractSupplierBankInformation);
        }

        /// <summary>Why the contract was rejected; the edit model makes it required.</summary>
        public virtual StringValueNode ContractRejectionReason { get; protected set; }

        /// <summary>The suppliers' bank information on the contract, one entry a supplier.</summary>
        public virtual ContractSupplierBankInformationModelValueNodeCollectionValueNode ContractSupplierBankInformation { get; protected set; }
    }
}
