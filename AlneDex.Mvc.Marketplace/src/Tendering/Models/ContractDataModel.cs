using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The contract data a contract notice carries, as the sales contract edit screen shows it.</summary>
    [Serializable]
    public class ContractDataModel : MVCModelBase
    {
    }
}
