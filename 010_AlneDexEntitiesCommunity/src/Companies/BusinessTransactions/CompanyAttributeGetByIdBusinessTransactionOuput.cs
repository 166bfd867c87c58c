/*
 * Output of the get-by-id attribute transaction; QueryResult receives exactly what the
 * repository's GetById returns for the given Id.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyAttributeGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		public CompanyAttribute QueryResult { get; set; }
	}
	public class CompanyAttributeGetByIdBusinessTransactionOuput : CompanyAttributeGetByIdBusinessTransactionOuputGenerated
	{

	}
}
