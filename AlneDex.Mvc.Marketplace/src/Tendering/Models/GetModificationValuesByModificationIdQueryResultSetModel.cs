using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A value of a contract modification (a row of that query).</summary>
    [Serializable]
    public partial class GetModificationValuesByModificationIdQueryResultSetModel : MVCModelBase
    {
    }
}
