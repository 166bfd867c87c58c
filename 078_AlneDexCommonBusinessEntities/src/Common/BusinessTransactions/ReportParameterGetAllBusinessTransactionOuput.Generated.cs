/*
 * Output of reading all report parameters. QueryResult holds the list that the repository
 * returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class ReportParameterGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
 		public CustomList<ReportParameter> QueryResult { get; set; }
	}
}
