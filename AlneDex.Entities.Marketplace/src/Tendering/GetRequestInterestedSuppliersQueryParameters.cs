using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The criteria of the search of a request's interested suppliers ([dbo].[GetRequestInterestedSuppliers]): the procedure
    /// (PPI) and request, a supplier filter (null: none), the page asked for and its order.
    /// </summary>
    [Serializable]
    public class GetRequestInterestedSuppliersQueryParameters
    {
        public string PPI { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public string SupplierFilter { get; set; }
        public long? StartIdx { get; set; }
        public long? EndIdx { get; set; }
        public GetRequestInterestedSuppliersOrderParamEnum? OrderParam { get; set; }
    }
}
