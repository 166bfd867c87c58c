using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A supplier's warranty on a contract.</summary>
    [Serializable]
    public class SupplierWarrantiesModel : MVCModelBase
    {
    }
}
