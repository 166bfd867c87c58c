/*
 * Output for the supplier award report contract notice view get-by-id transaction. QueryResult
 * holds a single AwardSupplierReportContractNoticeView, which ExecuteInternal sets from the
 * repository's GetById result for the input Id.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
public class AwardSupplierReportContractNoticeViewGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
					/// <summary>
		/// Gets or sets the QueryResult field value.
		/// </summary>
		public AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView QueryResult { get; set; }
		

		/// <summary>
		/// QueryResult stays null until ExecuteInternal assigns it, and it remains null if GetById
		/// returns null.
		/// </summary>
		public AwardSupplierReportContractNoticeViewGetByIdBusinessTransactionOuputGenerated()
		{
		}


		}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class AwardSupplierReportContractNoticeViewGetByIdBusinessTransactionOuput: AwardSupplierReportContractNoticeViewGetByIdBusinessTransactionOuputGenerated
	{
		public AwardSupplierReportContractNoticeViewGetByIdBusinessTransactionOuput()
		{
		}
		
	}
}
