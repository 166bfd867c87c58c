using System;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
/// <summary>
/// Input for fetching one document detail; Id is a non-nullable long that defaults to 0.
/// </summary>
public class AwardReportDocumentDetailGetByIdBusinessTransactionInputGenerated  {

        /// <summary>
        /// Gets or sets the Id field value.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Gets or sets the GetAuditFields field value.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }

		/// <summary>
		/// GetAuditFields starts null and is forwarded unchanged to the repository.
		/// </summary>
		public AwardReportDocumentDetailGetByIdBusinessTransactionInputGenerated()
		{
		}
		}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	public class AwardReportDocumentDetailGetByIdBusinessTransactionInput: AwardReportDocumentDetailGetByIdBusinessTransactionInputGenerated
	{
		public AwardReportDocumentDetailGetByIdBusinessTransactionInput()
		{
		}
	}
}
