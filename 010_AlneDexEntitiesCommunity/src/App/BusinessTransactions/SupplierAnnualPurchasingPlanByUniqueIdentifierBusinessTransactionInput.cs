/*
 * Lookup keys for the by-unique-identifier transaction; all three go to the repository untouched,
 * and a null GetAuditFields is passed on as null.
 */
using System;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{	  
	public class SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionInputGenerated
	{ 
		public String UniqueIdentifier { get; set; }
		public String CompanyCode { get; set; }
		public Boolean? GetAuditFields { get; set; }
	}

	public class SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionInput: SupplierAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
