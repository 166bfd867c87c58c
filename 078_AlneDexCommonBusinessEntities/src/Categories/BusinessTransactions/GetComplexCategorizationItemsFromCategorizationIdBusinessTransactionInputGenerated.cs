/*
 * Lookup arguments: CategoryId defaults to 0 when unset, and StartIdx and EndIdx may stay null.
 */
using System;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class GetComplexCategorizationItemsFromCategorizationIdBusinessTransactionInputGenerated
    {
		public long CategoryId { get; set; }
		public Nullable<long> StartIdx { get; set; }
		public Nullable<long> EndIdx { get; set; }
    }
}
