using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    /// <summary>A supplier's guaranting contract.</summary>
    [Serializable]
    public class SupplierGuarantingContractModel : MVCModelBase
    {
    }
}
