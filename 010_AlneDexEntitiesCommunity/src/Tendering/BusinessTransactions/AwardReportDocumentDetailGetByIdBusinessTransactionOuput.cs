/*
 * Output for the award report document detail get-by-id transaction. QueryResult holds one
 * AwardReportDocumentDetail, which ExecuteInternal sets from the repository's GetById using the
 * input Id and GetAuditFields.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
public class AwardReportDocumentDetailGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
					/// <summary>
		/// Gets or sets the QueryResult field value.
		/// </summary>
		public AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail QueryResult { get; set; }
		

		/// <summary>
		/// Leaves QueryResult null; whatever GetById returns, null included, is stored as it is.
		/// </summary>
		public AwardReportDocumentDetailGetByIdBusinessTransactionOuputGenerated()
		{
		}


		}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class AwardReportDocumentDetailGetByIdBusinessTransactionOuput: AwardReportDocumentDetailGetByIdBusinessTransactionOuputGenerated
	{
		public AwardReportDocumentDetailGetByIdBusinessTransactionOuput()
		{
		}
		
	}
}
