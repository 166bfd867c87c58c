/*
 * Output for the supplier award report contract notice view get-all transaction. ExecuteInternal
 * creates the empty subclass and fills QueryResult, a CustomList of
 * AwardSupplierReportContractNoticeView, from the repository's GetAll call, replacing any Output
 * from an earlier run.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
public class AwardSupplierReportContractNoticeViewGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
					/// <summary>
		/// Gets or sets the QueryResult field value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView> QueryResult { get; set; }
		

		/// <summary>
		/// QueryResult starts as null; no empty list is created.
		/// </summary>
		public AwardSupplierReportContractNoticeViewGetAllBusinessTransactionOuputGenerated()
		{
		}


		}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class AwardSupplierReportContractNoticeViewGetAllBusinessTransactionOuput: AwardSupplierReportContractNoticeViewGetAllBusinessTransactionOuputGenerated
	{
		public AwardSupplierReportContractNoticeViewGetAllBusinessTransactionOuput()
		{
		}
		
	}
}
