/*
 * Output for the award report detail get-by-id transaction. QueryResult holds a single
 * AwardReportDetail rather than a list. That transaction's ExecuteInternal creates the empty
 * subclass and then stores the result of the repository's GetById in it.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
public class AwardReportDetailGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
					/// <summary>
		/// Gets or sets the QueryResult field value.
		/// </summary>
		public AlneDex.Entities.Community.Tendering.AwardReportDetail QueryResult { get; set; }
		

		/// <summary>
		/// Leaves QueryResult null until it is set.
		/// </summary>
		public AwardReportDetailGetByIdBusinessTransactionOuputGenerated()
		{
		}


		}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class AwardReportDetailGetByIdBusinessTransactionOuput: AwardReportDetailGetByIdBusinessTransactionOuputGenerated
	{
		public AwardReportDetailGetByIdBusinessTransactionOuput()
		{
		}
		
	}
}
