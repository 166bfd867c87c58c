/*
 * Input for the reporting edit transaction. ReportPath selects the report whose parameters are
 * loaded.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class InitReportingParametersEditModelBusinessTransactionInputGenerated
	{
 		public string ReportPath { get; set; }
 		public string ReportLabel { get; set; }
 		public string ControllerInitActionName { get; set; }
	}
}
