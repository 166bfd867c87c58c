/*
 * Output of the get-by-id read. QueryResult holds the single ReportParameter that the repository
 * returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class ReportParameterGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
 		public ReportParameter QueryResult { get; set; }
	}
}
