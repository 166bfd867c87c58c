/*
 * Request data for the company-code-by-PPI lookup: one string PPIUniqueIdentifier, declared in a
 * generated base class that the empty subclass inherits unchanged.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeCompanyCodeByPPIBusinessTransactionInputGenerated
    {
        public string PPIUniqueIdentifier { get; set; }
    }
    public class ContractNoticeCompanyCodeByPPIBusinessTransactionInput : ContractNoticeCompanyCodeByPPIBusinessTransactionInputGenerated
    {
    }
}
