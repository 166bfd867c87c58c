/*
 * Arguments for the delete call. All three may be null and are forwarded unchanged.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class DeleteAcquisitionCategoryItemBusinessTransactionInputGenerated
    {
		public Nullable<long> NACategory { get; set; }
		public string CategoryRef { get; set; }
		public Nullable<bool> GetAuditFields { get; set; }
    }
}
