/*
 * Output of the reporting edit model. The shown transaction fills ShowExportTypes, ListExportType
 * and ReportingParameters. It does not set the path, label, description or selected export type.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class InitReportingParametersEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
 		public string ReportPath { get; set; }
 		public string ReportLabel { get; set; }
 		public string ReportDescription { get; set; }
 		public bool? ShowExportTypes { get; set; }
 		public ExportTypesEnum? SelectedExportType { get; set; }
 		public CustomList<ExportTypesEnum> ListExportType { get; set; }
 		public CustomList<ReportParameter> ReportingParameters { get; set; }
	}
}
