/*
 * Output of the get-all company attributes transaction; QueryResult is replaced on each execution
 * with the list the repository's GetAll returns.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyAttributeGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		public CustomList<CompanyAttribute> QueryResult { get; set; }
	}
	public class CompanyAttributeGetAllBusinessTransactionOuput : CompanyAttributeGetAllBusinessTransactionOuputGenerated
	{

	}
}
