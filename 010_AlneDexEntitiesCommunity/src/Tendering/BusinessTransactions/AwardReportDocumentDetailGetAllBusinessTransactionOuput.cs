/*
 * Output for the award report document detail get-all transaction. ExecuteInternal creates the
 * empty subclass and stores the result of the repository's GetAll in QueryResult, a CustomList of
 * AwardReportDocumentDetail.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
public class AwardReportDocumentDetailGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
					/// <summary>
		/// Gets or sets the QueryResult field value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AwardReportDocumentDetail> QueryResult { get; set; }
		

		/// <summary>
		/// No list is created here, so QueryResult is null until ExecuteInternal assigns it.
		/// </summary>
		public AwardReportDocumentDetailGetAllBusinessTransactionOuputGenerated()
		{
		}


		}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class AwardReportDocumentDetailGetAllBusinessTransactionOuput: AwardReportDocumentDetailGetAllBusinessTransactionOuputGenerated
	{
		public AwardReportDocumentDetailGetAllBusinessTransactionOuput()
		{
		}
		
	}
}
