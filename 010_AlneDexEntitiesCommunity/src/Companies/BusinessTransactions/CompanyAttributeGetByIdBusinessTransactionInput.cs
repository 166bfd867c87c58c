/*
 * Input for reading one company attribute: Id selects the record, and the nullable GetAuditFields
 * flag is passed with it to the repository's GetById.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyAttributeGetByIdBusinessTransactionInputGenerated
	{
		public Int64 Id { get; set; }
		public System.Nullable<Boolean> GetAuditFields { get; set; }
	}
	public class CompanyAttributeGetByIdBusinessTransactionInput : CompanyAttributeGetByIdBusinessTransactionInputGenerated
	{

	}
}
