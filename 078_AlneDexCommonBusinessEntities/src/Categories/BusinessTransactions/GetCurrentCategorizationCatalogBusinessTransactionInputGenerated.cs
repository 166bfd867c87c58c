/*
 * Lookup arguments: a meta-model name and an optional flag, both forwarded unchanged.
 */
using System;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class GetCurrentCategorizationCatalogBusinessTransactionInputGenerated
    {
		public string MetaModelUniqueName { get; set; }
		public Nullable<bool> GetAuditFields { get; set; }
    }
}
