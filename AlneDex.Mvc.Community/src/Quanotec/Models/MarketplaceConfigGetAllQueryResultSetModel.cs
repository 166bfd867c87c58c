using System;

namespace AlneDex.Mvc.Community.Quanotec.Models
{
    /// <summary>One marketplace configuration (database): its code, name and the base address of its services.</summary>
    [Serializable]
    public class MarketplaceConfigGetAllQueryResultSetModel : Generated.MarketplaceConfigGetAllQueryResultSetModelGenerated
    {
    }
}
