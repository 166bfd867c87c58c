using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A row of the modified values of a sales contract modification, as the modification view lists them.</summary>
    [Serializable]
    public class GetModificationValuesByModificationIdForSalesContractQueryResultSetModel : MVCModelBase
    {
    }
}
