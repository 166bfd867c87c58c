/*
 * Carries the single ContractNoticeDate from GetById in QueryResult on top of
 * BusinessTransactionOutput. ExecuteInternal creates the empty subclass and sets the property.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeDateGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ContractNoticeDate QueryResult { get; set; }
    }
    public class ContractNoticeDateGetByIdBusinessTransactionOuput : ContractNoticeDateGetByIdBusinessTransactionOuputGenerated
    {
    }
}
