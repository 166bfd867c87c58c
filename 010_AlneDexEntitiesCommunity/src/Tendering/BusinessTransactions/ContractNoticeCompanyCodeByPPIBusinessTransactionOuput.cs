/*
 * Result holder for the company-code-by-PPI transaction. It extends BusinessTransactionOutput with
 * a single QueryResult of type ContractNoticeCompanyCodeByPPIQueryResultSet, which the empty
 * subclass inherits.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeCompanyCodeByPPIBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ContractNoticeCompanyCodeByPPIQueryResultSet QueryResult { get; set; }
    }
    public class ContractNoticeCompanyCodeByPPIBusinessTransactionOuput : ContractNoticeCompanyCodeByPPIBusinessTransactionOuputGenerated
    {
    }
}
