using System;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    /// <summary>The suppliers that registered an interest in the procedure of a buyer PPI, with the marketplace each belongs to.</summary>
    [Serializable]
    public class GetSuppliersWithInterestQueryResultSetModel : Generated.GetSuppliersWithInterestQueryResultSetModelGenerated
    {
    }
}
