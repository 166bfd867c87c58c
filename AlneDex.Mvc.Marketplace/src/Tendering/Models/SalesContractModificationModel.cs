using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A modification of a sales contract, as the sales contract modification view shows it.</summary>
    [Serializable]
    public class SalesContractModificationModel : MVCModelBase
    {
    }
}
