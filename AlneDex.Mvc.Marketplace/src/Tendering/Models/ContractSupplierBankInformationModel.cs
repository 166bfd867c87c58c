using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The supplier's bank information a contract holds.</summary>
    [Serializable]
    public class ContractSupplierBankInformationModel : MVCModelBase
    {
    }
}
