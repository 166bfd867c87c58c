using System;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
/// <summary>
/// Input for fetching one award report detail; Id is a required long and defaults to 0 when never
/// set.
/// </summary>
public class AwardReportDetailGetByIdBusinessTransactionInputGenerated  {

        /// <summary>
        /// Gets or sets the Id field value.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Gets or sets the GetAuditFields field value.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }

		/// <summary>
		/// GetAuditFields starts null and is passed unchanged to the repository.
		/// </summary>
		public AwardReportDetailGetByIdBusinessTransactionInputGenerated()
		{
		}
		}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	public class AwardReportDetailGetByIdBusinessTransactionInput: AwardReportDetailGetByIdBusinessTransactionInputGenerated
	{
		public AwardReportDetailGetByIdBusinessTransactionInput()
		{
		}
	}
}
