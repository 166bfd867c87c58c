using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A contract's data, as the edit screen shows it.</summary>
    [Serializable]
    public class ContractDataModel : MVCModelBase
    {
    }
}
