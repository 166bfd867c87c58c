/*
 * Input for the award report document detail get-all transaction. ExecuteInternal passes
 * GetAuditFields unchanged to the repository's GetAll, so a null value reaches the repository as
 * null.
 */
using System;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
public class AwardReportDocumentDetailGetAllBusinessTransactionInputGenerated  {

        /// <summary>
        /// Gets or sets the GetAuditFields field value.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }

		public AwardReportDocumentDetailGetAllBusinessTransactionInputGenerated()
		{
		}
		}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	/// <summary>
	/// Empty subclass; the transaction's Input property is declared with this type.
	/// </summary>
	public class AwardReportDocumentDetailGetAllBusinessTransactionInput: AwardReportDocumentDetailGetAllBusinessTransactionInputGenerated
	{
		public AwardReportDocumentDetailGetAllBusinessTransactionInput()
		{
		}
	}
}
