/*
 * Input for the award report detail get-all transaction: a generated class holding one nullable
 * flag, and an empty subclass that callers use.
 */
using System;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
/// <summary>
/// GetAuditFields is nullable, so null is a third state, distinct from false.
/// </summary>
public class AwardReportDetailGetAllBusinessTransactionInputGenerated  {

        /// <summary>
        /// Gets or sets the GetAuditFields field value.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }

		public AwardReportDetailGetAllBusinessTransactionInputGenerated()
		{
		}
		}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	public class AwardReportDetailGetAllBusinessTransactionInput: AwardReportDetailGetAllBusinessTransactionInputGenerated
	{
		public AwardReportDetailGetAllBusinessTransactionInput()
		{
		}
	}
}
