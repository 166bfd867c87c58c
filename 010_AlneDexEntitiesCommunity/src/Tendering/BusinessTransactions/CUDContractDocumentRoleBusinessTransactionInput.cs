/*
 * Input for the ContractDocumentRole create-update-delete transaction; every list it carries comes
 * from its base class.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDContractDocumentRoleBusinessTransactionInput : CUDContractDocumentRoleBusinessTransactionInputGenerated
    {
        
    }
}
