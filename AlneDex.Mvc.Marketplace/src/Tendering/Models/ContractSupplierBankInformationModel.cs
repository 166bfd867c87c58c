using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A supplier's bank information on a contract.</summary>
    [Serializable]
    public class ContractSupplierBankInformationModel : MVCModelBase
    {
    }
}
