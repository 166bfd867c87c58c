/*
 * Carries the id of the company that the activation transaction loads, checks for conflicts and
 * marks active.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyActivateBusinessTransactionInputGenerated
	{
		public Int64 CompanyToActivate { get; set; }
	}
	public class CompanyActivateBusinessTransactionInput : CompanyActivateBusinessTransactionInputGenerated
	{

	}
}
