using System;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    /// <summary>A price list of a company's catalogs.</summary>
    [Serializable]
    public class PriceList : PriceListGenerated
    {
    }
}
