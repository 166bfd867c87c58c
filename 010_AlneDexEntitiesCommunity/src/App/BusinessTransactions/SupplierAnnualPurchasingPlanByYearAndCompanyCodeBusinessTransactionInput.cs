/*
 * Filter for the by-year transaction; Year and GetAuditFields are nullable and reach the
 * repository unchanged, null included, together with CompanyCode.
 */
using System;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{	  
	public class SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionInputGenerated
	{ 
		public Int32? Year { get; set; }
		public String CompanyCode { get; set; }
		public Boolean? GetAuditFields { get; set; }
	}

	public class SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionInput: SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionInputGenerated
	{
	}
}
