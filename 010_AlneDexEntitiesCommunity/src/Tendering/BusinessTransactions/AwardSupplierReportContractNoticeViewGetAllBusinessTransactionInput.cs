/*
 * Input for the supplier award report contract notice view get-all transaction. It holds only the
 * nullable GetAuditFields flag, which ExecuteInternal forwards to the repository's GetAll; unlike
 * the get-by-id inputs, it has no Id.
 */
using System;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
public class AwardSupplierReportContractNoticeViewGetAllBusinessTransactionInputGenerated  {

        /// <summary>
        /// Gets or sets the GetAuditFields field value.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }

		public AwardSupplierReportContractNoticeViewGetAllBusinessTransactionInputGenerated()
		{
		}
		}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	public class AwardSupplierReportContractNoticeViewGetAllBusinessTransactionInput: AwardSupplierReportContractNoticeViewGetAllBusinessTransactionInputGenerated
	{
		public AwardSupplierReportContractNoticeViewGetAllBusinessTransactionInput()
		{
		}
	}
}
