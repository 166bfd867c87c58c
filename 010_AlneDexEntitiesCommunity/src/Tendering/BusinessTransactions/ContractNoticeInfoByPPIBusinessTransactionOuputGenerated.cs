/*
 * Holds the output of the PPI-info transaction: QueryResult keeps one
 * ContractNoticeInfoByPPIQueryResultSet, not a list. The empty subclass is the type the
 * transaction's Output property uses.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeInfoByPPIBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ContractNoticeInfoByPPIQueryResultSet QueryResult { get; set; }
    }

    public class ContractNoticeInfoByPPIBusinessTransactionOuput : ContractNoticeInfoByPPIBusinessTransactionOuputGenerated
    {
		
    }
}
