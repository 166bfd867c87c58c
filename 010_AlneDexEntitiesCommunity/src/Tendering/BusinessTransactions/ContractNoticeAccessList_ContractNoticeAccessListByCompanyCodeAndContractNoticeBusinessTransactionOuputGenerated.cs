using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List with the ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet objects.
        /// </summary>
        public CustomList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet> QueryResult { get; set; }
    }

    /// <summary>
    /// Output of the ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionOuput : ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionOuputGenerated
    {
    }
}
