using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A procurement contract.</summary>
    [Serializable]
    public class ProcurementContractModel : MVCModelBase
    {
    }
}
