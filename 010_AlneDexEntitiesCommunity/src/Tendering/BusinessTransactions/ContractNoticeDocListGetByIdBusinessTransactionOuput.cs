/*
 * Holds the ContractNoticeDocList returned by GetById in QueryResult, extending
 * BusinessTransactionOutput. ExecuteInternal creates the empty subclass and assigns the property.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeDocListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ContractNoticeDocList QueryResult { get; set; }
    }
    public class ContractNoticeDocListGetByIdBusinessTransactionOuput : ContractNoticeDocListGetByIdBusinessTransactionOuputGenerated
    {
    }
}
