using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A supplier warranty of a sales contract.</summary>
    [Serializable]
    public class SupplierWarrantiesModel : MVCModelBase
    {
    }
}
