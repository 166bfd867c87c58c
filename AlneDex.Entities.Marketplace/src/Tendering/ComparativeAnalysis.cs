using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The comparative analysis of the replies to a request.
    /// </summary>
    [Serializable]
    public class ComparativeAnalysis : ComparativeAnalysisGenerated
    {
        /// <summary>
        /// Keeps, of an analysis of one lot, only the supplier items of that lot; an analysis with no
        /// lot keeps them all.
        /// </summary>
        public void FilterSuppliersByLot()
        {
            if (string.IsNullOrEmpty(LotIdentifier) || SupplierItems == null)
                return;
            SupplierItems = new EntityList<BusinessItemLineByOwner>(SupplierItems.Where(i => i.LotIdentifier == LotIdentifier).ToList());
        }
    }
}
