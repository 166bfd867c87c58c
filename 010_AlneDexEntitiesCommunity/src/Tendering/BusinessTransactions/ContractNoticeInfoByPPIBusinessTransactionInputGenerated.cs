/*
 * Holds the input of the PPI-info transaction, the PPI and request unique identifiers as strings,
 * both passed to the repository; the empty subclass is the type the Input property uses.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeInfoByPPIBusinessTransactionInputGenerated
    {
        public string PPIUniqueIdentifier { get; set; }
        public string RequestUniqueIdentifier { get; set; }
    }

    public class ContractNoticeInfoByPPIBusinessTransactionInput : ContractNoticeInfoByPPIBusinessTransactionInputGenerated
    {
		
    }

}
