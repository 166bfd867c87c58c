/*
 * Output for the award report detail get-all transaction: a generated class based on
 * BusinessTransactionOutput that carries the query result as a CustomList of AwardReportDetail,
 * plus an empty subclass.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
public class AwardReportDetailGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
					/// <summary>
		/// Gets or sets the QueryResult field value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AwardReportDetail> QueryResult { get; set; }
		

		/// <summary>
		/// The constructor creates no list, so QueryResult stays null until something assigns it.
		/// </summary>
		public AwardReportDetailGetAllBusinessTransactionOuputGenerated()
		{
		}


		}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class AwardReportDetailGetAllBusinessTransactionOuput: AwardReportDetailGetAllBusinessTransactionOuputGenerated
	{
		public AwardReportDetailGetAllBusinessTransactionOuput()
		{
		}
		
	}
}
