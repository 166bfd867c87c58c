using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A buyer's catalog document of a procedure.
    /// </summary>
    [Serializable]
    public class BuyerCatalog : BuyerCatalogGenerated
    {
    }
}
